/*
 * Defines a protobuf-net contract subtype of SelectionSettingsClientTable; ResolveMenu text comes
 * from a helper call, and RemovePackage is always false.
 */
using ProtoBuf;
namespace WeltaNix
{
    [ProtoContract]
    public sealed class CommandSerializerClientTable : SelectionSettingsClientTable
    {
        public override string ResolveMenu
        {
            get
            {
                return DockingPaneToken.RemovePackage("кивелстсю иьч", 887182, 64676);
            }
        }
        public override bool RemovePackage
        {
            get
            {
                return false;
            }
        }
    }
}
