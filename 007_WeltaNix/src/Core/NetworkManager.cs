using System.Windows.Forms;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Group node of the infobase tree.</summary>
    public class NetworkManager : TreeNode
    {
        /// <summary>Kind of the entries the group holds.</summary>
        public FunctionConverter.DiskSettings addressLength;
        /// <summary>Source path of the group.</summary>
        public string categoryLength;

        public NetworkManager(string text) : base(text)
        {
        }

        /// <summary>Shows the group with the image of its kind.</summary>
        public void ToggleFile()
        {
            ImageKey = SelectedImageKey = addressLength.ToString();
        }
    }
}
