using System.Windows.Forms;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Panel of the infobase settings screen (ConditionInfo).</summary>
    public class OutlineInfo : UserControl
    {
    }
}
