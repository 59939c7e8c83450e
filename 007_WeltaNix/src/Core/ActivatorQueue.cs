// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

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
