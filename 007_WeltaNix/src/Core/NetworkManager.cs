using System.Windows.Forms;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Group node of the infobase tree.</summary>
    public class NetworkManager : TreeNode
    {
        public NetworkManager(string text) : base(text)
        {
        }
    }
}
