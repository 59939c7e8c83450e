using System;
using System.Collections.Generic;
using ZetaLongPaths;

namespace WeltaNix
{
    public sealed partial class ActivatorTable
    {
        /// <summary>
        /// Returns false without reading the list when the first check fails. Any exception in the
        /// scan is swallowed and also gives false.
        /// </summary>
        public static bool UpdateImage()
        {
            if (!JoinVector(DomainToken.SortPane("dsits.aBEntStgeae", 1271686))) return false;
            List<string> SQL;
            int csv;
            bool SetPartition = false;
            try
            {
                SQL = PublishServer(AssemblyProvider.CloneSolution("tait.BnSegteasEds", 1217858));
                // Records are taken in groups of four and only the second item of each group (csv
                // + 1) is tested. The scan stops at the first item whose check succeeds and also
                // sets SetPartition to true.
                for (csv = 0; csv < ActivityHelperToolboxDictionary.BuildFunction(SQL); csv += 4)
                    if (ToolbarSetWindowEditor.FreeContext(MethodStack.FormatActivator(TextFileTypeToolboxDictionary
                    .FreeContext(SQL, (csv + 1)))
                    , ref SetPartition)
                    && SetPartition) return true;
            }
            catch { }
            return false;
        }

        /// <summary>
        /// The message is always passed to BitmapConverter.ExitAssembly. It is added to the
        /// on-screen log only when show is true and nextKeywords is set.
        /// </summary>
        private void CheckSymbol(string message, bool show = false)
        {
            if (show && nextKeywords != null)
            {
                WindowHelper text = nextKeywords;
                DateTime now = TreeNodeServiceToolboxDictionary.FreeContext();
                // Each on-screen entry starts with a line break, then the formatted time, ": ",
                // the message and "<br/>".
                GroupTokenToolboxDictionary.FreeContext(text.rootFont, ImageQueueToolboxDictionary.FreeContext(new string[] { "\r\n"
                    , MenuListToolboxDictionary.FreeContext(ref now, GroupService.SortPane(" ydd:yyHmM.MmsH:.ys", 38, 405308))
                    , ": ", message, "<br/>" }));

                activeWindow.GenerateGroup(PcitureServiceToolboxDictionary.FreeContext(text.rootFont), false);
            }
            BitmapConverter.ExitAssembly(message);
        }

        /// <summary>
        /// Shutdown steps. Each step has its own try block, so one failure does not skip the rest.
        /// Every exception goes into kycFile.
        /// </summary>
        public void SelectSymbol()
        {
            List<Exception> kycFile = StoreDictionaryToolboxDictionary.FreeContext();
            try { captionHandle.DetachRegistry(); }
            catch (Exception a) { ViewSetToolboxDictionary.FreeContext(kycFile, a); }
            try
            {
                PluginConverter.UnregisterAddin(BitmapConverter.CheckDatabase());
                // The last two arguments are 3 and 5 * 1000 = 5000, passed along with true.
                BitmapConverter.BuildTextFile(DriveDesignerToolboxDictionary.FreeContext
                    (FunctionCollection.ExitBookmark(),
                    MethodDictionary.UnregisterAddin("d1CtUa.redpat", 1647088)), 3,
                    (5 * 1000), true);
            }
            catch (Exception a) { ViewSetToolboxDictionary.FreeContext(kycFile, a); }
            try { PluginList.CheckOptions(); }
            catch (Exception a) { ViewSetToolboxDictionary.FreeContext(kycFile, a); }
            try { StreamSet.UpdateSolution(); } catch (Exception a) { ViewSetToolboxDictionary.FreeContext(kycFile, a); }
            // This step runs only when ConditionSettings.userDataDisposed is set.
            try { if (ConditionSettings.userDataDisposed) AssistantSite.UpdateSolution(); }
            catch (Exception a) { ViewSetToolboxDictionary.FreeContext(kycFile, a); }
            try { CleanMemory(); } catch (Exception a) { ViewSetToolboxDictionary.FreeContext(kycFile, a); }
            // If any step failed, the collected exceptions are joined into one message and thrown.
            // The state reset and the call to ProcessStore below then do not run.
            if (MethodContextToolboxDictionary.FreeContext(kycFile) > 0)
            {
                RegistryStack literal = new RegistryStack();
                // Starts empty so each collected exception's text can be appended to it.
                literal.windowInstance = "";
                PartitionEditorWindowEditor.FreeContext(kycFile, new Action<Exception>(literal.FreeContext));
                // Removes leading and trailing spaces and semicolons from the joined text before
                // it becomes the exception message.
                literal.windowInstance = DockingPaneTypeToolboxDictionary
                    .BuildFunction(literal.windowInstance, new char[] { ' ', ';' });
                throw RegistryFactoryToolboxDictionary.FreeContext(literal.windowInstance);
            }
            generatorLength = false;
            dataEnabled.PrintNetwork();
            if (FunctionCollection.SelectBitmap()) ProcessStore();
        }

