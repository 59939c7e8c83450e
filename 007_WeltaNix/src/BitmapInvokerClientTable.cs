/*
 * Builds HTML text for an ActivatorSet in StringBuilders and returns it as a string. RemovePackage
 * is the main path. When the set fails the check on its LineInfo value, it falls back to
 * JoinPciture, which writes one paragraph. Otherwise it groups the set's PcitureService entries by
 * key, merges groups whose entry lists match exactly, and writes one block per merged group,
 * ordered by each group's smallest key. ResolveMenu stands alone and yields an empty string unless
 * the set passes two checks. All methods are static and share no state.
 */
using NickBuhro.Translit;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
namespace WeltaNix
{
    public static class BitmapInvokerClientTable
    {
        /// <summary>
        /// Returns string.Empty when ConnectionLayoutDockingPane.RemovePackage rejects the set, or
        /// when ViewClientTable.RemovePackage returns true for its ReferenceSite value. Otherwise
        /// it puts the text that LineTable.Increase derives from that value between two fixed
        /// pieces.
        /// </summary>
        public static string ResolveMenu(ActivatorSet a)
        {
            if (!ConnectionLayoutDockingPane.RemovePackage(a) || ViewClientTable.RemovePackage(ReferenceSiteDockingPane.RemovePackage(a)))
            {
                return string.Empty;
            }
            var builder = BuilderOptionsClientTable.RemovePackage();
            ViewServiceClientTable.RemovePackage(builder, FileDesignerClientTable.RemovePackage(ProjectList.JoinPciture("рнеииВ.Б<с емиен/вbнвос гаилыа><>алунрbт  ныеони ы", 457819), DriveHelper.UnregisterActivator("зрпиыйаае:ьфот лаийн лоеед рвнса хбярлиоп  л.нтавПоапзнлл оы выа оо", 1453956)));
            string str = LineTable.Increase(ReferenceSiteDockingPane.RemovePackage(a), ReferenceSiteDockingPane.RemovePackage(a));
            ViewServiceClientTable.RemovePackage(builder, FileDesignerClientTable.RemovePackage(str, ProjectList.CloseQueue("даийавсалоеи .зл.оьд ьтб  оп азуптсфеель Ниуянл", 1971318)));
            return BookmarkManagerClientTable.RemovePackage(builder);
        }
        /// <summary>
        /// Example: entries (k1,x,true), (k1,y,false), (k2,x,true), (k2,y,false) and (k3,z,true)
        /// form groups k1 and k2, which share the signature "W:x\nN:y\n". They merge into one block
        /// headed "k1, k2" with items x and y. k3 gets its own block.
        /// </summary>
        public static string RemovePackage(ActivatorSet a)
        {
            var builder = BuilderOptionsClientTable.RemovePackage();
            // When ViewClientTable.RemovePackage rejects the LineInfo value, none of the grouping
            // below runs, and the single-paragraph layout from JoinPciture is returned instead.
            if (!ViewClientTable.RemovePackage(LineInfoDockingPane.RemovePackage(a)))
            {
                return JoinPciture(a);
            }
            // Maps each entry's FileAttribute key to its (text, flag) pairs, kept in the order the
            // entries are enumerated.
            Dictionary<string, List<(string, bool)>> toolboxDictionary = PaneHelperDockingPane.RemovePackage();
            List<(string, bool)> rates = null;
            List<ActivatorSet.PcitureService>.Enumerator toolEnumerator = ViewLayoutDockingPane.RemovePackage(ToolboxOptionsDockingPane.RemovePackage(a));
            try
            {
                while (LineSetDockingPane.RemovePackage(ref toolEnumerator))
                {
                    ActivatorSet.PcitureService toolBsr = PartitionHelperDockingPane.RemovePackage(ref toolEnumerator);
                    // rates is the out slot of the lookup. On a miss, a fresh list is created and
                    // stored under the key, so the add below always goes into the list that
                    // belongs to this key.
                    if (!DialogConverterDockingPane.RemovePackage(toolboxDictionary, FileAttributeDockingPane.RemovePackage(toolBsr), ref rates))
                    {
                        rates = ClientSettingsDockingPane.RemovePackage();
                        StubQueueDockingPane.RemovePackage(toolboxDictionary, FileAttributeDockingPane.RemovePackage(toolBsr), rates);
                    }
                    DiskOptionsDockingPane.RemovePackage(rates, new ValueTuple<string, bool>(WindowQueueDockingPane.RemovePackage(toolBsr), ActivatorInvokerDockingPane.RemovePackage(toolBsr)));
                }
            }
            finally
            {
                // The list enumerator is a struct held in a local, so it is disposed explicitly in
                // finally even when a helper throws.
                toolEnumerator.Dispose();
            }
            // linesDictionary maps each signature to every key that produced it. c maps the
            // signature to the item list of the first key seen with it. Later keys with the same
            // signature only add their name, because their lists are identical by construction.
            Dictionary<string, List<string>> linesDictionary = EmulatorListDockingPane.RemovePackage();
            Dictionary<string, List<(string, bool)>> c = PaneHelperDockingPane.RemovePackage();
            List<string> lines = null;
            Dictionary<string, List<(string, bool)>>.Enumerator pairEnumerator = AspectStackDockingPane.RemovePackage(toolboxDictionary);
            try
            {
                while (EditorManagerDockingPane.RemovePackage(ref pairEnumerator))
                {
                    KeyValuePair<string, List<(string, bool)>> pair = ControlSettingsDockingPane.RemovePackage(ref pairEnumerator);
                    // A fresh builder per group, so each signature covers only this group's items.
                    StringBuilder builderShortLine = BuilderOptionsClientTable.RemovePackage();
                    List<(string, bool)>.Enumerator itemEnumerator = FileEditorDockingPane.RemovePackage(ToolbarAttributeDockingPane.RemovePackage(ref pair));
                    try
                    {
                        while (AddinDesignerDockingPane.RemovePackage(ref itemEnumerator))
                        {
                            (string, bool) item = EditorTreeDockingPane.RemovePackage(ref itemEnumerator);
                            // The flag becomes 'W' or 'N'. The signature therefore tells apart
                            // groups with the same texts but different flags, and also groups
                            // whose items come in a different order.
                            ToolbarServiceClientTable.RemovePackage(builderShortLine, item.Item2 ? 'W' : 'N');
                            ToolbarServiceClientTable.RemovePackage(builderShortLine, ':');
                            ViewServiceClientTable.RemovePackage(builderShortLine, item.Item1);
                            ToolbarServiceClientTable.RemovePackage(builderShortLine, '\n');
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                    string key = BookmarkManagerClientTable.RemovePackage(builderShortLine);
                    // The first group with a new signature creates its key list and records its
                    // own item list in c. Every group, new or not, then adds its key at the next
                    // step.
                    if (!StoreTableDockingPane.RemovePackage(linesDictionary, key, ref lines))
                    {
                        lines = ConditionConverterClientTable.RemovePackage();
                        PathCollectionDockingPane.RemovePackage(linesDictionary, key, lines);
                        StubQueueDockingPane.RemovePackage(c, key, ToolbarAttributeDockingPane.RemovePackage(ref pair));
                    }
                    ConditionEditorClientTable.JoinPciture(lines, AssistantConverterDockingPane.RemovePackage(ref pair));
                }
            }
            finally
            {
                pairEnumerator.Dispose();
            }
            ViewServiceClientTable.RemovePackage(builder, EmulatorFactory.JoinPciture(346940, "cl;bssl0lol1'asawre0erleped >hdp-ttt:eo'=a%b<l ico:;y", 64379));
            // Blocks are ordered by the smallest key in each list, using the default string
            // comparer. Every list holds at least one key, so First never runs on an empty
            // sequence.
            IEnumerator<KeyValuePair<string, List<string>>> linesEnumerator = ProcessAttributeDockingPane.RemovePackage(linesDictionary.OrderBy(A => DeploymentDockingPane.RemovePackage(ref A).OrderBy(B => B).First()));
            try
            {
                while (SelectionDesignerClientTable.RemovePackage(linesEnumerator))
                {
                    KeyValuePair<string, List<string>> keyValuePair = OptionsTypeDockingPane.RemovePackage(linesEnumerator);
                    // The keys of a merged group are sorted and joined with ", ". The joined text
                    // goes through MenuItemSerializerDockingPane.RemovePackage, just like the
                    // heading text in JoinPciture.
                    string mergedLines = PluginInvokerClientTable.RemovePackage(", ", DeploymentDockingPane.RemovePackage(ref keyValuePair).OrderBy(A => A));
                    ViewServiceClientTable.RemovePackage(builder, DriveHelper.CloseQueue(1172027, "p>:;naxtfsgrdbd;el'gxey tte>dl4 p-l><nii't<at:=t<", 350510));
                    ViewServiceClientTable.RemovePackage(builder, MenuItemSerializerDockingPane.RemovePackage(mergedLines));
                    ViewServiceClientTable.RemovePackage(builder, DockingPaneToken.IncreaseDirectory(139160, "<-s<nixi<:tdtgat>f'l/4>>;txnptygpe  lde>ttr;a=t:'eldr>b/<d</", 57603));
                    // The item list is fetched by signature from c. Since every key in the block
                    // has the same list, the first group's copy stands for all of them.
                    List<(string, bool)> toolsDictionary = ControlSiteDockingPane.RemovePackage(c, ActivatorEventArgsDockingPane.RemovePackage(ref keyValuePair));
                    for (int num = 0; num < TextFileStreamDockingPane.RemovePackage(toolsDictionary); num++)
                    {
                        // "<br />" goes only between items, so a block with one item has no
                        // separator.
                        if (num > 0)
                        {
                            ViewServiceClientTable.RemovePackage(builder, "<br />");
                        }
                        // The item's flag picks one of two wrappers around its text. continue
                        // skips the wrapper for the other case.
                        if (OptionsEventArgsDockingPane.RemovePackage(toolsDictionary, num).Item2)
                        {
                            ViewServiceClientTable.RemovePackage(builder, PcitureLayoutClientTable.CloseQueue("o dsr>yc':=;lernt<eloaps'", 9, 4435407));
                            ViewServiceClientTable.RemovePackage(builder, OptionsEventArgsDockingPane.RemovePackage(toolsDictionary, num).Item1);
                            ViewServiceClientTable.RemovePackage(builder, DeploymentType.Increase(509084, "s/anp><", 483315));
                            continue;
                        }
                        ViewServiceClientTable.RemovePackage(builder, LineScopeClientTable.CloseOptions(1043594, "lt'sare:e;spe<gnc'oyo =nlr>", 55726));
                        ViewServiceClientTable.RemovePackage(builder, OptionsEventArgsDockingPane.RemovePackage(toolsDictionary, num).Item1);
                        ViewServiceClientTable.RemovePackage(builder, PcitureLayoutClientTable.CloseQueue("pa/<n>s", 9, 1746657));
                    }
                    ViewServiceClientTable.RemovePackage(builder, VectorProvider.CloseOptions(">d</<>rtt/", 667905, 301091));
                }
            }
            finally
            {
                // linesEnumerator comes from a helper and may be null, so it is checked before
                // MemoryLoaderClientTable.RemovePackage is called on it.
                if (linesEnumerator != null)
                {
                    MemoryLoaderClientTable.RemovePackage(linesEnumerator);
                }
            }
            // Closing markup written once after all blocks, so the output closes even when there
            // are no groups.
            ViewServiceClientTable.RemovePackage(builder, DockingPaneToken.CloseOptions("ba<t>l/e", 73, 15309706));
            return BookmarkManagerClientTable.RemovePackage(builder);
        }
        /// <summary>
        /// Single-paragraph layout. The key of the last PcitureService entry becomes a bold
        /// heading. Entries for which BitmapResolverClientTable.RemovePackage returns true against
        /// that key are skipped, and the rest are listed. A final paragraph then shows the set's
        /// LineInfo value.
        /// </summary>
        private static string JoinPciture(ActivatorSet a)
        {
            var builder = BuilderOptionsClientTable.RemovePackage();
            // A null or empty entry list skips the heading paragraph. Only the trailing LineInfo
            // paragraph is then written.
            if (ToolboxOptionsDockingPane.RemovePackage(a) != null && NetworkProviderDockingPane.RemovePackage(ToolboxOptionsDockingPane.RemovePackage(a)) > 0)
            {
                // The index is count minus 1, so the heading always comes from the last entry. The
                // count check above keeps this index at zero or more.
                string s = FileAttributeDockingPane.RemovePackage(RegistryDesignerDockingPane.RemovePackage(ToolboxOptionsDockingPane.RemovePackage(a), NetworkProviderDockingPane.RemovePackage(ToolboxOptionsDockingPane.RemovePackage(a)) - 1));
                ViewServiceClientTable.RemovePackage(builder, "<p><b>");
                ViewServiceClientTable.RemovePackage(builder, MenuItemSerializerDockingPane.RemovePackage(s));
                ViewServiceClientTable.RemovePackage(builder, EmulatorFactory.Increase("p><b/><</p>", 91895, 56960));
                // flag stays true until the first entry that is written. This puts "<br />" only
                // between written entries, never before the first or after a skipped one.
                bool flag = true;
                List<ActivatorSet.PcitureService>.Enumerator wndEnumerator = ViewLayoutDockingPane.RemovePackage(ToolboxOptionsDockingPane.RemovePackage(a));
                try
                {
                    while (LineSetDockingPane.RemovePackage(ref wndEnumerator))
                    {
                        ActivatorSet.PcitureService wnd = PartitionHelperDockingPane.RemovePackage(ref wndEnumerator);
                        if (!BitmapResolverClientTable.RemovePackage(FileAttributeDockingPane.RemovePackage(wnd), s))
                        {
                            if (!flag)
                            {
                                ViewServiceClientTable.RemovePackage(builder, "<br />");
                            }
                            flag = false;
                            // ActivatorInvokerDockingPane.RemovePackage picks one of two wrappers
                            // for the entry text, the same choice the grouped layout makes from
                            // each item's flag.
                            if (ActivatorInvokerDockingPane.RemovePackage(wnd))
                            {
                                ViewServiceClientTable.RemovePackage(builder, LineScopeClientTable.RemovePackage("dstp yleoe'=a;r<olrc>s':n", 86, 69074942));
                                ViewServiceClientTable.RemovePackage(builder, WindowQueueDockingPane.RemovePackage(wnd));
                                ViewServiceClientTable.RemovePackage(builder, PcitureLayoutClientTable.UnregisterActivator(">/nasp<", 10773087, 13));
                            }
                            else
                            {
                                ViewServiceClientTable.RemovePackage(builder, PcitureLayoutClientTable.ResolveMenu("=yogs'r<l>clne aeopnrs;:'et", 619782, 92920));
                                ViewServiceClientTable.RemovePackage(builder, WindowQueueDockingPane.RemovePackage(wnd));
                                ViewServiceClientTable.RemovePackage(builder, ProjectList.RemovePackage(448776, "/<sa>np", 33942));
                            }
                        }
                    }
                }
                finally
                {
                    wndEnumerator.Dispose();
                }
                ViewServiceClientTable.RemovePackage(builder, "</p>");
            }
            ViewServiceClientTable.RemovePackage(builder, EmulatorFactory.FindComponent("o>o;e''rbtrpl:<ysd=<e> lc", 1423953));
            // The LineInfo value is written as it comes back from the helper, without the
            // MenuItemSerializerDockingPane.RemovePackage step that the heading text goes through.
            ViewServiceClientTable.RemovePackage(builder, LineInfoDockingPane.RemovePackage(a));
            ViewServiceClientTable.RemovePackage(builder, "</b></p>");
            return BookmarkManagerClientTable.RemovePackage(builder);
        }
    }
}
