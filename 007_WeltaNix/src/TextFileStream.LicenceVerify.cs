using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Text;
using System.Timers;

namespace WeltaNix
{
    public sealed partial class TextFileStream
    {
        /// <summary>
        /// Checks that the text stored in ViewLayout.IncreaseDirectory.queryCache is a valid
        /// signature of value. It first calls a method, looked up by reflection, on an instance of
        /// a type resolved from a string. If that call throws ArgumentException and the stored text
        /// contains value, it falls back to arithmetic on the part of the text before value.
        /// verbose only controls whether the progress lines passed to DisconnectFunction are
        /// emitted. storeResult copies the outcome into uriHandle even when the check fails.
        /// LoadMenuItem repeats this sequence with its own constant arguments, so a change made
        /// here is not picked up there.
        /// </summary>
        public bool EnableActivity(string value, bool verbose, bool storeResult)
        {
            DisconnectFunction(valuesCollection, verbose);
            DisconnectFunction(DiskTreeClientTable.RemovePackage(new string[] { StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(parentPropStore)), " ; ", idEnabled, " ; ", dataDisposed, " ; ", FormResolver.ReplaceTemplate() }), verbose);
            DisconnectFunction(FileDesignerClientTable.RemovePackage(DirectoryDictionary.JoinPciture(59552, "аквсбоно Пщрие ояре:", 132784), value), verbose);
            bool hasSeparator = NodeSettingsClientTable.JoinPciture(ViewLayout.IncreaseDirectory.queryCache, value) >= 0;
            if (hasSeparator)
            {
                DisconnectFunction(LineScopeClientTable.UnregisterActivator("викопаиоориттат од .аКг вци", 433656, 346184), verbose);
            }

            string legacySignature = "";
            string signatureText;
            if (!hasSeparator)
            {
                signatureText = ViewLayout.IncreaseDirectory.queryCache;
            }
            else
            {
                // The stored text is split at this index. The part from 0 to index becomes
                // legacySignature. The part from index plus the measure of value becomes
                // signatureText. For example, an index of 5 with a measured value of 8 makes
                // signatureText start at 13.
                int index = NodeSettingsClientTable.JoinPciture(ViewLayout.IncreaseDirectory.queryCache, value);
                legacySignature = ProcessServiceClientTable.JoinPciture(ViewLayout.IncreaseDirectory.queryCache, 0, index);
                signatureText = MenuItemEditorClientTable.RemovePackage(ViewLayout.IncreaseDirectory.queryCache, index + SymbolInvokerClientTable.JoinPciture(value));
            }

