namespace Connector1Cx86
{
    [ProtoBuf.ProtoContract]
    public sealed class PathHelper : ImageTable
    {
        public override bool HideDomain(object left, object right)
        {
            return ConditionEditor.FreeContext(left as string, string.Empty);
        }

        public override bool BuildFunction
        {
            get
            {
                return false;
            }
        }

        public override string FreeContext
        {
            get
            {
                return ControlInfo.UpdateSolution(617321, "пзонаелнеон ", 86214);
            }
        }
    }
}
