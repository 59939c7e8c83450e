/*
 * Declares a sealed class holding two static read-only fields of its own type.
 */
namespace Connector1Cx64
{
    sealed class PageManager
    {
        internal static readonly PageManager rootUserData;
        protected internal static readonly PageManager firstSyncObject;
    }
}