            // Stays false unless one of the two checks sets it, so any exception below leaves a
            // failed result.
            bool verified = false;
            try
            {
                DisconnectFunction(EmulatorFactory.AddAssembly("рпзтапр.ёмдйивооедСарКа о", 318688), verbose);
                // providerType is resolved by name at run time. If resolution yields null, the
                // reflection calls below throw, and the outer catch logs the error with verified
                // still false.
                Type providerType = ConfigAttributeClientTable.RemovePackage(DirectoryDictionary.CloseQueue("eriyRyrSempCogpdattyoivtrPrvtc.serAhuyrCSec.Sei.poyrS", 256164));
                object provider = null;
                try
                {
                    provider = ConditionDesignerDockingPane.RemovePackage(providerType);
                    DisconnectFunction(PcitureLayoutClientTable.CloseQueue(" шУпоаисслзно.ед", 18, 4265766), verbose);
                    UTF8Encoding encoding = MenuItemStreamClientTable.RemovePackage();
                    byte[] data = MenuItemQueueClientTable.RemovePackage(encoding, value);
                    byte[] signature = SolutionDictionaryClientTable.RemovePackage(signatureText);
                    // Before verification, a one-argument method of providerType is invoked with
                    // generatorCollection. Its parameter type is also resolved by name, and the
                    // method must exist with exactly that signature or the lookup fails.
                    BitmapSerializerDockingPane.RemovePackage(BookmarkSetDockingPane.RemovePackage(providerType, DeploymentType.Increase(29192, "rItamPmpasoeetrr", 126303), new Type[] { ConfigAttributeClientTable.RemovePackage(DockingPaneToken.ResolveMenu("e.atmA..tiharryStSyycmpSeregrpsPCystuaeroR", 5100732, 91)) }), provider, new object[] { generatorCollection });
                    try
                    {
                        DisconnectFunction(LineScopeClientTable.ResolveMenu("Потпкегра иррво.опвае ", 489106), verbose);
                        MethodInfo mapNameMethod = BookmarkSetDockingPane.RemovePackage(ConfigAttributeClientTable.RemovePackage(VectorProvider.Increase("tiCyCtt.pci.SChorSyrfnyyyorgroea.tegpmusp", 1212993)), DriveHelper.FindComponent("aMaTOepoImDN", 64095096, 78), new Type[] { SymbolEventArgsClientTable.RemovePackage(typeof(string).TypeHandle) });
                        // The invoked method has the signature (byte[], string, byte[]), taking
                        // the UTF-8 bytes of value, the mapped name and the decoded signature. Its
                        // result is unboxed to bool, so a null or non-bool return raises an
                        // exception that the outer catch turns into a false result.
                        verified = (bool)BitmapSerializerDockingPane.RemovePackage(BookmarkSetDockingPane.RemovePackage(providerType, VectorProvider.ResolveMenu(460910, "fViytDaear", 69701), new Type[] { SymbolEventArgsClientTable.RemovePackage(typeof(byte[]).TypeHandle), SymbolEventArgsClientTable.RemovePackage(typeof(string).TypeHandle), SymbolEventArgsClientTable.RemovePackage(typeof(byte[]).TypeHandle) }), provider, new object[] { data, BitmapSerializerDockingPane.RemovePackage(mapNameMethod, null, new object[] { DriveHelper.CloseQueue(822349, "1SA5H2", 85874) }), signature });
                    }
                    catch (ArgumentException ex)
                    {
                        // Builds a log line from a title, the exception message and the
                        // exception's type name. The type name is left null when no type is
                        // returned.
                        string title = DriveHelper.Increase(" т:аСеюобочи кеиналслр", 143068);
                        string message = DriveStackClientTable.RemovePackage(ex);
                        Type exceptionType = LineHelperDockingPane.RemovePackage(ex);
                        string typeName = exceptionType == null ? null : BookmarkManagerClientTable.RemovePackage(exceptionType);
                        DisconnectFunction(ProjectClientTable.RemovePackage(title, message, " ", typeName), verbose);
                        if (!hasSeparator)
                        {
                            throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.JoinPciture(152011, "жпи отао гбкрнспацеояаруу нее.рл опсювучео мН", 665984));
                        }

                        DisconnectFunction(VectorProvider.ResolveMenu(262463, "рта.еотвооо пкгПв арир", 94147), verbose);
                        // Two numbers are parsed in base 10 from stored fields, the value bytes
                        // form the expected number, and the legacy signature is parsed in base 16.
                        // signed.AddServer(modulus, exponent) is compared with expected, and a
                        // match sets verified.
                        AssemblySetClientTable modulus = new AssemblySetClientTable(FileAttribute.handlerToken, 10);
                        AssemblySetClientTable exponent = new AssemblySetClientTable(ActivatorSite.activeGenerator, 10);
                        byte[] valueBytes = MenuItemQueueClientTable.RemovePackage(encoding, value);
                        AssemblySetClientTable expected = new AssemblySetClientTable(valueBytes, valueBytes.Length);
                        AssemblySetClientTable signed = new AssemblySetClientTable(legacySignature, 16);
                        verified = AssemblySetClientTable.UnregisterActivator(signed.AddServer(modulus, exponent), expected);
                    }
                }
                finally
                {
                    if (provider != null)
                    {
                        BitmapSerializerDockingPane.RemovePackage(BookmarkSetDockingPane.RemovePackage(providerType, PcitureLayoutClientTable.UnregisterActivator("oiesDps", 271223, 59), Type.EmptyTypes), provider, null);
                        provider = null;
                    }
                }

