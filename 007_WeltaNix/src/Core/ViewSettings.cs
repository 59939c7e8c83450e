using System.Windows.Forms;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>List view of the plugin chooser (PluginStack).</summary>
    public class ViewSettings : ListView
    {
    }
}
