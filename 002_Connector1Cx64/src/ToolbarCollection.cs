using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class ToolbarCollection : DockingPaneQueue
    {
        public ToolbarCollection()
        {
        }

        public override bool CleanProcess
        {
            get { return true; }
        }

        public override string UpdateNetwork
        {
            get { return ToolbarOptions.Toggle(989102, "орван", 299505); }
        }

        public override bool DisposeView(object David, object Group)
        {
            if (!(David is int)) return false;
            var fill = (int)David;
            if (!(Group is int)) return false;
            var keys = (int)Group;
            return fill == keys;
        }
    }
}
