// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>One extra step of the update (Auxiliary_tasks.cs): a command line run when enabled.</summary>
    [ProtoBuf.ProtoContract]
    public sealed class AddinResolver
    {
        /// <summary>The step is enabled (only enabled steps are run).</summary>
        [ProtoBuf.ProtoMember(1)] public bool parentOptions;
        /// <summary>The command line of the step.</summary>
        [ProtoBuf.ProtoMember(2)] public string addressLength;
    }
}
