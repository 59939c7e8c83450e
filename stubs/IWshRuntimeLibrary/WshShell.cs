// Stand-in for IWshRuntimeLibrary (the Windows Script Host object model, a COM library of Windows):
// WshShellClass.CreateShortcut and the IWshShortcut members that 012 and 007 call. Windows shortcuts
// are a Windows host, so Save writes the shortcut's values as key=value lines in a text file at the
// shortcut path, where a caller can read them back.
using System.IO;

namespace IWshRuntimeLibrary
{
    public class WshShellClass
    {
        /// <summary>
        /// Returns an unsaved shortcut for the path; nothing is written until Save.
        /// </summary>
        public object CreateShortcut(string PathLink)
        {
            return new WshShortcut(PathLink);
        }
    }

    public interface IWshShortcut
    {
        string TargetPath { get; set; }
        string Arguments { get; set; }
        int WindowStyle { get; set; }
        string IconLocation { get; set; }
        void Save();
    }

    internal sealed class WshShortcut : IWshShortcut
    {
        private readonly string path;

        public WshShortcut(string path)
        {
            this.path = path;
        }

        public string TargetPath { get; set; } = string.Empty;
        public string Arguments { get; set; } = string.Empty;
        public int WindowStyle { get; set; } = 1;
        public string IconLocation { get; set; } = string.Empty;

        public void Save()
        {
            File.WriteAllText(path, "TargetPath=" + TargetPath + "\nArguments=" + Arguments
                + "\nWindowStyle=" + WindowStyle + "\nIconLocation=" + IconLocation + "\n");
        }
    }
}
