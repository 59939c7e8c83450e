using System.Windows.Forms;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Tab control of the settings screens (VectorToken, RegistrySerializer).</summary>
    public class QueueEventArgs : TabControl
    {
    }
}
