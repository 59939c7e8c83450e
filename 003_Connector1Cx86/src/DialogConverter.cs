/*
 * Walks items reached through late-bound calls on type t and, for each item, scans the XML in
 * b.nextColor for the first element that BuildFunction matches to it, then copies that element's
 * attributes and child lists onto the item and its sub-objects. FreeContext drives the pass and
 * appends one DirectoryStream record per matched item to result.nextColor. Every reflective call
 * goes through SelectionInfo.FreeContext, which takes the argument shape of Type.InvokeMember.
 * Each handle kept in an object local is passed to QueueEditor.AttachClient, both before it is
 * reassigned and in finally blocks. Dates go through HideDomain, and some are shifted by offsets
 * drawn from a Random whose state can be passed in and handed back.
 */
namespace Connector1Cx86
{
    using System;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// Stateless helpers: HideDomain for dates, FreeContext for the pass itself, and BuildFunction
    /// for matching an XML element to a record.
    /// </summary>
    public static class DialogConverter
    {
        /// <summary>
        /// Turns an attribute string into a DateTime. Both literal checks map to one sentinel, 1
        /// January of year 100. Callers compare RegistryContext.FreeContext(ref date) with 100
        /// before adding an offset, so this number is what lets such a value pass through
        /// unshifted.
        /// </summary>
        public static DateTime HideDomain(string b)
        {
            if (ConditionEditor.FreeContext(b, "0:00:00") || ConditionEditor.FreeContext(b, "01.01.0100 0:00:00"))
            {
                return new DateTime(100, 1, 1, 0, 0, 0);
            }
            // Every other string goes to ConfigScope.FreeContext together with a pattern returned
            // by ActivatorService.UpdateSolution and the value of FileStack.FreeContext(); what
            // happens on text that does not fit depends on that call.
            return ConfigScope.FreeContext(b, ActivatorService.UpdateSolution("y ysdys::m.MdyHmHM.", 210630, 84322), FileStack.FreeContext());
        }

