// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

namespace WeltaNix
{
    /// <summary>One configuration item to be written by DirectoryToken.GenerateQueue: its folders and the values put into its files.</summary>
    public sealed class ActionTree
    {
        public string addressLength;
        public string categoryLength;
        public string namesInitialized;
        public string parentOptions;
        public string uriPosition;
        public string messageCollection;
        public string rootId;
        public FunctionConverter.ProcessEditor handlerID;
        public string categorySet;
        public string lastOptions;
        public string windowHeader;
        public string variableSet;
        public string windowInitialized;
        public bool urlSet;
        public TemplateService nameInitialized;
        public int nextNode;
        public bool nameHeader;
        public bool wrapperAvailable;
    }
}
