// QueueEditor's nested types that are missing from the first commit: the session record, the flag
// and mode enums, the request handler delegate and the small closure classes its lambdas use.
using System;

namespace Connector1Cx86
{
    public sealed partial class QueueEditor
    {
        /// <summary>A request handler: reads the request A, runs it on the connection, returns T1.</summary>
        public delegate T1 DiskSet<A, T1>(A request, string connectionString, Type comType, object comObject);

        [Flags]
        public enum TreeNode { windowInstance = 1, nextColor = 2 }

        public enum OptionsSerializer { windowInstance, nextColor, pathList }

        /// <summary>One infobase session as read from the cluster agent; rawSession is kept for the terminate call.</summary>
        public sealed class ToolbarDictionary
        {
            public int windowInstance;
            public object nextColor;
            public string pathList;
            public DateTime dataEnabled;
            public string outputLength;
            public bool userDataDisposed;
            public string nameCollection;
            public bool windowCount;
            public string previousPath;
            public DateTime urlList;
            /// <summary>The session for the log: user, host, application and session id.</summary>
            public string FormatActivator() => string.Join(", ", outputLength, nameCollection, previousPath, windowInstance.ToString());
            /// <summary>As FormatActivator, led by the database name.</summary>
            public string UpdatePackage() => string.Join(", ", pathList, FormatActivator());
        }

        /// <summary>Matches a stored item by the name read from the host object.</summary>
        public sealed class AddinEventArgs
        {
            public string windowInstance;
            internal bool FreeContext(TreeNodeEventArgs item) => item.windowInstance == windowInstance;
        }

        /// <summary>Matches a requested name against the host item's name.</summary>
        public sealed class PageQueue
        {
            public string windowInstance;
            internal bool FreeContext(string name) => name == windowInstance;
            internal bool BuildFunction(string name) => name == windowInstance;
        }

        /// <summary>Holder of the lambdas passed as delegates (the log callback, the name trim).</summary>
        public sealed class CertificateOptions
        {
            public static readonly CertificateOptions windowInstance = new CertificateOptions();
            internal string ShowAction(string text, bool onlyFullReport, bool withTime, bool withBreak, bool isWriteToHiddenReport) => CloseTextFile(text);
            internal string CheckOptions(string name) => name.Trim();
        }
    }
}