        /// <summary>
        /// Returns a TextFileResolver whose nextColor holds the records of matched items. b
        /// supplies the XML (nextColor), the match mode (windowInstance), the offset settings
        /// (dataEnabled, outputLength) and an optional saved random state (pathList). o and u are
        /// only passed on to QueueEditor.ConnectPlugin. t goes to that call and also to every
        /// SelectionInfo.FreeContext call.
        /// </summary>
        public static TextFileResolver FreeContext(DriveSite b, string o, Type t, object u)
        {
            TextFileResolver result = new TextFileResolver();
            // Set up before any work so that LineToken.FreeContext can add to it. If no item
            // matches, the caller gets it back with nothing added by this method.
            result.nextColor = PartitionEditor.FreeContext();

            // Declared outside the try so that the outer finally can pass each handle to
            // QueueEditor.AttachClient even when a call throws part way through.
            object commandEnv = null;
            object scopes = null;
            object cobject = null;
            object apackage = null;
            object commands = null;
            object scopeEnabled = null;
            // rnd is restored from b.pathList when set, otherwise freshly seeded. A restored one's
            // final state is handed back through result.windowInstance in the outer finally.
            System.Random rnd = b.pathList == null ? new System.Random() : DockingPane.FreeContext(b.pathList);
            // Everything from the root lookup to the last item runs inside this try, so the
            // finally below runs on both normal exit and exceptions.
            try
            {
                // The root object is a public static property read through the object from
                // QueueEditor.ConnectPlugin(t, u, o). It is the target of the next call only, and
                // is released in the outer finally.
                commandEnv = SelectionInfo.FreeContext(t, VectorStack.SortPane(58628, "blcdSdehouesJ", 27144), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, QueueEditor.ConnectPlugin(t, u, o), new object[0]);
                // A method on the root yields the item collection. A further method on that
                // collection yields the count, which is cast to int and used as the loop bound.
                // With a count of 0 the loop body never runs.
                scopes = SelectionInfo.FreeContext(t, BitmapHelper.UpdateSolution(1020338, "SuselGdochtbeeJd", 287985), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, commandEnv, new object[0]);
                int count = (int)SelectionInfo.FreeContext(t, EditorQueue.HideDomain("tuonC", 247215, 315132), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, scopes, new object[0]);
                for (int i = 0; i < count; i++)
                {
                    // Set when this item gets a matching element. It decides the closing method
                    // call after the XML pass.
                    bool hasMod = false;
                    // Handles left over from the previous item go to QueueEditor.AttachClient
                    // before these locals are reassigned. On the first pass all four are still
                    // null.
                    QueueEditor.AttachClient(ref scopeEnabled, MenuType.SortPane("eleuhcds", 347952, 92793), false);
                    QueueEditor.AttachClient(ref commands, EditorQueue.BuildFunction("uuid", 584367), false);
                    QueueEditor.AttachClient(ref apackage, ControlInfo.UpdateSolution(779985, "emat", 109962), false);
                    QueueEditor.AttachClient(ref cobject, VectorStack.SortPane(1404115, "ojb", 476160), false);
                    // Item i is fetched by invoking a method on the collection with i as its only
                    // argument. apackage and commands are then read as properties of that item.
                    cobject = SelectionInfo.FreeContext(t, ControlInfo.SortPane("tGe", 86069), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, scopes, new object[] { i });
                    apackage = SelectionInfo.FreeContext(t, EditorQueue.CheckOptions(6948, "eMtaadat", 21772), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, cobject, new object[0]);
                    commands = SelectionInfo.FreeContext(t, BitmapHelper.CheckOptions("UDIU", 1444190), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, cobject, new object[0]);
                    // Record that BuildFunction compares against. nameCollection is a string from
                    // a method on the ConnectPlugin object, called with commands. urlList is read
                    // from the item. userDataDisposed holds two strings read from apackage.
                    DirectoryStream entry = new DirectoryStream();
                    entry.nameCollection = (string)SelectionInfo.FreeContext(t, MenuType.CloneSolution(919313, "Sinrgt", 2113), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, QueueEditor.ConnectPlugin(t, u, o), new object[] { commands });
                    entry.urlList = (string)SelectionInfo.FreeContext(t, ControlInfo.CheckOptions("pieitncsroD", 1841118), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, cobject, new object[0]);
                    entry.userDataDisposed = new WindowInvoker();
                    entry.userDataDisposed.windowInstance = (string)SelectionInfo.FreeContext(t, ToolboxFactory.UnregisterAddin("meNa", 9, 152577), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, apackage, new object[0]);
                    entry.userDataDisposed.urlList = (string)SelectionInfo.FreeContext(t, ControlInfo.UpdateSolution(198341, "nmSyony", 762252), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, apackage, new object[0]);
                    // A new stream and reader are built from b.nextColor for every item. Each item
                    // therefore scans the XML from its start, independent of where earlier items
                    // stopped.
                    MemoryStream memoryStream = DockingPaneScope.FreeContext(b.nextColor);
                    try
                    {
                        XmlReader ar = DockingPaneStack.FreeContext(memoryStream);
                        try
                        {
                            // Advances node by node. The scan ends when
                            // ConnectionConverter.FreeContext returns false, or when the first
                            // matching element has been applied and the break below runs.
                            while (ConnectionConverter.FreeContext(ar))
                            {
                                // Takes an element only when three tests pass in order.
                                // EditorResolver.FreeContext must accept the node,
                                // ActivatorFactory.FreeContext must not match its name from
                                // CommandLayout.FreeContext against the resolved name, and
                                // BuildFunction must match it to this record under mode
                                // b.windowInstance. Because of this order, BuildFunction, which
                                // can throw, is not reached for nodes that fail the first two
                                // tests.
                                if (EditorResolver.FreeContext(ar) && !ActivatorFactory.FreeContext(CommandLayout.FreeContext(ar), ToolboxFactory.SortPane("jbo", 801738, 322617)) && BuildFunction(ar, entry, b.windowInstance))
                                {
                                    hasMod = true;
                                    // Before any property changes, a message built by
                                    // ComponentSet.FreeContext from fixed text and
                                    // entry.AttachVector(false) goes to QueueEditor.CloseTextFile.
                                    QueueEditor.CloseTextFile(ComponentSet.FreeContext(ToolboxFactory.SortPane("йатларгдк з ир омсеждича уняааЗ", 550317, 34637), entry.AttachVector(false)));
                                    // Each optional attribute follows one pattern. A null from
                                    // PcitureStack.FreeContext leaves the matching property on
                                    // cobject unchanged. Any other value is written as a string,
                                    // or after conversion by SymbolScope.FreeContext or
                                    // StreamService.FreeContext.
                                    string attrValue1 = PcitureStack.FreeContext(ar, StoreStack.UpdateSolution("ueasmNer", 50353355, 65));
                                    if (attrValue1 != null)
                                    {
                                        // Written with the SetProperty flag, so the named member
                                        // must be a public settable property on the item.
                                        SelectionInfo.FreeContext(t, BitmapHelper.CheckOptions("mseaUNre", 1986034), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, cobject, new object[] { attrValue1 });
                                    }
                                    string attrValue2 = PcitureStack.FreeContext(ar, VectorStack.CloneSolution("atFtavrnersnrtIreOelilau", 397646));
                                    if (attrValue2 != null)
                                    {
                                        SelectionInfo.FreeContext(t, ToolboxFactory.UnregisterAddin("rlveFreraenOastRnutlatiI", 35, 25164650), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, cobject, new object[] { SymbolScope.FreeContext(attrValue2) });
                                    }
                                    string attrValue3 = PcitureStack.FreeContext(ar, ControlInfo.FreeContext("use", 71011440, 80));
                                    if (attrValue3 != null)
                                    {
                                        SelectionInfo.FreeContext(t, ControlInfo.BuildFunction("esU", 44, 40084088), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, cobject, new object[] { StreamService.FreeContext(attrValue3) });
                                    }
                                    string attrValue4 = PcitureStack.FreeContext(ar, EditorQueue.ShowAction("yek", 228645, 103170));
                                    if (attrValue4 != null)
                                    {
                                        SelectionInfo.FreeContext(t, ToolboxFactory.BuildFunction("eKy", 2732880, 5), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, cobject, new object[] { attrValue4 });
                                    }
                                    string attrValue5 = PcitureStack.FreeContext(ar, VectorStack.UnregisterAddin(70796, "stCiFeenrltnratruuoaO", 647316));
                                    if (attrValue5 != null)
                                    {
                                        SelectionInfo.FreeContext(t, StoreStack.CloneSolution("estFaolertrnuaRiOnCtu", 2375640), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, cobject, new object[] { SymbolScope.FreeContext(attrValue5) });
                                    }
                                    string attrValue6 = PcitureStack.FreeContext(ar, EditorQueue.CloneSolution("ierpsoditcn", 73320900, 75));
                                    if (attrValue6 != null)
                                    {
                                        SelectionInfo.FreeContext(t, ControlInfo.SortPane("riipnseocDt", 593702), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, cobject, new object[] { attrValue6 });
                                    }
                                    // The sub-object for the remaining settings is read from
                                    // cobject only while scopeEnabled is null. Every later write
                                    // for this element, including the child lists, goes to it
                                    // rather than to cobject.
                                    if (scopeEnabled == null)
                                    {
                                        scopeEnabled = SelectionInfo.FreeContext(t, ToolboxFactory.ShowAction(121718, "lSeehcud", 796124), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, cobject, new object[0]);
                                    }
                                    string attrValue7 = PcitureStack.FreeContext(ar, StoreDesigner.UpdateSolution("anIoMnthdy", 834038));
                                    if (attrValue7 != null)
                                    {
                                        // From here to the offset block, each present attribute is
                                        // converted by SymbolScope.FreeContext and set on
                                        // scopeEnabled.
                                        SelectionInfo.FreeContext(t, ActivatorService.FreeContext("naontDhMyI", 723739), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { SymbolScope.FreeContext(attrValue7) });
                                    }
                                    string attrValue8 = PcitureStack.FreeContext(ar, VectorStack.UnregisterAddin(138941, "IeDeahwtoyknnM", 55569));
                                    if (attrValue8 != null)
                                    {
                                        SelectionInfo.FreeContext(t, MenuType.FreeContext("henMotekDnWayI", 4206615, 35), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { SymbolScope.FreeContext(attrValue8) });
                                    }
                                    string attrValue9 = PcitureStack.FreeContext(ar, VectorStack.BuildFunction("mInoecvtliprantleo", 176349, 326419));
                                    if (attrValue9 != null)
                                    {
                                        SelectionInfo.FreeContext(t, ToolboxFactory.SortPane("rlelpCttniemoavnoI", 389842, 116251), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { SymbolScope.FreeContext(attrValue9) });
                                    }
                                    string attrValue10 = PcitureStack.FreeContext(ar, ToolboxFactory.BuildFunction("peePareuast", 6299608, 14));
                                    if (attrValue10 != null)
                                    {
                                        SelectionInfo.FreeContext(t, BitmapHelper.UnregisterAddin("aPtepeeusaR", 20, 16368400), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { SymbolScope.FreeContext(attrValue10) });
                                    }
                                    string attrValue11 = PcitureStack.FreeContext(ar, ActivatorService.UnregisterAddin("erPeeoskiwd", 145918, 42720));
                                    if (attrValue11 != null)
                                    {
                                        SelectionInfo.FreeContext(t, ActivatorService.CloneSolution("skWidreePoe", 2553009), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { SymbolScope.FreeContext(attrValue11) });
                                    }
                                    string attrValue12 = PcitureStack.FreeContext(ar, ControlInfo.UpdateSolution(898988, "atapPerdinoryeIeD", 95384));
                                    if (attrValue12 != null)
                                    {
                                        SelectionInfo.FreeContext(t, EditorQueue.ShowAction("idponRDIeraePyeat", 836270, 386038), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { SymbolScope.FreeContext(attrValue12) });
                                    }
                                    string attrValue13 = PcitureStack.FreeContext(ar, EditorQueue.CheckOptions(83724, "PodyeatpeaRsirde", 836983));
                                    if (attrValue13 != null)
                                    {
                                        SelectionInfo.FreeContext(t, ControlInfo.CloneStream(403372, "arpeoasDedPieRty", 126076), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { SymbolScope.FreeContext(attrValue13) });
                                    }
                                    // Offset for the two shifted dates below. A positive number in
                                    // the element's offset attribute bounds a draw by
                                    // ImageResolver.FreeContext(rnd, 0, n). Otherwise a positive
                                    // b.dataEnabled bounds the same draw, then a positive
                                    // b.outputLength is used as is, and failing all three it stays
                                    // 0. Example: with no attribute, dataEnabled 0 and
                                    // outputLength 30, every matched item gets 30; with
                                    // dataEnabled 30, each item gets its own draw.
                                    int scopeCollection = 0;
                                    if (PcitureStack.FreeContext(ar, ControlInfo.UpdateSolution(290302, "oOnmdseafftr", 339802)) != null && SymbolScope.FreeContext(PcitureStack.FreeContext(ar, EditorQueue.SortPane(202382, "tOnardsefmfo", 25345))) > 0)
                                    {
                                        // The attribute is looked up again here, and its converted
                                        // value becomes the upper bound passed to
                                        // ImageResolver.FreeContext.
                                        scopeCollection = ImageResolver.FreeContext(rnd, 0, SymbolScope.FreeContext(PcitureStack.FreeContext(ar, ControlInfo.ShowAction("menftfaOsrod", 2746662))));
                                    }
                                    else if (b.dataEnabled > 0)
                                    {
                                        scopeCollection = ImageResolver.FreeContext(rnd, 0, b.dataEnabled);
                                    }
                                    else if (b.outputLength > 0)
                                    {
                                        scopeCollection = b.outputLength;
                                    }
                                    // Written as parsed by HideDomain, with no offset.
                                    string domain = PcitureStack.FreeContext(ar, BitmapHelper.FreeContext("oictioeenmlTmp", 17722422, 29));
                                    if (domain != null)
                                    {
                                        // The parsed DateTime itself is passed as the property
                                        // value, not the original string.
                                        SelectionInfo.FreeContext(t, ToolboxFactory.FreeContext("ioCeopenmmTlti", 157011, 339831), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { HideDomain(domain) });
                                    }
                                    string attrValue14 = PcitureStack.FreeContext(ar, ActivatorService.ShowAction("neimeigTb", 11, 8511371));
                                    if (attrValue14 != null)
                                    {
                                        // AddinEditor.FreeContext adds scopeCollection only when
                                        // RegistryContext.FreeContext(ref beginValue) is not 100,
                                        // the year HideDomain gives its sentinel. An offset of 0
                                        // still goes through the same call.
                                        DateTime beginValue = HideDomain(attrValue14);
                                        if (RegistryContext.FreeContext(ref beginValue) != 100)
                                        {
                                            beginValue = AddinEditor.FreeContext(ref beginValue, scopeCollection);
                                        }
                                        SelectionInfo.FreeContext(t, StoreDesigner.UpdateSolution("TigmeBine", 376267), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { beginValue });
                                    }
                                    string attrValue15 = PcitureStack.FreeContext(ar, EditorQueue.CheckOptions(146609, "niedTme", 633141));
                                    if (attrValue15 != null)
                                    {
                                        // Uses the same rule and the same scopeCollection as the
                                        // begin value, so both dates of one element move by one
                                        // shared offset.
                                        DateTime endValue = HideDomain(attrValue15);
                                        if (RegistryContext.FreeContext(ref endValue) != 100)
                                        {
                                            endValue = AddinEditor.FreeContext(ref endValue, scopeCollection);
                                        }
                                        SelectionInfo.FreeContext(t, ControlInfo.CloneSolution("mdiTenE", 672088, 170697), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { endValue });
                                    }
                                    // This date and the next are stored as HideDomain returns
                                    // them, with no offset.
                                    string attrValue16 = PcitureStack.FreeContext(ar, ActivatorService.CheckOptions(267223, "eagDentbi", 555916));
                                    if (attrValue16 != null)
                                    {
                                        SelectionInfo.FreeContext(t, StoreDesigner.UpdateSolution("tinaDgeeB", 935317), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { HideDomain(attrValue16) });
                                    }
                                    string attrValue17 = PcitureStack.FreeContext(ar, StoreDesigner.SortPane("aenetDd", 83, 23972807));
                                    if (attrValue17 != null)
                                    {
                                        SelectionInfo.FreeContext(t, StoreStack.CloneSolution("ateEdDn", 2579292), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { HideDomain(attrValue17) });
                                    }
                                    // Children are read only for a non-empty element, because a
                                    // self-closing element has no EndElement node for the stop
                                    // test. The loop ends at an EndElement whose name
                                    // ConditionEditor.FreeContext matches with the resolved name.
                                    if (!ar.IsEmptyElement)
                                    while (!ConditionEditor.FreeContext(CommandLayout.FreeContext(ar), StoreDesigner.CloneStream(10088, "obj", 789512)) || ComponentService.FreeContext(ar) != XmlNodeType.EndElement)
                                    {
                                        // Each pass advances first, then checks which of three
                                        // child kinds the reader is on. Any other node is passed
                                        // over by the next advance.
                                        ConnectionConverter.FreeContext(ar);
                                        if (ConditionEditor.FreeContext(CommandLayout.FreeContext(ar), ActivatorService.SortPane(548781, "swykeDae", 243102)) && ComponentService.FreeContext(ar) == XmlNodeType.Element)
                                        {
                                            // First list kind. A container is made by a method on
                                            // the ConnectPlugin object with a resolved argument.
                                            // It gets one SymbolScope.FreeContext value per
                                            // repeated child read through
                                            // ContextHelper.FreeContext, and is then set on
                                            // scopeEnabled. If PartitionManager.FreeContext finds
                                            // no first child, the container is set with nothing
                                            // added.
                                            object extrShowActionCollection = null;
                                            try
                                            {
                                                extrShowActionCollection = SelectionInfo.FreeContext(t, EditorQueue.ShowAction("NweOebctj", 603877, 130288), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, QueueEditor.ConnectPlugin(t, u, o), new object[] { ControlInfo.FreeContext("rraAy", 17777690, 73) });
                                                if (PartitionManager.FreeContext(ar, ControlInfo.CheckOptions("yeDkawe", 123136)))
                                                {
                                                    do
                                                    {
                                                        // The do/while continues while
                                                        // NodeFactory.FreeContext reports another child of
                                                        // the resolved name. One extra advance follows it
                                                        // before the container is stored.
                                                        string itemValue = ContextHelper.FreeContext(ar);
                                                        SelectionInfo.FreeContext(t, StoreDesigner.FreeContext("Add", 1038754, 54124), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, extrShowActionCollection, new object[] { SymbolScope.FreeContext(itemValue) });
                                                    } while (NodeFactory.FreeContext(ar, BitmapHelper.SortPane(334819, "Dyekwae", 57948)));
                                                    ConnectionConverter.FreeContext(ar);
                                                }
                                                SelectionInfo.FreeContext(t, ActivatorService.CloneSolution("eDWkseay", 1658310), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { extrShowActionCollection });
                                            }
                                            finally
                                            {
                                                // Runs in finally, so the handle reaches
                                                // QueueEditor.AttachClient even when a conversion or
                                                // reflective call throws.
                                                QueueEditor.AttachClient(ref extrShowActionCollection, MenuType.BuildFunction(316156, "sekDywae", 232180), false);
                                            }
                                        }
                                        else if (ConditionEditor.FreeContext(CommandLayout.FreeContext(ar), StoreStack.BuildFunction("sothmn", 49, 12513963)) && ComponentService.FreeContext(ar) == XmlNodeType.Element)
                                        {
                                            // Second list kind: the same steps as the first, with
                                            // its own names for the container, the repeated child
                                            // and the target property.
                                            object extrBuildFunctionActionCollection = null;
                                            try
                                            {
                                                extrBuildFunctionActionCollection = SelectionInfo.FreeContext(t, ToolboxFactory.BuildFunction("etNcwjOeb", 798021, 3), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, QueueEditor.ConnectPlugin(t, u, o), new object[] { VectorStack.ShowAction("aryAr", 67, 24279996) });
                                                if (PartitionManager.FreeContext(ar, BitmapHelper.UpdateSolution(917443, "tonmh", 189884)))
                                                {
                                                    do
                                                    {
                                                        string itemValue = ContextHelper.FreeContext(ar);
                                                        SelectionInfo.FreeContext(t, MenuType.HideDomain("dAd", 55, 45413665), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, extrBuildFunctionActionCollection, new object[] { SymbolScope.FreeContext(itemValue) });
                                                    } while (NodeFactory.FreeContext(ar, VectorStack.ShowAction("tonmh", 99, 30569715)));
                                                    ConnectionConverter.FreeContext(ar);
                                                }
                                                SelectionInfo.FreeContext(t, StoreDesigner.UpdateSolution("nhtMos", 683254), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { extrBuildFunctionActionCollection });
                                            }
                                            finally
                                            {
                                                QueueEditor.AttachClient(ref extrBuildFunctionActionCollection, StoreDesigner.CloneSolution("ohtnms", 29214, 31080), false);
                                            }
                                        }
                                        else if (ConditionEditor.FreeContext(CommandLayout.FreeContext(ar), StoreDesigner.UnregisterAddin("yeesldtiSeudilahclDdae", 12680745, 35)) && ComponentService.FreeContext(ar) == XmlNodeType.Element)
                                        {
                                            // Third kind builds a list of sub-objects instead of
                                            // numbers. Each repeated child becomes one new object,
                                            // is filled from its own attributes and is added to
                                            // the list.
                                            object extrScopeCollection = null;
                                            try
                                            {
                                                extrScopeCollection = SelectionInfo.FreeContext(t, StoreDesigner.HideDomain(272181, "cNwetebOj", 75378), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, QueueEditor.ConnectPlugin(t, u, o), new object[] { BitmapHelper.UnregisterAddin("yrrAa", 9, 2989944) });
                                                if (PartitionManager.FreeContext(ar, StoreStack.UpdateSolution("yeaucldidadlhStlDeeie", 40049458, 62)))
                                                {
                                                    do
                                                    {
                                                        object extrScope = null;
                                                        try
                                                        {
                                                            extrScope = SelectionInfo.FreeContext(t, StoreDesigner.HideDomain(740064, "bectNjwOe", 208187), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, QueueEditor.ConnectPlugin(t, u, o), new object[] { VectorStack.ShowAction("coelSuhdJeb", 27, 9974502) });
                                                            // duration uses the same precedence as
                                                            // scopeCollection but is worked out for each child,
                                                            // so each child can take its own draw from rnd. The
                                                            // values drawn therefore depend on how many draws
                                                            // this pass has already made.
                                                            int duration = 0;
                                                            if (PcitureStack.FreeContext(ar, ToolboxFactory.UnregisterAddin("doenmfsaOrft", 81, 72961317)) != null && SymbolScope.FreeContext(PcitureStack.FreeContext(ar, ActivatorService.BuildFunction("tmOofnasredf", 2442040, 8))) > 0)
                                                            {
                                                                duration = ImageResolver.FreeContext(rnd, 0, SymbolScope.FreeContext(PcitureStack.FreeContext(ar, StoreDesigner.FreeContext("Ontaomfefsdr", 185859, 79937))));
                                                            }
                                                            else if (b.dataEnabled > 0)
                                                            {
                                                                duration = ImageResolver.FreeContext(rnd, 0, b.dataEnabled);
                                                            }
                                                            else if (b.outputLength > 0)
                                                            {
                                                                duration = b.outputLength;
                                                            }
                                                            // A child's begin and end dates are shifted by the
                                                            // same duration, unless RegistryContext.FreeContext
                                                            // gives 100 for them. The remaining child attributes
                                                            // are copied without an offset.
                                                            if (PcitureStack.FreeContext(ar, StoreDesigner.CloneStream(21086, "nbmeeTiig", 39517)) != null)
                                                            {
                                                                DateTime beginValue = HideDomain(PcitureStack.FreeContext(ar, ActivatorService.UnregisterAddin("igTnieebm", 326370, 73461)));
                                                                if (RegistryContext.FreeContext(ref beginValue) != 100)
                                                                {
                                                                    beginValue = AddinEditor.FreeContext(ref beginValue, duration);
                                                                }
                                                                SelectionInfo.FreeContext(t, BitmapHelper.BuildFunction("BmeeginTi", 1326735), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, extrScope, new object[] { beginValue });
                                                            }
                                                            if (PcitureStack.FreeContext(ar, EditorQueue.CheckOptions(176272, "imedneT", 254729)) != null)
                                                            {
                                                                DateTime endValue = HideDomain(PcitureStack.FreeContext(ar, VectorStack.ShowAction("iemenTd", 12, 910032)));
                                                                if (RegistryContext.FreeContext(ref endValue) != 100)
                                                                {
                                                                    endValue = AddinEditor.FreeContext(ref endValue, duration);
                                                                }
                                                                SelectionInfo.FreeContext(t, EditorQueue.CheckOptions(12333, "ndiTEem", 15409), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, extrScope, new object[] { endValue });
                                                            }
                                                            if (PcitureStack.FreeContext(ar, EditorQueue.CloneSolution("ompeeoticmniTl", 4136424, 8)) != null)
                                                            {
                                                                // Parsed by HideDomain and stored unshifted.
                                                                SelectionInfo.FreeContext(t, ControlInfo.BuildFunction("eTipmnolemtCio", 98, 51968126), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, extrScope, new object[] { HideDomain(PcitureStack.FreeContext(ar, EditorQueue.BuildFunction("emtTemilnopoci", 721475))) });
                                                            }
                                                            if (PcitureStack.FreeContext(ar, ControlInfo.CloneStream(688917, "nilteltaIrompnoecv", 132152)) != null)
                                                            {
                                                                SelectionInfo.FreeContext(t, ControlInfo.BuildFunction("nierIltvpomaCenlot", 54, 7479594), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, extrScope, new object[] { SymbolScope.FreeContext(PcitureStack.FreeContext(ar, ControlInfo.CloneSolution("avnpmitcrllnIoetoe", 1158015, 332472))) });
                                                            }
                                                            if (PcitureStack.FreeContext(ar, StoreDesigner.CloneStream(467928, "esPeatapeur", 323491)) != null)
                                                            {
                                                                SelectionInfo.FreeContext(t, BitmapHelper.UnregisterAddin("ePasRetupae", 46, 32897774), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, extrScope, new object[] { SymbolScope.FreeContext(PcitureStack.FreeContext(ar, ControlInfo.CloneSolution("aeptaPrseue", 1244397, 573366))) });
                                                            }
                                                            if (PcitureStack.FreeContext(ar, StoreStack.UpdateSolution("trDnrPpeIdeaoayei", 24983613, 93)) != null)
                                                            {
                                                                SelectionInfo.FreeContext(t, ControlInfo.HideDomain("eydDReoaeapPIirtn", 333715, 366590), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, extrScope, new object[] { SymbolScope.FreeContext(PcitureStack.FreeContext(ar, EditorQueue.UpdateSolution("eyniPdreeIoataprD", 86, 31126926))) });
                                                            }
                                                            // The filled sub-object is added to the list before
                                                            // the finally below releases its handle.
                                                            SelectionInfo.FreeContext(t, MenuType.FreeContext("ddA", 25458840, 55), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, extrScopeCollection, new object[] { extrScope });
                                                        }
                                                        finally
                                                        {
                                                            QueueEditor.AttachClient(ref extrScope, StoreStack.FreeContext(264606, "ciautaeededdSeilyDlhl", 118886), false);
                                                        }
                                                    } while (NodeFactory.FreeContext(ar, ToolboxFactory.CheckOptions("DdaltecuheyadleiSldie", 35307)));
                                                    ConnectionConverter.FreeContext(ar);
                                                }
                                                // The list is set on scopeEnabled even when
                                                // PartitionManager.FreeContext found no first child.
                                                SelectionInfo.FreeContext(t, MenuType.CheckOptions("DilalseelcuydetSeahdiD", 115887), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, scopeEnabled, new object[] { extrScopeCollection });
                                            }
                                            finally
                                            {
                                                QueueEditor.AttachClient(ref extrScopeCollection, ToolboxFactory.CheckOptions("eiaecldtldlseyDdieShau", 72512), false);
                                            }
                                        }
                                    }
                                    // The record joins result.nextColor only after every write for
                                    // this element. The break then ends the scan, so at most one
                                    // element is applied per item even when later elements would
                                    // also match.
                                    LineToken.FreeContext(result.nextColor, entry);
                                    break;
                                }
                            }
                        }
                        finally
                        {
                            // The reader, then the stream, go to DeploymentProvider.FreeContext in
                            // nested finally blocks, on every exit: completed scan, break or
                            // exception.
                            if (ar != null)
                                DeploymentProvider.FreeContext(ar);
                        }
                    }
                    finally
                    {
                        if (memoryStream != null)
                            DeploymentProvider.FreeContext(memoryStream);
                    }

                    // The closing no-argument method runs only for items that had a matching
                    // element, and only after their reader and stream have been handed off.
                    if (hasMod)
                    {
                        SelectionInfo.FreeContext(t, BitmapHelper.HideDomain("retiW", 616102), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, cobject, new object[0]);
                    }
                }
            }
            finally
            {
                // When random state came in through b.pathList, rnd's state after all of this
                // pass's draws is stored in result.windowInstance. A freshly seeded rnd is not
                // written back.
                if (b.pathList != null)
                {
                    result.windowInstance = DockingPane.HideDomain(rnd);
                }
                // Every handle goes to QueueEditor.AttachClient here. scopes and commandEnv are
                // released only here, because they are used for the whole pass.
                QueueEditor.AttachClient(ref scopeEnabled, ToolboxFactory.CheckOptions("edhscuel", 25912), false);
                QueueEditor.AttachClient(ref commands, ActivatorService.FreeContext("uudi", 652876), false);
                QueueEditor.AttachClient(ref apackage, MenuType.SortPane("tame", 4335, 826765), false);
                QueueEditor.AttachClient(ref cobject, ToolboxFactory.HideDomain("bjo", 122370), false);
                QueueEditor.AttachClient(ref scopes, MenuType.CloneSolution(818614, "tccoiloenl", 278040), false);
                QueueEditor.AttachClient(ref commandEnv, BitmapHelper.BuildFunction("anearmg", 803448), false);
            }
            // Reached only when no exception escaped. result.nextColor then holds one record per
            // matched item, in item order.
            return result;
        }
        /// <summary>
        /// Decides whether the current element applies to record o under mode t. Each mode reads an
        /// identifying attribute and throws the exception built by DeviceInfo.FreeContext when
        /// TreeNodeList.FreeContext is true for it, which stops the whole pass. A value equal to
        /// "*" matches every record. A t outside the four handled values gives false, so no element
        /// is ever applied.
        /// </summary>
        static bool BuildFunction(XmlReader b, DirectoryStream o, DriveSite.DirectoryTree t)
        {
            if (t == DriveSite.DirectoryTree.windowInstance)
            {
                string rid = PcitureStack.FreeContext(b, ToolboxFactory.UnregisterAddin("diuu_str", 60, 5268600));
                if (TreeNodeList.FreeContext(rid))
                {
                    throw DeviceInfo.FreeContext(ControlInfo.BuildFunction(" о аркь уd е вдеjио  оеттпи н_е,ы)есз sфичои ибт юекклепиuечовезизтьа  лкбн емУнненВсезагнта и(т оо умс. tкэmз,онло bзвнмич теuасурxн liяr.ааажеoптт лодияу *", 71, 36194380));
                }
                // Matches on "*" or on ConditionEditor.FreeContext of o.nameCollection against the
                // attribute.
                return ConditionEditor.FreeContext(rid, "*") || ConditionEditor.FreeContext(o.nameCollection, rid);
            }
            else if (t == DriveSite.DirectoryTree.nextColor)
            {
                // Compares ConfigLayout.BuildFunction of the attribute with
                // ConfigLayout.ShowAction of o.userDataDisposed.windowInstance. When that string
                // is null, null is compared instead.
                string rid = PcitureStack.FreeContext(b, ControlInfo.CloneStream(1016166, "mnae", 434115));
                if (TreeNodeList.FreeContext(rid))
                {
                    throw DeviceInfo.FreeContext(StoreDesigner.SortPane(".ееи.е кбxгnптнчеоесисбэысУии)л зьни снквзитие лоoнячl*оноуя, е оомажbепmaд а мз,mуол а зактв е тквур тан ем и оВ( ejзю ч т еопн а еньзталн имее", 71, 60789561));
                }
                else if (!ConditionEditor.FreeContext(rid, "*"))
                {
                    string captionContext = o.userDataDisposed.windowInstance;
                    string prefix = captionContext == null ? null : ConfigLayout.ShowAction(captionContext);
                    return ConditionEditor.FreeContext(prefix, ConfigLayout.BuildFunction(rid));
                }
                return true;
            }
            else if (t == DriveSite.DirectoryTree.pathList)
            {
                // Tries one attribute and falls back to a second one when TreeNodeList.FreeContext
                // is true for the first. It throws only when both fail.
                string userDataRid = PcitureStack.FreeContext(b, EditorQueue.CloneSolution("ntcreidspoi", 2994685, 19));
                if (TreeNodeList.FreeContext(userDataRid))
                {
                    userDataRid = PcitureStack.FreeContext(b, VectorStack.CheckOptions("myaaSmdonayntte", 742845, 21700));
                }
                if (TreeNodeList.FreeContext(userDataRid))
                {
                    throw DeviceInfo.FreeContext(BitmapHelper.HideDomain("енкж  oатнdоо ав здстю а  енmяыз иекчолаз,е оиль и  гя нтxбiумсеюcьаобоbз емуотпtlзiтевч s*ес  иепаемазеjски ипет  Уопли .н( pлrn,итниу нрн.каВe)сэечоoонв", 635785));
                }
                // Both sides pass through ConfigLayout.BuildFunction before comparison, the record
                // side taken from o.UpdatePackage().
                return ConditionEditor.FreeContext(userDataRid, "*") || ConditionEditor.FreeContext(ConfigLayout.BuildFunction(o.UpdatePackage()), ConfigLayout.BuildFunction(userDataRid));
            }
            else if (t == DriveSite.DirectoryTree.dataEnabled)
            {
                // Picks a concrete mode from which attribute is usable, in this order: the first
                // leads to windowInstance, the second to nextColor, either of the last two to
                // pathList. Example: an element with only the third attribute is matched as
                // pathList. With none of them it throws. The recursive call reads its own
                // attribute again.
                if (!TreeNodeList.FreeContext(PcitureStack.FreeContext(b, ActivatorService.UnregisterAddin("urtusi_d", 728915, 132147))))
                {
                    return BuildFunction(b, o, DriveSite.DirectoryTree.windowInstance);
                }
                else if (!TreeNodeList.FreeContext(PcitureStack.FreeContext(b, BitmapHelper.BuildFunction("name", 1932822))))
                {
                    return BuildFunction(b, o, DriveSite.DirectoryTree.nextColor);
                }
                else if (!TreeNodeList.FreeContext(PcitureStack.FreeContext(b, BitmapHelper.HideDomain("ioisctdrenp", 807518))) || !TreeNodeList.FreeContext(PcitureStack.FreeContext(b, MenuType.SortPane("oymaStntdemnaya", 65858, 310792))))
                {
                    return BuildFunction(b, o, DriveSite.DirectoryTree.pathList);
                }
                throw DeviceInfo.FreeContext(ControlInfo.FreeContext("тsииy yиuктенилзoиmbaсеjoоуeу prнзлииu  кченieибn аеолялее. neао  ьarсоеdnме mdiаоidt вc  sвна mчлmл lвВа t сato кютиna_ст,Sxопзt", 5836545, 45));
            }
            // Only a t outside the four handled values gets here.
            return false;
        }
    }
}
