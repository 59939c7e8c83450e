/*
 * Builds a text form of a record of three DateTime fields, three decimal fields and one int field,
 * and compares two such records field by field. ToString starts from one of two texts chosen by a
 * check on handlerToken. Each later block then passes the text built so far into another helper
 * call, so the blocks run in a fixed order and each one builds on the result of the ones before
 * it. UnregisterActivator is the shared test that decides whether a DateTime field is added.
 */
using System;

namespace WeltaNix
{
    public sealed class NetworkHelper
    {
        /// <summary>
        /// These are public mutable fields. ToString hands several of them to helpers by ref, so
        /// those helpers can write back into this instance.
        /// </summary>
        public DateTime activeGenerator;
        public DateTime colorInitialized;
        public decimal handlerToken;
        public decimal urlToken;
        public int queryCache;
        public DateTime uriInitialized;
        public decimal rootManager;

        public override string ToString()
        {
            // Both branches of the first check assign this, so every later block has a value to
            // build on.
            string text;
            if (EditorDictionaryDockingPane.RemovePackage(handlerToken, 0m))
            {
                text = DirectoryDictionary.AddAssembly("нво  аерьзд дин", 2971134);
            }
            else
            {
                text = RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.IncreaseDirectory("к адыже", 1149734),
                    BitmapStreamDockingPane.RemovePackage(ref handlerToken),
                    PcitureLayoutClientTable.RemovePackage(" нсдеку", 342175, 100579));
            }
            // A DateTime field is added to the text only when UnregisterActivator returns false
            // for it.
            if (!UnregisterActivator(colorInitialized))
            {
                text = ProjectClientTable.RemovePackage("по ", MemoryDictionaryClientTable.RemovePackage(ref colorInitialized),
                    " ", text);
            }
            if (!UnregisterActivator(uriInitialized))
            {
                text = ProjectClientTable.RemovePackage("с ", MemoryDictionaryClientTable.RemovePackage(ref uriInitialized),
                    " ", text);
            }
            // Only a positive queryCache is added; a value of zero or below leaves the text
            // unchanged.
            if (queryCache > 0)
            {
                text = FileDesignerClientTable.RemovePackage(text,
                    TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}",
                    DriveHelper.ResolveMenu(", е, ме нщс[и0е", 27, 18134226), queryCache,
                    DirectoryDictionary.AddAssembly("].ес к", 1208814)));
            }
            if (!UnregisterActivator(activeGenerator))
            {
                text = RegistryLayoutClientTable.RemovePackage(text, LineScopeClientTable.UnregisterActivator("зшпаело е,авсрть  ",
                    215747, 168567),
                    MemoryDictionaryClientTable.RemovePackage(ref activeGenerator));
            }
            if (DiskQueueDockingPane.RemovePackage(urlToken, 0m))
            {
                text = ProjectClientTable.RemovePackage(text, VectorProvider.RemovePackage("ешзерраче,вь зта  ",
                    59, 23537224),
                    BitmapStreamDockingPane.RemovePackage(ref urlToken),
                    ProjectList.CloseQueue("е. ск", 608412));
            }
            // Both handlerToken and rootManager must pass the check; the && skips the rootManager
            // call when the first check fails.
            if ((DiskQueueDockingPane.RemovePackage(handlerToken, 0m)) &&
                (DiskQueueDockingPane.RemovePackage(rootManager, 0m)))
            {
                text = ProjectClientTable.RemovePackage(text, DirectoryDictionary.CloseQueue(
                    "еоо ле,нрпш с еьизвчвзепет о рартяя", 1918552),
                    BitmapStreamDockingPane.RemovePackage(ref rootManager),
                    DirectoryDictionary.Increase(" кс.е", 376516, 435678));
            }
            return FileAttribute.TestCondition(text);
        }

        public bool CloseQueue(NetworkHelper checkpoint)
        {
            // The chain stops at the first mismatching field. A null checkpoint throws
            // NullReferenceException when checkpoint.uriInitialized is read.
            return ((DockingPaneScopeClientTable.RemovePackage(uriInitialized, checkpoint.uriInitialized)) &&
                (EditorDictionaryDockingPane.RemovePackage(urlToken, checkpoint.urlToken)) &&
                    (DockingPaneScopeClientTable.RemovePackage(activeGenerator, checkpoint.activeGenerator)) &&
                    (DockingPaneScopeClientTable.RemovePackage(colorInitialized, checkpoint.colorInitialized)) &&
                    (EditorDictionaryDockingPane.RemovePackage(rootManager, checkpoint.rootManager)) &&
                    (EditorDictionaryDockingPane.RemovePackage(handlerToken, checkpoint.handlerToken)) &&
                    (queryCache == checkpoint.queryCache));
        }

        /// <summary>
        /// dateTime is a copy, so the ref calls below can alter only that copy, never the field it
        /// came from. The method returns true only when all three helpers return 0; the first
        /// nonzero result skips the remaining calls.
        /// </summary>
        private bool UnregisterActivator(DateTime dateTime)
        {
            return ((QueueOptionsClientTable.RemovePackage(ref dateTime) == 0) &&
                (DatabaseInfoClientTable.RemovePackage(ref dateTime) == 0) &&
                (WindowSiteClientTable.RemovePackage(ref dateTime) == 0));
        }
    }
}
