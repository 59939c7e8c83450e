using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class WindowResolver
    {
        /// <summary>
        /// The list is exposed through Items, so protobuf-net reads and writes it as field 1.
        /// </summary>
        private List<DriveQueue> items;

        [ProtoMember(1)]
        public List<DriveQueue> Items
        {
            get { return items; }
            set { items = value; }
        }

        [ProtoMember(2)]
        public long categoryLength;

        [ProtoContract]
        public sealed class DriveQueue
        {
            private string name;
            private string path;

            /// <summary>
            /// Defaults to the text of true, which is "True". A stored message without field 3
            /// keeps this default.
            /// </summary>
            [ProtoMember(3)]
            public string namesInitialized = true.ToString();

            [ProtoMember(1)]
            public string Name
            {
                get { return name; }
                set { name = value; }
            }

            [ProtoMember(2)]
            public string Path
            {
                get { return path; }
                set { path = value; }
            }

            private bool overwrite;

            [ProtoMember(4)]
            public bool Overwrite
            {
                get { return overwrite; }
                set { overwrite = value; }
            }

            private string unsafeOperationWarnings;

            [ProtoMember(5)]
            public string UnsafeOperationWarnings
            {
                get { return unsafeOperationWarnings; }
                set { unsafeOperationWarnings = value; }
            }

            private string usedInDistributedInfoBase;

            [ProtoMember(6)]
            public string UsedInDistributedInfoBase
            {
                get { return usedInDistributedInfoBase; }
                set { usedInDistributedInfoBase = value; }
            }

            private string scope;

            [ProtoMember(7)]
            public string Scope
            {
                get { return scope; }
                set { scope = value; }
            }

            private string useDefaultRolesForAllUsers;

            [ProtoMember(8)]
            public string UseDefaultRolesForAllUsers
            {
                get { return useDefaultRolesForAllUsers; }
                set { useDefaultRolesForAllUsers = value; }
            }
        }
    }

    [ProtoContract]
    public sealed class DockingPaneDictionary
    {
        private List<ToolboxHelper> items;

        [ProtoMember(1)]
        public List<ToolboxHelper> Items
        {
            get { return items; }
            set { items = value; }
        }

        [ProtoContract]
        public sealed class ToolboxHelper
        {
            /// <summary>
            /// The nested extension is stored whole, together with any error text for it.
            /// </summary>
            private WindowResolver.DriveQueue extention;

            [ProtoMember(1)]
            public WindowResolver.DriveQueue Extention
            {
                get { return extention; }
                set { extention = value; }
            }

            private string error;

            [ProtoMember(2)]
            public string Error
            {
                get { return error; }
                set { error = value; }
            }
        }
    }
    [ProtoContract]
    public sealed class NetworkInvoker
    {
        [ProtoMember(1)]
        public List<DirectoryInvoker> addressLength = new List<DirectoryInvoker>();

        [ProtoContract]
        public sealed class DirectoryInvoker
        {
            [ProtoMember(1)]
            public List<string> addressLength = new List<string>();

            /// <summary>
            /// Nullable flags keep "not set" apart from false. Field 2 and field 4 may be null
            /// while 3 and 5 cannot.
            /// </summary>
            [ProtoMember(2)]
            public bool? categoryLength;

            [ProtoMember(3)]
            public bool namesInitialized;

            [ProtoMember(4)]
            public bool? parentOptions;

            [ProtoMember(5)]
            public bool uriPosition;
        }      
    }

    [ProtoContract]
    public sealed class FormAttribute
    {
        [ProtoMember(1)]
        public List<EmulatorTree> addressLength = new List<EmulatorTree>();

        [ProtoContract]
        public sealed class EmulatorTree
        {
            [ProtoMember(1)]
            public string addressLength;

            [ProtoMember(2)]
            public bool? categoryLength;

            [ProtoMember(3)]
            public bool? namesInitialized;

            public bool RemoveCommand()
            {
                return AssistantLoaderDeploymentFactory.NavigateWindow(ref categoryLength) || AssistantLoaderDeploymentFactory.NavigateWindow(ref namesInitialized);
            }
        }
    }

    /// <summary>
    /// A list that holds at most maxCount items. Extra items are counted, not kept, so with
    /// maxCount 3, adding 5 keeps 3 and skips 2.
    /// </summary>
    [ProtoContract]
    public sealed class TemplateCollection<A>
    {
        [ProtoMember(1)]
        private List<A> items = new List<A>();
        [ProtoMember(2)]
        private int maxCount;
        private int skippedCount;

        public TemplateCollection(int a)
        {
            maxCount = a;
        }

        /// <summary>
        /// If maxCount is zero or negative, every item is skipped.
        /// </summary>
        public void RemoveCommand(A a)
        {
            if (items.Count < maxCount)
                items.Add(a);
            else
                HowMuchItemsSkipped++;
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0..IncreaseDeployment-1.
        /// </summary>
        public A HideReference(int a)
        {
            return items[a];
        }

        public int IncreaseDeployment
        {
            get { return items.Count; }
        }

        /// <summary>
        /// The skip count is stored through this property, so it survives a save and load.
        /// </summary>
        [ProtoMember(3)]
        public int HowMuchItemsSkipped
        {
            get { return skippedCount; }
            private set { skippedCount = value; }
        }
    }
    [ProtoContract]
    public sealed class NodeLoader
    {

    }
}
