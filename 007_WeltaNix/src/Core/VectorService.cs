// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).
using System;

namespace WeltaNix
{
    /// <summary>The operation context of DF.</summary>
    public sealed class VectorService
    {
        public enum BaseOperation { }
        public sealed class XmlFileStream { }
        public sealed class PathManager { }
        public sealed class SelectionSettings { }
        public sealed class ProcessQueue { }
        public sealed class CreatedBackup { }
    }
}
