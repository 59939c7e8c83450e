// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

namespace WeltaNix
{
    /// <summary>Holds a lock file open with no sharing, so that other programs can't use the folder meanwhile; disposing lets it go.</summary>
    public sealed class LineFactory : System.IDisposable
    {
        private System.IO.FileStream stream;

        /// <summary>The lock files the program holds now: they lie in the folders it packs, and the archiver's list leaves them out.</summary>
        internal static readonly System.Collections.Generic.HashSet<string> Held = new System.Collections.Generic.HashSet<string>();

        /// <summary>Takes the lock file (throws while another process holds it); readOnly opens it for reading, deleteOnClose removes it when let go.</summary>
        public void HideReference(string path, bool readOnly, bool deleteOnClose)
        {
            Dispose();
            stream = new System.IO.FileStream(path, System.IO.FileMode.OpenOrCreate, readOnly ? System.IO.FileAccess.Read : System.IO.FileAccess.ReadWrite, System.IO.FileShare.None, 4096, deleteOnClose ? System.IO.FileOptions.DeleteOnClose : System.IO.FileOptions.None);
            lock (Held)
                Held.Add(stream.Name);
        }

        /// <summary>True while no lock file is held.</summary>
        public bool IncreaseDeployment() => stream == null;

        public void Dispose()
        {
            if (stream != null)
            {
                lock (Held)
                    Held.Remove(stream.Name);
                stream.Dispose();
                stream = null;
            }
        }
    }
}
