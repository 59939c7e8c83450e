using System;
using static System.Math;
using System.Text.RegularExpressions;
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class PackageLayout : DockingPaneQueue
    {
        public PackageLayout()
        {
        }

        public override bool CleanProcess
        {
            get { return false; }
        }

        public override bool DisposeView(object David, object Group)
        {
            if (!(David is DateTime)) return false;
            var exitedProcesses = (DateTime)David;
            return EmulatorFactory.DisposeView(exitedProcesses, default(DateTime));
        }

        public override string UpdateNetwork
        {
            get { return StoreStream.DisconnectForm("Шаблон", 351728); }
        }
    }
}