                // Logged only when no exception escaped the inner block, so a thrown check never
                // reaches this line.
                DisconnectFunction(FileDesignerClientTable.RemovePackage(EmulatorFactory.AddAssembly("таьузет:Рл", 1756782), ClientQueueClientTable.RemovePackage(ref verified)), verbose);
            }
            catch (Exception ex)
            {
                string title = DockingPaneToken.FindComponent("иокюолнсин :кзчлиееВ", 911810);
                string message = DriveStackClientTable.RemovePackage(ex);
                Type exceptionType = LineHelperDockingPane.RemovePackage(ex);
                string typeName = exceptionType == null ? null : BookmarkManagerClientTable.RemovePackage(exceptionType);
                DisconnectFunction(ProjectClientTable.RemovePackage(title, message, " ", typeName), verbose);
            }
            finally
            {
                // The write happens in finally, so with storeResult set, a failed or throwing
                // check overwrites uriHandle with false.
                if (storeResult)
                {
                    uriHandle = verified;
                }
            }

            return verified;
        }

        /// <summary>
        /// Returns true when the test on handlerLength against the JoinDevice number fails.
        /// Otherwise it returns what TestDisk returns, and because of the short-circuit TestDisk is
        /// only called in that case.
        /// </summary>
        public bool FormatPlugin()
        {
            string text = handlerLength;
            int number = JoinDevice();
            return !FileTypeClientTable.RemovePackage(text, ToolbarTypeClientTable.RemovePackage(ref number)) || TestDisk();
        }

        public WindowOptions.SelectionContext PublishEditor(string name)
        {
            // Looks up a context by name in the collection derived from addressHeader;
            // DeploySolution uses the same lookup.
            return SelectionCollectionDockingPane.RemovePackage(addressHeader).DisconnectAddin(name);
        }

        private List<WindowOptions.SelectionContext> DisposeAddin()
        {
            // Keeps only the contexts from GenerateAssistant(true) whose handlerInstance flag is
            // true.
            return EditorConverterClientTable.RemovePackage(GenerateAssistant(true), new Predicate<WindowOptions.SelectionContext>(context => context.handlerInstance));
        }

        private void TestStore()
        {
            // When DisableBitmap reports true, nothing is attempted and no dialog is shown.
            if (FileContext.DisableBitmap())
            {
                return;
            }

            try
            {
                // FileContext.RegisterMenu() chooses which of two constant strings is combined
                // with the TestActivator result. The second argument is built from
                // SymbolLayoutClientTable's result through three further conversions.
                DirectoryStreamClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(), FileContext.RegisterMenu() ? PcitureLayoutClientTable.RemovePackage("soes_ervtint", 1728357, 853037) : LineScopeClientTable.ResolveMenu("rnioesv", 1707204)), BookmarkManagerClientTable.RemovePackage(EditorStreamClientTable.RemovePackage(AssemblyTypeClientTable.RemovePackage(SymbolLayoutClientTable.RemovePackage()))));
            }
            catch (Exception ex)
            {
                // Any failure is reported to the user in a dialog owned by the form from
                // DeployDeployment, with the exception message appended to a fixed text.
                DatabaseProvider.SearchView((System.Windows.Forms.Form)DeployDeployment(), DockingPaneToken.RemovePackage("шаОикб", 485323, 90585), FileDesignerClientTable.RemovePackage(VectorProvider.ResolveMenu(292397, "Нвлер оаооф ьвбпюе с им, йа:в исслизгаатсишкю  ", 86710), DriveStackClientTable.RemovePackage(ex)), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
            }
        }

        public bool ConnectComponent()
        {
            return addressHeader.OrderPage();
        }

        public void EnableBuilder(string name)
        {
            childLine.ExitDockingPane(name);
        }

        /// <summary>
        /// Same check as EnableActivity, step for step, with a separator split, a reflective
        /// verify, an arithmetic fallback on ArgumentException, and an optional store into
        /// uriHandle. Only the constant arguments of the helper calls differ.
        /// </summary>
        public bool LoadMenuItem(string value, bool verbose, bool storeResult)
        {
            DisconnectFunction(valuesCollection, verbose);
            DisconnectFunction(DiskTreeClientTable.RemovePackage(new string[] { StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(parentPropStore)), " ; ", idEnabled, " ; ", dataDisposed, " ; ", FormResolver.ReplaceTemplate() }), verbose);
            DisconnectFunction(FileDesignerClientTable.RemovePackage(DirectoryDictionary.CloseQueue("ивнроок щаеоярсб Пе:", 527904), value), verbose);
            bool hasSeparator = NodeSettingsClientTable.JoinPciture(ViewLayout.IncreaseDirectory.queryCache, value) >= 0;
            if (hasSeparator)
            {
                DisconnectFunction(DockingPaneToken.AddAssembly("вт.итп акао оК тцгириовдаои", 828135), verbose);
            }

            string legacySignature = "";
            string signatureText;
            if (!hasSeparator)
            {
                signatureText = ViewLayout.IncreaseDirectory.queryCache;
            }
            else
            {
                int index = NodeSettingsClientTable.JoinPciture(ViewLayout.IncreaseDirectory.queryCache, value);
                legacySignature = ProcessServiceClientTable.JoinPciture(ViewLayout.IncreaseDirectory.queryCache, 0, index);
                signatureText = MenuItemEditorClientTable.RemovePackage(ViewLayout.IncreaseDirectory.queryCache, index + SymbolInvokerClientTable.JoinPciture(value));
            }

            // Starts false, so the caller sees a failure for any exception that escapes the inner
            // blocks.
            bool verified = false;
            try
            {
                DisconnectFunction(DriveHelper.ResolveMenu("СаКётоазвдпмоерпайоди.рр ", 43, 24383752), verbose);
                Type providerType = ConfigAttributeClientTable.RemovePackage(VectorProvider.ResolveMenu(156085, "rydmeypCe.ystiprCptreravhocyyriSvouSrgcortPee.SAi.RtS", 26548));
                object provider = null;
                try
                {
                    provider = ConditionDesignerDockingPane.RemovePackage(providerType);
                    DisconnectFunction(DirectoryDictionary.AddAssembly("по е.сионУдазслш", 1703799), verbose);
                    UTF8Encoding encoding = MenuItemStreamClientTable.RemovePackage();
                    byte[] data = MenuItemQueueClientTable.RemovePackage(encoding, value);
                    byte[] signature = SolutionDictionaryClientTable.RemovePackage(signatureText);
                    BitmapSerializerDockingPane.RemovePackage(BookmarkSetDockingPane.RemovePackage(providerType, DockingPaneToken.UnregisterActivator("rIPresmpramteato", 2638560), new Type[] { ConfigAttributeClientTable.RemovePackage(VectorProvider.ResolveMenu(605949, "mSSie.hso.ttP.asrrpgymacyauyetyAeperSrRtCr", 266991)) }), provider, new object[] { generatorCollection });
                    try
                    {
                        DisconnectFunction(ProjectList.CloseOptions(90619, "ва рктповроорПапгее и.", 183815), verbose);
                        MethodInfo mapNameMethod = BookmarkSetDockingPane.RemovePackage(ConfigAttributeClientTable.RemovePackage(DockingPaneToken.AddAssembly("yefgigotyoCpyS.ryhtr.rptyeaStmcn.CoiCprus", 123402)), VectorProvider.RemovePackage("NoMDImOpaTea", 52, 36988328), new Type[] { SymbolEventArgsClientTable.RemovePackage(typeof(string).TypeHandle) });
                        verified = (bool)BitmapSerializerDockingPane.RemovePackage(BookmarkSetDockingPane.RemovePackage(providerType, ProjectList.IncreaseDirectory("fVayreiaDt", 1068800, 2), new Type[] { SymbolEventArgsClientTable.RemovePackage(typeof(byte[]).TypeHandle), SymbolEventArgsClientTable.RemovePackage(typeof(string).TypeHandle), SymbolEventArgsClientTable.RemovePackage(typeof(byte[]).TypeHandle) }), provider, new object[] { data, BitmapSerializerDockingPane.RemovePackage(mapNameMethod, null, new object[] { DirectoryDictionary.Increase("2AHS51", 6541, 149870) }), signature });
                    }
                    catch (ArgumentException ex)
                    {
                        string title = EmulatorFactory.JoinPciture(226956, "с Счлкло:отнее ибаиарю", 617354);
                        string message = DriveStackClientTable.RemovePackage(ex);
                        Type exceptionType = LineHelperDockingPane.RemovePackage(ex);
                        string typeName = exceptionType == null ? null : BookmarkManagerClientTable.RemovePackage(exceptionType);
                        DisconnectFunction(ProjectClientTable.RemovePackage(title, message, " ", typeName), verbose);
                        if (!hasSeparator)
                        {
                            throw ActivityContextClientTable.RemovePackage(VectorProvider.FindComponent("в жяоррНкбоаепсупчоюатли емое у о у.нрнесацпг", 2509485, 11));
                        }

                        DisconnectFunction(DockingPaneToken.JoinPciture(233979, " оропекПо ртигтраовав.", 77578), verbose);
                        AssemblySetClientTable modulus = new AssemblySetClientTable(FileAttribute.handlerToken, 10);
                        AssemblySetClientTable exponent = new AssemblySetClientTable(ActivatorSite.activeGenerator, 10);
                        byte[] valueBytes = MenuItemQueueClientTable.RemovePackage(encoding, value);
                        AssemblySetClientTable expected = new AssemblySetClientTable(valueBytes, valueBytes.Length);
                        AssemblySetClientTable signed = new AssemblySetClientTable(legacySignature, 16);
                        verified = AssemblySetClientTable.UnregisterActivator(signed.AddServer(modulus, exponent), expected);
                    }
                }
                finally
                {
                    if (provider != null)
                    {
                        BitmapSerializerDockingPane.RemovePackage(BookmarkSetDockingPane.RemovePackage(providerType, EmulatorFactory.Increase("oeiDpss", 227727, 183556), Type.EmptyTypes), provider, null);
                        provider = null;
                    }
                }

                DisconnectFunction(FileDesignerClientTable.RemovePackage(PcitureLayoutClientTable.ResolveMenu("тать:узРел", 19853, 250298), ClientQueueClientTable.RemovePackage(ref verified)), verbose);
            }
            catch (Exception ex)
            {
                string title = ProjectList.CloseOptions(5725, "колюлоиз :ииенВнкечс", 142960);
                string message = DriveStackClientTable.RemovePackage(ex);
                Type exceptionType = LineHelperDockingPane.RemovePackage(ex);
                string typeName = exceptionType == null ? null : BookmarkManagerClientTable.RemovePackage(exceptionType);
                DisconnectFunction(ProjectClientTable.RemovePackage(title, message, " ", typeName), verbose);
            }
            finally
            {
                // As in EnableActivity, the result is stored even when it is false or an exception
                // occurred.
                if (storeResult)
                {
                    uriHandle = verified;
                }
            }

            return verified;
        }

        private List<WindowOptions.SelectionContext> RegisterConfig()
        {
            // Keeps the contexts whose OrderXmlFile result passes the QueueAttributeClientTable
            // test. It starts from the same GenerateAssistant(true) list as DisposeAddin.
            return EditorConverterClientTable.RemovePackage(GenerateAssistant(true), new Predicate<WindowOptions.SelectionContext>(context => QueueAttributeClientTable.RemovePackage(context.OrderXmlFile())));
        }

        private void GenerateOutline()
        {
            // HideForm is the work handler and TestPath the completion handler, while progress
            // reports are dropped by the empty lambda. The handlers are attached before the
            // CloseOptions call, which passes no argument object.
            parentSyncObject.IncreaseDirectory(new DoWorkEventHandler(HideForm), new ProgressChangedEventHandler((sender, args) => { }), new RunWorkerCompletedEventHandler(TestPath));
            parentSyncObject.CloseOptions(null);
        }

        public EditorManager ToggleEditor(System.Windows.Forms.TreeNode node)
        {
            return SelectionCollectionDockingPane.RemovePackage(addressHeader).CloseCondition(node);
        }

        private void DisableServer()
        {
            try
            {
                if (ImageStream.Increase.idDisposed)
                {
                    // Each matching file in the directory from RegisterImage is handed to
                    // VectorLayoutClientTable. The inner empty catch lets one failing file be
                    // skipped without stopping the rest, and the outer catch covers a failure of
                    // the listing itself.
                    foreach (string file in OptionsClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DockingPaneToken.FindComponent("t*.ls", 1396372)))
                    {
                        try
                        {
                            VectorLayoutClientTable.RemovePackage(file);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }

            try
            {
                // A second file pattern is used in the same directory. Errors are swallowed in the
                // same two layers, so this method never reports a failure.
                foreach (string file in OptionsClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DeploymentType.CloseQueue("cuCnfr*.l\\", 589874, 269879)))
                {
                    try
                    {
                        VectorLayoutClientTable.RemovePackage(file);
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }

        public static void InsertRegistry(string name, List<string> values)
        {
            // Static entry point that forwards the name and values to AllocateVector together with
            // the store from FileContext.ClearStore().
            AllocateVector(FileContext.ClearStore(), name, values);
        }

        public void DetachLine()
        {
            managerSet.DeleteControl();
        }

        private void EnableRegistry(object sender, ElapsedEventArgs e)
        {
            // Timer tick handler. While queryCollection is true, each tick does nothing.
            if (!queryCollection)
            {
                // UpdateCommand runs before CopyDeployment, and both run only while
                // FileContext.colorInitialized is false. SearchBitmap runs on every tick that
                // passes the outer check.
                if (!FileContext.colorInitialized)
                {
                    UpdateCommand();
                    CopyDeployment();
                }

                SearchBitmap();
            }
        }

        private bool LoadToolbar()
        {
            string text = activeGenerator;
            int number = FormResolver.ConnectMemory();
            // Unlike FormatPlugin, the test result is returned directly, with no negation and no
            // second check.
            return FileTypeClientTable.RemovePackage(text, ToolbarTypeClientTable.RemovePackage(ref number));
        }

        private void DeploySolution(string name)
        {
            WindowOptions.SelectionContext context = SelectionCollectionDockingPane.RemovePackage(addressHeader).DisconnectAddin(name);
            // An unknown name yields null, and then nothing is done.
            if (context != null)
            {
                ServerStreamClientTable.RemovePackage(context.OrderXmlFile(), true);
            }
        }

        private void HideForm(object sender, DoWorkEventArgs e)
        {
            try
            {
                // True when the cached user-data flag is set or RegisterMenu reports true.
                // TestPath computes the same condition.
                bool includeUserData = ImageStream.Increase.userDataCache || FileContext.RegisterMenu();
                OptionsEventArgs.ResolveMenu(ViewLayout.IncreaseDirectory.urlToken);
                OptionsEventArgs.RemovePackage(OptionsEventArgs.Increase(ViewLayout.IncreaseDirectory.urlToken));
                CleanCondition(new MenuItemFactory(), false);
                if (includeUserData)
                {
                    CleanCondition(new MenuItemFactory(), true);
                }
            }
            catch
            {
            }
        }

        private void TestPath(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                bool includeUserData = ImageStream.Increase.userDataCache || FileContext.RegisterMenu();
                string result = null;
                // Edit(true) is tried only when Edit(false) reported no change and user data is
                // included. Both calls share result, so the second call sees whatever the first
                // left there.
                bool changed = Edit(false, ref result);
                if (!changed && includeUserData)
                {
                    changed = Edit(true, ref result);
                }

                // result is stored whether or not anything changed, so it may be null if neither
                // Edit call set it.
                PluginProviderClientTable.CloseOptions.variableMap = result;
                if (changed)
                {
                    // Runs only after a reported change. e.Error is not inspected, and any
                    // exception here is swallowed.
                    addressHeader.SelectReference();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// A one-argument function delegate whose result type is covariant.
        /// </summary>
        public delegate TResult FormSerializer<out TResult, T>(T arg);

        /// <summary>
        /// A parameterless function delegate with a covariant result type.
        /// </summary>
        public delegate TResult FunctionList<out TResult>();
    }
}
