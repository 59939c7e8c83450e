/*
 * Reads and changes an external object model only through late-bound calls to
 * ImageScope.DisposeView, which takes a Type, a member name, BindingFlags, a target object and an
 * argument array. The flags mark each call as a method invocation, a property read or a property
 * write. Each method walks from a root object through intermediate objects and hands those objects
 * to ListStore in finally blocks, so they are released on both the success and the failure path.
 * Results come back as lists, strings, counts or flags, and failures are reported through
 * HideOutline or ExitReference rather than thrown. The static members userDataCache and parentNode
 * gate optional steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace Connector1Cx64 {
public sealed partial class ConditionList {
    /// <summary>
    /// Builds a list with one MethodInfo record per element of an array fetched from the object
    /// that HideStream supplies, skipping elements whose integer field matches a reference value
    /// read first. There is no catch, so an exception propagates to the caller once the nested
    /// finally blocks have released the enumerator, the array and the three holders.
    /// </summary>
    private static List<MethodInfo> ExtractNode(Type b, object o, object t) {
        // The list that is returned; it comes back empty when the array has no elements or every
        // element is skipped.
        List<MethodInfo> u = BookmarkToken.DisposeView();
        // Running flag passed by ref to ToggleMethod on every iteration, starting false, so a call
        // for one element can change what later elements see.
        bool ae = false;
        object af = null;
        object ag = null;
        object ah = null;
        try {
            // Reference value read once before the loop; any element whose integer read further
            // down equals it gets no record.
            int ai = (int) ImageScope.DisposeView(b, DriveQueue.DisconnectForm("аннааБНинноцморерСыозмсйофИеа", 1690400), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, t, new object[] {});
            // HideStream fills all three holders: ag becomes the target of the array call and af
            // and ah become its two arguments.
            HideStream(b, o, out ag, out ah, out af);
            Array aj = null;
            try {
                // The result is cast to Array, so any other return type throws here and leaves aj
                // null for ExtractAddin.
                aj = (Array) ImageScope.DisposeView(b, BookmarkSettings.DisposeView(202720, "SonseiftsBnIesoaseG", 256686), BindingFlags.Public | BindingFlags.InvokeMethod, null, ag, new object[] {af, ah});
                // ak is derived once from the whole array and reused unchanged in every
                // ToggleMethod call.
                DateTime ak = TestIcon(b, aj);
                // The enumerator is driven by ActivatorHelper.DisposeView as the loop test and
                // ToolboxEditor.DisposeView for each element, and the finally below disposes it
                // only if it implements IDisposable.
                IEnumerator al = RegistryFactory.DisposeView(aj);
                try {
                    while (ActivatorHelper.DisposeView(al)) {
                        object am = ToolboxEditor.DisposeView(al);
                        int an = (int) ImageScope.DisposeView(b, IconHelper.ShowPackage("oeIsDinsS", 12549348, 28), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, am, new object[] {});
                        // Example: if ai is 5, an element reporting 5 is skipped and one reporting
                        // 3 gets a record.
                        if (an == ai) {
                            continue;
                        }
                        // AspectLoader.DisposeView turns each late-bound result into the string
                        // stored in the record.
                        string ao = AspectLoader.DisposeView(ImageScope.DisposeView(b, StoreStream.DisconnectForm("pIDpA", 395887), BindingFlags.Public | BindingFlags.GetProperty, null, am, new object[] {}));
                        string ap = AspectLoader.DisposeView(ImageScope.DisposeView(b, DriveQueue.Toggle("tosH", 630947, 188054), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, am, new object[] {}));
                        string aq = AspectLoader.DisposeView(ImageScope.DisposeView(b, DriveQueue.CleanProcess("resemNUa", 258925, 217903), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, am, new object[] {}));
                        bool ar = (bool) ImageScope.DisposeView(b, BookmarkSettings.ProcessIcon(713305, "einetbHra", 287290), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, am, new object[] {});
                        DateTime @as = (DateTime) ImageScope.DisposeView(b, DriveQueue.ShowPackage(362945, "tredtASta", 106222), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, am, new object[] {});
                        DateTime at = (DateTime) ImageScope.DisposeView(b, FunctionCollection.UpdateNetwork("titAcetsLavA", 82309, 21154), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, am, new object[] {});
                        int au = (int) ImageScope.DisposeView(b, StoreStream.DisposeView("SDnIeosis", 93806, 461618), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, am, new object[] {});
                        // Stays empty when the optional value is missing, so the record always
                        // receives a string.
                        string av = string.Empty;
                        object aw = ImageScope.DisposeView(b, DriveQueue.Toggle("niecLes", 453241, 35654), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, am, new object[] {});
                        // A DBNull result is treated the same as null, so database-style empty
                        // values produce an empty string rather than a VectorOptions wrapper.
                        if (aw != null && !(aw is DBNull)) {
                            // The wrapper is passed to TreeNodeInvoker.DisposeView in finally, so
                            // it is released even when DeployToolbar throws.
                            VectorOptions ba = new VectorOptions(b, aw, IconHelper.ShowPackage("ecLesni", 70589616, 97), false);
                            try {
                                av = ba.DeployToolbar(DockingPaneSerializer.DisposeView("taseneFlPitnoulr", 628738));
                            } finally {
                                if (ba != null) TreeNodeInvoker.DisposeView(ba);
                            }
                        }
                        // The value for this record depends on the element's flag, its second
                        // date, the array-wide ak and the shared running flag.
                        int ax = ToggleMethod(b, t, ar, at, ak, ref ae);
                        // be refers to the same list as u, so whatever ToolbarStream.DisposeView
                        // does to be is what the caller receives.
                        List<MethodInfo> be = u;
                        // The nine values gathered above are copied into the new record by one
                        // setter helper each.
                        MethodInfo bf = new MethodInfo(true);
                        ProcessManager.DisposeView(bf, ao);
                        ActivityQueue.DisposeView(bf, ap);
                        PluginLoader.DisposeView(bf, aq);
                        EmulatorConverter.DisposeView(bf, ar);
                        DeploymentSettings.DisposeView(bf, @as);
                        RegistryList.DisposeView(bf, at);
                        StubCollection.DisposeView(bf, au);
                        SymbolDictionary.DisposeView(bf, av);
                        DialogFactory.DisposeView(bf, ax);
                        ToolbarStream.DisposeView(be, bf);
                    }
                } finally {
                    // Casting through object lets the as-test apply to any enumerator type; a
                    // non-disposable enumerator is simply left alone.
                    IDisposable bb = (object) al as IDisposable;
                    if (bb != null) TreeNodeInvoker.DisposeView(bb);
                }
            } finally {
                // Runs after the loop ends or fails, with aj possibly still null if the array call
                // threw.
                ExtractAddin(ref aj);
            }
        } finally {
            // Released whether or not the array call or the loop succeeded, with false as the
            // third argument.
            ListStore(ref ah, BookmarkSettings.DisconnectForm("fnaBtoneesIga", 939132, 156086), false);
            ListStore(ref ag, OptionsOptions.AllocateActivity("Cnnegteonitcnoa", 572669, 93356), false);
            ListStore(ref af, ToolbarOptions.EnableDrive("tnegleCustra", 942812, 76588), false);
        }
        return u;
    }
    /// <summary>
    /// Calls one member with b.previousId and turns the result of a second call into a string. Any
    /// exception is swallowed and an empty string is returned.
    /// </summary>
    private static string DisposeDialog(MethodAttribute b, Type o, object t) {
        object u = null;
        try {
            try {
                u = ImageScope.DisposeView(o, BookmarkSettings.EnableDrive("", 1998429), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, t, new object[] {b.previousId});
                // Returning from inside the try still runs the outer finally, so u is released on
                // this path too.
                return AspectLoader.DisposeView(ImageScope.DisposeView(o, DockingPaneSerializer.ShowPackage("уостПчетькилТ", 667138), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, u, new object[] {}));
            } catch {
            }
        } finally {
            ListStore(ref u, ToolbarOptions.EnableDrive("epameltt", 1193787, 451707), false);
        }
        // Reached only after one of the two calls threw, so an empty string also signals failure
        // to the caller.
        return string.Empty;
    }
    /// <summary>
    /// Resolves a target with QuoteSymbol, reads a property, invokes a method on the result and
    /// returns a property of that as a string. A failure is logged and yields an empty string.
    /// </summary>
    private static string ExitResource(string b, Type o, object t) {
        object u = null;
        object ae = null;
        try {
            try {
                // QuoteSymbol combines o, t and b into the object whose property is read first.
                u = ImageScope.DisposeView(o, IconHelper.ShowPackage("ПвнфцнйоьиозатлнроИоиааоБзмелы", 40809700, 67), BindingFlags.Public | BindingFlags.GetProperty, null, QuoteSymbol(o, t, b), new object[] {});
                ae = ImageScope.DisposeView(o, DriveQueue.SaveQueue("оПвТащйьльоулткезеи", 2108538), BindingFlags.Public | BindingFlags.InvokeMethod, null, u, new object[] {});
                return AspectLoader.DisposeView(ImageScope.DisposeView(o, StoreStream.UpdateNetwork("мяИ", 10586172, 34), BindingFlags.Public | BindingFlags.GetProperty, null, ae, new object[] {}));
            } catch (Exception ag) {
                // The log text is built from a fixed message and DisposeStub's rendering of the
                // exception, and execution then falls through to the empty return.
                HideOutline(DialogEventArgs.DisposeView(DriveQueue.DisposeView(453131, "о веле ьтмо плдти почае:оягеа иууНзкялусщьльт о", 505832), DisposeStub(ag)));
            }
        } finally {
            // Released in the reverse order of acquisition, whichever of them were obtained.
            ListStore(ref ae, ToolbarOptions.SaveQueue("nstrreeUruc", 39536), false);
            ListStore(ref u, DockingPaneSerializer.CleanProcess("aanrersMgue", 52013302, 94), false);
        }
        return string.Empty;
    }
    /// <summary>
    /// Runs a three-step call chain unless u matches a fixed value. Errors are reported or absorbed
    /// and never rethrown.
    /// </summary>
    private static void UnregisterToolbox(string b, Type o, object t, string u) {
        // Both sides pass through TreeNodeEditor.CleanProcess and then
        // EmulatorContext.CleanProcess before ControlSite compares them; a match leaves the method
        // with nothing done.
        if (ControlSite.DisposeView(EmulatorContext.CleanProcess(TreeNodeEditor.CleanProcess(u)), EmulatorContext.CleanProcess(TreeNodeEditor.CleanProcess(IconHelper.UpdateNetwork("ИБТ", 21485, 310084))))) {
        } else {
            object ae = null;
            object af = null;
            try {
                try {
                    HideOutline(FunctionCollection.ShowPackage(2682, "нйцСдзо)(.зыоиВ>бтло<л<в>бфтанеа/ринлБнньвб(онbеоb.т_иноОеинеИыОомьап)и", 2617));
                    try {
                        // The call on the QuoteSymbol target takes one fixed string argument, and
                        // its result becomes the target of the next call.
                        ae = ImageScope.DisposeView(o, DriveQueue.DisconnectForm("ecONewjtb", 1319874), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, QuoteSymbol(o, t, b), new object[] {IconHelper.ShowPackage("аемфлиБиионыннеМеадцажнИ.оОбтвОбоойзбн_коаернтберр", 10343294, 83)});
                        af = ImageScope.DisposeView(o, DriveQueue.ProcessIcon("дьазоСт", 61524118, 74), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, ae, new object[] {});
                    } catch {
                        // Any failure in the two calls above is replaced by an exception with an
                        // empty message and a fixed numeric code, which the outer catch then
                        // handles.
                        throw SolutionToken.DisposeView(string.Empty, -2147352570);
                    }
                    // Reached only when both objects were obtained; the second log line follows
                    // only if this call also succeeds.
                    ImageScope.DisposeView(o, DockingPaneSerializer.SaveQueue("нтьеивинВолепОблыно", 40, 35370640), BindingFlags.Public | BindingFlags.InvokeMethod, null, af, new object[] {});
                    HideOutline(FunctionCollection.ShowPackage(226733, " оша ит еборбПб.доаоерртзлаукацо", 42208));
                } catch (Exception ah) {
                    // FreeDirectory decides whether the exception is absorbed silently; only when
                    // it returns false is the exception's text logged.
                    if (!FreeDirectory(ah)) {
                        HideOutline(DisposeStub(ah));
                    }
                }
            } finally {
                ListStore(ref af, IconHelper.ProcessIcon("ecarIttosedraosmP", 851693, 401754), false);
                ListStore(ref ae, BookmarkSettings.SaveQueue("PsagodrrMroectsneaaa", 967762), false);
            }
        }
    }
    /// <summary>
    /// Walks three nested collections under t and counts the inner items whose names the predicate
    /// built from af does not match, optionally reporting each one. It returns false after
    /// reporting a failed precondition or an exception.
    /// </summary>
    private static bool SelectProject(bool b, Type o, object t, PartitionContext u, out int ae) {
        // The names added to this list depend on the flags in u, so with neither flag set the list
        // stays as ServerList.DisposeView returned it.
        List<string> af = ServerList.DisposeView();
        if ((u & PartitionContext.keywordsHandle) != 0) {
            QueueDictionary.DisposeView(af, StoreStream.EnableDrive("еолонвпны", 84, 47316444));
        }
        if ((u & PartitionContext.previousId) != 0) {
            QueueDictionary.DisposeView(af, OptionsOptions.UpdateNetwork("", 949627));
        }
        // Assigned before any exit, so an early false return reports 0, and an exception mid-walk
        // leaves the partial count reached so far.
        ae = 0;
        object ag = null;
        object ah = null;
        object ai = null;
        object aj = null;
        object ak = null;
        object al = null;
        object am = null;
        object an = null;
        object ao = null;
        try {
            try {
                // Precondition on t itself; on failure a message goes to ExitReference and the
                // finally still runs.
                if (!WindowQueue.DisposeView(t, OptionsOptions.Toggle(240297, "ИаеоцоБоеыннСйабинзйбнмиОвллжурныефон", 478370))) {
                    ExitReference(FunctionCollection.AllocateActivity("r оetыр йalrИndWsutxнeAБнcptdСsнжCбnedбизнdОл'eоTDxco'ц sеEйеыeesdeн еeaв.lаhmфrfуeeoekirмиyo loнSоаHiлhHо:en", 51046560, 80));
                    return false;
                }
                // A second check on the child object follows before the walk starts.
                ag = ImageScope.DisposeView(o, DockingPaneSerializer.DisconnectForm("", 1784166), BindingFlags.Public | BindingFlags.GetProperty, null, t, new object[] {});
                if (!WindowQueue.DisposeView(ag, ToolbarOptions.CleanProcess(205422, "оынвяцномнавБоелрфнднбОийонСиибезИеаиО", 573454))) {
                    ExitReference(ToolbarOptions.AllocateActivity("ecжHнdнeцфtfоclБtsiняsОndийtвuоar ефn uзonsр' оБаEWИааrlkpeи iнiИlнбyдйtdйонA  еerцxуn'mниоdfoзмоS'oвниебoыcnеrы'нeбehмiлвe:ннОСoxроaСлTHенeилиы оh.б eCeseОаdDeеn", 1686078));
                    return false;
                }
                ah = ImageScope.DisposeView(o, ToolbarOptions.EnableDrive("омеоБОняСциравзеИйОиилаеоннифвдбобнынн", 101982, 31231), BindingFlags.Public | BindingFlags.InvokeMethod, null, ag, new object[] {});
                ai = ImageScope.DisposeView(o, AssemblyHelper.DisposeView("оДчвбеоарктоевиОбр", 31977572, 44), BindingFlags.Public | BindingFlags.GetProperty, null, ah, new object[] {});
                aj = ImageScope.DisposeView(o, ToolbarOptions.DisconnectForm("ктоирС", 313169), BindingFlags.Public | BindingFlags.GetProperty, null, ai, new object[] {});
                // Outer count read once, before the loop. Example: with counts 2, 3 and 4 at the
                // three levels, 2 × 3 × 4 = 24 inner items are examined.
                int ar = (int) ImageScope.DisposeView(o, AssemblyHelper.ShowPackage("волотеичсК", 1681788), BindingFlags.Public | BindingFlags.InvokeMethod, null, aj, new object[] {});
                for (int av = 0; av < ar; av++) {
                    ak = ImageScope.DisposeView(o, FunctionCollection.ShowPackage(53795, "олуичтьП", 30679), BindingFlags.Public | BindingFlags.InvokeMethod, null, aj, new object[] {av});
                    al = ImageScope.DisposeView(o, IconHelper.DisposeView(262085, "иоктСр", 94140), BindingFlags.Public | BindingFlags.GetProperty, null, ak, new object[] {});
                    // The middle count is read once in the for initializer, beside the index ax.
                    for (int aw = (int) ImageScope.DisposeView(o, BookmarkSettings.ShowPackage("", 512550), BindingFlags.Public | BindingFlags.InvokeMethod, null, al, new object[] {}), ax = 0; ax < aw; ax++) {
                        am = ImageScope.DisposeView(o, BookmarkSettings.EnableDrive("", 2158752), BindingFlags.Public | BindingFlags.InvokeMethod, null, al, new object[] {ax});
                        an = ImageScope.DisposeView(o, FunctionCollection.UpdateNetwork("ортСик", 51914, 878958), BindingFlags.Public | BindingFlags.GetProperty, null, am, new object[] {});
                        // The inner count is also read once, before the while loop starts.
                        int ay = (int) ImageScope.DisposeView(o, StoreStream.EnableDrive("чотиелсоКв", 3, 28242), BindingFlags.Public | BindingFlags.InvokeMethod, null, an, new object[] {});
                        int az = 0;
                        while (az < ay) {
                            // A fresh DatabaseSettings for each item, so the predicate passed
                            // below is bound to this item's name only.
                            DatabaseSettings ba = new DatabaseSettings();
                            ao = ImageScope.DisposeView(o, DriveQueue.CleanProcess("тиПлочуь", 362154, 167968), BindingFlags.Public | BindingFlags.InvokeMethod, null, an, new object[] {az});
                            ba.keywordsHandle = AspectLoader.DisposeView(ImageScope.DisposeView(o, BookmarkSettings.ShowPackage("", 1115788), BindingFlags.Public | BindingFlags.GetProperty, null, ao, new object[] {}));
                            // bb is the negation of BitmapInvoker.CleanProcess applied to the name
                            // list with a predicate bound to ba.
                            bool bb = !BitmapInvoker.CleanProcess(af, new Predicate<string>(ba.DisposeView));
                            // Reporting needs userDataCache and PackageSet.DisconnectStub() as
                            // well, but counting below needs only bb.
                            if (bb && userDataCache && PackageSet.DisconnectStub()) {
                                string bd = AspectLoader.DisposeView(ImageScope.DisposeView(o, ToolbarOptions.DisposeView("омебБИиилкяит", 62677599, 69), BindingFlags.Public | BindingFlags.GetProperty, null, ao, new object[] {}));
                                string be = AspectLoader.DisposeView(ImageScope.DisposeView(o, AssemblyHelper.SaveQueue(147414, "кИричбямбОатоа", 1291), BindingFlags.Public | BindingFlags.GetProperty, null, ao, new object[] {}));
                                string bf = AspectLoader.DisposeView(ImageScope.DisposeView(o, FunctionCollection.DisposeView("Кйнритмоеам", 57, 35733642), BindingFlags.Public | BindingFlags.GetProperty, null, ao, new object[] {}));
                                // GroupTree.DisposeView joins fixed texts with the three extra
                                // properties and the item name into one message ending in "'.".
                                ExitReference(GroupTree.DisposeView(new string[] {StoreStream.Toggle(215411, "t ciaked ery:ribmexSlTencW nHpildhAohsHeefeCrsd'annDleeEare ", 294796), bd, DockingPaneSerializer.Toggle(10803, "inwt senm  l hsratd'tee'h haex i", 3625), be, DockingPaneSerializer.SaveQueue(" ss'ta u thiw't", 84, 73158456), ba.keywordsHandle, BookmarkSettings.ShowPackage("", 240238), bf, "'."}));
                            }
                            // Each inner object is released as soon as its item is done, passing b
                            // through to ListStore.
                            ListStore(ref ao, IconHelper.Toggle(431573, "TrLesieanidLnihesTenTerLlenTs", 458650), b);
                            if (bb) {
                                ae++;
                            }
                            az++;
                        }
                        // Middle-level objects are released at the end of each middle iteration.
                        ListStore(ref an, FunctionCollection.ProcessIcon("aineiLsLeeTnreidhesLTnelsnTr", 670907, 173166), b);
                        ListStore(ref am, DriveQueue.DisconnectForm("eLLinTeTdanThlesserenri", 516522), b);
                    }
                    ListStore(ref al, DockingPaneSerializer.Toggle(59571, "innrrilssenLLTedheaTee", 18513), b);
                    ListStore(ref ak, StoreStream.DisposeView("nnieTeaehlTLedrrs", 53040, 619602), b);
                }
            } catch (Exception bk) {
                // Any exception in the walk is reported with StubFactory's rendering of it, and
                // false is returned with ae holding the partial count.
                ExitReference(DiskToken.DisposeView(FunctionCollection.SaveQueue("xeratpCfTHWcerysedSnrrh:lchidkEpe 'saeHoenexeeitcdenADe ol", 1106001), StubFactory.DisposeView(bk), "'."));
                return false;
            }
        } finally {
            // All nine holders go to ListStore here, so objects still held when an exception
            // interrupts the loops are handed over as well.
            ListStore(ref ao, DriveQueue.SaveQueue("hsaeensrneeTLTnieenLidsriTlLT", 2565093), b);
            ListStore(ref an, AssemblyHelper.Toggle("esndrseihLTrTTLnneieasileLne", 2769795), b);
            ListStore(ref am, OptionsOptions.UpdateNetwork("", 388940), b);
            ListStore(ref al, IconHelper.DisposeView(831541, "iaiLTeeLndnrsThnesrlee", 268070), b);
            ListStore(ref ak, DriveQueue.UpdateNetwork("eeeLdelnrrhTnsaTi", 897581), b);
            ListStore(ref aj, BookmarkSettings.SaveQueue("iaTrneenreeslLhd", 289294), b);
            ListStore(ref ai, IconHelper.CleanProcess("aTrdernheel", 844293), b);
            ListStore(ref ah, DockingPaneSerializer.DisconnectForm("", 2913552), b);
            ListStore(ref ag, FunctionCollection.DisposeView("uoedml", 22, 20683212), b);
        }
        return true;
    }
    /// <summary>
    /// Builds a query text from a base string and flag-dependent parts, runs it on an object
    /// created from t, and stores the first integer result in ae. It returns false only after
    /// reporting an exception.
    /// </summary>
    private static bool ShowPartition(bool b, Type o, object t, PartitionContext u, out int ae) {
        ae = 0;
        object af = null;
        object ag = null;
        object ah = null;
        try {
            try {
                af = ImageScope.DisposeView(o, ToolbarOptions.CleanProcess(24423, "ONjceebwt", 749623), BindingFlags.Public | BindingFlags.InvokeMethod, null, t, new object[] {DockingPaneSerializer.ShowPackage("Qyrue", 1582384)});
                // The base text goes into a StringBuilder, and each flag set in u adds one fixed
                // part through FileResolver.DisposeView.
                System.Text.StringBuilder ai = ProcessToken.DisposeView(DriveQueue.DisconnectForm(" Е ВелКиикоы чСолтн=жнсмаЕеиеЬиОж)ЧвтреибдвяоснлВисжвК иа ЗбтлббЕКоирРТиянч еРлтбВ еооЫянвлАаыАкпимчтГвИо ирбы.отчнН(океап.лорагБоонинеС ей(тесииеоДсИЗбчнОорн.ОПикуОетОеНчевтеРР)", 678142));
                if ((u & PartitionContext.keywordsHandle) != 0) {
                    FileResolver.DisposeView(ai, AssemblyHelper.Toggle("ЗСре.нОЕАв нс>нлтлиНороЧИкуСтеобе<атлПыичбсоиОбнпЕ)уяыВ.е интс евНаа(четИ", 332742));
                }
                if ((u & PartitionContext.previousId) != 0) {
                    FileResolver.DisposeView(ai, ToolbarOptions.AllocateActivity("рИбтни еЕеяЧСеОоушвб)ибыавонлкиоНичсАеач>аИОритНелтсОСтс<н.За.  ЕкбП(ут", 1355811));
                }
                // The assembled text is written as a property of af, the only property write in
                // this class.
                ImageScope.DisposeView(o, DockingPaneSerializer.DisposeView("eTtx", 232674), BindingFlags.Public | BindingFlags.SetProperty, null, af, new object[] {AspectLoader.DisposeView(ai)});
                ag = ImageScope.DisposeView(o, FunctionCollection.Toggle("exctueE", 1738474), BindingFlags.Public | BindingFlags.InvokeMethod, null, af, new object[] {});
                ah = ImageScope.DisposeView(o, IconHelper.ShowPackage("tlSeec", 14326992, 16), BindingFlags.Public | BindingFlags.InvokeMethod, null, ag, new object[] {});
                // Only the first row is read; when this call returns false, ae stays 0 and the
                // method still returns true.
                if ((bool) ImageScope.DisposeView(o, FunctionCollection.ProcessIcon("Netx", 199262, 81563), BindingFlags.Public | BindingFlags.InvokeMethod, null, ah, new object[] {})) {
                    ae = (int) ImageScope.DisposeView(o, OptionsOptions.UpdateNetwork("", 599925), BindingFlags.Public | BindingFlags.GetProperty, null, ah, new object[] {});
                }
            } catch (Exception am) {
                // Reported in the same shape as SelectProject's failure message.
                ExitReference(DiskToken.DisposeView(IconHelper.DisposeView(637062, "CcBeadeckroycdsEd:ele'i eWenextnhtxHnfHTeelrrSD eioppesrha", 226208), StubFactory.DisposeView(am), "'."));
                return false;
            }
        } finally {
            ListStore(ref ah, DriveQueue.UpdateNetwork("Oejtilnsboce", 390001), false);
            ListStore(ref ag, OptionsOptions.DisposeView(1149538, "rseuRqeuytl", 165912), false);
            ListStore(ref af, OptionsOptions.SaveQueue("yerujbOq", 27925560, 81), false);
        }
        return true;
    }
    /// <summary>
    /// Calls a second member on t with o only when o is non-null and the first call returns false,
    /// and logs which branch was taken.
    /// </summary>
    private static void DisconnectWindow(Type b, object o, object t, ref bool u) {
        // The || short-circuits, so a null o never reaches the first call.
        if (o == null || (bool) ImageScope.DisposeView(b, IconHelper.SaveQueue("етдоиСжр", 859598), BindingFlags.Public | BindingFlags.InvokeMethod, null, t, new object[] {o})) {
            HideOutline(OptionsOptions.DisconnectForm(" Арта'сПайнроюя.ы днияпилоьиоврпод С'кмо иррлвон", 315965, 147599));
        } else {
            // u is only ever set to true here, so a caller passing the same flag to several calls
            // learns whether any of them acted.
            u = true;
            ImageScope.DisposeView(b, StoreStream.UpdateNetwork("иДвотбьа", 25877236, 28), BindingFlags.Public | BindingFlags.InvokeMethod, null, t, new object[] {o});
            HideOutline(AssemblyHelper.SaveQueue(883704, "тоаеьнкралдоТо ои лвуПд' нвивлееранпубл'виим.зеьар Аорюасятощм", 62883));
        }
    }
    /// <summary>
    /// Reads a boolean through two property levels under t, sets u to its negation, and reports the
    /// value. It returns false after reporting a failed check or an exception.
    /// </summary>
    private static bool JoinPlugin(bool b, Type o, object t, out bool u) {
        object ae = null;
        object af = null;
        // Set before the try, so every false return leaves u false.
        u = false;
        try {
            try {
                ae = ImageScope.DisposeView(o, FunctionCollection.Toggle("тнытсоанК", 999834), BindingFlags.Public | BindingFlags.GetProperty, null, t, new object[] {});
                // The same kind of precondition check as in SelectProject; on failure only the
                // first holder exists to release.
                if (!WindowQueue.DisposeView(ae, ToolbarOptions.ProcessIcon("нсвенншшенжелрбнОеУалниоовЗееепооОот", 291006, 83161))) {
                    ExitReference(OptionsOptions.ProcessIcon(" шrdWsн тxоceрn eoнo'iinлseоdi'eУеEaОaосжелЗtrrОшвC yеkltбннTetaвrsоеDcntsнthsoeпeеаH:xоfetн hsdnе.еFи", 77, 68067846));
                    return false;
                }
                af = ImageScope.DisposeView(o, DockingPaneSerializer.DisposeView("тУнеоеовееннбшовопесронЗелженлиОаОшн", 863688), BindingFlags.Public | BindingFlags.GetProperty, null, ae, new object[] {});
                bool ag = (bool) ImageScope.DisposeView(o, IconHelper.Toggle(39310, "Птлуьичо", 382244), BindingFlags.Public | BindingFlags.InvokeMethod, null, af, new object[] {});
                // Example: a false result sets u to true, and a true result leaves u false.
                if (!ag) {
                    u = true;
                }
                // The format "{0}{1}'." places the fixed text first and the boxed boolean second.
                ExitReference(DiskEditor.DisposeView("{0}{1}'.", OptionsOptions.ShowPackage("Fе driОhУa нпh'ycfлr е'TсsрdWeеninбkшtлatCиeteoшо= еваaeнОsxеeежоsвEеtоerтHlrннsD'ncн:ноЗо", 741108), (object) ag));
            } catch (Exception ak) {
                ExitReference(DiskToken.DisposeView(AssemblyHelper.ProcessIcon("ntae dsashdreoTkCxh'rFE :yxDeHnpectWeferireicitsel", 455674), StubFactory.DisposeView(ak), "'"));
                return false;
            }
        } finally {
            ListStore(ref af, FunctionCollection.AllocateActivity("Onjosbct", 2308203, 9), b);
            ListStore(ref ae, OptionsOptions.ProcessIcon("nacntrsMeago", 36, 10226592), b);
        }
        return true;
    }
    /// <summary>
    /// Logs, reads a property of the QuoteSymbol target, invokes a method on it with b as the only
    /// argument, and logs again. There is no catch, so failures propagate once ae is released.
    /// </summary>
    private static void RegisterIcon(bool b, string o, Type t, object u) {
        object ae = null;
        try {
            HideOutline(IconHelper.CleanProcess("азоцонбО.(нфе>мбрфоbВылицн>оСыпыьионтаБв)мнарИлрвонноненеййа<оВ/ев<иноырБлиоизаОвИbнзее", 1941744));
            ae = ImageScope.DisposeView(t, IconHelper.CleanProcess("оооеывынлвзаецаиВйИБонОеинбнранрфзреоСвм", 1588560), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, QuoteSymbol(t, u, o), new object[] {});
            // b is boxed into the argument array, so the invoked member receives the same boolean
            // value.
            object[] af = new object[] {b};
            ImageScope.DisposeView(t, FunctionCollection.UpdateNetwork("нриоВИооаыцмнлОБнйаиотыньнезвбплеинфо", 112556, 140890), BindingFlags.Public | BindingFlags.InvokeMethod, null, ae, af);
            HideOutline(StoreStream.ProcessIcon("бшбка  Пооеа.бцолд тотзаеррриоау", 2151405));
            // An extra message is logged only when b is false.
            if (!b) {
                HideOutline(ToolbarOptions.CleanProcess(431137, "тиbие бн<лкьт<ясоблвечопл>онаb. ыжинр оО/>ены", 84060));
            }
        } finally {
            ListStore(ref ae, DockingPaneSerializer.Toggle(1036280, "Mouedpdul", 421124), false);
        }
    }
    /// <summary>
    /// Switches two settings on the QuoteSymbol target to true around a sequence of steps and
    /// switches both back to false in reverse order. The finally blocks restore them even when a
    /// step throws.
    /// </summary>
    private static void SearchFile(string b, PathAttribute o, Type t, object u, string ae) {
        // This first switch sits outside the try, so if it throws nothing is restored; the outer
        // finally undoes it.
        ImageScope.DisposeView(t, AssemblyHelper.DisconnectForm("жыаМеонотьпьРоислтийУонвмн", 756181, 187717), BindingFlags.Public | BindingFlags.InvokeMethod, null, QuoteSymbol(t, u, b), new object[] {true});
        HideOutline(BookmarkSettings.UpdateNetwork("ьаелномпоиий.онинмУо лыжс трв", 6121, 29129));
        try {
            ImageScope.DisposeView(t, BookmarkSettings.AllocateActivity("нниыжовгирьтвПиаоУсРламнвеитрией", 1, 409898), BindingFlags.Public | BindingFlags.InvokeMethod, null, QuoteSymbol(t, u, b), new object[] {true});
            HideOutline(ToolbarOptions.CleanProcess(300075, "ртжанелрйрисУ пыиввив ииго.млениоан", 63376));
            // af is empty when ExitResource failed, and it is still passed to NavigateBuilder and
            // ReplaceDirectory.
            string af = ExitResource(b, t, u);
            try {
                // Casting through object allows the test whatever the declared relation between
                // PathAttribute and PackageTree; ai is null unless o is a PackageTree.
                PackageTree ai = (object) o as PackageTree;
                bool aj;
                if (!((object) o is PackageTree)) {
                    aj = false;
                } else aj = Resource.EnableDrive(ai);
                ListQueue(aj, b, t, u);
                NavigateBuilder(af, b, t, u);
                // This step runs only when the static parentNode flag is set and o is also a
                // DialogInfo.
                if (parentNode && (object) o is DialogInfo) {
                    IncreaseForm(b, t, u);
                }
                if (Resource.CleanProcess(o)) {
                    OpenRegistry(b, t, u);
                }
            } finally {
                // UnregisterToolbox and ReplaceDirectory run on every path out of the inner try,
                // before the second setting is switched off.
                UnregisterToolbox(b, t, u, ae);
                ReplaceDirectory(b, t, u, af);
                ImageScope.DisposeView(t, BookmarkSettings.AllocateActivity("мПРавренсжнгыйиьаивтоиУионтерлив", 99, 2814075), BindingFlags.Public | BindingFlags.InvokeMethod, null, QuoteSymbol(t, u, b), new object[] {false});
                HideOutline(StoreStream.ShowPackage(806077, "велыпоии.арлнгийирннрж иеСямв ", 141897));
            }
        } finally {
            // Turns off the setting switched on first, completing the reverse-order restore.
            ImageScope.DisposeView(t, FunctionCollection.DisposeView("тлтйожньРавоиьнпиысоеномМУ", 5, 1276855), BindingFlags.Public | BindingFlags.InvokeMethod, null, QuoteSymbol(t, u, b), new object[] {false});
            HideOutline(DriveQueue.AllocateActivity("рнСияол иь.оне жймнымпло", 53, 31024769));
        }
    }
    /// <summary>
    /// Same shape as DisconnectWindow with different member names: nothing is called when o is null
    /// or the first call returns true, and otherwise u is set and a second call takes o.
    /// </summary>
    private static void RegisterFunction(Type b, object o, object t, ref bool u) {
        if (o == null || (bool) ImageScope.DisposeView(b, IconHelper.UpdateNetwork("джриеСто", 269258, 272447), BindingFlags.Public | BindingFlags.InvokeMethod, null, t, new object[] {o})) {
            HideOutline(ToolbarOptions.EnableDrive("пнюайлыПк нво плль'одаор .еы СПр'яоор", 742683, 202101));
        } else {
            u = true;
            ImageScope.DisposeView(b, OptionsOptions.DisposeView(468369, "тьбоДави", 109868), BindingFlags.Public | BindingFlags.InvokeMethod, null, t, new object[] {o});
            HideOutline(IconHelper.EnableDrive("вллм'аПлоапеюоооавеетьдкр аьП олеурнщвеа' лбзу.Т ын", 91, 77153440));
        }
    }
}
}
