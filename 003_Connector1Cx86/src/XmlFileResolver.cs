namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class XmlFileResolver : EmulatorScope
    {
        public override string FreeContext
        {
            get
            {
                return EditorQueue.CloneStream("лвисетксюьи ч", 413736);
            }
        }

        public override bool HideDomain
        {
            get
            {
                return false;
            }
        }
    }
}
