/*
 * Walks the items of a collection reached through late-bound calls on a connected object, and
 * updates each item from the first XML element whose pattern matches it. The XML comes from the
 * configuration and is parsed again for every item. A matching element's values are written to the
 * item and to a settings object fetched from it, dates are moved by a per-element offset, and
 * nested child elements become arrays and entry objects. A SymbolLayout is recorded for each item
 * that matched. A Random shared by all items supplies the offsets, and its state can be restored
 * from the configuration and handed back in the result.
 */
using System;
using System.IO;
using System.Xml;

namespace Connector1Cx64 {
    public static class QueueHelper {
        /// <summary>
        /// Turns a date string into a DateTime. Two fixed placeholder spellings map to 1 January of
        /// year 100, and any other text goes to ClientScope.ReplaceSolution with a format and
        /// culture taken from helper calls.
        /// </summary>
        public static DateTime ExitTemplate(string value) {
            // The year-100 value serves as the placeholder date. Callers compare a year-like value
            // with 100 so that this date is never shifted by an offset.
            if (CommandType.ReplaceSolution(value, "0:00:00") || CommandType.ReplaceSolution(value, "01.01.0100 0:00:00")) {
                return new DateTime(100, 1, 1, 0, 0, 0);
            }
            return ClientScope.ReplaceSolution(value, CommandSite.CheckOptions("y ysdys::m.MdyHmHM.", 210630, 84322), FunctionHelper.ReplaceSolution());
        }

