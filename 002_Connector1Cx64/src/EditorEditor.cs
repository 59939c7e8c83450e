using System;
using static System.Math;
using System.Text.RegularExpressions;
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class EditorEditor : DockingPaneQueue
    {
        public EditorEditor()
        {
        }

        public override bool DisposeView(object David, object Group)
        {
            if (!(David is System.Collections.Generic.List<string> bases)) return true;
            if (!(Group is string searchSessions)) return true;
            return !BitmapInvoker.CleanProcess(bases, x => (x == null) ? false : FileList.EnableDrive(x, searchSessions, System.StringComparison.InvariantCultureIgnoreCase));
        }

        public override string UpdateNetwork
        {
            get { return ToolbarOptions.ShowPackage("кч неюаювтл", 31, 288610); }
        }

        public override bool CleanProcess
        {
            get { return true; }
        }
    }
}
