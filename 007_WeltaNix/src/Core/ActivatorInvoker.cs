// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

namespace WeltaNix
{
    /// <summary>One schedule trigger of the Options: its begin, end and completion times and its repetition numbers.</summary>
    public sealed class ActivatorInvoker
    {
        public System.DateTime addressLength;
        public System.DateTime categoryLength;
        public System.DateTime namesInitialized;
        public int parentOptions;
        public int messageCollection;
        public int uriPosition;

        /// <summary>The trigger the Options' own times and repetition describe (they are stored under the same element names).</summary>
        public ActivatorInvoker(OptionsSet options)
        {
            addressLength = options.namesInitialized;
            categoryLength = options.categoryLength;
            namesInitialized = options.addressLength;
            parentOptions = options.lastOptions;
            messageCollection = options.variableSet;
            uriPosition = options.urlSet;
        }

        /// <summary>The trigger as text for the Options' description: the start time, the end time when it has one, and the repetition numbers that are set.</summary>
        public string ConnectProject()
        {
            string text = addressLength.ToString("HH:mm");
            if (categoryLength > addressLength)
            {
                text += "-" + categoryLength.ToString("HH:mm");
            }
            foreach (int number in new[] { parentOptions, messageCollection, uriPosition })
            {
                if (number != 0)
                {
                    text += " /" + number;
                }
            }
            return text;
        }
    }
}
