/*
 * Declares one sealed class whose only member is a static readonly field of its own type.
 */
namespace WeltaNix
{
    sealed class ComponentSetDockingPaneToken
    {
        protected internal static readonly ComponentSetDockingPaneToken addressLength;
    }
}