        /// <summary>
        /// Builds a PackageContext of SymbolLayouts for the items that matched. Every value is read
        /// and written through DiskScope.ReplaceSolution, which takes a member name, BindingFlags,
        /// a target and arguments. Object references obtained along the way are handed to
        /// CommandTree.Build when the loop moves on and again in the finally block.
        /// </summary>
        public static PackageContext ReplaceSolution(TreeNodeScope config, string key, Type comType, object connector) {
            // firstSyncObject is the list that receives one SymbolLayout for each matched item.
            PackageContext result = new PackageContext {
                firstSyncObject = AddinFactory.ReplaceSolution()
            };
            // These variables are declared outside the try so the finally block can pass each one
            // to CommandTree.Build, even if an exception is thrown part-way through the loop.
            object root = null, collection = null, item = null, itemMeta = null, itemKey = null, settings = null;
            // The random source is restored from the configuration's seed state when it carries
            // one, otherwise freshly seeded.
            Random random = config.nextUserData != null ? PackageStream.ReplaceSolution(config.nextUserData) : new Random();
            // The finally block below runs on success and on failure alike, so the random state is
            // saved and all held references are handed over in both cases.
            try {
                // Gets the starting object through a static property read on comType, aimed at the
                // target returned by CommandTree.ConnectSymbol. From it a method call then yields
                // the collection that the loop indexes.
                root = DiskScope.ReplaceSolution(comType, WeltaNix.ToggleSolution(58628, "blcdSdehouesJ", 27144), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, CommandTree.ConnectSymbol(comType, connector, key), new object[0]);
                collection = DiskScope.ReplaceSolution(comType, OptionsEventArgs.CheckOptions(1020338, "SuselGdochtbeeJd", 287985), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, root, new object[0]);
                // The count is read once, before the first pass. Items added to or removed from
                // the collection during the loop are not reflected in the bound.
                for (int count = (int)DiskScope.ReplaceSolution(comType, ReferenceConverter.ExitTemplate("tuonC", 247215, 315132), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, collection, new object[0]), index = 0; index < count; index++) {
                    // Set only when an XML element matched this item. It decides whether the
                    // parameterless method is invoked on the item once the scan ends.
                    bool matched = false;
                    // Hands the references held from the previous item to CommandTree.Build before
                    // new ones are fetched. On the first pass they are still null.
                    CommandTree.Build(ref settings, Store.ToggleSolution("eleuhcds", 347952, 92793), false);
                    CommandTree.Build(ref itemKey, ReferenceConverter.ProcessLine("uuid", 584367), false);
                    CommandTree.Build(ref itemMeta, AssistantEventArgs.CheckOptions(779985, "emat", 109962), false);
                    CommandTree.Build(ref item, WeltaNix.ToggleSolution(1404115, "ojb", 476160), false);
                    // Fetches the item at the current index through a method call on the
                    // collection. Its metadata object and its key object are read from it next.
                    item = DiskScope.ReplaceSolution(comType, AssistantEventArgs.ToggleSolution("tGe", 86069), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, collection, new object[]{index});
                    itemMeta = DiskScope.ReplaceSolution(comType, ReferenceConverter.CopyTemplate(6948, "eMtaadat", 21772), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[0]);
                    itemKey = DiskScope.ReplaceSolution(comType, OptionsEventArgs.CopyTemplate("UDIU", 1444190), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[0]);
                    // The layout is built before the XML scan, because ProcessLine compares the
                    // element's pattern against categoryID, against the caption in lastCaption, or
                    // against layout.CopyAspect().
                    SymbolLayout layout = new SymbolLayout {
                        categoryID = (string)DiskScope.ReplaceSolution(comType, Store.CloseNode(919313, "Sinrgt", 2113), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, CommandTree.ConnectSymbol(comType, connector, key), new object[]{itemKey}),
                        addressInitialized = (string)DiskScope.ReplaceSolution(comType, AssistantEventArgs.CopyTemplate("pieitncsroD", 1841118), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[0]),
                        lastCaption = new ViewEventArgs {
                            rootUserData = (string)DiskScope.ReplaceSolution(comType, DiskStack.RegisterServer("meNa", 9, 152577), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, itemMeta, new object[0]),
                            addressInitialized = (string)DiskScope.ReplaceSolution(comType, AssistantEventArgs.CheckOptions(198341, "nmSyony", 762252), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, itemMeta, new object[0])
                        }
                    };
                    // A new stream and reader are built from config.firstSyncObject for every
                    // item, so each item is tested against the XML from its first node.
                    using (MemoryStream stream = XmlFile.ReplaceSolution(config.firstSyncObject))
                        using (XmlReader reader = ResourceService.ReplaceSolution(stream)) {
                            // Steps through the document one node at a time. Nodes that fail the
                            // element test, or that fail the name check against the second helper
                            // value, are skipped.
                            while (FileLoader.ReplaceSolution(reader)) {
                                if (!DeploymentInvoker.ReplaceSolution(reader) || Process.ReplaceSolution(DirectoryOptions.ReplaceSolution(reader), DiskStack.ToggleSolution("jbo", 801738, 322617))) {
                                    continue;
                                }

                                // ProcessLine chooses how to compare by config.rootUserData. An
                                // element whose pattern does not match this layout is passed over,
                                // and the scan goes on to the next one.
                                if (!ProcessLine(reader, layout, config.rootUserData)) {
                                    continue;
                                }

                                matched = true;
                                // Logs the match with the layout's text from CopyMenu(false),
                                // before any value is written.
                                CommandTree.CopyFile(AddinTree.ReplaceSolution(DiskStack.ToggleSolution("йатларгдк з ир омсеждича уняааЗ", 550317, 34637), layout.CopyMenu(false)));
                                // Each value is optional. A name the element does not carry gives
                                // null, and the matching property on the item keeps its current
                                // value.
                                string itemValue1 = ConnectionScope.ReplaceSolution(reader, MemoryOptions.CheckOptions("ueasmNer", 50353355, 65));

                                if (itemValue1 != null) {
                                    DiskScope.ReplaceSolution(comType, OptionsEventArgs.CopyTemplate("mseaUNre", 1986034), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, item, new object[]{itemValue1});
                                }

                                string itemValue2 = ConnectionScope.ReplaceSolution(reader, WeltaNix.CloseNode("atFtavrnersnrtIreOelilau", 397646));

                                if (itemValue2 != null) {
                                    // Numeric properties pass through
                                    // DirectoryFactory.ReplaceSolution. If the string cannot be
                                    // converted, the exception escapes to the outer finally.
                                    DiskScope.ReplaceSolution(comType, DiskStack.RegisterServer("rlveFreraenOastRnutlatiI", 35, 25164650), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, item, new object[]{DirectoryFactory.ReplaceSolution(itemValue2)});
                                }

                                string itemValue3 = ConnectionScope.ReplaceSolution(reader, AssistantEventArgs.ReplaceSolution("use", 71011440, 80));

                                if (itemValue3 != null) {
                                    // This value is converted with
                                    // AssistantDictionary.ReplaceSolution, not with the numeric
                                    // helper used for the values around it.
                                    DiskScope.ReplaceSolution(comType, AssistantEventArgs.ProcessLine("esU", 44, 40084088), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, item, new object[]{AssistantDictionary.ReplaceSolution(itemValue3)});
                                }

                                string itemValue4 = ConnectionScope.ReplaceSolution(reader, ReferenceConverter.OrderServer("yek", 228645, 103170));

                                if (itemValue4 != null) {
                                    DiskScope.ReplaceSolution(comType, DiskStack.ProcessLine("eKy", 2732880, 5), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, item, new object[]{itemValue4});
                                }

                                string itemValue5 = ConnectionScope.ReplaceSolution(reader, WeltaNix.RegisterServer(70796, "stCiFeenrltnratruuoaO", 647316));

                                if (itemValue5 != null) {
                                    DiskScope.ReplaceSolution(comType, MemoryOptions.CloseNode("estFaolertrnuaRiOnCtu", 2375640), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, item, new object[]{DirectoryFactory.ReplaceSolution(itemValue5)});
                                }

                                string itemValue6 = ConnectionScope.ReplaceSolution(reader, ReferenceConverter.CloseNode("ierpsoditcn", 73320900, 75));

                                if (itemValue6 != null) {
                                    DiskScope.ReplaceSolution(comType, AssistantEventArgs.ToggleSolution("riipnseocDt", 593702), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, item, new object[]{itemValue6});
                                }

                                // Settings is read from the item only while the variable is null.
                                // Every write after this point that targets settings depends on
                                // this fetch.
                                if (settings == null) {
                                    settings = DiskScope.ReplaceSolution(comType, DiskStack.OrderServer(121718, "lSeehcud", 796124), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[0]);
                                }

                                // The seven values below are all converted with
                                // DirectoryFactory.ReplaceSolution and written to the settings
                                // object, never to the item.
                                string settingValue1 = ConnectionScope.ReplaceSolution(reader, PaneScope.CheckOptions("anIoMnthdy", 834038));

                                if (settingValue1 != null) {
                                    DiskScope.ReplaceSolution(comType, CommandSite.ReplaceSolution("naontDhMyI", 723739), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{DirectoryFactory.ReplaceSolution(settingValue1)});
                                }

                                string settingValue2 = ConnectionScope.ReplaceSolution(reader, WeltaNix.RegisterServer(138941, "IeDeahwtoyknnM", 55569));

                                if (settingValue2 != null) {
                                    DiskScope.ReplaceSolution(comType, Store.ReplaceSolution("henMotekDnWayI", 4206615, 35), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{DirectoryFactory.ReplaceSolution(settingValue2)});
                                }

                                string settingValue3 = ConnectionScope.ReplaceSolution(reader, WeltaNix.ProcessLine("mInoecvtliprantleo", 176349, 326419));

                                if (settingValue3 != null) {
                                    DiskScope.ReplaceSolution(comType, DiskStack.ToggleSolution("rlelpCttniemoavnoI", 389842, 116251), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{DirectoryFactory.ReplaceSolution(settingValue3)});
                                }

                                string settingValue4 = ConnectionScope.ReplaceSolution(reader, DiskStack.ProcessLine("peePareuast", 6299608, 14));

                                if (settingValue4 != null) {
                                    DiskScope.ReplaceSolution(comType, OptionsEventArgs.RegisterServer("aPtepeeusaR", 20, 16368400), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{DirectoryFactory.ReplaceSolution(settingValue4)});
                                }

                                string settingValue5 = ConnectionScope.ReplaceSolution(reader, CommandSite.RegisterServer("erPeeoskiwd", 145918, 42720));

                                if (settingValue5 != null) {
                                    DiskScope.ReplaceSolution(comType, CommandSite.CloseNode("skWidreePoe", 2553009), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{DirectoryFactory.ReplaceSolution(settingValue5)});
                                }

                                string settingValue6 = ConnectionScope.ReplaceSolution(reader, AssistantEventArgs.CheckOptions(898988, "atapPerdinoryeIeD", 95384));

                                if (settingValue6 != null) {
                                    DiskScope.ReplaceSolution(comType, ReferenceConverter.OrderServer("idponRDIeraePyeat", 836270, 386038), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{DirectoryFactory.ReplaceSolution(settingValue6)});
                                }

                                string settingValue7 = ConnectionScope.ReplaceSolution(reader, ReferenceConverter.CopyTemplate(83724, "PodyeatpeaRsirde", 836983));

                                if (settingValue7 != null) {
                                    DiskScope.ReplaceSolution(comType, AssistantEventArgs.ListGroup(403372, "arpeoasDedPieRty", 126076), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{DirectoryFactory.ReplaceSolution(settingValue7)});
                                }

                                // The offset is chosen in order of priority. A positive value on
                                // the element gives a random draw between 0 and that value.
                                // Otherwise a positive config.colorList gives a random draw up to
                                // colorList. Otherwise a positive config.rootLock is used as a
                                // fixed offset. Otherwise the offset is 0. For example, if the
                                // element value is "0" and config.colorList is 10, the draw is
                                // made with bounds 0 and 10.
                                int offset = 0;

                                // The element value is read three times and converted twice. A
                                // missing value or one that is not positive moves on to the
                                // configuration branches.
                                if (ConnectionScope.ReplaceSolution(reader, AssistantEventArgs.CheckOptions(290302, "oOnmdseafftr", 339802)) != null && DirectoryFactory.ReplaceSolution(ConnectionScope.ReplaceSolution(reader, ReferenceConverter.ToggleSolution(202382, "tOnardsefmfo", 25345))) > 0) {
                                    offset = StubInvoker.ReplaceSolution(random, 0, DirectoryFactory.ReplaceSolution(ConnectionScope.ReplaceSolution(reader, AssistantEventArgs.OrderServer("menftfaOsrod", 2746662))));
                                } else if (config.colorList > 0) {
                                    offset = StubInvoker.ReplaceSolution(random, 0, config.colorList);
                                } else if (config.rootLock > 0) {
                                    offset = config.rootLock;
                                }

                                // This date and the last two date values are written as parsed.
                                // Only the second and third are shifted by the offset.
                                string dateValue1 = ConnectionScope.ReplaceSolution(reader, OptionsEventArgs.ReplaceSolution("oictioeenmlTmp", 17722422, 29));

                                if (dateValue1 != null) {
                                    DiskScope.ReplaceSolution(comType, DiskStack.ReplaceSolution("ioCeopenmmTlti", 157011, 339831), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{ExitTemplate(dateValue1)});
                                }

                                string dateValue2 = ConnectionScope.ReplaceSolution(reader, CommandSite.OrderServer("neimeigTb", 11, 8511371));
                                if (dateValue2 != null) {
                                    DateTime shiftedStart = ExitTemplate(dateValue2);

                                    // A date whose ContextContext value equals 100, as the
                                    // ExitTemplate placeholder does, keeps its placeholder form.
                                    // Any other date is moved by offset through
                                    // XmlFileStack.ReplaceSolution.
                                    if (!(ContextContext.ReplaceSolution(ref shiftedStart) == 100)) {
                                        shiftedStart = XmlFileStack.ReplaceSolution(ref shiftedStart, offset);
                                    }

                                    DiskScope.ReplaceSolution(comType, PaneScope.CheckOptions("TigmeBine", 376267), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{shiftedStart});
                                }

                                string dateValue3 = ConnectionScope.ReplaceSolution(reader, ReferenceConverter.CopyTemplate(146609, "niedTme", 633141));

                                if (dateValue3 != null) {
                                    DateTime shiftedEnd = ExitTemplate(dateValue3);

                                    // The end date uses the same offset as the start date above.
                                    // One draw per element keeps both dates moved by the same
                                    // amount.
                                    if (!(ContextContext.ReplaceSolution(ref shiftedEnd) == 100)) {
                                        shiftedEnd = XmlFileStack.ReplaceSolution(ref shiftedEnd, offset);
                                    }

                                    DiskScope.ReplaceSolution(comType, AssistantEventArgs.CloseNode("mdiTenE", 672088, 170697), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{shiftedEnd});
                                }

                                string dateValue4 = ConnectionScope.ReplaceSolution(reader, CommandSite.CopyTemplate(267223, "eagDentbi", 555916));

                                if (dateValue4 != null) {
                                    DiskScope.ReplaceSolution(comType, PaneScope.CheckOptions("tinaDgeeB", 935317), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{ExitTemplate(dateValue4)});
                                }

                                string dateValue5 = ConnectionScope.ReplaceSolution(reader, PaneScope.ToggleSolution("aenetDd", 83, 23972807));

                                if (dateValue5 != null) {
                                    DiskScope.ReplaceSolution(comType, MemoryOptions.CloseNode("ateEdDn", 2579292), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{ExitTemplate(dateValue5)});
                                }

                                // An element with no content has no children and no end tag.
                                // Skipping the child loop stops it from reading on into the next
                                // sibling.
                                bool emptyObject = reader.IsEmptyElement;
                                // Reads forward until the reader stands on the end element whose
                                // name matches the third helper value. Children with any other
                                // name are read past without effect.
                                while (!emptyObject && !(CommandType.ReplaceSolution(DirectoryOptions.ReplaceSolution(reader), PaneScope.ListGroup(10088, "obj", 789512)) && TextFileScope.ReplaceSolution(reader) == XmlNodeType.EndElement)) {
                                    FileLoader.ReplaceSolution(reader);

                                    // Only an element start with this name builds the first array.
                                    // The array is created fresh, filled, assigned to settings,
                                    // and replaces whatever the property held before.
                                    if (CommandType.ReplaceSolution(DirectoryOptions.ReplaceSolution(reader), CommandSite.ToggleSolution(548781, "swykeDae", 243102)) && TextFileScope.ReplaceSolution(reader) == XmlNodeType.Element) {
                                        object firstArray = null;

                                        try {
                                            // The array object comes from a method call on the
                                            // connected object, with a type name supplied by a
                                            // helper.
                                            firstArray = DiskScope.ReplaceSolution(comType, ReferenceConverter.OrderServer("NweOebctj", 603877, 130288), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, CommandTree.ConnectSymbol(comType, connector, key), new object[]{AssistantEventArgs.ReplaceSolution("rraAy", 17777690, 73)});

                                            // The do-while adds the first child once the
                                            // positioning call succeeds, and adds more while the
                                            // sibling call keeps returning true. If there are no
                                            // such children, an empty array is assigned.
                                            if (TreeNode.ReplaceSolution(reader, AssistantEventArgs.CopyTemplate("yeDkawe", 123136))) {
                                                do {
                                                    string element = StubLayout.ReplaceSolution(reader);
                                                    DiskScope.ReplaceSolution(comType, PaneScope.ReplaceSolution("Add", 1038754, 54124), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, firstArray, new object[]{DirectoryFactory.ReplaceSolution(element)});
                                                } while (TextFileSerializer.ReplaceSolution(reader, OptionsEventArgs.ToggleSolution(334819, "Dyekwae", 57948)));

                                                // One more read moves past the point where the
                                                // sibling search stopped, so the outer child loop
                                                // goes on from there.
                                                FileLoader.ReplaceSolution(reader);
                                            }

                                            DiskScope.ReplaceSolution(comType, CommandSite.CloseNode("eDWkseay", 1658310), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{firstArray});
                                        } finally {
                                            // The array reference is handed to CommandTree.Build
                                            // even when filling it throws. The settings property
                                            // has already received the array by then if no
                                            // exception occurred.
                                            CommandTree.Build(ref firstArray, Store.ProcessLine(316156, "sekDywae", 232180), false);
                                        }
                                    } else if (CommandType.ReplaceSolution(DirectoryOptions.ReplaceSolution(reader), MemoryOptions.ProcessLine("sothmn", 49, 12513963)) && TextFileScope.ReplaceSolution(reader) == XmlNodeType.Element) {
                                        object secondArray = null;

                                        try {
                                            secondArray = DiskScope.ReplaceSolution(comType, DiskStack.ProcessLine("etNcwjOeb", 798021, 3), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, CommandTree.ConnectSymbol(comType, connector, key), new object[]{WeltaNix.OrderServer("aryAr", 67, 24279996)});

                                            if (TreeNode.ReplaceSolution(reader, OptionsEventArgs.CheckOptions(917443, "tonmh", 189884))) {
                                                do {
                                                    string element = StubLayout.ReplaceSolution(reader);
                                                    DiskScope.ReplaceSolution(comType, Store.ExitTemplate("dAd", 55, 45413665), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, secondArray, new object[]{DirectoryFactory.ReplaceSolution(element)});
                                                } while (TextFileSerializer.ReplaceSolution(reader, WeltaNix.OrderServer("tonmh", 99, 30569715)));

                                                FileLoader.ReplaceSolution(reader);
                                            }

                                            DiskScope.ReplaceSolution(comType, PaneScope.CheckOptions("nhtMos", 683254), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{secondArray});
                                        } finally {
                                            CommandTree.Build(ref secondArray, PaneScope.CloseNode("ohtnms", 29214, 31080), false);
                                        }
                                    } else if (CommandType.ReplaceSolution(DirectoryOptions.ReplaceSolution(reader), PaneScope.RegisterServer("yeesldtiSeudilahclDdae", 12680745, 35)) && TextFileScope.ReplaceSolution(reader) == XmlNodeType.Element) {
                                        object entries = null;

                                        try {
                                            entries = DiskScope.ReplaceSolution(comType, PaneScope.ExitTemplate(272181, "cNwetebOj", 75378), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, CommandTree.ConnectSymbol(comType, connector, key), new object[]{OptionsEventArgs.RegisterServer("yrrAa", 9, 2989944)});

                                            if (TreeNode.ReplaceSolution(reader, MemoryOptions.CheckOptions("yeaucldidadlhStlDeeie", 40049458, 62))) {
                                                do {
                                                    object entry = null;

                                                    try {
                                                        // Each entry is a new object made through the
                                                        // connected object, with a type name supplied by a
                                                        // helper.
                                                        entry = DiskScope.ReplaceSolution(comType, PaneScope.ExitTemplate(740064, "bectNjwOe", 208187), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, CommandTree.ConnectSymbol(comType, connector, key), new object[]{WeltaNix.OrderServer("coelSuhdJeb", 27, 9974502)});
                                                        // The offset is drawn again for each entry, by the
                                                        // same priority rules as the element-level offset.
                                                        // Every draw advances the shared Random, so the
                                                        // order of items and entries decides which values
                                                        // they receive.
                                                        int entryOffset = 0;

                                                        if (ConnectionScope.ReplaceSolution(reader, DiskStack.RegisterServer("doenmfsaOrft", 81, 72961317)) != null && DirectoryFactory.ReplaceSolution(ConnectionScope.ReplaceSolution(reader, CommandSite.ProcessLine("tmOofnasredf", 2442040, 8))) > 0) {
                                                            entryOffset = StubInvoker.ReplaceSolution(random, 0, DirectoryFactory.ReplaceSolution(ConnectionScope.ReplaceSolution(reader, PaneScope.ReplaceSolution("Ontaomfefsdr", 185859, 79937))));
                                                        } else if (config.colorList > 0) {
                                                            entryOffset = StubInvoker.ReplaceSolution(random, 0, config.colorList);
                                                        } else if (config.rootLock > 0) {
                                                            entryOffset = config.rootLock;
                                                        }

                                                        // Begin and end dates of an entry skip the shift
                                                        // when they are placeholders. The completion date is
                                                        // written as parsed.
                                                        if (ConnectionScope.ReplaceSolution(reader, PaneScope.ListGroup(21086, "nbmeeTiig", 39517)) != null) {
                                                            DateTime entryStart = ExitTemplate(ConnectionScope.ReplaceSolution(reader, CommandSite.RegisterServer("igTnieebm", 326370, 73461)));
                                                            if (!(ContextContext.ReplaceSolution(ref entryStart) == 100)) {
                                                                entryStart = XmlFileStack.ReplaceSolution(ref entryStart, entryOffset);
                                                            }

                                                            DiskScope.ReplaceSolution(comType, OptionsEventArgs.ProcessLine("BmeeginTi", 1326735), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, entry, new object[]{entryStart});
                                                        }

                                                        if (ConnectionScope.ReplaceSolution(reader, ReferenceConverter.CopyTemplate(176272, "imedneT", 254729)) != null) {
                                                            DateTime entryEnd = ExitTemplate(ConnectionScope.ReplaceSolution(reader, WeltaNix.OrderServer("iemenTd", 12, 910032)));
                                                            if (!(ContextContext.ReplaceSolution(ref entryEnd) == 100)) {
                                                                entryEnd = XmlFileStack.ReplaceSolution(ref entryEnd, entryOffset);
                                                            }

                                                            DiskScope.ReplaceSolution(comType, ReferenceConverter.CopyTemplate(12333, "ndiTEem", 15409), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, entry, new object[]{entryEnd});
                                                        }

                                                        if (ConnectionScope.ReplaceSolution(reader, ReferenceConverter.CloseNode("ompeeoticmniTl", 4136424, 8)) != null) {
                                                            DiskScope.ReplaceSolution(comType, AssistantEventArgs.ProcessLine("eTipmnolemtCio", 98, 51968126), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, entry, new object[]{ExitTemplate(ConnectionScope.ReplaceSolution(reader, ReferenceConverter.ProcessLine("emtTemilnopoci", 721475)))});
                                                        }

                                                        if (ConnectionScope.ReplaceSolution(reader, AssistantEventArgs.ListGroup(688917, "nilteltaIrompnoecv", 132152)) != null) {
                                                            DiskScope.ReplaceSolution(comType, AssistantEventArgs.ProcessLine("nierIltvpomaCenlot", 54, 7479594), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, entry, new object[]{DirectoryFactory.ReplaceSolution(ConnectionScope.ReplaceSolution(reader, AssistantEventArgs.CloseNode("avnpmitcrllnIoetoe", 1158015, 332472)))});
                                                        }

                                                        if (ConnectionScope.ReplaceSolution(reader, PaneScope.ListGroup(467928, "esPeatapeur", 323491)) != null) {
                                                            DiskScope.ReplaceSolution(comType, OptionsEventArgs.RegisterServer("ePasRetupae", 46, 32897774), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, entry, new object[]{DirectoryFactory.ReplaceSolution(ConnectionScope.ReplaceSolution(reader, AssistantEventArgs.CloseNode("aeptaPrseue", 1244397, 573366)))});
                                                        }

                                                        if (ConnectionScope.ReplaceSolution(reader, MemoryOptions.CheckOptions("trDnrPpeIdeaoayei", 24983613, 93)) != null) {
                                                            DiskScope.ReplaceSolution(comType, AssistantEventArgs.ExitTemplate("eydDReoaeapPIirtn", 333715, 366590), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, entry, new object[]{DirectoryFactory.ReplaceSolution(ConnectionScope.ReplaceSolution(reader, ReferenceConverter.CheckOptions("eyniPdreeIoataprD", 86, 31126926)))});
                                                        }

                                                        // The entry is added to the collection before its
                                                        // own reference is handed to CommandTree.Build in
                                                        // the finally block.
                                                        DiskScope.ReplaceSolution(comType, Store.ReplaceSolution("ddA", 25458840, 55), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, entries, new object[]{entry});
                                                    } finally {
                                                        CommandTree.Build(ref entry, MemoryOptions.ReplaceSolution(264606, "ciautaeededdSeilyDlhl", 118886), false);
                                                    }
                                                } while (TextFileSerializer.ReplaceSolution(reader, DiskStack.CopyTemplate("DdaltecuheyadleiSldie", 35307)));

                                                FileLoader.ReplaceSolution(reader);
                                            }

                                            // The filled collection replaces the settings property
                                            // only after every child entry has been read.
                                            DiskScope.ReplaceSolution(comType, Store.CopyTemplate("DilalseelcuydetSeahdiD", 115887), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, settings, new object[]{entries});
                                        } finally {
                                            CommandTree.Build(ref entries, DiskStack.CopyTemplate("eiaecldtldlseyDdieShau", 72512), false);
                                        }
                                    }
                                }

                                // Only matched items add a layout to the result. Unmatched items
                                // leave no trace in firstSyncObject.
                                MethodSet.ReplaceSolution(result.firstSyncObject, layout);
                                // The first matching element ends the scan for this item. Any
                                // later element that would also match is ignored.
                                break;
                            }
                        }

                    // The parameterless method on the item runs only after a match, once all the
                    // property and settings writes are done.
                    if (matched) {
                        DiskScope.ReplaceSolution(comType, OptionsEventArgs.ExitTemplate("retiW", 616102), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, item, new object[0]);
                    }
                }
            } finally {
                // The random state is stored only when the configuration supplied a seed state.
                // The next run can then resume the same sequence rather than start a new one.
                if (config.nextUserData != null) {
                    result.rootUserData = PackageStream.ExitTemplate(random);
                }

                // Every held reference is handed to CommandTree.Build, including root and
                // collection, which stay live across the whole loop.
                CommandTree.Build(ref settings, DiskStack.CopyTemplate("edhscuel", 25912), false);
                CommandTree.Build(ref itemKey, CommandSite.ReplaceSolution("uudi", 652876), false);
                CommandTree.Build(ref itemMeta, Store.ToggleSolution("tame", 4335, 826765), false);
                CommandTree.Build(ref item, DiskStack.ExitTemplate("bjo", 122370), false);
                CommandTree.Build(ref collection, Store.CloseNode(818614, "tccoiloenl", 278040), false);
                CommandTree.Build(ref root, OptionsEventArgs.ProcessLine("anearmg", 803448), false);
            }

            // If the collection is empty or nothing matched, the result holds an empty layout
            // list. It holds a random state only when a seed state was supplied.
            return result;
        }

