/*
 * Serializable SelectionSettingsClientTable subtype; RemovePackage is always true, and ResolveMenu
 * text comes from a LineScopeClientTable helper call each time the property is read.
 */
using ProtoBuf;
namespace WeltaNix
{
    [ProtoContract]
    public sealed class EditorQueueClientTable : SelectionSettingsClientTable
    {
        public override string ResolveMenu
        {
            get
            {
                return LineScopeClientTable.RemovePackage("ьитлчквю", 51, 11472756);
            }
        }
        public override bool RemovePackage
        {
            get
            {
                return true;
            }
        }
    }
}
