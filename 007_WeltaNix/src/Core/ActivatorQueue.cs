// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).

namespace WeltaNix
{
    [ProtoBuf.ProtoContract]
    public sealed class ActivatorQueue
    {
        internal static ActivatorQueue ToggleFile() => new ActivatorQueue();

        /// <summary>The value edited in AspectStream's text box.</summary>
        [ProtoBuf.ProtoMember(1)] public string categoryLength;

        public ActivatorQueue()
        {
        }

        public ActivatorQueue(string value)
        {
            categoryLength = value;
        }
    }
}
