/*
 * Runs one operation through SelectDirectory for a symbol list, handling an exception that
 * supplies a new starting item and retry list, and then, unless a set of short-circuit conditions
 * holds, runs it again for every other item and collects per-item failures. DisconnectContext
 * drives this, with BoBackup versus BoUpdate on helper.currentHandler deciding when a mismatch on
 * the first run becomes an exception. CopyAction turns a TimeSpan into text from its two largest
 * non-zero components. OrderDialog picks between OrderToolbar and CloseLine, and ListOptions
 * prepares a fresh ImageScope and fixed path before delegating to ViewOptions.
 */
using System;
using System.Collections.Generic;
namespace WeltaNix
{
    public sealed partial class IconDictionary
    {
        /// <summary>
        /// Runs SelectDirectory until it completes without a TemplateLayout, then runs it for each
        /// remaining item in symbols.nameCollection, unless the count is zero, force is set, an
        /// update passes GenerateActivity, or the windowCount check on the result succeeds.
        /// Per-item failures on items whose outputLength is set are collected and thrown after the
        /// loop. A mismatch on the first run is thrown only for BoBackup, and only after the
        /// per-item pass or at the short-circuit return.
        /// </summary>
        private static ContextContext DisconnectContext(bool flag, DateTime startTime, BackupKind backupKind, WindowHelper helper, OutlineFactory outlineFactory, SymbolList symbols, OutlineQueue outlineQueue, ref bool handled, MenuItemInfo.ReferenceContext reference, string text, OutlineType outline, string source, PartitionAttribute partition, string firstPath, string secondPath, out bool skipped, bool useExtra, string defaultNextColor, string extraText, string defaultData, bool force,
        bool firstOption, bool secondOption, bool thirdOption, bool fourthOption)
        {
            List<MenuItemInfo.ConditionOptions> pending = AddinProviderToolboxDictionary.FreeContext(symbols.nameCollection);
            bool mismatch = false;
            MenuItemInfo.ConditionOptions current = null;
            // Computed once before the loop and passed unchanged to the initial run and to every
            // per-item run.
            bool unknownVersion = reference.filterCount && reference.nameCollection == MenuItemInfo.BaseVersion.VerUnknown;
            ContextContext result;
            bool failed;
            // Each TemplateLayout caught below replaces pending and current, and the loop calls
            // SelectDirectory again from that item. It exits only on a normal return or on another
            // exception type.
            while (true)
            {
                // Reset on each attempt so the out value reflects only the last attempt, not an
                // earlier one that threw.
                skipped = false;
                result = new ContextContext();
                try
                {
                    // When current is null, the defaults are used for the colour, data, instance
                    // and path arguments. The final argument tells SelectDirectory whether this is
                    // the first attempt. Once a TemplateLayout supplies an item, its fields
                    // replace those defaults.
                    result = SelectDirectory(flag, startTime, backupKind, helper, outlineFactory, symbols, outlineQueue, ref handled, reference, text, outline, source, partition, firstPath, secondPath, ref skipped, string.Empty, firstOption, secondOption, useExtra, current != null ? current.nextColor : defaultNextColor, extraText, !LineSerializerToolboxDictionary.FreeContext(current != null ? current.dataEnabled : null) ? current.dataEnabled : defaultData, force, current != null ? current.windowInstance : string.Empty,
                    current != null ? current.pathList : string.Empty, unknownVersion, thirdOption, true, fourthOption, out bool matched, pending, current == null);
                    // A match reported on the very first attempt, before any TemplateLayout
                    // redirect, counts as a mismatch for the BoBackup check later.
                    if (current == null && matched)
                    {
                        mismatch = true;
                    }
                }
                catch (TemplateLayout layout)
                {
                    // A TemplateLayout on the first attempt also marks a mismatch. Later redirects
                    // do not.
                    if (current == null)
                    {
                        mismatch = true;
                    }
                    pending = layout.nextColor;
                    current = layout.windowInstance;
                    continue;
                }
                catch
                {
                    throw;
                }
                break;
            }
            // The pass over the remaining items is skipped when any of these hold. The BoUpdate
            // check only calls GenerateActivity when the handler is BoUpdate, because || and &&
            // short-circuit.
            if ((ToolboxCollectionToolboxDictionary.FreeContext(result.windowCount, "") || PluginContextToolboxDictionary.FreeContext(symbols.nameCollection) == 0) || force || (helper.currentHandler == WindowHelper.BaseOperation.BoUpdate && reference.versionHeader.GenerateActivity(helper)))
            {
                if (mismatch && helper.currentHandler == WindowHelper.BaseOperation.BoBackup)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(Addin.UnregisterAddin(164526, "ааватовйинрямвптноо)но  ен шрк  текнски дпсн в лишхикзибй е (.хапк.ортыьыкср аеноеуяУ", 106631) ?? string.Empty);
                }
                return result;
            }
            failed = false;
            // The items are iterated directly, so the item already handled through a
            // TemplateLayout is excluded by reference identity, not by equality.
            foreach (MenuItemInfo.ConditionOptions item in symbols.nameCollection)
            {
                try
                {
                    if (ReferenceEquals(current, item))
                    {
                        continue;
                    }
                    // An item whose nextColor passes this BuildFunction check against
                    // defaultNextColor aborts the whole pass. The throw is inside the try, so it
                    // reaches the generic catch below and is logged like any other failure.
                    if (ClientContext.BuildFunction(defaultNextColor, item.nextColor))
                    {
                        throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.UpdateSolution(12718, "н    зони.к тчВвхиоуакяопйсуасл а арл кует атиарлук нвиеимТаавеоб ы ахрв.в пертрсо л,нманиадл  зтмоь ыаып внет аеаслдавестомдсюы те ыкюпжбд  ну теиео аыер квэоскеауыя,яж", 17656));
                    }
                    // A copy is passed by ref so per-item runs cannot change the skipped value
                    // this method returns.
                    bool itemSkipped = skipped;
                    // Each item run receives result.windowCount from the initial run, a fresh list
                    // instead of pending, and false for the first-attempt flag. Its matched output
                    // is ignored.
                    SelectDirectory(flag, startTime, backupKind, helper, outlineFactory, symbols, outlineQueue, ref handled, reference, text, outline, source, partition, firstPath, secondPath, ref itemSkipped, result.windowCount, firstOption, secondOption, useExtra, item.nextColor, extraText, SolutionConverterToolboxDictionary.FreeContext(item.dataEnabled, "") ? item.dataEnabled : defaultData, force, item.windowInstance, item.pathList, unknownVersion, thirdOption, false, false, out bool itemMatched, VectorQueueToolboxDictionary.FreeContext(), false);
                }
                catch (AspectQueue)
                {
                    // AspectQueue stops the loop at once. Every other exception is logged and the
                    // loop moves on to the next item.
                    throw;
                }
                catch (Exception ex)
                {
                    PageLayoutToolboxDictionary.FreeContext(outline, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.UpdateSolution("<apn lssrsac'de=>'", 4, 2343548), DeviceDictionaryToolboxDictionary.FreeContext(ex), Addin.SortPane(1252168, "p<s/>an", 600693)), false, true, true, false, false);
                    // Only items with outputLength set make the whole call fail. Others get a
                    // second log entry and are otherwise ignored.
                    if (item.outputLength)
                    {
                        failed = true;
                    }
                    else
                    {
                        PageLayoutToolboxDictionary.FreeContext(outline, AssemblyProvider.CheckOptions("rи чпм'рхин pш<ьея=оон,иэ.воsт>с а'яоaектчос/тв ноо   оет яaи<кpирспстжхкnптроlбncрsйоро йит аввектaёеа   лтмуsоВ яо se касdоивнна>еми че", 82653), false, true, true, false, false);
                    }
                }
            }
            // Raised only after every item has been tried, so one failing item does not prevent
            // the rest from running.
            if (failed)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.BuildFunction("ло  п тибы и от систноь.т ашсинеа мач аа лав и впоптеохй н во прорхт.ор иядееодялвряртамалбевттироинсккп тпсяйипэ  лнн икевпыа ивау хуно(ппа  лое ячх  ттзелроак,аояЛио еои ьккмьсёеверькшор сениеотчкокайодьбвткидх йкиерй,ятпд) уеь оНтвн п р", 358101));
            }
            if (mismatch && helper.currentHandler == WindowHelper.BaseOperation.BoBackup)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(AssemblyProvider.UnregisterAddin("велрв с сниинке кзуя(дне  кшытитйпаи в. .по н сннрбктотйакехшяоУ)ооохае камрыв парьин", 87, 37566165) ?? string.Empty);
            }
            return result;
        }
        /// <summary>
        /// Chooses the first of four interval components that is positive. It passes that
        /// component, the next smaller one and two labels to SearchAction. For example, if the
        /// first accessor returns 0 and the second returns 3, the second and third values are used.
        /// </summary>
        public static string CopyAction(TimeSpan interval)
        {
            if (DeviceSerializerToolboxDictionary.FreeContext(ref interval) > 0)
            {
                return SearchAction(DeviceSerializerToolboxDictionary.FreeContext(ref interval), MemoryServiceToolboxDictionary.FreeContext(ref interval), "дн.", OutlineContext.CheckOptions("чса.", 1902010));
            }
            if (MemoryServiceToolboxDictionary.FreeContext(ref interval) > 0)
            {
                return SearchAction(MemoryServiceToolboxDictionary.FreeContext(ref interval), ToolboxResolverToolboxDictionary.FreeContext(ref interval), SolutionResolver.FreeContext(".ачс", 631045), OutlineContext.CloneSolution("им.н", 1029590, 307485));
            }
            if (ToolboxResolverToolboxDictionary.FreeContext(ref interval) > 0)
            {
                return SearchAction(ToolboxResolverToolboxDictionary.FreeContext(ref interval), ConditionListToolboxDictionary.FreeContext(ref interval), GroupFactory.ShowAction("и.нм", 1268916), Deployment.SortPane(25060, ".екс", 50695));
            }
            // The last component is floored at 1, so an interval whose components are all zero or
            // negative still formats as one unit, never as zero.
            int seconds = (ConditionListToolboxDictionary.FreeContext(ref interval) > 0) ? ConditionListToolboxDictionary.FreeContext(ref interval) : 1;
            return DirectoryTypeToolboxDictionary.FreeContext("{0}{1}", seconds, Addin.SortPane(861911, "е.к с", 420817));
        }
        public static void OrderDialog(SymbolList symbols, OutlineFactory outlineFactory, WindowHelper helper, List<ContextContext> contexts, MenuItemInfo.ReferenceContext reference, OutlineType outline, PartitionAttribute partition, bool flag, ref string first, ref string second, ref string third, bool option, MenuItemInfo.RegistryEditor registry)
        {
            // When this rootLock check succeeds, OrderToolbar handles the request. Because second
            // and third are passed by value there, callers see only first updated on that path.
            if (SolutionConverterToolboxDictionary.FreeContext(helper.rootLock, ""))
            {
                OrderToolbar(helper, reference, outline, partition, flag, ref first, second, third);
                return;
            }
            // Passes helper.containerDisposed as the boolean argument instead of the flag
            // parameter, and null, null, false for the trailing arguments.
            CloseLine(symbols, outlineFactory, helper, contexts, reference, outline, partition, helper.containerDisposed, ref first, ref second, ref third, option, registry, null, null, false);
        }
        private static void ListOptions(WindowHelper helper, OutlineFactory outlineFactory, SymbolList symbols, PartitionAttribute partition, MenuItemInfo.ReferenceContext reference, OutlineType outline, ref string first, ref string second, OutlineQueue outlineQueue, ref string third)
        {
            BitmapConverter.ClearMenu(reference.firstPropStore, GroupService.SortPane("sirerBsocnnaSCsHeoanteve", 94, 84462478));
            string path = MethodDictionary.UnregisterAddin("elug\nl_ersoos\nekcrnnt)\r(@sl@@c_)nwuc\roits_e\nk8st(s_es)_e_vanrn_saag(\rrii_", 255962);
            bool done = false;
            string text = string.Empty;
            // A new ImageScope is created for every call, so no scope state carries over between
            // calls to ListOptions.
            ImageScope scope = new ImageScope();
            // The path, text and done locals are passed by ref, so ViewOptions starts from the
            // fixed path, an empty text and false.
            ViewOptions(helper, outlineFactory, scope, symbols, outlineQueue, ref path, reference, outline, ref text, partition, ref first, ref second, ref third, ref done, string.Empty, string.Empty, string.Empty, null);
        }
    }
}
