/*
 * Runs one package-update pass against an infobase. It reads a pipe-separated list of package
 * files and two boolean switches from the parameter list, then loads and validates every package.
 * It builds a request from the context, the packages, a timestamped name and the context's token.
 * Before anything changes, the packages are checked against the configuration read through that
 * request. The base is then optionally locked and backed up, the request is applied and the result
 * is logged. Any new token or uri is written back to both the ref arguments and the context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
namespace WeltaNix {
    public static class BuilderProviderToolboxDictionary {
        /// <summary>
        /// Builds a name inside a directory. The directory goes through one check and, when that
        /// check fails, through a second helper before it is used. The flag chooses which of two
        /// infobase timestamps is used. All six format items read that same value, so the name is
        /// year-month-day-hour-minute-second joined by hyphens, followed by a fixed suffix. The
        /// name changes only when the chosen timestamp changes.
        /// </summary>
        private static string HideDomain(WindowHelper infobase) {
            string directory = FunctionCollection.CloseLine();
            if (!DriveScopeToolboxDictionary.FreeContext(directory)) {
                SolutionHelperToolboxDictionary.FreeContext(directory);
            }
            System.DateTime timestamp = FunctionCollection.TogglePane() ? infobase.dataEnabled : infobase.handlerEnabled;
            return FunctionContextToolboxDictionary.FreeContext(directory, TreeNodeAttributeToolboxDictionary.FreeContext("{0:yyyy}-{1:MM}-{2:dd}-{3:HH}-{4:mm}-{5:ss}{6}", new object[] {
                timestamp,
                timestamp,
                timestamp,
                timestamp,
                timestamp,
                timestamp,
                GroupFactory.CloneStream("jos.n",
                784002)
            }));
        }
        /// <summary>
        /// The ref arguments are outputs as well as inputs. token and uri may be replaced by the
        /// result. This method itself only ever sets hasWarnings to true. summary is assigned only
        /// when the whole pass completes.
        /// </summary>
        public static void FreeContext(WindowHelper infobase, IconDictionary.OutlineFactory lockState, IconDictionary.OutlineQueue queue, IconDictionary.SymbolList symbols, MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, IconDictionary.PartitionAttribute partition, ref string token, ref string uri, string
        option1, string option2, string option3, ref bool hasWarnings, ref string summary, ref string state, System.Collections.Generic.List<string> parameters) {
            // The paths are parsed before the try block, so a bad list throws before any session,
            // lock or backup exists.
            string packageList = MethodStack.SplitMenuItem(GroupService.FreeContext("tpigs_ahtntes",
            1336985, 478320), parameters);
            // Each switch is read with the text "false" as its fallback before it is converted to
            // bool, so a missing parameter leaves the switch off.
            bool lockFlag = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(GroupFactory.SortPane("hliksccfeg_bno_a", 260415, 360891), parameters, "false"));
            bool backupFlag = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(OutlineContext.CloneSolution("shaufckibgcn_e_ap", 313170, 35778), parameters, "false"));
            // ShowAction throws unless at least one package loads without errors.
            System.Collections.Generic.List<FormStreamToolboxDictionary> packages = ShowAction(packageList);
            // The outer finally compares this with the current lock state, so it only releases a
            // lock that was taken during this call.
            bool wasLocked = lockState.managerEnabled;
            // Only the catch block sets this, and the unlock call receives its negation as the
            // success flag.
            bool failed = false;
            try {
                // The request is filled in five separate steps and then used as the job. Its
                // contents drive both the compatibility check and the apply step.
                EmulatorDictionaryToolboxDictionary request = new EmulatorDictionaryToolboxDictionary();
                PaneScopeWindowEditor.FreeContext(request, ToolbarContextToolboxDictionary.BuildFunction(context));
                TreeNodeScopeWindowEditor.FreeContext(request, ToolbarContextToolboxDictionary.HideDomain(context));
                ConfigManagerWindowEditor.FreeContext(request, packages);
                ConditionFactoryWindowEditor.FreeContext(request, HideDomain(infobase));
                GroupProviderWindowEditor.FreeContext(request, context.wrapperToken);
                EmulatorDictionaryToolboxDictionary job = request;
                // The session may be null, so every use below is null-checked. The inner finally
                // releases it before the outer finally runs the unlock.
                ConfigSettings session = ToolbarContextToolboxDictionary.FreeContext(FileHelperWindowEditor.FreeContext(job));
                try {
                    session?.CheckOptions(600000, null);
                    // Compatibility is checked before any lock, backup or change. A mismatch
                    // throws while the base is still untouched.
                    BuildFunction(packages, job, log, token);
                    // When the context flag is set, SortWindow may replace state, token and uri by
                    // reference before the lock and backup steps read them.
                    if (context.firstPropStore) {
                        IconDictionary.SortWindow(lockState, infobase, partition, context, log, ref state, ref token, ref uri, true, false, false);
                    }
                    // `|` binds tighter than `&&`, so this reads as (backupFlag or lockFlag) and
                    // not already locked. A backup request therefore also takes the lock. For
                    // example, with backupFlag true, lockFlag false and the base unlocked,
                    // FreeToolbar is called.
                    if (backupFlag | lockFlag && !lockState.managerEnabled) {
                        IconDictionary.FreeToolbar(ref hasWarnings, infobase, lockState, queue, context, log, state, partition, token, uri, "", -1, -1d, false);
                    }
                    if (backupFlag) {
                        // CleanWindow runs only when both the context flag and CopyIcon agree. It
                        // may refresh token, uri and state before the backup uses them.
                        if (context.firstPropStore && context.CopyIcon(infobase)) {
                            IconDictionary.CleanWindow(infobase, lockState, context, log, partition, ref token, ref uri, ref state);
                        }
                        // The backup runs after locking and before SelectOutline applies the job,
                        // using a freshly created list and the BeforeDangerOperation kind.
                        System.Collections.Generic.List<IconDictionary.ContextContext> backups = VectorEventArgsToolboxDictionary.FreeContext();
                        IconDictionary.UpdateProcess(IconDictionary.BackupKind.BeforeDangerOperation, infobase, context, token, uri, log, state, partition, backups, ref hasWarnings, lockState, symbols, queue, option1, option2, option3);
                    }
                    // Applies the job. Every step below reads from this one result object.
                    ControlConverterToolboxDictionary result = SolutionSiteToolboxDictionary.SelectOutline(job, infobase, lockState, context, log, partition, token, uri, state, ref hasWarnings);
                    // The first message is always logged. The second is logged, with a different
                    // flag pattern, only when the check rejects it.
                    PageLayoutToolboxDictionary.FreeContext(log, PageCollectionToolboxDictionary.HideDomain(result), false, false, false, false, false);
                    string resultMessage = PageCollectionToolboxDictionary.BuildFunction(result);
                    if (!LineSerializerToolboxDictionary.FreeContext(resultMessage)) {
                        PageLayoutToolboxDictionary.FreeContext(log, resultMessage, false, true, true, false, false);
                    }
                    // One matching item in the result's collection is enough to set hasWarnings.
                    // Nothing here clears it.
                    if (PcitureSettingsWindowEditor.FreeContext(ConditionManagerWindowEditor.FreeContext(result), node => FormStackWindowEditor.FreeContext(node))) {
                        hasWarnings = true;
                    }
                    // When this result field fails the check, an exception is thrown. It reaches
                    // the catch block, which marks the pass failed and rethrows.
                    if (!LineSerializerToolboxDictionary.FreeContext(PcitureSetWindowEditor.FreeContext(result))) {
                        throw RegistryFactoryToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(Deployment.CloneStream("оиромг л)акасиПызшб .е.вшл (о  шо", 18027,
                        248439),
                 Addin.UnregisterAddin(179419, "вднсБие еоощвлооихесааме.еизнннза  да  чсаарнзяова ий отн",
                        138140)));
                    }
                    // State is recomputed only when the result replaced the token, the uri or
                    // both.
                    bool changed = false;
                    if (ConfigInfoWindowEditor.FreeContext(result) != null) {
                        PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.CheckOptions(415829, "'ь о мн(яинбнчлсяееврОополезоннзв оа нтгове  оаоиилсеев", 497552), ConfigInfoWindowEditor.FreeContext(result), Deployment.CheckOptions("олн о)яло.тйоаюв рео нвлпчи некязстдре,яа р ыопди'бкп кб о", 1144664)), false, true, true, false, false);
                        // The new token goes to both the ref parameter and context.wrapperToken.
                        // The unlock in the finally also reads this updated local token.
                        token = ConfigInfoWindowEditor.FreeContext(result);
                        context.wrapperToken = token;
                        changed = true;
                    }
                    if (StubTreeWindowEditor.FreeContext(result) != null) {
                        PageLayoutToolboxDictionary.FreeContext(log, SolutionResolver.CloneSolution(", о ьео йнк.оюлтаынпвонпрель ин н еб блнсв л яорлчзврппряаа пдоаОрглзвяикооеоботеикедствло сояо", 2474067), false, true, true, false, false);
                        // As with the token, the uri is written to both the ref parameter and
                        // context.uriCollection.
                        uri = StubTreeWindowEditor.FreeContext(result);
                        context.uriCollection = uri;
                        changed = true;
                    }
                    if (changed) {
                        // State is rebuilt from the updated token and uri. AssemblyQueue receives
                        // the context only when the global flag is also set.
                        state = IconDictionary.CleanMemory(context, token, uri, infobase.reasonMap, infobase);
                        if (FunctionCollection.BatchBuildDomain()) {
                            AssemblyQueue.FreeContext(context);
                        }
                    }
                    // Counts the distinct item values, leaving out values that fail the check. For
                    // example, values A, A and B plus one rejected value give a count of 2.
                    int count = System.Linq.Enumerable.Count(System.Linq.Enumerable.Distinct(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(ConditionManagerWindowEditor.FreeContext(result),
                    node => !LineSerializerToolboxDictionary.FreeContext(TextFileSerializerWindowEditor.FreeContext(node))), node => TextFileSerializerWindowEditor.FreeContext(node))));
                    // The prefix depends on count being exactly one. The noun is picked by
                    // AttachView from the count and three word forms.
                    string prefix = count == 1 ? SolutionResolver.UnregisterAddin("еннёизм", 210907,
                    86687) : AssemblyProvider.FreeContext("ынземиен", 20472, 179160);
                    string noun = MethodStack.AttachView(count, OutlineContext.ShowAction("тзплаеьловьо", 1055889), MethodDictionary.BuildFunction("тлоьеваяполз", 355053), GroupService.CloneStream(677120, "етлойвльпеоаз", 115651));
                    // If an exception occurs anywhere above, summary keeps the value the caller
                    // passed in.
                    summary = DiskSite.CloneSolution(SelectionTokenToolboxDictionary.FreeContext("{0} {1} {2}", prefix, count, noun));
                } finally {
                    if (session != null) {
                        ConditionInfoToolboxDictionary.FreeContext(session);
                    }
                }
                return;
            } catch {
                // A bare throw rethrows the original exception with its stack. The only effect
                // here is recording the failure for the finally.
                failed = true;
                throw;
            } finally {
                // The last argument tells the unlock helper whether the pass succeeded.
                if (!wasLocked && lockState.managerEnabled) {
                    IconDictionary.SelectClient(infobase, log, context, token, uri, lockState, queue, state, !failed, "Разблокировка базы.");
                }
            }
        }
        /// <summary>
        /// Checks, without changing anything, that the packages fit the configuration read through
        /// the job. It returns normally on a match or when the early predicate holds. Every failure
        /// is logged first and then raised as AspectQueue with false.
        /// </summary>
        private static void BuildFunction(System.Collections.Generic.List<FormStreamToolboxDictionary> packages, EmulatorDictionaryToolboxDictionary job, IconDictionary.OutlineType log,
        string token) {
            ConfigStreamToolboxDictionary config;
            System.DateTime timestamp;
            // If the configuration and timestamp cannot be read, no further check runs.
            if (!ToolbarContextToolboxDictionary.CheckOptions(FileHelperWindowEditor.FreeContext(job), FileQueueWindowEditor.FreeContext(job), out config, out timestamp)) {
                PageLayoutToolboxDictionary.FreeContext(log,
                 DiskSite.UnregisterAddin(GroupService.UnregisterAddin(" бррепванз-й,а енэтйнпменнолнтетцшв оплвиаяя Ок нла:в'пцыипиаа оье.прь оал'етмюноемеельнуодю'ек оаеСУивзр иифпр лтра '",
                 35033726, 98)), false, true, true, false, false);
                throw new IconDictionary.AspectQueue(DiskSite.UnregisterAddin(GroupFactory.CloneStream("эа шнтке", 758690)), false);
            }
            // When the predicate helper holds for the package list, all remaining checks are
            // skipped.
            if (OptionsContextWindowEditor.FreeContext(packages, package => DatabaseSetViewSettings.FreeContext(package))) {
                return;
            }
            // A null configuration item list and an empty one are treated alike: both fail.
            if (!(OptionsSiteWindowEditor.FreeContext(config) == null ? false : ToolbarEventArgsWindowEditor.FreeContext(OptionsSiteWindowEditor.FreeContext(config)) > 0)) {
                PageLayoutToolboxDictionary.FreeContext(log,
                 DiskSite.UnregisterAddin(Addin.FreeContext("рейеаеяпл зеедлоан .нац внвот анбпр езиырпха:авОьт ", 687577)), false, true, true, false, false);
                throw new IconDictionary.AspectQueue(DiskSite.UnregisterAddin(OutlineContext.SortPane("ьлнеотепо тзйеавл", 770564)), false);
            }
            // At least one package must have a non-null list with a positive count. Packages whose
            // lists are all null or empty fail here.
            if (!System.Linq.Enumerable.Any(packages, package => StreamListWindowEditor.BuildFunction(package) != null && ProjectWindowEditor.FreeContext(StreamListWindowEditor.BuildFunction(package)) > 0)) {
                PageLayoutToolboxDictionary.FreeContext(log,
                DiskSite.UnregisterAddin(MethodDictionary.UpdateSolution("лаб  ть нанеаяаеро:касов ивдцрилриятвяев иан пдсымдреезОанойозоаер  на  дпнонп. нтем", 27, 6408774)), false, true, true, false, false);
                throw new IconDictionary.AspectQueue(DiskSite.UnregisterAddin(SolutionResolver.FreeContext(" евейтиндтсй", 198985)), false);
            }
            // One checker is reused for every package and item pair.
            ActivityInfoToolboxDictionary checker = new ActivityInfoToolboxDictionary();
            bool found = false;
            System.Collections.Generic.List<FormStreamToolboxDictionary>.Enumerator packageEnumerator = BitmapConverterWindowEditor.FreeContext(packages);
            try {
                while (DriveSetWindowEditor.FreeContext(ref packageEnumerator)) {
                    FormStreamToolboxDictionary package = IconDesignerWindowEditor.FreeContext(ref packageEnumerator);
                    TreeNodeListToolboxDictionary tree = new DockingPaneEditorToolboxDictionary().BuildFunction(PackageFactoryWindowEditor.BuildFunction(package));
                    // A package whose tree builds to null counts as a match without consulting any
                    // configuration item.
                    bool matched = tree == null;
                    if (!matched) {
                        System.Collections.Generic.List<ActionDictionaryToolboxDictionary>.Enumerator itemEnumerator = TemplateInfoWindowEditor.FreeContext(OptionsSiteWindowEditor.FreeContext(config));
                        try {
                            while (StoreHelperWindowEditor.FreeContext(ref itemEnumerator)) {
                                ActionDictionaryToolboxDictionary item = ComponentOptionsWindowEditor.FreeContext(ref itemEnumerator);
                                // The first item the checker accepts for this tree, configuration
                                // and token ends the inner loop.
                                if (checker.HideDomain(tree, config, item, token)) {
                                    matched = true;
                                    break;
                                }
                            }
                        } finally {
                            itemEnumerator.Dispose();
                        }
                    }
                    // One matching package is enough, so the outer loop stops at the first match.
                    if (matched) {
                        found = true;
                        break;
                    }
                }
            } finally {
                // Disposal sits in finally blocks, so both enumerators are disposed even when the
                // checker throws.
                packageEnumerator.Dispose();
            }
            if (!found) {
                PageLayoutToolboxDictionary.FreeContext(log, DiskSite.UnregisterAddin(MethodDictionary.SortPane(1367094, "яниамт ооялпп ввдиолеизв:трпнусар  нсотоу отрьбсеео оцарьтве.аиетв лнаОе ",
                557456)), false, true, true, false, false);
                throw new IconDictionary.AspectQueue(DiskSite.UnregisterAddin(GroupService.UnregisterAddin("забоо нтт нхлетелровоыапьенй", 34958853, 53)), false);
            }
        }
        /// <summary>
        /// Turns the pipe-separated list into loaded packages. Problems from every file are
        /// collected before the method throws, so one exception reports all of them. A list that
        /// yields no package also throws.
        /// </summary>
        private static System.Collections.Generic.List<FormStreamToolboxDictionary> ShowAction(string packageList) {
            if (ActivityEditorToolboxDictionary.FreeContext(packageList)) {
                throw RegistryFactoryToolboxDictionary.FreeContext(Addin.SortPane(1018298,
                "аиеулоя мн пуеьктзвсмдкнлуеийзтяй аа  т сливф даа.пНо ь", 244103));
            }
            // Empty entries are dropped, so "a||b|" yields the two paths a and b. Each path passes
            // through the path helper before use.
            System.Collections.Generic.IEnumerable<string> paths = System.Linq.Enumerable.Select(ControlSetToolboxDictionary.BuildFunction(packageList ?? string.Empty, new char[] { '|' }, System.StringSplitOptions.RemoveEmptyEntries), path => FunctionDesignerToolboxDictionary.ShowAction(path));
            System.Collections.Generic.List<FormStreamToolboxDictionary> packages = PageOptionsWindowEditor.FreeContext();
            System.Text.StringBuilder errors = ProcessAttributeToolboxDictionary.FreeContext();
            System.Collections.Generic.IEnumerator<string> enumerator = ImageResolverToolboxDictionary.FreeContext(paths);
            try {
                while (ControlListToolboxDictionary.FreeContext(enumerator)) {
                    string path = AddinEditorToolboxDictionary.FreeContext(enumerator);
                    // A path that fails the check adds an error line and is never read.
                    if (!BuilderAttributeToolboxDictionary.FreeContext(path)) {
                        TemplateTreeToolboxDictionary.FreeContext(errors, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.HideDomain("а йФтн'аксерло ", 142833), path, MethodDictionary.UnregisterAddin(" еук'.над ннпспр йе,о", 433754)));
                    } else {
                        byte[] data = ClientTableToolboxDictionary.FreeContext(path);
                        // A zero-length file produces a default package instead of being
                        // deserialized.
                        FormStreamToolboxDictionary package = data.Length == 0 ? new FormStreamToolboxDictionary() : FunctionCollection.AttachView<FormStreamToolboxDictionary>(data);
                        ControlHelperToolboxDictionary.CheckOptions(PackageFactoryWindowEditor.BuildFunction(package).ConvertAll(item => ActivatorAttributeWindowEditor.FreeContext(item)));
                        // The package reports its own problem as text. Non-empty text rejects the
                        // package with a "path: error" line, and only error-free packages are
                        // added.
                        string error = package.UpdateSolution();
                        if (!LineSerializerToolboxDictionary.FreeContext(error)) {
                            TemplateTreeToolboxDictionary.FreeContext(errors, DatabaseDictionaryToolboxDictionary.FreeContext(path, ": ", error));
                        } else {
                            AspectProviderWindowEditor.FreeContext(packages, package);
                        }
                    }
                }
            } finally {
                if (enumerator != null) {
                    ConditionInfoToolboxDictionary.FreeContext(enumerator);
                }
            }
            // File errors take priority over the empty-list error.
            if (SymbolTokenToolboxDictionary.BuildFunction(errors) > 0) {
                throw RegistryFactoryToolboxDictionary.FreeContext(PcitureServiceToolboxDictionary.FreeContext(errors));
            }
            // This is reached, for example, when the list is only "||": after splitting there are
            // no paths, so no errors and no packages.
            if (GroupEventArgsWindowEditor.FreeContext(packages) == 0) {
                throw RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.ShowAction("онн  агтаогднооее днойр  нфрооеНнак к.акйлоретис", 83122, 8357));
            }
            return packages;
        }
    }
}
