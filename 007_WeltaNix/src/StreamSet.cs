/*
 * Keeps one shared ActivityTable that is loaded from and saved to "AppData.dat". CheckOptions
 * fills it from the file, UpdateSolution writes it back, and SortPane swaps in a fresh table and
 * stops both loading and saving. The UnregisterAddin getter throws until CheckOptions finishes
 * without error or SortPane has run. CloneSolution then fills the table's derived key fields once
 * per table.
 */
using System;
using System.Windows.Forms;

namespace WeltaNix
{
    public static class StreamSet
    {
        /// <summary>
        /// Set only by SortPane; once true, CheckOptions and UpdateSolution return at once, so the
        /// file is never read or written again.
        /// </summary>
        private static bool plugin;
        private static string nextColor;
        private static ActivityTable regAddin;
        /// <summary>
        /// Gates the UnregisterAddin getter. It is set after a load that does not throw, or by
        /// SortPane.
        /// </summary>
        private static bool dataEnabled;

        static StreamSet()
        {
            // Goes through the private setter, which does not check dataEnabled, so the field is
            // never null before loading.
            UnregisterAddin = new ActivityTable();
        }

        public static void CheckOptions()
        {
            if (plugin)
                return;

            // Resets first so that a missing file still leaves an empty default table rather than
            // older data.
            UnregisterAddin = new ActivityTable();

            if (ActivatorTable.JoinVector("AppData.dat"))
            {
                var attributes = ActivatorTable.PublishServer("AppData.dat");
                try
                {
                    // A failed check throws inside the try, so the catch below rewraps it together
                    // with the file path.
                    if (ActivityHelperToolboxDictionary.BuildFunction(attributes) != 1 || LineSerializerToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(attributes, 0)))
                        throw RegistryFactoryToolboxDictionary.FreeContext(GroupFactory.FreeContext(" е ёийн йптдсня и т яквнопма,итоу еьвано,иллф т а абитуршнслдкисреолсо с", 8715762, 67));
                        
                    UnregisterAddin = FunctionCollection.RegisterProject<ActivityTable>(TextFileTypeToolboxDictionary.FreeContext(attributes, 0));
                }
                catch (Exception e)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new[]
                                                                                                     {DomainToken.HideDomain("ав' фн еаенлд йы", 970309, 84009), DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(), "AppData.dat"), OutlineContext.SortPane(" 'ки,жп 'енобшывдаеро ", 83314),
                                                                                                      DeviceDictionaryToolboxDictionary.FreeContext(e), "'"}));
                }
            }
            // Skipped when loading throws, so after a failed first call the getter keeps throwing.
            dataEnabled = true;
        }

        public static ActivityTable UnregisterAddin
        {
            get
            {
                if (!dataEnabled)
                    throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.ShowAction(" сазикарилр уер пеиижттофсряккзн чыитоаапо дхкаи нзгиоо нванепя", 394380));
                return regAddin;
            }
            private set => regAddin = value;
        }

        public static void UpdateSolution()
        {
            if (plugin)
                return;
            try
            {
                // Any exception while saving is discarded and the in-memory table is left as it
                // was.
                var text = FunctionCollection.DisconnectWindow<ActivityTable>(UnregisterAddin);
                var path = "AppData.dat";
                var attributes = PageSerializerToolboxDictionary.FreeContext();
                ImageLoaderToolboxDictionary.BuildFunction(attributes, text);
                ActivatorTable.PublishConfig(path, attributes);
            }
            catch (Exception)
            {
            }
        }

        public static bool CloneStream => dataEnabled;

        public static void SortPane()
        {
            UnregisterAddin = new ActivityTable();
            dataEnabled = true;
            plugin = true;
        }
        
        internal static void CloneSolution()
        {
            // Acts as a done flag, which is set at the end so the later steps run once per table.
            if (UnregisterAddin.userDataList)
                return;
            UnregisterAddin.lockLength = ActivityEditorToolboxDictionary.FreeContext(UnregisterAddin.activeVariable);

            // dataPosition is parsed from activeVariable only when this check is false; otherwise
            // it keeps its current value.
            if (!ActivityEditorToolboxDictionary.FreeContext(UnregisterAddin.activeVariable))
                try
                {
                    var converter = StoreEditorToolboxDictionary.FreeContext();
                    UnregisterAddin.dataPosition = (Keys) ActivatorAttributeToolboxDictionary.FreeContext(converter, UnregisterAddin.activeVariable);
                }
                catch 
                {
                    // Falls back to Ctrl+Shift+F8 when the conversion throws.
                    UnregisterAddin.dataPosition = Keys.F8 | Keys.Shift | Keys.Control;
                }
            UnregisterAddin.userDataList = true;
        }
    }
}
