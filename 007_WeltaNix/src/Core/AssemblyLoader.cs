// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

namespace WeltaNix
{
    public sealed class AssemblyLoader
    {
        /// <summary>The three slots are used instead of the defaults.</summary>
        public bool uriPosition;
        /// <summary>The three numbered slots: name, flag, user, password (as the record's own).</summary>
        public string[] categoryLength = new string[3];
        public bool[] addressLength = new bool[3];
        public string[] parentOptions = new string[3];
        public string[] namesInitialized = new string[3];

        /// <summary>Takes the record's slots.</summary>
        public void AddProcess(FunctionConverter.ProcessEditor editor)
        {
            uriPosition = editor.activeLock;
            for (int i = 0; i < 3; i++)
            {
                categoryLength[i] = editor.nameInitialized[i];
                addressLength[i] = editor.urlSet[i];
                parentOptions[i] = editor.windowInitialized[i];
                namesInitialized[i] = editor.nextNode[i];
            }
        }

        /// <summary>Writes the slots back into the record.</summary>
        public void CheckAction(FunctionConverter.ProcessEditor editor)
        {
            editor.activeLock = uriPosition;
            for (int i = 0; i < 3; i++)
            {
                editor.nameInitialized[i] = categoryLength[i];
                editor.urlSet[i] = addressLength[i];
                editor.windowInitialized[i] = parentOptions[i];
                editor.nextNode[i] = namesInitialized[i];
            }
        }
    }
}
