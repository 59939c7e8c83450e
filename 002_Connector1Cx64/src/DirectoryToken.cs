using System;
using ProtoBuf;
using static System.Math;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class DirectoryToken : DockingPaneQueue
    {
        public DirectoryToken()
        {
        }

        public override string UpdateNetwork
        {
            get { return IconHelper.SaveQueue("Запрет", 943340); }
        }

        public override bool CleanProcess
        {
            get { return true; }
        }

        public override bool DisposeView(object David, object Group)
        {
            if (!(David is int)) return false;
            var fill = (int)David;
            if (!(Group is int)) return false;
            var keys = (int)Group;
            return fill < keys;
        }
    }
}
