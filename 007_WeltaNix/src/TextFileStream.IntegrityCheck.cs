namespace WeltaNix
{
    public sealed partial class TextFileStream
    {
        public bool TestDisk()
        {
            string testString;
            int count = JoinDevice();
            testString = ToolbarTypeClientTable.RemovePackage(ref count);
            FileTypeClientTable.RemovePackage(handlerLength, testString);
            return true;
        }

        public bool CleanPartition()
        {
            return childLine.BuildDockingPane();
        }

        private int JoinDevice()
        {
            int sum = 0;
            for (int i = 0; i < SymbolInvokerClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(firstMessage)))
                ; i++)
                sum += ToolbarTokenClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(lockMap)), i);
            return sum;
        }
    }
}
