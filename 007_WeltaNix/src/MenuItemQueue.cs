/*
 * Locks every file under a directory tree by holding read streams on them, which keeps other
 * processes from writing, and also from reading unless allowRead is set. Dispose closes all
 * streams and ends the queue's use.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WeltaNix
{
	public sealed class MenuItemQueue : IDisposable
	{
		public MenuItemQueue ()
		{}

		public void RemoveCommand (string address, bool allowRead = false)
		{
			// Throws once disposed or while streams are still held.
			if (disposed || ! HideReference ())
			   throw new InvalidOperationException (DeviceType.ExitPciture (" j eDrockrLdkrsfooicodtcllsoleea cblec ka.aod ediyerrdpL o ", 1088829726));

			foreach (string file in Directory.GetFiles (address, "*", SearchOption.AllDirectories))
				this.lockedFiles.Add (File.Open (file, FileMode.OpenOrCreate, FileAccess.Read, allowRead ? FileShare.Read : FileShare.None));
		}

		public bool HideReference ()
		{
			return this.lockedFiles.Count == 0;
		}

		public void Dispose ()
		{
			ToggleFile (true);
			GC.SuppressFinalize (this);
		}

		protected void ToggleFile(bool disposing)
		{
			if (disposed)
				return;

			// Releasing the streams frees the files for other processes.
			this.lockedFiles.ForEach (x => x.Dispose ());

			this.lockedFiles.Clear ();
			 // Later calls return early above.
			 disposed = true;
		}

		readonly List<FileStream> lockedFiles = new List<FileStream> ();

		 bool disposed;
	}
}
