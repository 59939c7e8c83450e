/*
 * Declares a sealed class holding two static read-only fields of its own type.
 */
namespace Connector1Cx64
{
    sealed class MemoryEventArgs
    {
        protected internal static readonly MemoryEventArgs rootUserData;
        internal static readonly MemoryEventArgs firstSyncObject;
    }
}
