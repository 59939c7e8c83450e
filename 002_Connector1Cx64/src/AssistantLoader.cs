using System;
using System.Net.Cache;
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class AssistantLoader : DockingPaneQueue
    {
        public AssistantLoader()
        {
        }

        public override bool CleanProcess
        {
            get { return false; }
        }

        public override bool DisposeView(object David, object Group)
        {
            if (!(David is String ge)) return true;
            if (!(Group is String compino)) return true;
            return !FileList.CleanProcess(ge, compino, System.StringComparison.InvariantCultureIgnoreCase);
        }

        public override string UpdateNetwork
        {
            get { return FunctionCollection.ProcessIcon("иотяовеорорвнпел н паосб н", 56753, 10615); }
        }
    }
}
