using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.XPath;




using fastJSON;

namespace Connector1Cx64
{
    [ProtoBuf.ProtoContract]
    public sealed class ProcessInfo : ResourceProvider
    {
        public ProcessInfo()
            : base()
        {
        }

        public override string UpdateNetwork
        {
            get { return DriveQueue.DisconnectForm("еаунссилнт очеарворьйге", 10158); }            
        }

        

        /// <summary>
        /// Each operation kind reports a fixed flag; this kind always returns false.
        /// </summary>
        public override bool DisposeView
        {
            get { return false; }            
        }             
    }

    [ProtoBuf.ProtoContract]
    public sealed class StreamSite : ResourceProvider
    {
        public StreamSite()
            : base()
        {
        }

        /// <summary>
        /// This kind always returns true, unlike ProcessInfo and PaneStack.
        /// </summary>
        public override bool DisposeView
        {
            get { return true; }            
        }

        public override string UpdateNetwork
        {
            get { return ToolbarOptions.AllocateActivity("ираеоеотйнсньрввгы ", 1729074); }            
        }            
    }

    [ProtoBuf.ProtoContract]
    public sealed class OutlineTable : ResourceProvider
    {
        public OutlineTable()
            : base()
        {
        }

        public override bool DisposeView
        {
            get { return true; }           
        }

        public override string UpdateNetwork
        {
            get { return DriveQueue.Toggle("иентмзьи", 566596, 280735); }            
        }          
    }

    [ProtoBuf.ProtoContract]
    public sealed class PaneStack : ResourceProvider
    {
        public PaneStack()
            : base()
        {
        }

        public override string UpdateNetwork
        {
            get { return FunctionCollection.UpdateNetwork("стаьорумпвбтеено ", 366960, 30982); }
        }

        public override bool DisposeView
        {
            get { return false; }            
        }        
    }

    [ProtoBuf.ProtoContract]
    public sealed class PaneInfo : ResourceProvider
    {
        public PaneInfo()
            : base()
        {
        }

        public override string UpdateNetwork
        {
            get { return StoreStream.CleanProcess("читслювьисе к", 1421648); }            
        }

        public override bool DisposeView
        {
            get { return false; }            
        }
    }

    [ProtoBuf.ProtoContract]
    public sealed class PackageStack
    {
        /// <summary>
        /// The protobuf member numbers make up the stored format. Renumbering or reusing a number
        /// breaks reading data already saved.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public string keywordsHandle;

        [ProtoBuf.ProtoMember(2)]
        public Component FieldType
        {
            get { return previousId; }
            set { previousId = value; }
        }

        /// <summary>
        /// Not serialized, so a deserialized instance keeps only the empty list created by its
        /// field initializer.
        /// </summary>
        [ProtoBuf.ProtoIgnore]
        public System.Collections.Generic.List<string> PossibleParameterValues
        {
            get { return previousPath; }
            set { previousPath = value; }
        }

        [ProtoBuf.ProtoMember(1)]
        public string FieldName
        {
            get { return activeQuery; }
            set { activeQuery = value; }
        }

        [ProtoBuf.ProtoMember(4)]
        public string Description
        {
            get { return userDataCache; }
            set { userDataCache = value; }
        }

        /// <summary>
        /// The list's element type is the abstract base. Deserializing a concrete subclass needs
        /// the base contract to declare it as a known subtype.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Collections.Generic.List<ResourceProvider> Operations
        {
            get { return uriInitialized; }
            set { uriInitialized = value; }
        }

        public override string ToString()
        {
            return DomainManager.EnableDrive(this);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.List<string> previousPath = new System.Collections.Generic.List<string>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        int parentNode = -1;

        /// <summary>
        /// Stays -1 when nothing is stored for member 7, which SaveQueue treats as out of range.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public int DefaultOperationIndex
        {
            get { return parentNode; }
            set { parentNode = value; }
        }

        [ProtoBuf.ProtoMember(6)]
        public string FieldValueKey
        {
            get { return currentNames; }
            set { currentNames = value; }
        }

        [ProtoBuf.ProtoIgnore]
        public ResourceProvider SaveQueue
        {
            // Null when the list from Selection.DisposeView is null or its count from
            // ConnectionList.DisposeView is zero. An index from PackageHelper.DisposeView inside
            // [0, count) picks that entry. An out-of-range index, including -1, falls back to
            // entry 0 only when the count is exactly one; otherwise the result is null. With count
            // 3 and index 5, the result is null; with count 1 and index -1, it is entry 0.
            get { return (Selection.DisposeView(this) == null || ConnectionList.DisposeView(Selection.DisposeView(this)) == 0) ? null : ((PackageHelper.DisposeView(this) >= 0 && PackageHelper.DisposeView(this) < ConnectionList.DisposeView(Selection.DisposeView(this))) ? ToolboxService.DisposeView(Selection.DisposeView(this), PackageHelper.DisposeView(this)) : ((ConnectionList.DisposeView(Selection.DisposeView(this)) == 1) ? ToolboxService.DisposeView(Selection.DisposeView(this), 0) : null)); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Component previousId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.List<ResourceProvider> uriInitialized = new System.Collections.Generic.List<ResourceProvider>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string activeQuery;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string userDataCache;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string currentNames;            
    }        

    [ProtoBuf.ProtoContract]
    public sealed class GroupSite : ResourceProvider
    {
        public GroupSite()
            : base()
        {
        }            

        public override bool DisposeView
        {
            get { return false; }            
        }

        public override string UpdateNetwork
        {
            get { return ToolbarOptions.EnableDrive("ттьчсиио", 1260243, 310700); }            
        }       
    }        

    [ProtoBuf.ProtoContract]
    public sealed class ComponentManager : DockingPaneQueue
    {
        public ComponentManager()
            : base()
        {
        }

        public override string UpdateNetwork
        {
            get { return IconHelper.SaveQueue("в л яппнотрнроовиаесбоо", 1225168); }            
        }

        public override bool DisposeView(object b, object o)
        {
            // Any non-string argument, including null, makes the comparison false rather than
            // throwing, so two nulls never compare equal.
            var t = b as string;
            var u = o as string;
            // The invariant culture keeps the case-insensitive match the same whatever the
            // machine's current culture is.
            return (t == null || u == null) ? false : FileList.CleanProcess(t, u, System.StringComparison.InvariantCultureIgnoreCase);
        }

        public override bool CleanProcess
        {
            get { return false; }            
        }         
    }
}
