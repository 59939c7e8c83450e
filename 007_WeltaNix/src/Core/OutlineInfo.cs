using System.Windows.Forms;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>
    /// Panel of the infobase settings screen (ConditionInfo): the record's other three numbered slots
    /// (lastOptions, windowHeader, variableSet), beside the ones AssemblyLoader keeps.
    /// </summary>
    public class OutlineInfo : UserControl
    {
        public string[] addressLength = new string[3];
        public string[] categoryLength = new string[3];
        public string[] namesInitialized = new string[3];

        /// <summary>Takes the record's slots.</summary>
        public void CloseDockingPane(FunctionConverter.ProcessEditor editor)
        {
            editor.lastOptions.CopyTo(addressLength, 0);
            editor.windowHeader.CopyTo(categoryLength, 0);
            editor.variableSet.CopyTo(namesInitialized, 0);
        }

        /// <summary>Writes the slots back into the record.</summary>
        public void ExtractDisk(FunctionConverter.ProcessEditor editor)
        {
            addressLength.CopyTo(editor.lastOptions, 0);
            categoryLength.CopyTo(editor.windowHeader, 0);
            namesInitialized.CopyTo(editor.variableSet, 0);
        }
    }
}
