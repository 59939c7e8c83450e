using System;
using static System.Math;
using System.Text.RegularExpressions;
using System.Net.Cache;
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class BuilderDictionary : DockingPaneQueue
    {
        public BuilderDictionary()
        {
        }

        public override string UpdateNetwork
        {
            get { return OptionsOptions.ShowPackage("Драйвер", 2775510); }
        }

        public override bool DisposeView(object David, object Group)
        {
            if (!(David is DateTime)) return true;
            var exitedProcesses = (DateTime)David;
            return RegistryManager.DisposeView(exitedProcesses, default(DateTime));
        }

        public override bool CleanProcess
        {
            get { return false; }
        }
    }
}
