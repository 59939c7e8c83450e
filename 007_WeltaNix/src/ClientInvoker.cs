/*
 * Performs a one-off pass over StreamSet.UnregisterAddin.nameHandle, handing each entry to
 * AssistantSite.UnregisterAddin and then releasing its reasonSet through
 * ClientResolverToolboxDictionary.FreeContext.
 */
using System.Windows.Forms;
using WeltaNix.Properties;
using static WeltaNix.FunctionCollection;
using static WeltaNix.PartitionSet;
using static WeltaNix.MethodDictionary;

namespace WeltaNix
{
    static class ClientInvoker
    {
        public static bool HideDomain()
        {
            // While nextColor is set the loop is skipped, and false tells the caller nothing ran.
            if (AssistantSite.UnregisterAddin.nextColor)
                return false;

            foreach (var toolboxComponent in StreamSet.UnregisterAddin.nameHandle)
            {
                AssistantSite.UnregisterAddin.UnregisterAddin(toolboxComponent.queryDisposed, ListOptions(toolboxComponent.reasonSet));
                ClientResolverToolboxDictionary.FreeContext(toolboxComponent.reasonSet);
            }

            AssistantSite.UnregisterAddin.nextColor = true;
            return true;
        }
    }
}
