// Stand-in for the OneScript engine (not served): the script source that the loader hands to a process.
using System.IO;

namespace ScriptEngine.Environment
{
    public interface ICodeSource
    {
        string SourceDescription { get; }
        string Code { get; }
    }

    internal class FileCodeSource : ICodeSource
    {
        public FileCodeSource(string path)
        {
            SourceDescription = path;
            Code = File.ReadAllText(path);
        }

        public string SourceDescription { get; }
        public string Code { get; }
    }
}
