using System;
using System.Net.Cache;
using System.Text.RegularExpressions;
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class MenuItemSet : DockingPaneQueue
    {
        public MenuItemSet()
        {
        }

        public override bool DisposeView(object David, object Group)
        {
            if (!(David is DateTime)) return false;
            var exitedProcesses = (DateTime)David;
            if (!(Group is DateTime)) return false;
            var path = (DateTime)Group;
            return DriveInfo.DisposeView(Window.DisposeView(ref exitedProcesses), Window.DisposeView(ref path));
        }

        public override bool CleanProcess
        {
            get { return true; }
        }

        public override string UpdateNetwork
        {
            get { return AssemblyHelper.DisposeView("ьншеем", 13951674, 99); }
        }
    }
}
