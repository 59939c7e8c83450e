/*
 * Declares a sealed class with one internal static read-only self-typed field.
 */
namespace Connector1Cx64
{
    sealed class NodeQueue
    {
        internal static readonly NodeQueue rootUserData;
    }
}
