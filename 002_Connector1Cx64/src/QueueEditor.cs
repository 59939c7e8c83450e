using System;
using ProtoBuf;
using static System.Math;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class QueueEditor : DockingPaneQueue
    {
        public QueueEditor()
        {
        }

        public override string UpdateNetwork
        {
            get { return IconHelper.EnableDrive("ьобшле", 61, 16664102); }
        }

        public override bool CleanProcess
        {
            get { return true; }
        }

        public override bool DisposeView(object David, object Group)
        {
            if (!(David is DateTime)) return false;
            var exitedProcesses = (DateTime)David;
            if (!(Group is DateTime)) return false;
            var path = (DateTime)Group;
            return SelectionDesigner.DisposeView(Window.DisposeView(ref exitedProcesses), Window.DisposeView(ref path));
        }
    }
}
