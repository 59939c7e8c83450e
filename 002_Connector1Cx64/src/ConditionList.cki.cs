/*
 * Runs one command-driven session from a parameter file and ends by writing result files next to
 * the working path. It reads a list of lines, takes its first three entries as two settings and a
 * command name, and opens a late-bound object and its type. It then checks the command name
 * against many fixed names, and each matching block either calls a helper on that object or reads
 * and writes its members through reflection-style calls. Results, error text and marker files are
 * written to paths built from activeQuery. Pipes, the named wait object and every late-bound
 * object are released in finally blocks in the reverse order they were obtained.
 */
namespace Connector1Cx64 {
    public sealed partial class ConditionList {
        /// <summary>
        /// Entry routine driven by the argument array b: validates setup, loads parameters,
        /// connects, dispatches on the command name held in syncObjectHeader, and reports either
        /// results or an error text to files. Most failures are turned into a message passed to
        /// SplitConfig followed by a return, so later steps never run on half-read input.
        /// </summary>
        static void AllocateTreeNode(string[] b) {
            // An AppDomain is fetched first and passed, together with an
            // UnhandledExceptionEventHandler wrapping LoadAction, to DeviceQueue.DisposeView. This
            // happens before any other work so that LoadAction is already paired with the domain
            // if a later step fails outside the try blocks below.
            System.AppDomain o = AssemblyTree.DisposeView();
            DeviceQueue.DisposeView(o, new System.UnhandledExceptionEventHandler(LoadAction));
            activeQuery = new DeploymentSite(b);
            // These locals are declared up front because they are shared across the long
            // try/finally further down: ag and ah hold the late-bound type and object, ai the
            // manager, and aj and ak the two pipe ends the outer finally closes.
            string t;
            System.Collections.Generic.List<string> u;
            string ae, af;
            System.Type ag;
            object ah;
            CommandManager ai;
            System.IO.Pipes.AnonymousPipeClientStream aj, ak;
            // PackageSet.PublishConnection must succeed before anything else. Any exception is
            // turned into a message by DisposeStub and reported through SplitConfig, and the
            // method returns without reading parameters.
            try {
                PackageSet.PublishConnection();
            }
            catch (System.Exception al) {
                SplitConfig(DisposeStub(al));
                return;
            }
            // The result of JoinFunction() is handed to DatabaseTable.DisposeView, the same helper
            // later applied to result files before they are rewritten. Any exception here is
            // swallowed on purpose, so this step never stops the run.
            try {
                DatabaseTable.DisposeView(JoinFunction());
            }
            catch {
            }
            t = EditorStack.DisposeView(activeQuery.CleanProcess(), OptionsOptions.ShowPackage("xtncsaon.etmr-Ct1CaPor", 1758360));
            // ServerStream.DisposeView is the check this method applies to a file path before
            // using it, here and again for later inputs and outputs.
            if (!ServerStream.DisposeView(t)) {
                // Reports the missing parameter file by building a message from a prefix, the path
                // t and a closing quote. No result files are written on this path, because the
                // else branch below is skipped.
                SplitConfig(DiskToken.DisposeView(BookmarkSettings.ShowPackage("ын'евлрыппапВем  м тнбые раад иаорем грру ", 811826), t, "'."));
            }
            else {
                u = ServerList.DisposeView();
                string an = StoreContext.DisposeView(t);
                // When the content carries the "[enc]" marker, the marker is handed to
                // ContextDictionary.DisposeView together with the text, and the result goes
                // through PackageSet.PrintVector. Otherwise the content is used unchanged. Either
                // way ao is the text that the line reader below consumes.
                string ao = BuilderInfo.DisposeView(an, "[enc]") ? PackageSet.PrintVector(ContextDictionary.DisposeView(an, QueueTree.CleanProcess("[enc]"))) : an;
                string ap;
                // aq is a stream built over the text ao rather than over the file again, so the
                // lines below come from the possibly transformed content.
                System.IO.Stream aq = DirectoryCollection.CleanProcess(ao);
                System.IO.StreamReader ar;
                try {
                    // The reader and the stream are disposed in nested finally blocks, reader
                    // first and then stream, so both are released even when reading fails part
                    // way.
                    ar = TemplateStream.DisposeView(aq);
                    try {
                        // Reads until ProjectToken.DisposeView returns null. Each line, empty ones
                        // included, is appended to u in file order; a file with no lines leaves u
                        // empty.
                        while ((object)(ap = ProjectToken.DisposeView(ar)) != null) {
                            QueueDictionary.DisposeView(u, ap);
                        }
                    }
                    finally {
                        if (ar != null) TreeNodeInvoker.DisposeView(ar);
                    }
                }
                finally {
                    if (aq != null) TreeNodeInvoker.DisposeView(aq);
                }
                // With its content already loaded into u, the parameter file t is handed to
                // DatabaseTable.DisposeView. Failures are ignored, so the run continues even if
                // that step cannot complete.
                try {
                    DatabaseTable.DisposeView(t);
                }
                catch {
                }
                HideOutline(StoreStream.DisposeView("ф аораЧринмлтт.еа ипаес йыынз еавмо", 24580, 862386));
                // ae and af start as empty strings, so they hold defined values if reading u fails
                // part way. That failure path returns at once, though, so later code only ever
                // sees the values read from u.
                ae = "";
                af = "";
                try {
                    ae = EmulatorContext.CleanProcess(BookmarkTable.DisposeView(u, 0));
                    af = EmulatorContext.CleanProcess(BookmarkTable.DisposeView(u, 1));
                    syncObjectHeader = EmulatorContext.CleanProcess(TreeNodeEditor.CleanProcess(BookmarkTable.DisposeView(u, 2)));
                }
                catch (System.Exception) {
                    // Reports that the leading parameters could not be read and returns. No
                    // connection has been opened yet, so there is nothing to release.
                    SplitConfig(AssemblyHelper.Toggle("мр.иабыисек ртаоип атвОинхе рош олчн  пвзнийфаа", 1263885));
                    return;
                }
                HideOutline(FunctionCollection.Toggle("птйааьнафымо ыардто и.пменл елаизЧеетир л", 1179130));
                try {
                    // AddDirectory receives the whole list u, including the three entries already
                    // taken, and sets the remaining settings used below (for example
                    // namesAvailable, parentNode, valuesList, previousId). Any exception is
                    // reported and ends the run.
                    AddDirectory(u);
                }
                catch (System.Exception) {
                    SplitConfig(AssemblyHelper.Toggle("леыи ртиьвне чарлшлфиааадм  ионпхеОртазнтокоп.ий п иб", 756288));
                    return;
                }
                // namesAvailable is split on ':'. The first part always becomes logInstance.
                // urlInstance defaults to 1541 and is replaced only when there are exactly two
                // parts, for example "name:1560" gives 1560, while "name" or "a:b:c" both leave
                // 1541.
                string[] at = CommandType.DisposeView(namesAvailable, new char[] { ':' });
                logInstance = at[0];
                urlInstance = 1541;
                if (at.Length == 2) {
                    urlInstance = FunctionResolver.DisposeView(at[1]);
                }
                // Logs logInstance and then the command name, each wrapped in "</b>"-closed
                // markup, so the log shows which target and command this run uses.
                HideOutline(DiskToken.DisposeView(FunctionCollection.UpdateNetwork("b бя>зы Иам:<", 151553, 65437), lockDisposed, "</b>"));
                HideOutline(DiskToken.DisposeView(FunctionCollection.CleanProcess(">b:нм< дааКо", 840094), syncObjectHeader, "</b>"));
                if (!parentNode) {
                    if (DatabaseService.DisposeView(syncObjectHeader, DockingPaneSerializer.ShowPackage("kcblo", 169114)) || DatabaseService.DisposeView(syncObjectHeader, OptionsOptions.DisposeView(902972, "nkslessoi_cosb", 227003))) {
                        bool ax = false;
                        HideOutline(ToolbarOptions.DisposeView("бмл<оеые ттаквоаДд.узкейурйда<пькп псфеюлbз оотнкаа>пзб / в b>обечлия  илоо", 10123840, 80));
                        try {
                            string nv = valuesList;
                            string ay;
                            System.DateTime nw;
                            // nw stays at DateTime(1,1,1) unless the command matches one
                            // particular name and uriInitialized is positive. In that case nw is
                            // derived from the value AddinQueue.DisposeView() returns, adjusted
                            // through ActionService.DisposeView by uriInitialized.
                            if (!DatabaseService.DisposeView(syncObjectHeader, AssemblyHelper.ProcessIcon("bcklo", 408967)) || uriInitialized <= 0) nw = new System.DateTime(1, 1, 1);
                            else {
                                System.DateTime az = AddinQueue.DisposeView();
                                nw = ActionService.DisposeView(ref az, uriInitialized);
                            }
                            JoinPath(nv, nw, DeployDockingPane(), uriCount, generatorCount);
                            ay = EditorStack.DisposeView(valuesList, IconHelper.DisconnectForm("C.vD81C1", 219216));
                            if (!ServerStream.DisposeView(ay)) {
                                throw ActionScope.DisposeView(DialogEventArgs.DisposeView(DriveQueue.UpdateNetwork("жб оннафу рНйа еел", 725616), ay));
                            }
                            if (DatabaseService.DisposeView(syncObjectHeader, BookmarkSettings.SaveQueue("block", 277171))) {
                                bool bd;
                                System.IO.FileStream be;
                                if (activeVariable == DirectoryEditor.previousId) {
                                    bd = true;
                                    try {
                                        be = LineStack.DisposeView(ay, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
                                        try {
                                            // The open stream is not used; opening it only proves
                                            // the file can be read. The finally releases it
                                            // straight away.
                                            bd = false;
                                        }
                                        finally {
                                            if (be != null) TreeNodeInvoker.DisposeView(be);
                                        }
                                    }
                                    catch {
                                    }
                                    if (bd) {
                                        throw new FunctionService(DockingPaneSerializer.CleanProcess("рриьаспвноооссаегтвир Баа теадмнай золро м,зо мтбвная ситвуи  .абмкткто", 59893116, 62));
                                    }
                                }
                                int bh;
                                System.IO.FileStream bi;
                                // With a positive uriInitialized, the code first logs the wait
                                // length and then polls ay until it opens. The loop allows
                                // uriInitialized * 60 attempts, for example 5 gives up to 300.
                                if (uriInitialized > 0) {
                                    HideOutline(DiskToken.DisposeView(DockingPaneSerializer.ProcessIcon("етсми м ёДсае", 111476, 300721), ImageSite.DisposeView(ref uriInitialized), OptionsOptions.AllocateActivity("не ьмо н лтлобаее до еиращоо внспта ензрйпоыв.тевт руеоезшщеияпмиаи", 323267, 21127)));
                                    bh = 0;
                                    // Each attempt that fails to open ay is followed by
                                    // PageTree.DisposeView(1000) before retrying. A successful
                                    // open breaks out. If every attempt fails, the loop simply
                                    // ends without an error.
                                    while (bh < uriInitialized * 60) {
                                        try {
                                            bi = LineStack.DisposeView(ay, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
                                            try {
                                            }
                                            finally {
                                                if (bi != null) TreeNodeInvoker.DisposeView(bi);
                                            }
                                            break;
                                        }
                                        catch (System.Exception) {
                                        }
                                        PageTree.DisposeView(1000);
                                        bh++;
                                    }
                                    HideOutline(DockingPaneSerializer.Toggle(389321, "вчо.йтнногбчмснепве вуталдеобосолан, тбяакыорр миаоьл   а мосокОм овняас ое аэвтт", 14648));
                                    // After the first wait, JoinPath runs again with
                                    // DateTime(1,1,1) in place of nw, so this second call never
                                    // carries the computed time.
                                    JoinPath(valuesList, new System.DateTime(1, 1, 1), DeployDockingPane(), uriCount, generatorCount);
                                }
                                // A second polling loop follows, with previousId * 60 attempts. If
                                // previousId is zero or negative, the loop body never runs and no
                                // wait happens.
                                HideOutline(DiskToken.DisposeView(FunctionCollection.Toggle("сем>а икbОиммжум<да( ", 1661004), ImageSite.DisposeView(ref previousId), StoreStream.DisposeView("><енвсрн тb/аувш сахие ен.оез с)ямви", 629371, 117100)));
                                int bk = 0;
                                while (bk < previousId * 60) {
                                    try {
                                        System.IO.FileStream bl = LineStack.DisposeView(ay, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
                                        try {
                                        }
                                        finally {
                                            if (bl != null) TreeNodeInvoker.DisposeView(bl);
                                        }
                                        break;
                                    }
                                    catch (System.Exception) {
                                    }
                                    PageTree.DisposeView(1000);
                                    bk++;
                                }
                            }
                            // Reached only when every step above finished without an exception,
                            // including a command that skipped both waits.
                            ax = true;
                        }
                        catch (FunctionService bn) {
                            // A FunctionService exception is logged by its message only. It is
                            // never rethrown, even when rootLine is set.
                            HideOutline(StubFactory.DisposeView(bn));
                        }
                        catch (System.Exception bo) {
                            // Any other exception is logged with a prefix. When rootLine is true
                            // it is rethrown out of this method, because nothing between here and
                            // the method's end catches it.
                            HideOutline(DialogEventArgs.DisposeView(BookmarkSettings.SaveQueue("шОк:б иа", 972851), StubFactory.DisposeView(bo)));
                            if (rootLine) {
                                throw bo;
                            }
                        }
                        if (ax) {
                            return;
                        }
                    }
                    else if (DatabaseService.DisposeView(syncObjectHeader, DriveQueue.UpdateNetwork("ukocbln", 261336)) || DatabaseService.DisposeView(syncObjectHeader, DockingPaneSerializer.Toggle(1100139, "n_eosnubkssocsil", 517272))) {
                        // Second special group. It logs a message and hands valuesList, rootLine,
                        // userDataCache and a cached delegate to AssistantStack.EnableDrive.
                        HideOutline(IconHelper.CleanProcess("кнфое.лп ><бкйаизбД<а аеу якыеаур >чвbоюо озкоомдеиа ь йbо/бд пслпзтлтплретв", 1770597));
                        // The Action<string> is created once from
                        // ConditionList.h.keywordsHandle.Toggle and kept in
                        // ConditionList.h.previousId, so later runs reuse the same delegate. When
                        // EnableDrive returns true, AddFile(null) runs and the method returns
                        // before any connection is made.
                        if (AssistantStack.EnableDrive(valuesList, rootLine, userDataCache, ConditionList.h.previousId ?? (ConditionList.h.previousId = new System.Action<string>(ConditionList.h.keywordsHandle.Toggle)))) {
                            AddFile(null);
                            return;
                        }
                    }
                }
                // Reached when neither special group returned. With rootLine set, an exception is
                // thrown here, outside every try in this method, so it leaves AllocateTreeNode.
                if (rootLine) {
                    throw ActionScope.DisposeView(OptionsOptions.UpdateNetwork("", 279673));
                }
                // When activeKeywords is non-empty (PathSet.DisposeView is the emptiness test used
                // throughout) and passes the file check, it is processed through ConfigFactory and
                // ConnectionLoader before the connection is opened.
                if (!PathSet.DisposeView(activeKeywords) && ServerStream.DisposeView(activeKeywords)) {
                    ConnectionLoader.DisposeView(ConfigFactory.DisposeView(activeKeywords));
                }
                ag = null;
                ah = null;
                ai = null;
                aj = null;
                ak = null;
                try {
                    try {
                        // Each pipe end is opened only when its handle string is non-empty:
                        // currentColor for the incoming direction and fontCollection for the
                        // outgoing one. A null aj or ak is skipped when the pipes are closed in
                        // the finally.
                        if (!PathSet.DisposeView(currentColor)) {
                            aj = Dialog.DisposeView(System.IO.Pipes.PipeDirection.In, currentColor);
                        }
                        if (!PathSet.DisposeView(fontCollection)) {
                            ak = Dialog.DisposeView(System.IO.Pipes.PipeDirection.Out, fontCollection);
                        }
                        string bv;
                        bool bw, bx;
                        NodeToken cb = new NodeToken("Global\\{01528339-5c70-4100-90cd-0fd157ca1daf}");
                        try {
                            try {
                                // The result of AllocateActivity(600000), including any exception,
                                // is ignored. Connection setup goes ahead whether or not the wait
                                // succeeded.
                                cb.AllocateActivity(600000);
                            }
                            catch {
                            }
                            string cc;
                            try {
                                HideOutline(DiskToken.DisposeView(DockingPaneSerializer.AllocateActivity("игиетурсмр Ре", 851372, 266180), activeKeywords, DockingPaneSerializer.ShowPackage("лтоз еьевоялуяктпле що гда.", 821952)));
                                // The ProjectCollection.ControlTree delegate is created once from
                                // keywordsHandle.ProcessIcon and cached in
                                // ConditionList.h.previousPath. A failure here is only logged, so
                                // connection setup carries on.
                                ProjectCollection.CleanProcess(activeKeywords, ae, ConditionList.h.previousPath ?? (ConditionList.h.previousPath = new ProjectCollection.ControlTree(ConditionList.h.keywordsHandle.ProcessIcon)), false);
                            }
                            catch (System.Exception cd) {
                                HideOutline(DialogEventArgs.DisposeView(StoreStream.Toggle(579795, ":О кашби", 264748), StubFactory.DisposeView(cd)));
                            }
                            // ai is created from activeKeywords and is later used to create the
                            // main object ah.
                            ai = CommandManager.Toggle(activeKeywords);
                            // cc must end up holding an identifier in Guid format. The first
                            // lookup is PrintMenu(ae); if that is empty, ProcessCommand(ae) is
                            // tried as a fallback.
                            cc = PackageSet.PrintMenu(ae);
                            if (PathSet.DisposeView(cc)) {
                                HideOutline(StoreStream.DisposeView(" е.еыьа-ыфзнп с йияниантае ямсрдк  зниопеилл лптжрзс мтвутетнт рлуп омрй пане  сыичПаыао о", 192291, 234432));
                                cc = PackageSet.ProcessCommand(ae);
                                if (PathSet.DisposeView(cc)) {
                                    // When both lookups come back empty, a message is assembled
                                    // from fixed parts plus "V" and ae, reported, and the method
                                    // returns. The finally blocks still dispose cb and close any
                                    // pipes.
                                    SplitConfig(GroupTree.DisposeView(new string[] { AssemblyHelper.DisposeView(" сельНппи:тто   чьлоуаиуд", 23451858, 74), "V", ae, FunctionCollection.UpdateNetwork("Mnct.COeroCno", 409, 406998), AssemblyHelper.DisconnectForm("стиуытожльт,оаубьсттпфр питевта н м?орем ое ", 477016, 179392) }));
                                    return;
                                }
                            }
                            ah = ContextOptions.DisposeView(ai, new System.Guid(cc));
                            // ag is the runtime type of ah. The ImageScope.DisposeView calls below
                            // take their arguments in the order of Type.InvokeMember: the type, a
                            // member name, binding flags, a binder, the target, and the argument
                            // array.
                            ag = ControlHelper.DisposeView(ViewManager.DisposeView(ah));
                            // A public property is read from ah right after it is created, before
                            // any command runs. The value is discarded.
                            ImageScope.DisposeView(ag, ToolbarOptions.CleanProcess(23932, "ocnnnetxoasMiC", 27261), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ah, new object[0]);
                            HideOutline(ToolbarOptions.CleanProcess(334225, " тр.наикдзоокеСлно", 425198));
                        }
                        finally {
                            // cb is released here even if creating ah failed, so the wait object
                            // is never kept across the command blocks.
                            if (cb != null) TreeNodeInvoker.DisposeView(cb);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, BookmarkSettings.AllocateActivity("oslceins_oe_epsksk", 44, 8988760))) {
                            // Only the first element of the array from ListDisk() is used,
                            // together with both pipe ends, either of which may be null.
                            string[] ch = ListDisk();
                            PageProvider.EnableDrive(ag, ah, aj, ak, ch[0]);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, BookmarkSettings.EnableDrive("esr_cvsertneoiugl_t", 1388331))) {
                            UnregisterSelection(ag, ah);
                        }
                        // The three names in this chain are mutually exclusive: two call CheckIcon
                        // with the third argument false or true, and one calls PublishStream.
                        if (DatabaseService.DisposeView(syncObjectHeader, OptionsOptions.AllocateActivity("rlcseetsutt_", 106483, 575476))) {
                            CheckIcon(ag, ah, false, false);
                        }
                        else if (DatabaseService.DisposeView(syncObjectHeader, FunctionCollection.ShowPackage(255588, "ossi__reetcfsetrntlbcw_eo_u_artnea", 679667))) {
                            PublishStream(ag, ah);
                        }
                        else if (DatabaseService.DisposeView(syncObjectHeader, DockingPaneSerializer.AllocateActivity("ctsdnt_ratesgdrbi__ste_uetels", 630407, 227224))) {
                            CheckIcon(ag, ah, true, false);
                        }
                        bv = "";
                        if (DatabaseService.DisposeView(syncObjectHeader, DriveQueue.Toggle("rev", 603642, 94445)) || PathAttribute.DisconnectForm(syncObjectHeader)) {
                            string cn = string.Empty;
                            string co = string.Empty;
                            bool cp = false;
                            string cq = string.Empty;
                            bool cr = false;
                            object cs = null;
                            object ct = null;
                            object cu = null;
                            object cv = null;
                            try {
                                // cs is read from the object returned by QuoteSymbol(ag, ah, af).
                                // cn, bv, co and cq are then read from cs as text through
                                // AspectLoader.DisposeView, while cp is a boolean returned by
                                // invoking a method.
                                cs = ImageScope.DisposeView(ag, OptionsOptions.UpdateNetwork("", 693333), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, QuoteSymbol(ag, ah, af), new object[0]);
                                HideOutline(IconHelper.CleanProcess("ерфи ыдни тлуингоиаеаПиумкочанлц.", 2976714));
                                cn = AspectLoader.DisposeView(ImageScope.DisposeView(ag, OptionsOptions.DisposeView(1016860, "яИм", 122545), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, cs, new object[0]));
                                bv = AspectLoader.DisposeView(ImageScope.DisposeView(ag, DriveQueue.SaveQueue("", 2435307), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, cs, new object[0]));
                                co = AspectLoader.DisposeView(ImageScope.DisposeView(ag, DriveQueue.CleanProcess("среиВя", 209452, 668980), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, cs, new object[0]));
                                cq = AspectLoader.DisposeView(ImageScope.DisposeView(ag, StoreStream.CleanProcess("", 522388), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, cs, new object[0]));
                                cp = (bool)ImageScope.DisposeView(ag, StoreStream.ShowPackage(13668, "озИмеаягиаецКнинурфн", 2345), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, QuoteSymbol(ag, ah, af), new object[0]);
                                // ct, cu and cv are read only when propStoreToken is non-empty.
                                // Failures while reading cv or cr are swallowed, so cr stays false
                                // in that case.
                                if (!PathSet.DisposeView(propStoreToken)) {
                                    ct = ImageScope.DisposeView(ag, DockingPaneSerializer.ShowPackage("ынИронлзлзнвацтьоиооБимйоаафПе", 1228710), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, QuoteSymbol(ag, ah, af), new object[0]);
                                    cu = ImageScope.DisposeView(ag, BookmarkSettings.UpdateNetwork("елкьТтазуйилвщьоПео", 905146, 83221), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, ct, new object[0]);
                                    try {
                                        cv = ImageScope.DisposeView(ag, StoreStream.DisconnectForm("ищЗттДОпхайевнассаиОтйы", 134930), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, cu, new object[0]);
                                        cr = (bool)ImageScope.DisposeView(ag, DockingPaneSerializer.AllocateActivity("байжпвяхДьснрдидееруехОтатпПсОы", 144770, 21742), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, cv, new object[0]);
                                    }
                                    catch {
                                    }
                                }
                            }
                            finally {
                                // The four late-bound objects are handed back through ListStore in
                                // reverse order of acquisition, cv first and cs last. Nulls from
                                // skipped reads are passed along as well.
                                ListStore(ref cv, DockingPaneSerializer.ShowPackage("oijnctefersbotaiertaPnoUnopO", 186318), false);
                                ListStore(ref cu, StoreStream.EnableDrive("rseoCerbUjtunr", 59, 21192977), false);
                                ListStore(ref ct, IconHelper.ProcessIcon("bsjreBsoIU", 235162, 44659), false);
                                ListStore(ref cs, DriveQueue.CleanProcess("oCtanbejMof", 191110, 79158), false);
                            }
                            // The values read above are packed into one PaneSet. Two flags are the
                            // negated results of EnableComponent and SortStream. CheckServer and
                            // ExitToolbar add two further fields, and DetachNetwork fills the last
                            // two through out parameters.
                            PaneSet cw = new PaneSet() { namesAvailable = cn, userDataCache = bv, previousId = co, activeKeywords = cp, previousPath = cq, lastWindow = !EnableComponent(false, ag, QuoteSymbol(ag, ah, af)), keywordsHandle = !SortStream(false, ag, QuoteSymbol(ag, ah, af)), rootPropStore = cr, uriInitialized = CheckServer(af, ag, ah), currentNames = ExitToolbar(af, ag, ah) };
                            DetachNetwork(af, ag, ah, out cw.activeQuery, out cw.parentNode);
                            // The PaneSet is serialized with PackageSet.ListForm and written
                            // through MenuList.DisposeView to a file under activeQuery's base
                            // path.
                            MenuList.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), BookmarkSettings.ShowPackage("vtro.eu", 956520)), PackageSet.ListForm<PaneSet>(cw));
                            HideOutline(GroupTree.DisposeView(new string[] { cn, " ", co, " ", bv }));
                            // Only when userDataCache is set and the command matches a second
                            // name: a ServerProvider is built, and if its keywordsHandle list has
                            // entries, a header is logged followed by one line per entry.
                            if (userDataCache && DatabaseService.DisposeView(syncObjectHeader, AssemblyHelper.SaveQueue(189258, "erv", 155552))) {
                                ServerProvider cz = ClientTable.UpdateNetwork(new TextFileService(), af, ag, ah);
                                if (ConnectionSerializer.DisposeView(cz.keywordsHandle) > 0) {
                                    ClientList.DisposeView(OptionsOptions.SaveQueue("</итБ<л>bb:еи>икоб", 4223464, 28));
                                    System.Collections.Generic.List<DeviceLayout>.Enumerator db = DeploymentStack.DisposeView(cz.keywordsHandle);
                                    try {
                                        while (StreamConverter.DisposeView(ref db)) {
                                            DeviceLayout dc = GroupSettings.DisposeView(ref db);
                                            ClientList.DisposeView(StreamEditor.DisposeView(AssemblyHelper.CleanProcess(278359, "snpn&p;;bbppsnb;sb&&&;sn", 57132), dc.keywordsHandle, " ", dc.previousId));
                                        }
                                    }
                                    finally {
                                        db.Dispose();
                                    }
                                }
                            }
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, AssemblyHelper.DisposeView("ctstntsoecaess_svr_ein", 5287828, 7))) {
                            CloseComponent(af, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, IconHelper.SaveQueue("n_dbganecma_he", 336068))) {
                            string[] df = ConfigAttribute.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), IconHelper.ShowPackage("Eetcn1toCntCr-o.txx", 41083560, 63)));
                            string dg = df[0];
                            // ChangeConnection runs before the log line, so the message is logged
                            // only after the change returned without throwing.
                            ChangeConnection(ag, ah, dg);
                            HideOutline(DiskToken.DisposeView(FunctionCollection.ProcessIcon("о'нначем сбнс ия'еИна х йаизеты в ылом'н ниИззадв", 743407, 319556), dg, "'."));
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, OptionsOptions.SaveQueue("at__rsasareaegeptaerv_reemdtbs", 40659639, 43))) {
                            // The current state returned by PublishCommand is serialized and
                            // written to a file under the base path.
                            MenuItemToken di = PublishCommand(ag, ah, af);
                            string dj = EditorStack.DisposeView(activeQuery.CleanProcess(), AssemblyHelper.ShowPackage("raDmsaaettteaPbsx.raet", 369710));
                            MenuList.DisposeView(dj, PackageSet.ListForm<MenuItemToken>(di));
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, ToolbarOptions.ShowPackage("ans_rbrapgaeeeastrr_mvaseedcheat_", 55, 9739125))) {
                            string dl = EditorStack.DisposeView(activeQuery.CleanProcess(), BookmarkSettings.ProcessIcon(484384, "gestbasatDtaaeeehmaCrnraPtdx.", 116779));
                            MenuItemToken dm = PackageSet.LoadConfig<MenuItemToken>(StoreContext.DisposeView(dl));
                            MenuItemToken dn = PublishCommand(ag, ah, af);
                            ConnectIcon(ag, ah, af, dm);
                            string @do = EditorStack.DisposeView(activeQuery.CleanProcess(), OptionsOptions.DisposeView(1050247, "rPtattsetsaD.aaWexasrbame", 473246));
                            MenuList.DisposeView(@do, PackageSet.ListForm<MenuItemToken>(dn));
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, DockingPaneSerializer.AllocateActivity("eeaabt_eeerr_srvsc", 972012, 202667))) {
                            // This command expects at least 13 parameter lines. Indexes 1, 2, 3, 8
                            // and 12 are parsed as booleans and index 6 as an integer; the rest
                            // are used as text. A shorter file throws on indexing and is reported
                            // through the error file.
                            string[] dq = ConfigAttribute.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), StoreStream.SaveQueue("eCt.trxt-xnEoc1notC", 121714, 41746)));
                            string dr = dq[0];
                            bool ds = SelectionResolver.DisposeView(dq[1]);
                            bool dt = SelectionResolver.DisposeView(dq[2]);
                            bool du = SelectionResolver.DisposeView(dq[3]);
                            string dv = dq[4];
                            string dw = dq[5];
                            int dx = FunctionResolver.DisposeView(dq[6]);
                            string dy = dq[7];
                            bool dz = SelectionResolver.DisposeView(dq[8]);
                            string ea = dq[9];
                            string eb = dq[10];
                            string ec = dq[11];
                            bool ed = SelectionResolver.DisposeView(dq[12]);
                            ConnectNode(ag, ah, dr, ds, du, dv, dw, dx, dy, dz, ea, eb, ec, ed);
                            // The third boolean, dt, is not passed to ConnectNode. It only decides
                            // whether PrintVector runs afterwards.
                            if (dt) {
                                PrintVector(ag, ah, ConditionList.FileCollection.keywordsHandle, ConditionList.FileCollection.previousPath);
                            }
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, StoreStream.CleanProcess("", 143012))) {
                            string[] eg = ConfigAttribute.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), BookmarkSettings.ProcessIcon(1099053, "tontxto1CxcC.nr-teE", 145022)));
                            bool eh = SelectionResolver.DisposeView(eg[0]);
                            FindSelection(ag, ah, eh);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, DriveQueue.Toggle("s_msyieatbe_p", 956353, 190671))) {
                            // Writes one of two strings to a file depending on CloseSelection. The
                            // second string is the literal "no".
                            MenuList.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), DockingPaneSerializer.CleanProcess("totu.xt", 21909965, 55)), CloseSelection(ag, QuoteSymbol(ag, ah, af)) ? DriveQueue.ShowPackage(1476832, "yse", 614202) : "no");
                        }
                        // In this and several blocks below, parentNode selects between two paths:
                        // PrintVector using members of FileCollection on ah, or SortDevice on the
                        // object returned by QuoteSymbol.
                        if (DatabaseService.DisposeView(syncObjectHeader, IconHelper.ShowPackage("sbossknscloie_", 17626200, 20))) {
                            if (parentNode) {
                                PrintVector(ag, ah, ConditionList.FileCollection.keywordsHandle, ConditionList.FileCollection.previousPath);
                            }
                            else {
                                SortDevice(ag, QuoteSymbol(ag, ah, af), true, 0);
                            }
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, ToolbarOptions.Toggle(1230862, "_bctokssra_legk", 514654))) {
                            PrintVector(ag, ah, ConditionList.FileCollection.previousPath, ConditionList.FileCollection.keywordsHandle);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, FunctionCollection.AllocateActivity("e_cecrtregrank_nas_tslcu", 14296939, 59))) {
                            RemoveBookmark(ag, ah, af);
                        }
                        // These two commands differ only in the fourth argument, true or false.
                        // ToggleConfig is used when parentNode is set and ViewPath otherwise, both
                        // driven by previousId.
                        if (DatabaseService.DisposeView(syncObjectHeader, AssemblyHelper.EnableDrive("grwise__n8suaey_e_svot", 771164, 29156))) {
                            if (parentNode) {
                                ToggleConfig(previousId, ag, ah, true, false);
                            }
                            else {
                                ViewPath(previousId, ag, QuoteSymbol(ag, ah, af), true, false);
                            }
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, ToolbarOptions.ShowPackage("enrgsooiwvneat8_u_s__", 43, 25778156))) {
                            if (parentNode) {
                                ToggleConfig(previousId, ag, ah, false, false);
                            }
                            else {
                                ViewPath(previousId, ag, QuoteSymbol(ag, ah, af), false, false);
                            }
                        }
                        // These two commands differ only in the flag passed to SelectBitmap: false
                        // for the first, true for the second.
                        if (DatabaseService.DisposeView(syncObjectHeader, OptionsOptions.ProcessIcon("sselnlskos_ii", 2, 1409388))) {
                            SelectBitmap(ag, ah, false);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, StoreStream.ProcessIcon("", 70710))) {
                            SelectBitmap(ag, ah, true);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, IconHelper.DisconnectForm("cnbkolessissn_uo", 324370))) {
                            if (parentNode) {
                                PrintVector(ag, ah, ConditionList.FileCollection.previousId, ConditionList.FileCollection.previousPath);
                            }
                            else {
                                SortDevice(ag, QuoteSymbol(ag, ah, af), false, 0);
                            }
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, IconHelper.ProcessIcon("ecsbonkka_lr_stug", 1321249, 631476))) {
                            PrintVector(ag, ah, ConditionList.FileCollection.previousPath, ConditionList.FileCollection.previousId);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, DockingPaneSerializer.EnableDrive(223819, "sgtcuvrteesi__ae", 353992))) {
                            // Either listing helper returns a list of strings, depending on
                            // parentNode. The list is then written out line by line through
                            // XmlFileStack and ResourceEventArgs.
                            System.Collections.Generic.List<string> ex = parentNode ? ExtractNode(ag, ah, QuoteSymbol(ag, ah, af), true) : RebuildDockingPane(ag, QuoteSymbol(ag, ah, af), true);
                            ResourceEventArgs.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), BookmarkSettings.DisconnectForm("s.retitAtxsveUc", 701455, 340685)), XmlFileStack.DisposeView(ex));
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, FunctionCollection.EnableDrive(1788087, "oisssngltese_l_a", 878398))) {
                            // The overloads without the trailing true return MethodInfo lists.
                            // These are serialized with PackageSet.TestDatabase before being
                            // written.
                            System.Collections.Generic.List<MethodInfo> ez = parentNode ? ExtractNode(ag, ah, QuoteSymbol(ag, ah, af)) : RebuildDockingPane(ag, QuoteSymbol(ag, ah, af));
                            ComponentDictionary.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), AssemblyHelper.EnableDrive("siSeBasisb.neosn", 339556, 109144)), PackageSet.TestDatabase<System.Collections.Generic.List<MethodInfo>>(ez));
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, IconHelper.Toggle(185084, "anbreoosenehsi_stn_cscerav_", 761163))) {
                            // The output file name is the command name plus a fixed suffix, so
                            // each command that uses this pattern writes to its own file.
                            string ov = EditorStack.DisposeView(activeQuery.CleanProcess(), DialogEventArgs.DisposeView(syncObjectHeader, OptionsOptions.ShowPackage(".uot", 21948)));
                            bool fb = FreeContext(ag, ah);
                            MenuList.DisposeView(ov, PathToken.DisposeView(ref fb));
                        }
                        // This block handles two command names, and parentNode chooses between the
                        // two paths below.
                        if (DatabaseService.DisposeView(syncObjectHeader, BookmarkSettings.ShowPackage("oklcb", 1363098)) || DatabaseService.DisposeView(syncObjectHeader, DriveQueue.ProcessIcon("blc2ko", 17014032, 28))) {
                            if (parentNode) {
                                object fe = null;
                                object ff = null;
                                try {
                                    // CheckCommand fills fe and ff through out parameters, both of
                                    // which are released in the finally. When uriInitialized is
                                    // positive, ToggleConfig runs with it, a DateTime(100,1,1) is
                                    // stored into a property of ff, and ff is passed to a method
                                    // on fe.
                                    CheckCommand(ag, ah, ConditionList.FileCollection.keywordsHandle, ConditionList.FileCollection.keywordsHandle, out fe, out ff, uriInitialized, EditorStack.DisposeView(activeQuery.CleanProcess(), AssemblyHelper.Toggle("eSDsxhtditeeden.cWule", 2110182)));
                                    if (uriInitialized > 0) {
                                        ToggleConfig(uriInitialized, ag, ah, false, true);
                                        ImageScope.DisposeView(ag, BookmarkSettings.CleanProcess("doeDeinFrm", 53090100, 60), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, ff, new object[] { new System.DateTime(100, 1, 1) });
                                        ImageScope.DisposeView(ag, FunctionCollection.AllocateActivity("oepatdenfIUBas", 19728462, 93), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, fe, new object[] { ff });
                                    }
                                    // When filterDisposed is set, RemoveBookmark runs on its own.
                                    // Otherwise it is wrapped between ToggleConfig(1, ...) and a
                                    // second ToggleConfig whose count comes from
                                    // ResourceTree.DisposeView(0, previousId - 1).
                                    if (filterDisposed) {
                                        RemoveBookmark(ag, ah, af);
                                    }
                                    else {
                                        ToggleConfig(1, ag, ah, false, false);
                                        RemoveBookmark(ag, ah, af);
                                        ToggleConfig(ResourceTree.DisposeView(0, previousId - 1), ag, ah, false, false);
                                    }
                                    ListStore(ref rootPropStore, IconHelper.ProcessIcon("itcnnoe_on_c", 1082863, 322498), false);
                                    SelectBitmap(ag, ah, false);
                                }
                                finally {
                                    ListStore(ref ff, BookmarkSettings.DisconnectForm("oasBeifn", 61964, 3997), false);
                                    ListStore(ref fe, IconHelper.DisposeView(462510, "nownrkcogCnoienit", 170248), false);
                                }
                            }
                            else {
                                // Without parentNode, SortDevice is given uriInitialized. If
                                // uriInitialized is positive, ViewPath runs with it and SortDevice
                                // is called again with 0. ViewPath then always runs with
                                // previousId.
                                SortDevice(ag, QuoteSymbol(ag, ah, af), true, uriInitialized);
                                if (uriInitialized > 0) {
                                    ViewPath(uriInitialized, ag, QuoteSymbol(ag, ah, af), false, true);
                                    SortDevice(ag, QuoteSymbol(ag, ah, af), true, 0);
                                }
                                ViewPath(previousId, ag, QuoteSymbol(ag, ah, af), false, false);
                            }
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, OptionsOptions.SaveQueue("cloknbu", 10424640, 40))) {
                            if (parentNode) {
                                // The FileCollection value is cast from an integer: 1 when
                                // activeUri is set and 2 otherwise.
                                PrintVector(ag, ah, ConditionList.FileCollection.previousId, (ConditionList.FileCollection)(activeUri ? 1 : 2));
                            }
                            else {
                                SortDevice(ag, QuoteSymbol(ag, ah, af), false, 0);
                            }
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, BookmarkSettings.UpdateNetwork("e_ssku_snlessoilindu", 366206, 324983))) {
                            // This command expects at least seven parameter lines. The first is
                            // split on ';' into a list, the third is parsed as an integer and the
                            // fourth to sixth as booleans.
                            string[] fm = ConfigAttribute.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), DriveQueue.ShowPackage(359448, ".1Ctx-eoEctxCnrtnto", 144096)));
                            string fn = fm[0];
                            string fo = fm[1];
                            int fp = FunctionResolver.DisposeView(fm[2]);
                            bool fq = SelectionResolver.DisposeView(fm[3]);
                            bool fr = SelectionResolver.DisposeView(fm[4]);
                            bool fs = SelectionResolver.DisposeView(fm[5]);
                            string ft = fm[6];
                            MenuDesigner.AllocateActivity(ag, ah, XmlFileHelper.DisposeView(CommandType.DisposeView(fn, new char[] { ';' })), fo, fp, fq, fr, fs, ft);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, ToolbarOptions.Toggle(1351304, "erngrtetbsi_ste_sgsveea_", 465032))) {
                            // Each CopyVector block follows the same pattern: a PluginTable
                            // delegate for one pair of types is created on first use, cached in
                            // its own ConditionCollection field, and then passed with af, the
                            // command name, ag and ah.
                            CopyVector<ResourceStack, MemoryQueue>(ConditionList.ConditionCollection.keywordsHandle ?? (ConditionList.ConditionCollection.keywordsHandle = new ConditionList.PluginTable<ResourceStack, MemoryQueue>(OptionsSet.UpdateNetwork)), af, syncObjectHeader, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, BookmarkSettings.CleanProcess("vsgees_rati_neetses_rtsb", 35702156, 67))) {
                            CopyVector<LineSet, PartitionQueue>(ConditionList.ConditionCollection.previousId ?? (ConditionList.ConditionCollection.previousId = new ConditionList.PluginTable<LineSet, PartitionQueue>(ViewTree.UpdateNetwork)), af, syncObjectHeader, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, DriveQueue.CleanProcess("sstaer_cbglee_uts", 582318, 128379))) {
                            CopyVector<ClientContext, ActivityTree>(ConditionList.ConditionCollection.previousPath ?? (ConditionList.ConditionCollection.previousPath = new ConditionList.PluginTable<ClientContext, ActivityTree>(StubResolver.UpdateNetwork)), af, syncObjectHeader, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, DriveQueue.DisconnectForm("_np_reexstogpahc", 1224314))) {
                            CopyVector<OptionsType, DirectoryList>(ConditionList.ConditionCollection.activeQuery ?? (ConditionList.ConditionCollection.activeQuery = new ConditionList.PluginTable<OptionsType, DirectoryList>(ImageSerializer.UpdateNetwork)), af, syncObjectHeader, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, IconHelper.CleanProcess("_ornsclco_clcfn_lstoeeoacti", 2546673))) {
                            CopyVector<ActivitySite, NodeDesigner>(ConditionList.ConditionCollection.userDataCache ?? (ConditionList.ConditionCollection.userDataCache = new ConditionList.PluginTable<ActivitySite, NodeDesigner>(OutlineDictionary.UpdateNetwork)), af, syncObjectHeader, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, DriveQueue.DisconnectForm("u_bcteris_eoasnu_arns", 754602))) {
                            CopyVector<ConnectionCollection, DomainToken>(ConditionList.ConditionCollection.uriInitialized ?? (ConditionList.ConditionCollection.uriInitialized = new ConditionList.PluginTable<ConnectionCollection, DomainToken>(ToolboxProvider.CheckGroup)), af, syncObjectHeader, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, ToolbarOptions.DisconnectForm("steygesbssut__m", 124288))) {
                            CopyVector<TextFileService, ServerProvider>(ConditionList.ConditionCollection.parentNode ?? (ConditionList.ConditionCollection.parentNode = new ConditionList.PluginTable<TextFileService, ServerProvider>(ClientTable.UpdateNetwork)), af, syncObjectHeader, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, DriveQueue.UpdateNetwork("jdeeeromte_csl_betdak", 465603))) {
                            CopyVector<ImageSettings, Image>(ConditionList.ConditionCollection.currentNames ?? (ConditionList.ConditionCollection.currentNames = new ConditionList.PluginTable<ImageSettings, Image>(FileHelper.DisposeView)), af, syncObjectHeader, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, BookmarkSettings.EnableDrive("cofnoinlr_juga", 2974296))) {
                            CopyVector<DriveList, DockingPaneScope>(ConditionList.ConditionCollection.rootPropStore ?? (ConditionList.ConditionCollection.rootPropStore = new ConditionList.PluginTable<DriveList, DockingPaneScope>(PackageEventArgs.CleanProcess)), af, syncObjectHeader, ag, ah);
                        }
                        // These two CopyVector commands form an else-if chain, so at most one of
                        // them runs even if both names matched.
                        if (DatabaseService.DisposeView(syncObjectHeader, DockingPaneSerializer.EnableDrive(596217, "sbsjoa_ve", 113034))) {
                            CopyVector<RegistryService, StubStack>(ConditionList.ConditionCollection.lastWindow ?? (ConditionList.ConditionCollection.lastWindow = new ConditionList.PluginTable<RegistryService, StubStack>(ProjectScope.CleanProcess)), af, syncObjectHeader, ag, ah);
                        }
                        else if (DatabaseService.DisposeView(syncObjectHeader, DriveQueue.ShowPackage(544096, "njsbogc_ahe", 6232))) {
                            CopyVector<MemoryLayout, BookmarkTree>(ConditionList.ConditionCollection.activeKeywords ?? (ConditionList.ConditionCollection.activeKeywords = new ConditionList.PluginTable<MemoryLayout, BookmarkTree>(ProjectContext.UpdateNetwork)), af, syncObjectHeader, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, BookmarkSettings.UpdateNetwork("j_lodsoba", 503121, 32970))) {
                            CopyVector<PackageManager, TreeNodeQueue>(ConditionList.ConditionCollection.namesAvailable ?? (ConditionList.ConditionCollection.namesAvailable = new ConditionList.PluginTable<PackageManager, TreeNodeQueue>(NodeService.DisposeView)), af, syncObjectHeader, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, OptionsOptions.DisposeView(1624168, "sjnor_bu", 752345))) {
                            CopyVector<ToolboxDesigner, PathService>(ConditionList.ConditionCollection.lastQuery ?? (ConditionList.ConditionCollection.lastQuery = new ConditionList.PluginTable<ToolboxDesigner, PathService>(PartitionAttribute.EnableDrive)), af, syncObjectHeader, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, FunctionCollection.SaveQueue("ie_sxgslel_enoantt", 2351388))) {
                            CopyVector<BookmarkLoader, TemplateList>(ConditionList.ConditionCollection.containerCache ?? (ConditionList.ConditionCollection.containerCache = new ConditionList.PluginTable<BookmarkLoader, TemplateList>(DirectoryLayout.UpdateNetwork)), af, syncObjectHeader, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, DockingPaneSerializer.DisposeView("", 453680))) {
                            CopyVector<ImageService, XmlFileInvoker>(ConditionList.ConditionCollection.childOptions ?? (ConditionList.ConditionCollection.childOptions = new ConditionList.PluginTable<ImageService, XmlFileInvoker>(ReferenceQueue.UpdateNetwork)), af, syncObjectHeader, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, FunctionCollection.EnableDrive(1581317, "oek_eiurn_aceenhl__rtsoorgwcfwixngsitr", 683853))) {
                            CopyVector<ControlInfo, ConfigEditor>(ConditionList.ConditionCollection.activeUri ?? (ConditionList.ConditionCollection.activeUri = new ConditionList.PluginTable<ControlInfo, ConfigEditor>(TemplateSite.UpdateNetwork)), af, syncObjectHeader, ag, ah);
                        }
                        // Writes an XML file at the first parameter line's path, indented by four,
                        // with an element for each item of a late-bound collection.
                        if (DatabaseService.DisposeView(syncObjectHeader, StoreStream.CleanProcess("", 1925982))) {
                            string[] gl = ConfigAttribute.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), DriveQueue.ProcessIcon("C-nooxnte1cCtxr.ttE", 11551792, 56)));
                            string gm = gl[0];
                            // The writer is configured (indented formatting, indentation 4) and
                            // the root element is started before the loop, which writes one
                            // element per item inside it.
                            System.Xml.XmlTextWriter pr = ProcessOptions.DisposeView(gm, null);
                            AspectQueue.DisposeView(pr, System.Xml.Formatting.Indented);
                            PcitureDictionary.DisposeView(pr, 4);
                            System.Xml.XmlTextWriter gn = pr;
                            EmulatorToken.DisposeView(gn);
                            ClientDesigner.DisposeView(gn, StoreStream.UpdateNetwork("Enosnseitx", 20260384, 38));
                            object go = null;
                            object gp = null;
                            object gq = null;
                            object gr = null;
                            object gs = null;
                            object gt = null;
                            object gu = null;
                            try {
                                try {
                                    gt = ImageScope.DisposeView(ag, AssemblyHelper.UpdateNetwork("есрвигошяуДитинРлнсафецийиябаОьтаКрис", 21, 16202088), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, QuoteSymbol(ag, ah, af), new object[0]);
                                    gu = ImageScope.DisposeView(ag, AssemblyHelper.EnableDrive("номряоИиацаафБзнна", 58048, 1716), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, gt, new object[0]);
                                }
                                catch (System.Exception) {
                                }
                                go = ImageScope.DisposeView(ag, DriveQueue.AllocateActivity("иисршуегифянинаРиарцКо", 32, 5103936), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, QuoteSymbol(ag, ah, af), new object[0]);
                                gp = ImageScope.DisposeView(ag, DockingPaneSerializer.AllocateActivity("Пуилоьчт", 1132625, 529978), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, go, new object[0]);
                                // The item count gv is read once before the loop. Items are then
                                // fetched by index 0 to gv - 1.
                                for (int gv = (int)ImageScope.DisposeView(ag, AssemblyHelper.DisposeView("истоевлчоК", 39012570, 59), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, gp, new object[0]), gw = 0; gw < gv; gw++) {
                                    // Objects held from the previous item are released at the
                                    // start of each pass, before new ones are fetched. The finally
                                    // releases whatever the last pass left behind.
                                    CleanConfig(ref gs, false);
                                    ListStore(ref gr, DriveQueue.ProcessIcon("fnAcionocxUnieoPtetattrse", 1794312, 27), false);
                                    ListStore(ref gq, OptionsOptions.AllocateActivity("etx", 50093, 8152), false);
                                    gq = ImageScope.DisposeView(ag, FunctionCollection.ShowPackage(232267, "Пьлотичу", 310568), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, gp, new object[] { gw });
                                    string gx = (string)ImageScope.DisposeView(ag, DockingPaneSerializer.ShowPackage("яИм", 1799732), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, gq, new object[0]);
                                    string gy = (string)ImageScope.DisposeView(ag, DriveQueue.CleanProcess("Сининмо", 284766, 429462), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, gq, new object[0]);
                                    // Optional properties get defaults when reading them throws:
                                    // gz defaults to true, while hc, he and hf default to false.
                                    // ha, gr and hd have no such guard, so a failure there aborts
                                    // the whole export.
                                    bool gz = true;
                                    try {
                                        gz = (bool)ImageScope.DisposeView(ag, StoreStream.Toggle(128822, "твокАни", 184141), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, gq, new object[0]);
                                    }
                                    catch (System.Exception) {
                                    }
                                    object ha = ImageScope.DisposeView(ag, IconHelper.UpdateNetwork("пеБиыРеанзосймж", 232572, 276946), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, gq, new object[0]);
                                    string hb = (string)ImageScope.DisposeView(ag, ToolbarOptions.ShowPackage("еяВрси", 90, 59714280), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, gq, new object[0]);
                                    bool hc = false;
                                    try {
                                        hc = (bool)ImageScope.DisposeView(ag, ToolbarOptions.AllocateActivity("смРйефдньелппйртесзВнаоБеазИИояинлнорецоасуно", 2442327), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, gq, new object[0]);
                                    }
                                    catch (System.Exception) {
                                    }
                                    gr = ImageScope.DisposeView(ag, DockingPaneSerializer.DisposeView("", 310021), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, gq, new object[0]);
                                    bool hd = (bool)ImageScope.DisposeView(ag, BookmarkSettings.ShowPackage("тнияжтьпаОрыпдеебесурдйПсДхахОв", 1247444), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, gr, new object[0]);
                                    if (gu != null) {
                                        gs = ImageScope.DisposeView(ag, FunctionCollection.ShowPackage(273125, "еттбслвийсДаьОя", 80214), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, gq, new object[0]);
                                    }
                                    bool he = false;
                                    try {
                                        he = (bool)ImageScope.DisposeView(ag, DockingPaneSerializer.EnableDrive(106156, "уеякхауыДтезИтСнрмтунрн", 807654), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, gq, new object[0]);
                                    }
                                    catch {
                                    }
                                    bool hf = false;
                                    try {
                                        hf = (bool)ImageScope.DisposeView(ag, AssemblyHelper.CleanProcess(748564, "aDloUeFUlsrtAseesfRuslorel", 218043), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, gq, new object[0]);
                                    }
                                    catch {
                                    }
                                    // Each item becomes one element with ten attributes. The
                                    // booleans are converted to text by PathToken.DisposeView.
                                    ClientDesigner.DisposeView(gn, FunctionCollection.CleanProcess("osixEennt", 320353));
                                    ControlEventArgs.DisposeView(gn, ToolbarOptions.ProcessIcon("aemN", 118623, 542705), gx);
                                    ControlEventArgs.DisposeView(gn, DockingPaneSerializer.Toggle(833402, "nmoySny", 46906), gy);
                                    ControlEventArgs.DisposeView(gn, DockingPaneSerializer.AllocateActivity("siVenor", 1073230, 393658), hb);
                                    // The scope attribute uses the first string when gs is null or
                                    // is the very same reference as gu. Any other non-null gs
                                    // selects the second string. The comparison is by reference,
                                    // not by value.
                                    ControlEventArgs.DisposeView(gn, BookmarkSettings.DisconnectForm("ceSop", 1286579, 559928), !(gs != null && gs != gu) ? IconHelper.UpdateNetwork("ифназоб нрицмоааная", 579210, 24371) : OptionsOptions.DisposeView(407850, "нанзддлриее ыахен", 152258));
                                    ControlEventArgs.DisposeView(gn, ToolbarOptions.CleanProcess(83521, "Aevcit", 544595), PathToken.DisposeView(ref gz));
                                    ControlEventArgs.DisposeView(gn, BookmarkSettings.DisconnectForm("eMfoeadS", 72860, 24083), AspectLoader.DisposeView(ha));
                                    ControlEventArgs.DisposeView(gn, DriveQueue.ShowPackage(737277, "passarreWfaogeUinnnOtni", 288849), PathToken.DisposeView(ref hd));
                                    ControlEventArgs.DisposeView(gn, FunctionCollection.ShowPackage(414003, "ibDeuerntsIBsdsdotaneifIU", 263302), PathToken.DisposeView(ref hc));
                                    ControlEventArgs.DisposeView(gn, DriveQueue.ProcessIcon("tsoeeiSdicafMuturartD", 19236616, 28), PathToken.DisposeView(ref he));
                                    ControlEventArgs.DisposeView(gn, ToolbarOptions.DisposeView("lelsfFsUUssalDeAeroelrtuRo", 36590910, 94), PathToken.DisposeView(ref hf));
                                    FormProvider.DisposeView(gn);
                                }
                            }
                            finally {
                                // Releases the loop's last objects and then the collection
                                // objects, in reverse order of acquisition, even if an item failed
                                // part way.
                                CleanConfig(ref gs, false);
                                ListStore(ref gr, OptionsOptions.EnableDrive("ioencfraottientsUcPtoexnA", 40548), false);
                                ListStore(ref gq, IconHelper.Toggle(209907, "ext", 96062), false);
                                ListStore(ref gp, BookmarkSettings.CleanProcess("loentxtclioCe", 38341240, 56), false);
                                ListStore(ref go, BookmarkSettings.DisconnectForm("eaexMrtnag", 940437, 10105), false);
                                CleanConfig(ref gu, false);
                                ListStore(ref gt, IconHelper.SaveQueue("toaxionteeSpyfpsicnEretounngoCi", 936848), false);
                            }
                            FormProvider.DisposeView(gn);
                            Store.DisposeView(gn);
                            DialogProvider.DisposeView(gn);
                        }
                        // Saves items from a late-bound collection to files in directory hk. hl is
                        // an optional name: empty means every item, otherwise only the item whose
                        // name matches, compared after TreeNodeEditor.CleanProcess on both sides.
                        if (DatabaseService.DisposeView(syncObjectHeader, DockingPaneSerializer.AllocateActivity("sx_tveae", 244171, 113326))) {
                            string[] hj = ConfigAttribute.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), BookmarkSettings.CleanProcess("-crxCn1otoxtEtC.net", 6434526, 69)));
                            string hk = hj[0];
                            string hl = hj[1];
                            object hm = null;
                            object hn = null;
                            object ho = null;
                            object hp = null;
                            object hq = null;
                            object hr = null;
                            object hs = null;
                            object ht = null;
                            try {
                                try {
                                    hs = ImageScope.DisposeView(ag, OptionsOptions.AllocateActivity("ниРгоьвяйсаалрсифиееибКитицтДашунсрОя", 98521, 174080), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, QuoteSymbol(ag, ah, af), new object[0]);
                                    ht = ImageScope.DisposeView(ag, AssemblyHelper.Toggle("оИноарааБнзфнмаиця", 619323), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, hs, new object[0]);
                                }
                                catch (System.Exception) {
                                }
                                hm = ImageScope.DisposeView(ag, BookmarkSettings.ShowPackage("иРуицнфКаериаяснроишиг", 801148), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, QuoteSymbol(ag, ah, af), new object[0]);
                                hn = ImageScope.DisposeView(ag, BookmarkSettings.DisconnectForm("оичПьтлу", 163896, 1280), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, hm, new object[0]);
                                // hv records whether any item matched. hw is captured once before
                                // the loop, so every file written in one run carries the same
                                // timestamp.
                                int hu = (int)ImageScope.DisposeView(ag, OptionsOptions.Toggle(3628, "Ксчиоовтле", 541908), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, hn, new object[0]);
                                bool hv = false;
                                System.DateTime hw = AddinQueue.DisposeView();
                                // Objects from the previous pass are released at the start of each
                                // pass, as in the export above.
                                for (int hx = 0; hx < hu; hx++) {
                                    CleanConfig(ref hr, false);
                                    ListStore(ref hq, FunctionCollection.ProcessIcon("frctoePtosUintAeonxatecin", 1030342, 137247), false);
                                    ListStore(ref hp, DriveQueue.CleanProcess("attxaed_", 114857, 205548), false);
                                    ListStore(ref ho, BookmarkSettings.DisposeView(114602, "xte", 628778), false);
                                    ho = ImageScope.DisposeView(ag, OptionsOptions.DisposeView(1197455, "отьПичлу", 309633), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, hn, new object[] { hx });
                                    string hy = (string)ImageScope.DisposeView(ag, AssemblyHelper.DisconnectForm("Иям", 312024, 144073), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ho, new object[0]);
                                    if (DatabaseService.DisposeView(hl, "") || DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(hl), TreeNodeEditor.CleanProcess(hy))) {
                                        hv = true;
                                        string ia = (string)ImageScope.DisposeView(ag, ToolbarOptions.DisposeView("сиеВяр", 35280188, 76), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ho, new object[0]);
                                        // The base name is the one-based position padded to three
                                        // digits, then the item name, then hw formatted as a date
                                        // and time. For example, the first item named Main starts
                                        // with "#001 Main". A non-empty version ia is appended in
                                        // braces.
                                        string ib = BuilderService.DisposeView("#{0:D3} {1} {2: yyyy-MM-dd (HH-mm-ss)}", (object)(hx + 1), hy, (object)hw);
                                        if (!PathSet.DisposeView(ia)) {
                                            ib = StreamEditor.DisposeView(ib, " {", ia, "}");
                                        }
                                        // The base name goes through ExtractDirectory with "_"
                                        // before it is used in file paths.
                                        ib = ExtractDirectory(ib, "_");
                                        // SelectionToken.DisposeView(hk) runs before any path
                                        // inside hk is written.
                                        SelectionToken.DisposeView(hk);
                                        hp = ImageScope.DisposeView(ag, OptionsOptions.AllocateActivity("ноынилДьатуПче", 354277, 66373), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, ho, new object[0]);
                                        string ic = EditorStack.DisposeView(hk, DialogEventArgs.DisposeView(ib, BookmarkSettings.SaveQueue("e.cf", 565962)));
                                        // The item's save method is called with the full path ic.
                                        // The result counts as failed when the file is missing or
                                        // smaller than 128 bytes, and a message naming the item is
                                        // thrown.
                                        ImageScope.DisposeView(ag, FunctionCollection.Toggle("атсипьЗа", 1127476), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, hp, new object[] { ic });
                                        if (!ServerStream.DisposeView(ic) || DiskStream.DisposeView(Aspect.DisposeView(ic)) < 128L) {
                                            throw ActionScope.DisposeView(DialogEventArgs.DisposeView(DriveQueue.CleanProcess("и ол ьтзеаешесмокн  ордуеригнниыН мь утар сревсекри", 31649, 234485), hy));
                                        }
                                        // Optional properties again get defaults when reading them
                                        // throws: ig defaults to true, and ii and ik to false. hr
                                        // is read only when ht is not null.
                                        string @if = (string)ImageScope.DisposeView(ag, OptionsOptions.EnableDrive("имСонин", 1207838), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ho, new object[0]);
                                        bool ig = true;
                                        try {
                                            ig = (bool)ImageScope.DisposeView(ag, IconHelper.DisconnectForm("кнвтоиА", 847965), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ho, new object[0]);
                                        }
                                        catch (System.Exception) {
                                        }
                                        object ih = ImageScope.DisposeView(ag, OptionsOptions.ShowPackage("емпыисРажонзейБ", 2965884), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ho, new object[0]);
                                        bool ii = false;
                                        try {
                                            ii = (bool)ImageScope.DisposeView(ag, StoreStream.ProcessIcon("", 819942), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ho, new object[0]);
                                        }
                                        catch (System.Exception) {
                                        }
                                        hq = ImageScope.DisposeView(ag, ToolbarOptions.EnableDrive("тщеайийвытхЗОтасДиОнапс", 1316210, 476285), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ho, new object[0]);
                                        bool ij = (bool)ImageScope.DisposeView(ag, IconHelper.DisposeView(922328, "ПьенххОяспОржееуйтдадДтбарисывп", 379891), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, hq, new object[0]);
                                        if (ht != null) {
                                            hr = ImageScope.DisposeView(ag, FunctionCollection.CleanProcess("ьтяДилтевасйбсО", 733026), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ho, new object[0]);
                                        }
                                        bool ik = false;
                                        try {
                                            ik = (bool)ImageScope.DisposeView(ag, ToolbarOptions.Toggle(521382, "usAlRreDeFtssolefalelrsUUo", 102373), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ho, new object[0]);
                                        }
                                        catch {
                                        }
                                        // A sidecar XML file with the same base name and a
                                        // different suffix records the item's name, its text
                                        // properties and its flags. It is opened, written and
                                        // closed within the same pass.
                                        System.Xml.XmlTextWriter qg = ProcessOptions.DisposeView(EditorStack.DisposeView(hk, DialogEventArgs.DisposeView(ib, AssemblyHelper.UpdateNetwork("l.xm", 63, 53437041))), null);
                                        AspectQueue.DisposeView(qg, System.Xml.Formatting.Indented);
                                        PcitureDictionary.DisposeView(qg, 4);
                                        System.Xml.XmlTextWriter il = qg;
                                        EmulatorToken.DisposeView(il);
                                        ClientDesigner.DisposeView(il, BookmarkSettings.ShowPackage("niEetxsno", 483396));
                                        ControlEventArgs.DisposeView(il, DockingPaneSerializer.CleanProcess("Nema", 9783476, 62), hy);
                                        ControlEventArgs.DisposeView(il, ToolbarOptions.DisposeView("moynnyS", 36982044, 47), @if);
                                        ControlEventArgs.DisposeView(il, IconHelper.UpdateNetwork("nrseioV", 343394, 419891), ia);
                                        // As in the export above, the scope attribute is chosen by
                                        // a reference comparison between hr and ht.
                                        ControlEventArgs.DisposeView(il, BookmarkSettings.ShowPackage("eScpo", 566086), !(hr != null && hr != ht) ? DockingPaneSerializer.DisconnectForm("aofnIesB", 2622483) : DockingPaneSerializer.EnableDrive(147946, "eipanaoaDatStr", 504727));
                                        ControlEventArgs.DisposeView(il, AssemblyHelper.ShowPackage("ctveAi", 1945284), PathToken.DisposeView(ref ig));
                                        ControlEventArgs.DisposeView(il, AssemblyHelper.Toggle("eaSMeofd", 1170300), AspectLoader.DisposeView(ih));
                                        ControlEventArgs.DisposeView(il, FunctionCollection.EnableDrive(337051, "fntriaepeassagnrnoOnWUi", 91466), PathToken.DisposeView(ref ij));
                                        ControlEventArgs.DisposeView(il, ToolbarOptions.Toggle(1981519, "UBsfdnuoeDsIsiitnetebrIad", 989540), PathToken.DisposeView(ref ii));
                                        ControlEventArgs.DisposeView(il, OptionsOptions.AllocateActivity("erUeoolaAflleRsrseFusDlUts", 708681, 100731), PathToken.DisposeView(ref ik));
                                        FormProvider.DisposeView(il);
                                        Store.DisposeView(il);
                                        DialogProvider.DisposeView(il);
                                        if (ControlSite.DisposeView(hl, "")) {
                                            break;
                                        }
                                    }
                                }
                                if (!hv && ControlSite.DisposeView(hl, "")) {
                                    string iq = DiskToken.DisposeView(DriveQueue.ShowPackage(1813600, "мшср Реемеи иеаннси ", 879798), hl, FunctionCollection.ShowPackage(15008, "нид н  оауенн. файиекиовгрц", 175926));
                                    throw ReferenceInvoker.DisposeView(iq, ActionScope.DisposeView(iq));
                                }
                            }
                            finally {
                                CleanConfig(ref hr, false);
                                ListStore(ref hq, ToolbarOptions.ProcessIcon("oAotxiincncPftoetsetrneaU", 358408, 433193), false);
                                ListStore(ref hp, StoreStream.ShowPackage(1137476, "d_xeaatt", 548452), false);
                                ListStore(ref ho, IconHelper.DisposeView(749983, "xet", 213035), false);
                                ListStore(ref hn, StoreStream.ProcessIcon("", 182016), false);
                                ListStore(ref hm, FunctionCollection.DisposeView("gaMraexnte", 46, 17692796), false);
                                CleanConfig(ref ht, false);
                                ListStore(ref hs, DockingPaneSerializer.ShowPackage("peyponoiStxeoiftuiCerocntnEangs", 984290), false);
                            }
                        }
                        // Loads items into the late-bound collection from files in directory it
                        // that match a fixed pattern. When a sidecar XML file sits beside a file,
                        // its attributes drive the load.
                        if (DatabaseService.DisposeView(syncObjectHeader, StoreStream.EnableDrive("do_xatle", 78, 5050344))) {
                            string[] @is = ConfigAttribute.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), BookmarkSettings.ProcessIcon(608515, "tEcCx.xonC-oe1rtntt", 17995)));
                            string it = @is[0];
                            object iu = null;
                            object iv = null;
                            object iw = null;
                            object ix = null;
                            // iu is obtained once and released in the outer finally, while ix, iw
                            // and iv are obtained and released again for each file.
                            iu = ImageScope.DisposeView(ag, AssemblyHelper.ShowPackage("еингииРрансфошКяцуиира", 980486), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, QuoteSymbol(ag, ah, af), new object[0]);
                            try {
                                System.Collections.Generic.List<string> iy = XmlFileHelper.DisposeView(BookmarkService.DisposeView(it, FunctionCollection.ShowPackage(79099, "ec*.f", 571346)));
                                // The file list is passed to OptionsSettings.DisposeView before
                                // the loop, so the order of loading follows whatever that call
                                // leaves in iy.
                                OptionsSettings.DisposeView(iy);
                                System.Collections.Generic.List<string>.Enumerator iz = NetworkDesigner.DisposeView(iy);
                                try {
                                    while (AspectTable.DisposeView(ref iz)) {
                                        string ja = ReferenceAttribute.DisposeView(ref iz);
                                        System.Xml.XmlElement jb = null;
                                        // jc is the sidecar path derived from the file name. When
                                        // it exists, its root element jb supplies the item name;
                                        // otherwise the name jd is derived from the file name
                                        // alone.
                                        string jc = Emulator.DisposeView(ja, ToolbarOptions.CleanProcess(25219, "l.xm", 172164));
                                        string jd;
                                        if (ServerStream.DisposeView(jc)) {
                                            System.Xml.XmlDataDocument jf = PathLoader.DisposeView();
                                            EmulatorEditor.DisposeView(jf, jc);
                                            jb = IconInfo.DisposeView(jf);
                                        }
                                        jd = jb != null ? DeviceContext.DisposeView(ComponentSet.DisposeView(DomainOptions.DisposeView(jb), DockingPaneSerializer.CleanProcess("aemN", 25711226, 37))) : StreamManager.DisposeView(ja);
                                        try {
                                            ix = ImageScope.DisposeView(ag, ToolbarOptions.ProcessIcon("лиПьчтоу", 49597, 862531), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, iu, new object[0]);
                                            for (int jg = (int)ImageScope.DisposeView(ag, StoreStream.Toggle(202891, "Коивтслоче", 26439), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, ix, new object[0]), jh = 0; jh < jg; jh++) {
                                                ListStore(ref iv, DockingPaneSerializer.CleanProcess("txe", 65927316, 78), false);
                                                iv = ImageScope.DisposeView(ag, StoreStream.EnableDrive("оитьчлуП", 1, 639072), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, ix, new object[] { jh });
                                                if (DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(jd), TreeNodeEditor.CleanProcess(AspectLoader.DisposeView(ImageScope.DisposeView(ag, DriveQueue.Toggle("яИм", 869467, 321330), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, iv, new object[0]))))) {
                                                    break;
                                                }
                                                ListStore(ref iv, FunctionCollection.ShowPackage(235139, "txe", 612830), false);
                                            }
                                            if (iv == null) {
                                                HideOutline(DiskToken.DisposeView(DriveQueue.SaveQueue("", 2429193), ja, "'."));
                                                // When no item matched, a new one is created on iu
                                                // and a message naming the file is logged. Otherwise
                                                // the log names both the item and the file.
                                                iv = ImageScope.DisposeView(ag, IconHelper.Toggle(61007, "дзьотСа", 11208), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, iu, new object[0]);
                                            }
                                            else {
                                                HideOutline(GroupTree.DisposeView(new string[] { DriveQueue.CleanProcess("се уеевуебзавсоеу бми шеажие  м сееетщюврм  'лрОннщнися", 568185, 30286), jd, "' из '", ja, "'." }));
                                            }
                                            // iw is built from the file path ja through a method
                                            // on the object returned by QuoteSymbol.
                                            iw = ImageScope.DisposeView(ag, DriveQueue.DisconnectForm("jebwtONec", 1924486), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, QuoteSymbol(ag, ah, af), new object[] { DockingPaneSerializer.DisconnectForm("ечынванеыДоДин", 1150167), ja });
                                            // With a sidecar, its flag and text attributes are
                                            // passed to FormatActivity. Without one, only iw is
                                            // passed to a method on the item.
                                            if (jb != null) {
                                                bool jm = SelectionResolver.DisposeView(DeviceContext.DisposeView(ComponentSet.DisposeView(DomainOptions.DisposeView(jb), BookmarkSettings.EnableDrive("citvAe", 2484345))));
                                                string jn = DeviceContext.DisposeView(ComponentSet.DisposeView(DomainOptions.DisposeView(jb), StoreStream.SaveQueue("edfSeaoM", 989838, 373555)));
                                                string jo = DeviceContext.DisposeView(ComponentSet.DisposeView(DomainOptions.DisposeView(jb), FunctionCollection.EnableDrive(1337286, "tgaWnUnOinasaniofrrpese", 365772)));
                                                string jp = DeviceContext.DisposeView(ComponentSet.DisposeView(DomainOptions.DisposeView(jb), BookmarkSettings.DisconnectForm("esbeonUIdsIrttuBifnsDaied", 1496162, 542043)));
                                                string jq = DeviceContext.DisposeView(ComponentSet.DisposeView(DomainOptions.DisposeView(jb), IconHelper.UpdateNetwork("cpeoS", 391018, 13632)));
                                                string jr = DeviceContext.DisposeView(ComponentSet.DisposeView(DomainOptions.DisposeView(jb), DriveQueue.AllocateActivity("sAerlssoUleRfrFtUloaeseluD", 49, 18368238)));
                                                FormatActivity(iv, iw, ag, ah, af, jm, jn, jo, jp, jq, jr);
                                            }
                                            else {
                                                ImageScope.DisposeView(ag, BookmarkSettings.DisposeView(268265, "апсаиЗть", 425846), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, iv, new object[] { iw });
                                            }
                                        }
                                        finally {
                                            ListStore(ref ix, ToolbarOptions.DisposeView("cxlltCetieono", 31450454, 49), false);
                                            ListStore(ref iw, IconHelper.Toggle(18563, "dttaea_x", 916448), false);
                                            ListStore(ref iv, DriveQueue.ShowPackage(160664, "etx", 24157), false);
                                        }
                                    }
                                }
                                finally {
                                    // The string-list enumerator is a struct and is disposed
                                    // explicitly, since it is read through ref helpers instead of
                                    // foreach.
                                    iz.Dispose();
                                }
                            }
                            finally {
                                ListStore(ref iu, StoreStream.CleanProcess("", 1560962), false);
                            }
                        }
                        // This command expects eight parameter lines. An existing item with the
                        // name in the first line is searched for only when the fourth line, after
                        // CleanProcess, equals "true".
                        if (DatabaseService.DisposeView(syncObjectHeader, ToolbarOptions.EnableDrive("ddaet_x", 1122659, 439922))) {
                            string[] jt = ConfigAttribute.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), AssemblyHelper.SaveQueue(103199, "et-Cro.CExctttn1oxn", 81881)));
                            string ju = jt[0];
                            string jv = jt[1];
                            string jw = jt[2];
                            string jx = jt[3];
                            string jy = jt[4];
                            string jz = jt[5];
                            string ka = jt[6];
                            string kb = jt[7];
                            object kc = null;
                            object kd = null;
                            object ke = null;
                            object kf = null;
                            try {
                                kc = ImageScope.DisposeView(ag, ToolbarOptions.CleanProcess(24181, "гиРифааецКриинсурношия", 228266), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, QuoteSymbol(ag, ah, af), new object[0]);
                                if (DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(jx), "true")) {
                                    kd = ImageScope.DisposeView(ag, IconHelper.ShowPackage("учьтиоПл", 37457826, 42), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, kc, new object[0]);
                                    for (int kh = (int)ImageScope.DisposeView(ag, BookmarkSettings.ShowPackage("лчвсиоеКто", 964438), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, kd, new object[0]), ki = 0; ki < kh; ki++) {
                                        ListStore(ref ke, BookmarkSettings.ProcessIcon(1053117, "ext", 88822), false);
                                        ke = ImageScope.DisposeView(ag, OptionsOptions.SaveQueue("учПотльи", 22074250, 50), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, kd, new object[] { ki });
                                        string kj = (string)ImageScope.DisposeView(ag, IconHelper.Toggle(29210, "ямИ", 402391), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ke, new object[0]);
                                        if (DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(kj), TreeNodeEditor.CleanProcess(ju))) {
                                            break;
                                        }
                                        ListStore(ref ke, ToolbarOptions.AllocateActivity("tex", 557493), false);
                                    }
                                }
                                // When no item was found, or the search was skipped, a new item is
                                // created. FormatActivity is then always called with its flag set
                                // to true.
                                if (ke == null) {
                                    ke = ImageScope.DisposeView(ag, AssemblyHelper.EnableDrive("здьСато", 66734, 69539), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, kc, new object[0]);
                                }
                                kf = ImageScope.DisposeView(ag, StoreStream.DisposeView("bwectjeNO", 75105, 182047), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, QuoteSymbol(ag, ah, af), new object[] { AssemblyHelper.DisconnectForm("ДнниваончыееыД", 919508, 445543), jv });
                                FormatActivity(ke, kf, ag, ah, af, true, jw, jy, jz, ka, kb);
                            }
                            finally {
                                ListStore(ref kf, IconHelper.Toggle(475380, "atax_ted", 64048), false);
                                ListStore(ref ke, OptionsOptions.SaveQueue("xte", 11085228, 62), false);
                                ListStore(ref kd, IconHelper.ShowPackage("lCittoceloenx", 2936535, 3), false);
                                ListStore(ref kc, DockingPaneSerializer.ProcessIcon("erMetxaang", 689521, 36533), false);
                            }
                        }
                        // Like the block above, except that the search always runs. When the
                        // fourth line, after CleanProcess, equals "false" and nothing matched, an
                        // exception is thrown rather than creating a new item.
                        if (DatabaseService.DisposeView(syncObjectHeader, ToolbarOptions.DisposeView("tpteeux_ad", 10839192, 24))) {
                            string[] ko = ConfigAttribute.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), AssemblyHelper.UpdateNetwork("c-ttnCotCtnE.ex1rxo", 4, 1198972)));
                            string kp = ko[0];
                            string kq = ko[1];
                            string kr = ko[2];
                            string ks = ko[3];
                            string kt = ko[4];
                            string ku = ko[5];
                            string kv = ko[6];
                            string kw = ko[7];
                            object kx = null;
                            object ky = null;
                            object kz = null;
                            object la = null;
                            try {
                                kx = ImageScope.DisposeView(ag, OptionsOptions.UpdateNetwork("", 191613), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, QuoteSymbol(ag, ah, af), new object[0]);
                                ky = ImageScope.DisposeView(ag, AssemblyHelper.UpdateNetwork("утПоьчил", 19, 8449737), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, kx, new object[0]);
                                for (int lb = (int)ImageScope.DisposeView(ag, OptionsOptions.UpdateNetwork("", 420561), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, ky, new object[0]), lc = 0; lc < lb; lc++) {
                                    ListStore(ref kz, DockingPaneSerializer.ShowPackage("xet", 352024), false);
                                    kz = ImageScope.DisposeView(ag, BookmarkSettings.ShowPackage("тичуоПль", 449382), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, ky, new object[] { lc });
                                    string ld = (string)ImageScope.DisposeView(ag, BookmarkSettings.EnableDrive("мяИ", 1504191), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, kz, new object[0]);
                                    if (DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(ld), TreeNodeEditor.CleanProcess(kp))) {
                                        break;
                                    }
                                    ListStore(ref kz, IconHelper.CleanProcess("ext", 330255), false);
                                }
                                if (kz == null) {
                                    if (DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(ks), "false")) {
                                        string li = DiskToken.DisposeView(ToolbarOptions.CleanProcess(237404, " мениРшаси сеиемнер ", 526254), kp, StoreStream.DisconnectForm("ирцееднйа  о уиик.гавофннн ", 840432));
                                        throw ReferenceInvoker.DisposeView(li, ActionScope.DisposeView(li));
                                    }
                                    kz = ImageScope.DisposeView(ag, StoreStream.EnableDrive("адСьтоз", 14, 4013674), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, kx, new object[0]);
                                }
                                // la is built only when the second line is non-empty. Otherwise
                                // FormatActivity receives null in its place.
                                if (!PathSet.DisposeView(kq)) {
                                    la = ImageScope.DisposeView(ag, AssemblyHelper.Toggle("beecjwNtO", 1137858), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, QuoteSymbol(ag, ah, af), new object[] { DriveQueue.UpdateNetwork("ычвиынаонееДДн", 53050), kq });
                                }
                                FormatActivity(kz, la, ag, ah, af, true, kr, kt, ku, kv, kw);
                            }
                            finally {
                                ListStore(ref la, ToolbarOptions.ProcessIcon("xta_aedt", 15392, 133664), false);
                                ListStore(ref kz, DriveQueue.ProcessIcon("ext", 69544563, 93), false);
                                ListStore(ref ky, AssemblyHelper.DisposeView("Cioetxtoencll", 16566693, 73), false);
                                ListStore(ref kx, DockingPaneSerializer.CleanProcess("nraetgxaMe", 354666, 3), false);
                            }
                        }
                        // Sets a boolean property on items of a late-bound collection. The first
                        // line is a ';'-separated list of names; when the list is empty, every
                        // item is changed. The second line gives the new value.
                        if (DatabaseService.DisposeView(syncObjectHeader, DriveQueue.SaveQueue("", 2977854))) {
                            string[] ll = ConfigAttribute.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), FunctionCollection.CleanProcess("-tCt.xEe1xCtrotconn", 30991)));
                            System.Collections.Generic.List<string> lm = XmlFileHelper.DisposeView(ToolboxSerializer.DisposeView(TreeNodeEditor.CleanProcess(ll[0]), new char[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries));
                            // ln tells whether a name filter is active, and is fixed before the
                            // loop removes matched names from lm.
                            bool ln = FileToken.CleanProcess(lm) > 0;
                            bool lo = SelectionResolver.DisposeView(ll[1]);
                            // lp collects each changed item's name and its previous value, and is
                            // written to a result file at the end.
                            System.Collections.Generic.List<LineType> lp = AssistantManager.DisposeView();
                            object lq = null;
                            object lr = null;
                            object ls = null;
                            try {
                                // If lq or lr cannot be read, the failure is swallowed and lr
                                // stays null. The loop and the leftover-name check are then
                                // skipped, but the empty lp is still written.
                                object lt = QuoteSymbol(ag, ah, af);
                                try {
                                    lq = ImageScope.DisposeView(ag, DockingPaneSerializer.Toggle(791664, "ефКшрРгиураиниаясиоцин", 199974), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, lt, new object[0]);
                                    lr = ImageScope.DisposeView(ag, FunctionCollection.EnableDrive(561900, "тПулиоьч", 195850), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, lq, new object[0]);
                                }
                                catch {
                                }
                                string lu;
                                if (lr != null) {
                                    for (int lw = (int)ImageScope.DisposeView(ag, IconHelper.UpdateNetwork("иеКтолсвоч", 1162, 3131), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, lr, new object[0]), lx = 0; lx < lw; lx++) {
                                        ListStore(ref ls, DriveQueue.ProcessIcon("xte", 344840, 10), false);
                                        ls = ImageScope.DisposeView(ag, DockingPaneSerializer.Toggle(21943, "чьлиотуП", 6076), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, lr, new object[] { lx });
                                        string ly = (string)ImageScope.DisposeView(ag, OptionsOptions.AllocateActivity("мИя", 341619, 271872), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ls, new object[0]);
                                        // An item is processed when there is no filter or when its
                                        // normalized name is in lm, meaning the index lookup is
                                        // not negative.
                                        if (!ln || !(BookmarkEventArgs.DisposeView(lm, TreeNodeEditor.CleanProcess(ly)) < 0)) {
                                            bool ma = (bool)ImageScope.DisposeView(ag, DriveQueue.DisposeView(183875, "vtiAec", 338193), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ls, new object[0]);
                                            // The previous value ma is read first, then the
                                            // property is set to lo and a method is invoked on the
                                            // item. The name is then removed from lm, so only
                                            // unmatched names remain after the loop.
                                            ImageScope.DisposeView(ag, OptionsOptions.UpdateNetwork("", 697035), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, ls, new object[] { lo });
                                            ImageScope.DisposeView(ag, DockingPaneSerializer.DisconnectForm("teWir", 626154), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, ls, new object[0]);
                                            ImageFactory.DisposeView(lp, new LineType() { previousId = ly, keywordsHandle = ma });
                                            FormInvoker.DisposeView(lm, TreeNodeEditor.CleanProcess(ly));
                                            if (BuilderInfo.DisposeView(TreeNodeEditor.CleanProcess(ly), "ef")) {
                                                if (ma && !lo) {
                                                    childWindow = true;
                                                }
                                                else if (!ma & lo) {
                                                    currentNames = true;
                                                }
                                            }
                                        }
                                    }
                                    // With a filter active, names left in lm matched no item. They
                                    // are joined with ", " into the exception message.
                                    if (ln && FileToken.CleanProcess(lm) > 0) {
                                        string mg = DiskToken.DisposeView(AssemblyHelper.DisconnectForm("шенисяира иРмин сме а\"", 355153, 103239), DatabaseInfo.DisposeView(", ", XmlFileStack.DisposeView(lm)), FunctionCollection.UpdateNetwork("н нинеа нк цыо \"ра.гедфвйииу", 641792, 285783));
                                        throw ReferenceInvoker.DisposeView(mg, ActionScope.DisposeView(mg));
                                    }
                                }
                                lu = EditorStack.DisposeView(activeQuery.CleanProcess(), StoreStream.SaveQueue("xg_natu_ihtatcceieyv.ot", 1271438, 583240));
                                MenuList.DisposeView(lu, PackageSet.ListForm<System.Collections.Generic.List<LineType>>(lp));
                            }
                            finally {
                                ListStore(ref ls, DockingPaneSerializer.ProcessIcon("etx", 458703, 52736), false);
                                ListStore(ref lr, StoreStream.Toggle(2109, "eicteloCxnlto", 210870), false);
                                ListStore(ref lq, AssemblyHelper.EnableDrive("arMageextn", 30074, 345790), false);
                            }
                        }
                        // Invokes a method on items of a late-bound collection whose names appear
                        // in the first parameter line, a ';'-separated list. An empty line selects
                        // every item.
                        if (DatabaseService.DisposeView(syncObjectHeader, IconHelper.DisconnectForm("etxdeeetl_", 815904))) {
                            string[] mi = ConfigAttribute.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), ToolbarOptions.SaveQueue("oCn1txotC-.etrncxEt", 580528)));
                            string mj = EmulatorContext.CleanProcess(mi[0]);
                            object mk = null;
                            object ml = null;
                            object mm = null;
                            try {
                                mk = ImageScope.DisposeView(ag, IconHelper.ShowPackage("РяуиааинрцшергисонфииК", 10649056, 88), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, QuoteSymbol(ag, ah, af), new object[0]);
                                ml = ImageScope.DisposeView(ag, OptionsOptions.DisposeView(23395, "тлочуиПь", 8828), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, mk, new object[0]);
                                int mn = (int)ImageScope.DisposeView(ag, DriveQueue.DisconnectForm("твооиКлесч", 1132620), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, ml, new object[0]);
                                // The requested names are mapped through a Converter cached in
                                // ConditionList.h.activeQuery, created once from
                                // keywordsHandle.AllocateActivity.
                                System.Collections.Generic.List<string> mo = XmlFileHelper.DisposeView(ToolboxSerializer.DisposeView(mj, new char[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries)).ConvertAll<string>(ConditionList.h.activeQuery ?? (ConditionList.h.activeQuery = new System.Converter<string, string>(ConditionList.h.keywordsHandle.AllocateActivity)));
                                int mp = 0;
                                // A new FunctionProvider per item carries that item's name, so its
                                // two predicates test the requested names against it.
                                while (mp < mn) {
                                    ConditionList.FunctionProvider mq = new ConditionList.FunctionProvider();
                                    ListStore(ref mm, BookmarkSettings.ProcessIcon(1003318, "txe", 81731), false);
                                    mm = ImageScope.DisposeView(ag, AssemblyHelper.UpdateNetwork("оПтиьчул", 6, 4047468), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, ml, new object[] { mp });
                                    mq.keywordsHandle = (string)ImageScope.DisposeView(ag, AssemblyHelper.EnableDrive("Имя", 672670, 127477), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, mm, new object[0]);
                                    // For a selected item, the method is invoked, then every
                                    // matching entry is removed from mo. Entries left in mo
                                    // afterwards matched no item.
                                    if (PathSet.DisposeView(mj) || BitmapInvoker.CleanProcess(mo, new System.Predicate<string>(mq.DisposeView))) {
                                        ImageScope.DisposeView(ag, ToolbarOptions.Toggle(779143, "дльтиУа", 271117), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, mm, new object[0]);
                                        DockingPaneTree.DisposeView(mo, new System.Predicate<string>(mq.CleanProcess));
                                    }
                                    mp++;
                                }
                                // Leftover names raise an exception whose wording differs for one
                                // name versus several. With an empty request mo is empty, so this
                                // never throws.
                                if (FileToken.CleanProcess(mo) > 0) {
                                    string mu = FileToken.CleanProcess(mo) == 1 ? DiskToken.DisposeView(StoreStream.EnableDrive("еер смшнРмае  иснеии", 43, 16614899), BookmarkTable.DisposeView(mo, 0), ToolbarOptions.Toggle(1510539, "нфйкцо еуаннниаи  ио.девгр ", 515348)) : DiskToken.DisposeView(IconHelper.DisposeView(615183, "мсРшамияеени иарс ни ", 199994), DatabaseInfo.DisposeView(", ", XmlFileStack.DisposeView(mo)), DriveQueue.ShowPackage(368071, "уцигифкы ер андйн н.оеваин ", 29044));
                                    throw ReferenceInvoker.DisposeView(mu, ActionScope.DisposeView(mu));
                                }
                            }
                            finally {
                                ListStore(ref mm, OptionsOptions.DisconnectForm("txe", 158618, 51666), false);
                                ListStore(ref ml, OptionsOptions.ShowPackage("Ctioneoexlclt", 1871208), false);
                                ListStore(ref mk, IconHelper.UpdateNetwork("Mexategnar", 13227, 336188), false);
                            }
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, ToolbarOptions.AllocateActivity("erp_mtstehaeeclvoob_seo", 907173))) {
                            PublishPackage(af, ag, ah);
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, IconHelper.ProcessIcon("esotemarhp_ecv", 348306, 103533))) {
                            TestActivator(af, ag, ah);
                        }
                        // In these three blocks, the output file is the command name plus a fixed
                        // suffix. It is passed to DatabaseTable.DisposeView before the new result
                        // is serialized into it.
                        if (DatabaseService.DisposeView(syncObjectHeader, IconHelper.ShowPackage("eivtrorecifs_ofnts__gi_e", 20406036, 84))) {
                            string my = EditorStack.DisposeView(activeQuery.CleanProcess(), DialogEventArgs.DisposeView(syncObjectHeader, IconHelper.DisposeView(112484, "u.to", 10181)));
                            DatabaseTable.DisposeView(my);
                            MemoryInvoker mz = ExitToolbar(af, ag, ah);
                            MenuList.DisposeView(my, PackageSet.ListForm<MemoryInvoker>(mz));
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, StoreStream.ProcessIcon("", 2020485))) {
                            string nb = EditorStack.DisposeView(activeQuery.CleanProcess(), DialogEventArgs.DisposeView(syncObjectHeader, AssemblyHelper.DisconnectForm(".uto", 451845, 54629)));
                            DatabaseTable.DisposeView(nb);
                            DirectoryHelper nc = BatchBuildDirectory(af, ag, ah);
                            MenuList.DisposeView(nb, PackageSet.ListForm<DirectoryHelper>(nc));
                        }
                        if (DatabaseService.DisposeView(syncObjectHeader, AssemblyHelper.CleanProcess(225400, "ntvhtgiof_tsscepie_er", 55870))) {
                            string ne = EditorStack.DisposeView(activeQuery.CleanProcess(), DialogEventArgs.DisposeView(syncObjectHeader, OptionsOptions.Toggle(34189, "u.to", 41354)));
                            DatabaseTable.DisposeView(ne);
                            DomainInvoker nf = DisposePage(af, ag, ah);
                            MenuList.DisposeView(ne, PackageSet.ListForm<DomainInvoker>(nf));
                        }
                        if (PathAttribute.DisconnectForm(syncObjectHeader)) {
                            SearchFile(af, PathAttribute.AllocateActivity(syncObjectHeader), ag, ah, bv);
                        }
                        bw = !(!DatabaseService.DisposeView(syncObjectHeader, FunctionCollection.AllocateActivity("edlexte_et", 39044054, 82)) && !DatabaseService.DisposeView(syncObjectHeader, StoreStream.ProcessIcon("", 1016859)) && !DatabaseService.DisposeView(syncObjectHeader, DockingPaneSerializer.ShowPackage("hpaoeleesm_veesbrotto_c", 1699830))) || childWindow;
                        bx = !(!DatabaseService.DisposeView(syncObjectHeader, IconHelper.DisposeView(1232017, "ueetx_padt", 315966)) && !DatabaseService.DisposeView(syncObjectHeader, ToolbarOptions.CleanProcess(250517, "_dadetx", 23505)) && !DatabaseService.DisposeView(syncObjectHeader, DriveQueue.ShowPackage(646606, "ielolnsnnsiattesx_", 122390)) && !DatabaseService.DisposeView(syncObjectHeader, DockingPaneSerializer.AllocateActivity("aldoxe_t", 812599, 115006))) || currentNames;
                        if (DatabaseService.DisposeView(syncObjectHeader, DockingPaneSerializer.Toggle(1226418, "_hexwtos", 530138)) || DatabaseService.DisposeView(syncObjectHeader, DockingPaneSerializer.SaveQueue("aahsdeerpt_c", 56, 21302232)) || bw && !bx) {
                            HideOutline(DockingPaneSerializer.EnableDrive(66585, "h_pgtetifacenso(_)", 198016));
                            string ni = EditorStack.DisposeView(activeQuery.CleanProcess(), DockingPaneSerializer.AllocateActivity("ifhgpse_tat_onteu.oc", 397727, 167823));
                            DatabaseTable.DisposeView(ni);
                            DriveSite nj = CheckServer(af, ag, ah);
                            MenuList.DisposeView(ni, PackageSet.ListForm<DriveSite>(nj));
                        }
                        // When bx holds, an empty file named by the literal
                        // "ConnectorCouldChangeOrAddExtensions" is written under the base path.
                        if (bx) {
                            MenuList.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), "ConnectorCouldChangeOrAddExtensions"), string.Empty);
                        }
                        // This empty marker file is written only when every block finished without
                        // an exception. Early returns and the catch below skip it.
                        MenuList.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), FunctionCollection.DisposeView("cogtdrtinoiteEcCneusW.airoFirLtsortolxnhh", 51, 29081832)), string.Empty);
                    }
                    catch (System.Exception nl) {
                        // Any exception from connection setup or a command block is reported with
                        // text from DeployPlugin and ReplaceWindow. It is not rethrown.
                        SplitConfig(DiskToken.DisposeView(ToolbarOptions.EnableDrive(":ки Обаш", 969055, 426322), DeployPlugin(nl), ReplaceWindow(nl)));
                        // When ComponentLoader.DisposeView returns an exception with non-empty
                        // text, that text is written to an error file under the base path. A null
                        // result is turned into a null string, so nothing is written.
                        System.Exception rb = ComponentLoader.DisposeView(nl);
                        string rc;
                        if (rb == null) {
                            rc = null;
                        }
                        else rc = StubFactory.DisposeView(rb);
                        if (!PathSet.DisposeView(rc)) {
                            MenuList.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), BookmarkSettings.DisposeView(72828, "srCrcorxE.o1-tettnCnor", 870143)), StubFactory.DisposeView(ComponentLoader.DisposeView(nl)));
                        }
                    }
                }
                finally {
                    // Only pipe ends that were actually opened are closed. A null aj or ak is
                    // skipped.
                    if (aj == null) {
                    }
                    else MenuResolver.UpdateNetwork(aj);
                    if (ak == null) {
                    }
                    else MenuResolver.UpdateNetwork(ak);
                    HideOutline(DriveQueue.ShowPackage(1109694, "Cвина.нкаOе ндтъаиомьMбио ов-чф Ноебеосожелен", 218542));
                    ListStore(ref rootPropStore, BookmarkSettings.SaveQueue("_n_itoceconn", 310773), false);
                    ListStore(ref ah, "v8", false);
                    HideOutline(BookmarkSettings.AllocateActivity("бфовбк ъЗитн.иоMчлоакCне ь-олев ндOанисиооеежо", 65, 47082750));
                    // An empty file is written last on every path that reached the connection
                    // step, after the late-bound objects have been released.
                    MenuList.DisposeView(EditorStack.DisposeView(activeQuery.CleanProcess(), BookmarkSettings.ShowPackage("tctnoCnheIti.osxsrnFeid", 806014)), "");
                }
            }
        }

    }

}
