using System;
using ProtoBuf;
using static System.Math;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class FunctionSite : DockingPaneQueue
    {
        public FunctionSite()
        {
        }

        public override bool CleanProcess
        {
            get { return true; }
        }

        public override string UpdateNetwork
        {
            get { return IconHelper.ProcessIcon("ннвоер а", 18091, 1151); }
        }

        public override bool DisposeView(object David, object Group)
        {
            if (!(David is int)) return false;
            var fill = (int)David;
            if (!(Group is int)) return false;
            var keys = (int)Group;
            return fill != keys;
        }
    }
}
