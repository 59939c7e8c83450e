using System;
using static System.Math;
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class AssemblyInvoker : DockingPaneQueue
    {
        public AssemblyInvoker()
        {
        }

        public override string UpdateNetwork
        {
            get { return ToolbarOptions.EnableDrive("внрао", 1308105, 465236); }
        }

        public override bool DisposeView(object David, object Group)
        {
            if (!(David is bool)) return false;
            var classX = (bool)David;
            return
                (Group is bool) &&
                classX == (bool)Group;
        }

        public override bool CleanProcess
        {
            get { return true; }
        }
    }
}
