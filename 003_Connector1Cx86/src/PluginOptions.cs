namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class PluginOptions : EmulatorScope
    {
        public override bool HideDomain
        {
            get
            {
                return true;
            }
        }

        public override string FreeContext
        {
            get
            {
                return ControlInfo.FreeContext("тминьиез", 9885078, 42);
            }
        }
    }
}