        public MenuItemInfo.ReferenceContext CleanWindow(string url)
        {
            return StubEditorWindowEditor
                .FreeContext(dataEnabled)
                .OrderDialog(url);
        }

        /// <summary>
        /// Checks url against the current data. It returns the check result, and false if the check
        /// throws. When format is true, rootLock gets the result even on failure, because the
        /// assignment sits in finally.
        /// </summary>
        public bool NavigateProject(string url, bool list, bool format)
        {
            CheckSymbol(cancelDisposed, list);
            CheckSymbol(ImageQueueToolboxDictionary.FreeContext(new string[] { FunctionDesignerToolboxDictionary
                .ShowAction(RegistryToolboxDictionary.BuildFunction(previousWrapper)),
                " ; ", urlList, " ; ", wrapperToken, " ; ",
                BitmapConverter.DetachReference() }), list);

            CheckSymbol(NodeCollectionToolboxDictionary.FreeContext
                (Deployment.UpdateSolution(323989, "еообкощрна :еяс ривП", 123755), url), list);

            // True when url is found in windowCount (index >= 0). This decides how windowCount is
            // split and whether the fallback check may run.
            bool output = ToolboxToolboxDictionary
                .BuildFunction(PluginConverter.get_CloneSolution().windowCount, url) >= 0;

            if (output) CheckSymbol(GroupService.FreeContext("ттдигоок тарвипц.аиоио  ваК", 184096, 22390), list);

            string message = "";
            string timePage;

            // If url is not found, the whole windowCount is used, and message stays empty.
            if (!output) timePage = PluginConverter.get_CloneSolution().windowCount;
            else
            {
                // The same index is looked up again. The text before it becomes message, and the
                // text after url becomes timePage.
                var position = ToolboxToolboxDictionary
                    .BuildFunction(PluginConverter.get_CloneSolution().windowCount, url);
                message = DeploymentQueueToolboxDictionary
                    .BuildFunction(PluginConverter.get_CloneSolution().windowCount, 0, position);
                timePage = DockingPaneInvokerToolboxDictionary.FreeContext(PluginConverter.get_CloneSolution().windowCount, (position + SolutionManagerToolboxDictionary.BuildFunction(url)));
            }

            bool Result = false;
            try
            {
                CheckSymbol(DomainToken.CloneSolution("ор зйрт.првёмаСеооааКдидп", 672933), list);
                Type output0 = ActivityManagerToolboxDictionary
                    .FreeContext(GroupFactory.CloneSolution(364873, "roSPcteSoipSppAcCCvi.toteveSRryidhreyymrtg.ryasuyr.re", 82520));
                // Stays null until the instance is created, so the finally block disposes it only
                // when creation succeeded.
                object error = null;
                try
                {
                    error = ActivatorSetWindowEditor.FreeContext(output0);
                    CheckSymbol(GroupFactory.CloneSolution(454587, "ссУплоиена шодз.", 106910), list);
                    System.Text.UTF8Encoding convert = ImageConverterWindowEditor.FreeContext();
                    // Both byte arrays are built before any call on the instance. templet is the
                    // UTF-8 form of url, and petition comes from timePage.
                    byte[] templet = MenuItemEventArgsToolboxDictionary.FreeContext(convert, url);
                    byte[] petition = SymbolQueueToolboxDictionary.FreeContext(timePage);
                    PcitureEditorWindowEditor.FreeContext
                        (QueueLoaderWindowEditor.FreeContext(output0, Deployment.UpdateSolution(197901, "PaepreorsttmrmIa", 39894), new Type[] { ActivityManagerToolboxDictionary.FreeContext(MethodDictionary.UnregisterAddin("rymeSi.uemPgssyreaRArrpS.t.torayeyStapthcC", 1262070)) })
                        , error
                        , new object[] { urlDisposed });
                    try
                    {
                        CheckSymbol(SolutionResolver.UpdateSolution
                            (" оиаорт крропвгпее.Пва", 29837, 411593), list);

                        var stream = QueueLoaderWindowEditor.FreeContext(ActivityManagerToolboxDictionary
                            .FreeContext(DomainToken.HideDomain("ipSop.o.arheiruCefroptymnCyC.ctySsgrtyytg", 1445053, (2 * 284946))), Addin.UnregisterAddin(690421, "ODeMaoTNmpaI", 8370), new Type[] { PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle) });

                        // The check method takes (byte[], string, byte[]). Its object result is
                        // cast to bool, so a non-bool return would throw InvalidCastException and
                        // be caught by the outer handler.
                        Result = (bool)PcitureEditorWindowEditor
                            .FreeContext(QueueLoaderWindowEditor.FreeContext(output0, MethodDictionary
                            .HideDomain("iDratVaefy", 435395, 387149), new Type[] { PageSiteToolboxDictionary
                            .FreeContext(typeof(byte[]).TypeHandle)
                                , PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle)
                                , PageSiteToolboxDictionary.FreeContext(typeof(byte[]).TypeHandle) }), error, new object[] { templet, PcitureEditorWindowEditor
                            .FreeContext(stream, null, new object[] { GroupFactory.CheckOptions("25HAS1", 421532) }), petition });
                    }
                    catch (ArgumentException csg)
                    {
                        Type errorType = MethodInvokerWindowEditor.FreeContext(csg);
                        CheckSymbol(ResourceServiceToolboxDictionary.FreeContext(SolutionResolver.UpdateSolution("иалчкС бооелю:енраит с", 465031, 56312),
                            DeviceDictionaryToolboxDictionary.FreeContext(csg), " ",
                            errorType == null ? null : PcitureServiceToolboxDictionary.FreeContext(errorType)), list);
                        // The fallback needs message, and message is only set when url was found.
                        // Without that, an exception is thrown and the outer handler logs it.
                        if (!output) throw RegistryFactoryToolboxDictionary
                            .FreeContext(MethodDictionary.CloneSolution("о тяуепжемуроипааюлоо внеацорпс .чнр угб ксНе", 875376, 3));
                        CheckSymbol(SolutionResolver
                            .SortPane(267464, "ог оПарвотев .рптоирак", 3607), list);
                        // Fallback check. Streams are built from two fixed values, the UTF-8 bytes
                        // of url and message, and their outcome replaces Result.
                        ClientStream list0 = new ClientStream(MethodStack.windowInstance, 10);
                        var stream1 = new ClientStream(ClientContext.windowInstance, 10);
                        var stream2 = MenuItemEventArgsToolboxDictionary.FreeContext(convert, url);
                        var stream3 = new ClientStream(stream2, stream2.Length);
                        var stream4 = new ClientStream(message, 16);
                        Result = ClientStream
                            .UpdatePackage(stream4.AddServer(list0, stream1), stream3);
                    }
                }
                finally { if (error != null) PcitureEditorWindowEditor
                        .FreeContext(QueueLoaderWindowEditor
                        .FreeContext(output0, OutlineContext.ShowAction("ioseDsp", 2933511), Type.EmptyTypes), error, null); }
                // Logs the final result before returning. It is skipped when an exception reached
                // the outer handler.
                CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(OutlineContext.BuildFunction("лттузаь:Ре", 16, 8077264)
                    , ImageServiceToolboxDictionary.FreeContext(ref Result)), list);
            }
            catch (Exception error)
            {
                Type errorType = MethodInvokerWindowEditor.FreeContext(error);
                CheckSymbol(ResourceServiceToolboxDictionary.FreeContext(AssemblyProvider.UnregisterAddin("юоил екВлнсчеио:икнз", 52, 34188284),
                    DeviceDictionaryToolboxDictionary.FreeContext(error), " ",
                    errorType == null ? null : PcitureServiceToolboxDictionary.FreeContext(errorType)), list);
            }
            finally { if (format) rootLock = Result; }
            return Result;
        }

        /// <summary>
        /// On ArgumentException, ReplaceIcon(false) is tried first and its errors are ignored, so
        /// SortXmlFile always runs in that path.
        /// </summary>
        private void PrintTemplate()
        {
            try
            {
                // When this condition holds, an exception is thrown deliberately so the recovery
                // path below runs instead of the normal step.
                if (NodeFactoryToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.HideBookmark(), Addin.FreeContext("/esrheaiTdD", 777782))))
                    throw PluginHelperWindowEditor.FreeContext();
                SelectionConverterWindowEditor.FreeContext(outputLength);
            }
            catch (ArgumentException)
            {
                try { ReplaceIcon(false); }
                catch { }
                SortXmlFile();
            }
        }

        /// <summary>
        /// Does the same work as NavigateProject: user is the value checked, mobile controls
        /// on-screen logging, and name controls whether rootLock gets the result.
        /// </summary>
        public bool BatchBuildDirectory(string user, bool mobile, bool name)
        {
            CheckSymbol(cancelDisposed, mobile);
            CheckSymbol(ImageQueueToolboxDictionary.FreeContext(new string[] { FunctionDesignerToolboxDictionary
                .ShowAction(RegistryToolboxDictionary.BuildFunction(previousWrapper)),
                " ; ", urlList, " ; ", wrapperToken, " ; ",
                BitmapConverter.DetachReference() }), mobile);

            CheckSymbol(NodeCollectionToolboxDictionary.FreeContext
                (Deployment.FreeContext("еряоПни с:бващкор ео", 9874314, 51), user), mobile);

            // True when user is found in windowCount (index >= 0). This decides the split below
            // and whether the fallback check may run.
            bool output = ToolboxToolboxDictionary
                .BuildFunction(PluginConverter.get_CloneSolution().windowCount, user) >= 0;

            if (output) CheckSymbol(DomainToken.UpdateSolution("ао иатвовдкптити.ооКцг р иа", 24998460, 30), mobile);

            string message = "";
            string cancel;

            // If user is not found, the whole windowCount is used, and message stays empty.
            if (!output) cancel = PluginConverter.get_CloneSolution().windowCount;
            else
            {
                // The text before the index becomes message, and the text after user becomes
                // cancel.
                var position = ToolboxToolboxDictionary
                    .BuildFunction(PluginConverter.get_CloneSolution().windowCount, user);
                message = DeploymentQueueToolboxDictionary
                    .BuildFunction(PluginConverter.get_CloneSolution().windowCount, 0, position);
                cancel = DockingPaneInvokerToolboxDictionary.FreeContext(PluginConverter.get_CloneSolution().windowCount, (position + SolutionManagerToolboxDictionary.BuildFunction(user)));
            }

            bool Result = false;
            try
            {
                CheckSymbol(GroupFactory.CloneStream("оопедСи.рваа тймпрдёрзаКо", 1353510), mobile);
                Type output0 = ActivityManagerToolboxDictionary
                    .FreeContext(GroupService.HideDomain(62746, "ceerRetyp.yty.trioigeuvrpCyPy.aSoirrstchrepdArSmCvSSo", 22204));
                // Stays null until the instance is created, so the finally block disposes it only
                // when creation succeeded.
                object error = null;
                try
                {
                    error = ActivatorSetWindowEditor.FreeContext(output0);
                    CheckSymbol(GroupFactory.SortPane("еидал нопоссш.зУ", 298112, 168719), mobile);
                    System.Text.UTF8Encoding convert = ImageConverterWindowEditor.FreeContext();
                    byte[] templet = MenuItemEventArgsToolboxDictionary.FreeContext(convert, user);
                    byte[] petition = SymbolQueueToolboxDictionary.FreeContext(cancel);
                    PcitureEditorWindowEditor.FreeContext
                        (QueueLoaderWindowEditor.FreeContext(output0, Deployment.CheckOptions("mamretaerPrptoIs", 1437906), new Type[] { ActivityManagerToolboxDictionary.FreeContext(Addin.CheckOptions("iersegcCa.rhyu.pAypremP.mSrSrtoetaaRSyttsy", 284125, 45305)) })
                        , error
                        , new object[] { urlDisposed });
                    try
                    {
                        CheckSymbol(MethodDictionary.UpdateSolution("ипопартрке ор.гвоПева ", 66, 33893178), mobile);

                        var LogRecord = QueueLoaderWindowEditor
                            .FreeContext(ActivityManagerToolboxDictionary.FreeContext(GroupService.UpdateSolution("aC.ge.fy.ypcomytnrCprrCioutrhtySyosigSpte", 507974)), Addin.BuildFunction("mMaNoDITOepa", 212889, 623593), new Type[] { PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle) });
                        // The check method takes (byte[], string, byte[]). Its object result is
                        // cast to bool.
                        Result = (bool)PcitureEditorWindowEditor
                            .FreeContext(QueueLoaderWindowEditor.FreeContext(output0
                            , GroupService.UpdateSolution("afDaeVrity", 749370), new Type[]
                                { PageSiteToolboxDictionary.FreeContext(typeof(byte[]).TypeHandle),
                                PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle),
                                PageSiteToolboxDictionary.FreeContext(typeof(byte[]).TypeHandle) }),
                            error, new object[] { templet, PcitureEditorWindowEditor
                                .FreeContext(LogRecord, null, new object[] { DomainToken
                                .SortPane("2AS51H", 992412) })
                                , petition });
                    }
                    catch (ArgumentException template)
                    {
                        Type errorType = MethodInvokerWindowEditor.FreeContext(template);
                        CheckSymbol(ResourceServiceToolboxDictionary.FreeContext(GroupService.UnregisterAddin("ир чт лСюоолбе:санкиае", 451305, 9),
                            DeviceDictionaryToolboxDictionary.FreeContext(template), " ",
                            errorType == null ? null : PcitureServiceToolboxDictionary.FreeContext(errorType)), mobile);
                        // The fallback needs message, which is only set when user was found.
                        // Without that, an exception is thrown and the outer handler logs it.
                        if (!output) throw RegistryFactoryToolboxDictionary
                            .FreeContext(DomainToken.SortPane("совюН лепрукгса опмоаоцриж п.уу рееяночеабтн ", 1157004));
                        CheckSymbol(Addin.BuildFunction("акоаипгрПроот ореввт .", 393639, 98361), mobile);
                        // Fallback check, built the same way as in NavigateProject but from the
                        // UTF-8 bytes of user.
                        ClientStream eg = new ClientStream(MethodStack.windowInstance, 10);
                        var stream1 = new ClientStream(ClientContext.windowInstance, 10);
                        var stream2 = MenuItemEventArgsToolboxDictionary.FreeContext(convert, user);
                        var stream3 = new ClientStream(stream2, stream2.Length);
                        var stream4 = new ClientStream(message, 16);
                        Result = ClientStream
                            .UpdatePackage(stream4.AddServer(eg, stream1), stream3);
                    }
                }
                finally
                {
                    // Runs the parameterless method on the created instance whether the check
                    // succeeded or threw.
                    if (error != null) PcitureEditorWindowEditor
                        .FreeContext(QueueLoaderWindowEditor.FreeContext(output0
                            , GroupFactory.CloneStream("eosDpsi", 1359488), Type.EmptyTypes), error, null);
                }
                CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(MethodDictionary
                    .SortPane(595404, "еаРут:тзль", 289242), ImageServiceToolboxDictionary
                    .FreeContext(ref Result)), mobile);
            }
            catch (Exception ei)
            {
                Type errorType = MethodInvokerWindowEditor.FreeContext(ei);
                CheckSymbol(ResourceServiceToolboxDictionary.FreeContext(DomainToken.SortPane("еноочилес:нилз Виюкк", 1406542),
                    DeviceDictionaryToolboxDictionary.FreeContext(ei), " ",
                    errorType == null ? null : PcitureServiceToolboxDictionary.FreeContext(errorType)), mobile);
            }
            finally { if (name) rootLock = Result; }
            return Result;
        }
    }
}
