/*
 * Declares a sealed class holding two static read-only fields of its own type.
 */
namespace Connector1Cx64
{
    sealed class LineService
    {
        protected internal static readonly LineService rootUserData;
        internal static readonly LineService firstSyncObject;
    }
}