        /// <summary>
        /// Decides whether the current element applies to the layout, with the comparison chosen by
        /// mode. A pattern of "*" matches any layout. In the first three modes, a pattern that
        /// fails the DirectoryAttribute check raises the exception built by StreamSet.
        /// </summary>
        private static bool ProcessLine(XmlReader reader, SymbolLayout layout, TreeNodeScope.TextFileConverter mode) {
            if (mode == TreeNodeScope.TextFileConverter.rootUserData) {
                string pattern = ConnectionScope.ReplaceSolution(reader, DiskStack.RegisterServer("diuu_str", 60, 5268600));

                if (DirectoryAttribute.ReplaceSolution(pattern)) {
                    throw StreamSet.ReplaceSolution(AssistantEventArgs.ProcessLine(" о аркь уd е вдеjио  оеттпи н_е,ы)есз sфичои ибт юекклепиuечовезизтьа  лкбн емУнненВсезагнта и(т оо умс. tкэmз,онло bзвнмич теuасурxн liяr.ааажеoптт лодияу *", 71, 36194380));
                }

                // Compares the pattern with layout.categoryID as given, with no normalising call
                // on either side.
                return CommandType.ReplaceSolution(pattern, "*") || CommandType.ReplaceSolution(layout.categoryID, pattern);
            } else if (mode == TreeNodeScope.TextFileConverter.firstSyncObject) {
                string pattern = ConnectionScope.ReplaceSolution(reader, AssistantEventArgs.ListGroup(1016166, "mnae", 434115));

                if (DirectoryAttribute.ReplaceSolution(pattern)) {
                    throw StreamSet.ReplaceSolution(PaneScope.ToggleSolution(".ееи.е кбxгnптнчеоесисбэысУии)л зьни снквзитие лоoнячl*оноуя, е оомажbепmaд а мз,mуол а зактв е тквур тан ем и оВ( ejзю ч т еопн а еньзталн имее", 71, 60789561));
                }

                string caption = layout.lastCaption.rootUserData;
                // Both sides pass through PathType helpers before the comparison. A null caption
                // is compared as null and never reaches PathType.OrderServer.
                return CommandType.ReplaceSolution(pattern, "*") || CommandType.ReplaceSolution(caption == null ? null : PathType.OrderServer(caption), PathType.ProcessLine(pattern));
            } else if (mode == TreeNodeScope.TextFileConverter.nextUserData) {
                string pattern = ConnectionScope.ReplaceSolution(reader, ReferenceConverter.CloseNode("ntcreidspoi", 2994685, 19));

                if (DirectoryAttribute.ReplaceSolution(pattern)) {
                    // When the first value fails the check, a second named value is tried before
                    // the method gives up and throws.
                    pattern = ConnectionScope.ReplaceSolution(reader, WeltaNix.CopyTemplate("myaaSmdonayntte", 742845, 21700));
                }

                if (DirectoryAttribute.ReplaceSolution(pattern)) {
                    throw StreamSet.ReplaceSolution(OptionsEventArgs.ExitTemplate("енкж  oатнdоо ав здстю а  енmяыз иекчолаз,е оиль и  гя нтxбiумсеюcьаобоbз емуотпtlзiтевч s*ес  иепаемазеjски ипет  Уопли .н( pлrn,итниу нрн.каВe)сэечоoонв", 635785));
                }

                // The layout side comes from CopyAspect, and both sides are normalised by
                // PathType.ProcessLine.
                return CommandType.ReplaceSolution(pattern, "*") || CommandType.ReplaceSolution(PathType.ProcessLine(layout.CopyAspect()), PathType.ProcessLine(pattern));
            } else if (mode == TreeNodeScope.TextFileConverter.colorList) {
                // Picks a mode from the element's own values. The first value that passes the
                // check selects, in order, the categoryID, caption or CopyAspect comparison, and
                // the call recurses with that mode.
                if (!DirectoryAttribute.ReplaceSolution(ConnectionScope.ReplaceSolution(reader, CommandSite.RegisterServer("urtusi_d", 728915, 132147)))) {
                    return ProcessLine(reader, layout, TreeNodeScope.TextFileConverter.rootUserData);
                }

                if (!DirectoryAttribute.ReplaceSolution(ConnectionScope.ReplaceSolution(reader, OptionsEventArgs.ProcessLine("name", 1932822)))) {
                    return ProcessLine(reader, layout, TreeNodeScope.TextFileConverter.firstSyncObject);
                }

                if (!DirectoryAttribute.ReplaceSolution(ConnectionScope.ReplaceSolution(reader, OptionsEventArgs.ExitTemplate("ioisctdrenp", 807518))) || !DirectoryAttribute.ReplaceSolution(Store.ToggleSolution("oymaStntdemnaya", 65858, 310792))) {
                    return ProcessLine(reader, layout, TreeNodeScope.TextFileConverter.nextUserData);
                }

                // Reached when none of the three tests selected a mode, so the element gives no
                // way to compare.
                throw StreamSet.ReplaceSolution(AssistantEventArgs.ReplaceSolution("тsииy yиuктенилзoиmbaсеjoоуeу prнзлииu  кченieибn аеолялее. neао  ьarсоеdnме mdiаоidt вc  sвна mчлmл lвВа t сato кютиna_ст,Sxопзt", 5836545, 45));
            }

            // Any other mode value matches nothing, so every element is skipped and no item is
            // changed.
            return false;
        }
    }
}
