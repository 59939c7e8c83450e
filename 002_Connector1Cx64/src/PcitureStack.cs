using System.Text.RegularExpressions;
using fastJSON;
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class PcitureStack : DockingPaneQueue
    {
        public PcitureStack()
        {
        }

        public override bool CleanProcess
        {
            get { return false; }
        }

        public override bool DisposeView(object David, object Group)
        {
            var file = David as string;
            return DatabaseService.DisposeView(file, string.Empty);
        }

        public override string UpdateNetwork
        {
            get { return OptionsOptions.EnableDrive("Проводник", 1866490); }
        }
    }
}
