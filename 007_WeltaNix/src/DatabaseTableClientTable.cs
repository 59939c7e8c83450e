/*
 * Defines a protobuf-net contract subtype of SelectionSettingsClientTable; RemovePackage is always
 * true, and ResolveMenu text is computed by a helper call on every read.
 */
using ProtoBuf;
namespace WeltaNix
{
    [ProtoContract]
    public sealed class DatabaseTableClientTable : SelectionSettingsClientTable
    {
        public override bool RemovePackage
        {
            get
            {
                return true;
            }
        }
        public override string ResolveMenu
        {
            get
            {
                return DeploymentType.IncreaseDirectory("чтьисюлки", 1202572);
            }
        }
    }
}
