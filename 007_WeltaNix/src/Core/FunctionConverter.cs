// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).
using System;

namespace WeltaNix
{
    /// <summary>The infobase record of DF (<see cref="ProcessEditor"/>) and its kinds.</summary>
    public static class FunctionConverter
    {
        public sealed class ProcessEditor
        {
            public sealed class Stub { }
            public enum BoServerType { BstWindows }
        }
        public enum BaseVersion { Null, VerUnknown, Ver1C7, Ver1C8 }
        public enum DiskSettings { addressLength, categoryLength, uriPosition, parentOptions }
        public enum ReferenceEventArgs { addressLength, categoryLength, namesInitialized }
        public enum StubResolver { addressLength, categoryLength }
        public enum DatabaseTable { addressLength, categoryLength }
        public enum PartitionConverter { parentOptions }
        public enum ConfigLayout { addressLength }
        public sealed class RegistryToken { }
        public sealed class XmlFileConverter { }
        public sealed class ViewHelper { }
        public sealed class VectorManager { }
    }
}
