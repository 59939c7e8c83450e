// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).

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
