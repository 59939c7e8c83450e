using System;
using ProtoBuf;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>
    /// Base of the wait modes listed in the infobase settings (ConnectionScope, OptionsStack). Stored with
    /// the infobase record, so the subclasses are protobuf includes.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(ConnectionScope))]
    [ProtoInclude(101, typeof(OptionsStack))]
    public abstract class PartitionScope
    {
        /// <summary>True when this mode needs no further setting (ConnectionScope overrides it).</summary>
        public virtual bool RemoveCommand()
        {
            return true;
        }

        /// <summary>Two modes are equal when they are of the same kind; subclasses compare their own fields on top.</summary>
        public override bool Equals(object obj)
        {
            return obj != null && obj.GetType() == GetType();
        }

        public override int GetHashCode()
        {
            return GetType().GetHashCode();
        }
    }
}
