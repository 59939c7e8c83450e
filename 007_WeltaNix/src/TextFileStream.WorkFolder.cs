namespace WeltaNix
{
    public sealed partial class TextFileStream
    {
        public string CloseServer()
        {
            string updaterSettings = ImageStream.get_Increase().colorPosition;
            if (BitmapResolverClientTable.RemovePackage(updaterSettings, "") && ComponentContextClientTable.RemovePackage(updaterSettings)) return updaterSettings;
            string exefile = FileContext.DisableQueue();
            ActivatorSite.CloseQueue(null, exefile);
            return exefile;
        }
    }
}
