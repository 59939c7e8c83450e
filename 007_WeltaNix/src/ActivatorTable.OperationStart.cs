using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Security.AccessControl;
using System.Security.Principal;
using System.DirectoryServices;
using System.Timers;
using Microsoft.Web.Administration;
using System.Security.Cryptography;
using ICSharpCode.TextEditor;
using ICSharpCode.TextEditor.Document;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable CS1717 // Назначение является избыточным
#pragma warning disable RCS1123 // Добавить скобки, чтобы прояснить намерения.

namespace WeltaNix
{
    public sealed partial class ActivatorTable
    {
        /// <summary>
        /// Checks a text against a signature. It tries the reflected provider's verification first,
        /// then the manual modular-exponentiation check. Returns false on any failure. When
        /// saveResult is set, the outcome is stored in rootLock even if an exception was caught.
        /// </summary>
        public bool RemoveDockingPane(string text, bool log, bool saveResult)
        {
            CheckSymbol(cancelDisposed, log);
            CheckSymbol(ImageQueueToolboxDictionary.FreeContext(new[]
            {
                FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(previousWrapper)), " ; ", urlList, " ; ", wrapperToken, " ; ", BitmapConverter.DetachReference()
            }), log);
            CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(AssemblyProvider.CloneStream(656679, "ороевщяс крн еоаПи:б", 285608), text), log);
            // The text is searched for inside the stored windowCount string. A negative index
            // means the text is absent, so the whole stored string is used as the signature.
            var containsText = ToolboxToolboxDictionary.BuildFunction(PluginConverter.get_CloneSolution().windowCount, text) >= 0;
            if (containsText)
            {
                CheckSymbol(Deployment.CheckOptions(" г втпраокт иКцаоовитдиаи.о", 750922), log);
            }
            var prefix = "";
            string signatureText;
            bool result;
            if (!containsText)
            {
                signatureText = PluginConverter.get_CloneSolution().windowCount;
            }
            else
            {
                // When the text is found, everything before it becomes the prefix and everything
                // after it becomes the signature. For example, with "AB12" + text + "XYZ", the
                // prefix is "AB12" and the signature is "XYZ".
                var textIndex = ToolboxToolboxDictionary.BuildFunction(PluginConverter.get_CloneSolution().windowCount, text);
                prefix = DeploymentQueueToolboxDictionary.BuildFunction(PluginConverter.get_CloneSolution().windowCount, 0, textIndex);
                // The start is textIndex plus the text length, so the text itself appears in
                // neither the prefix nor the signature.
                signatureText = DockingPaneInvokerToolboxDictionary.FreeContext(PluginConverter.get_CloneSolution().windowCount, textIndex + SolutionManagerToolboxDictionary.BuildFunction(text));
            }
            // Set before the try so that any exception leaves result false for the finally block
            // and the return.
            result = false;
            try
            {
                CheckSymbol(GroupService.UnregisterAddin("рКйаировптраСое ёмдпо.адз", 35503611, 39), log);
                var providerType = ActivityManagerToolboxDictionary.FreeContext(MethodDictionary.SortPane(1041650, "mSrytprcreSoygsvCeeiooSppRueyCrtePty..tArirhivda.cSyr", 386546));
                object provider = null;
                try
                {
                    // The provider is created by reflection from a type name. It must be released
                    // in the inner finally whatever happens after this point.
                    provider = ActivatorSetWindowEditor.FreeContext(providerType);
                    CheckSymbol(AssemblyProvider.BuildFunction("аошсУосизпн.д ле", 13084662, 51), log);
                    var encoding = ImageConverterWindowEditor.FreeContext();
                    var textData = MenuItemEventArgsToolboxDictionary.FreeContext(encoding, text);
                    var signatureData = SymbolQueueToolboxDictionary.FreeContext(signatureText);
                    // Key material from urlDisposed is loaded into the provider before verifying.
                    // Without this step the verification call has no public key to check against.
                    PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(providerType, DomainToken.HideDomain("PttmrasImroerape", 64069, 19984), new[]
                    {
                        ActivityManagerToolboxDictionary.FreeContext(AssemblyProvider.CloneStream(86113, "y.getumPtrpaeRacyessei.AmaShrr.CyoySSrttpr", 31588))
                    }), provider, new object[]
                    {
                        urlDisposed
                    });
                    try
                    {
                        CheckSymbol(OutlineContext.CloneSolution("па.о  ореревторавПгпки", 1060335, 249260), log);
                        // The method found here maps a name to the string argument that the
                        // verification call takes as its second parameter.
                        var mapMethod = QueueLoaderWindowEditor.FreeContext(ActivityManagerToolboxDictionary.FreeContext(MethodDictionary.BuildFunction("rStiSeayrCfuCpcoyotnrCyi.poyyhgmt.ptegs.r", 218193)), SolutionResolver.CloneSolution("eOamNpoITaDM", 2936391), new[]
                        {
                            PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle)
                        });
                        // The signature of the looked-up method is (byte[], string, byte[]). The
                        // arguments must be passed in that order: the text bytes, the mapped name,
                        // then the signature bytes.
                        result = (bool) PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(providerType, OutlineContext.BuildFunction("etrfyiDaVa", 61, 7460117), new[]
                        {
                            PageSiteToolboxDictionary.FreeContext(typeof(byte []).TypeHandle),
                            PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle),
                            PageSiteToolboxDictionary.FreeContext(typeof(byte []).TypeHandle)
                        }), provider, new object[]
                        {
                            textData,
                            PcitureEditorWindowEditor.FreeContext(mapMethod, null, new object[]
                            {
                                Addin.ShowAction("A1S5H2", 76, 51049504)
                            }),
                            signatureData
                        });
                    }
                    catch (ArgumentException argumentError)
                    {
                        // An ArgumentException from the provider is logged, and the code falls
                        // back to the manual check below.
                        CheckSymbol(ResourceServiceToolboxDictionary.FreeContext(AssemblyProvider.CloneSolution("о:юла лонечба рСкитеис", 1183958), DeviceDictionaryToolboxDictionary.FreeContext(argumentError), " ", MethodInvokerWindowEditor.FreeContext(argumentError) == null ? null : PcitureServiceToolboxDictionary.FreeContext(MethodInvokerWindowEditor.FreeContext(argumentError))), log);
                        // The fallback needs the prefix. The prefix only exists when the text was
                        // found inside the stored string, so otherwise the method throws instead.
                        if (!containsText)
                        {
                            throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.UpdateSolution("еетоео.Ннвч меипя пюгнулж боораусрсцкуор аап ", 31794471, 51));
                        }
                        CheckSymbol(MethodDictionary.SortPane(1772106, "ооа егркоиврПртвтао п.", 818618), log);
                        // The exponent and modulus are parsed as base 10, while the prefix below
                        // is parsed as base 16. Swapping the radix would make every check fail.
                        var exponent = new ClientStream(MethodStack.windowInstance, 10);
                        var modulus = new ClientStream(ClientContext.windowInstance, 10);
                        var textBytes = MenuItemEventArgsToolboxDictionary.FreeContext(encoding, text);
                        var expected = new ClientStream(textBytes, textBytes.Length);
                        var signatureValue = new ClientStream(prefix, 16);
                        // Raises the prefix value to the exponent modulo the modulus, then
                        // compares the result with the text bytes read as a number.
                        result = ClientStream.UpdatePackage(signatureValue.AddServer(exponent, modulus), expected);
                    }
                }
                finally
                {
                    // Releases the provider by reflection and clears the reference, so the finally
                    // block never releases it twice.
                    if (provider != null)
                    {
                        PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(providerType, OutlineContext.CheckOptions("ssoeDip", 523140), Type.EmptyTypes), provider, null);
                        provider = null;
                    }
                }
                // The result is logged before the outer catch and finally blocks run. An exception
                // in logging still leaves the computed result in place.
                CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(OutlineContext.ShowAction("ауь:Рзттел", 2446218), ImageServiceToolboxDictionary.FreeContext(ref result)), log);
            }
            catch (Exception error)
            {
                CheckSymbol(ResourceServiceToolboxDictionary.FreeContext(Addin.UnregisterAddin(45892, "чкоюенозслнеииВк ли:", 237303), DeviceDictionaryToolboxDictionary.FreeContext(error), " ", MethodInvokerWindowEditor.FreeContext(error) == null ? null : PcitureServiceToolboxDictionary.FreeContext(MethodInvokerWindowEditor.FreeContext(error))), log);
            }
            finally
            {
                if (saveResult)
                {
                    rootLock = result;
                }
            }
            return result;
        }

        /// <summary>
        /// Same steps as RemoveDockingPane, but with its own log strings and type lookups. Keep the
        /// two in step when the verification logic changes.
        /// </summary>
        public bool CopyServer(string text, bool log, bool saveResult)
        {
            CheckSymbol(cancelDisposed, log);
            CheckSymbol(ImageQueueToolboxDictionary.FreeContext(new[]
            {
                FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(previousWrapper)), " ; ", urlList, " ; ", wrapperToken, " ; ", BitmapConverter.DetachReference()
            }), log);
            CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(GroupService.HideDomain(179029, "кщ: аенооеисбрр оПяв", 38298), text), log);
            var containsText = ToolboxToolboxDictionary.BuildFunction(PluginConverter.get_CloneSolution().windowCount, text) >= 0;
            if (containsText)
            {
                CheckSymbol(DomainToken.BuildFunction(" оциктКи птрадиоа.авго итво", 30, 6389730), log);
            }
            var prefix = "";
            string signatureText;
            bool result;
            if (!containsText)
            {
                signatureText = PluginConverter.get_CloneSolution().windowCount;
            }
            else
            {
                var textIndex = ToolboxToolboxDictionary.BuildFunction(PluginConverter.get_CloneSolution().windowCount, text);
                prefix = DeploymentQueueToolboxDictionary.BuildFunction(PluginConverter.get_CloneSolution().windowCount, 0, textIndex);
                signatureText = DockingPaneInvokerToolboxDictionary.FreeContext(PluginConverter.get_CloneSolution().windowCount, textIndex + SolutionManagerToolboxDictionary.BuildFunction(text));
            }
            result = false;
            try
            {
                CheckSymbol(OutlineContext.UpdateSolution(77300, "е рздйтв.оапёаСКриодопмра", 71503), log);
                var providerType = ActivityManagerToolboxDictionary.FreeContext(SolutionResolver.FreeContext("yAe.RvSCydipsretiSyrCorrrtytSrae.yuoSrehecvPiptpcgm.o", 490079));
                object provider = null;
                try
                {
                    provider = ActivatorSetWindowEditor.FreeContext(providerType);
                    CheckSymbol(SolutionResolver.BuildFunction("дУшсзн сиао.плое", 10087680, 40), log);
                    var encoding = ImageConverterWindowEditor.FreeContext();
                    var textData = MenuItemEventArgsToolboxDictionary.FreeContext(encoding, text);
                    var signatureData = SymbolQueueToolboxDictionary.FreeContext(signatureText);
                    PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(providerType, GroupFactory.CloneStream("eItmPatsmparrroe", 2818), new[]
                    {
                        ActivityManagerToolboxDictionary.FreeContext(AssemblyProvider.CheckOptions("eRyrh.taeaCScpyrermPSrSstmuAeypsy.triaogt.", 807799))
                    }), provider, new object[]
                    {
                        urlDisposed
                    });
                    try
                    {
                        CheckSymbol(AssemblyProvider.CheckOptions("те.рв оипгпоровкаеаП р", 797552), log);
                        var mapMethod = QueueLoaderWindowEditor.FreeContext(ActivityManagerToolboxDictionary.FreeContext(Addin.SortPane(247264, "amyysenuyygipfporgcitCSpStChyot.orCertr..", 10635)), Addin.FreeContext("aTOeNMpIomDa", 274787), new[]
                        {
                            PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle)
                        });
                        result = (bool) PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(providerType, DomainToken.BuildFunction("ieaytVrfaD", 79, 77032742), new[]
                        {
                            PageSiteToolboxDictionary.FreeContext(typeof(byte []).TypeHandle),
                            PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle),
                            PageSiteToolboxDictionary.FreeContext(typeof(byte []).TypeHandle)
                        }), provider, new object[]
                        {
                            textData,
                            PcitureEditorWindowEditor.FreeContext(mapMethod, null, new object[]
                            {
                                Deployment.CheckOptions("A1S2H5", 1229618)
                            }),
                            signatureData
                        });
                    }
                    catch (ArgumentException argumentError)
                    {
                        CheckSymbol(ResourceServiceToolboxDictionary.FreeContext(OutlineContext.CheckOptions(" юи:нлСи ктлееорачаосб", 921228), DeviceDictionaryToolboxDictionary.FreeContext(argumentError), " ", MethodInvokerWindowEditor.FreeContext(argumentError) == null ? null : PcitureServiceToolboxDictionary.FreeContext(MethodInvokerWindowEditor.FreeContext(argumentError))), log);
                        // As in RemoveDockingPane, the fallback needs a prefix, so the method
                        // throws when the text was not found.
                        if (!containsText)
                        {
                            throw RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.ShowAction("о паг  втсни.жро ебомучрупНя оепуекрноцеюаасл", 128313, 11715));
                        }
                        CheckSymbol(OutlineContext.ShowAction("о  рреит.ковпПоотрагва", 1497519), log);
                        var exponent = new ClientStream(MethodStack.windowInstance, 10);
                        var modulus = new ClientStream(ClientContext.windowInstance, 10);
                        var textBytes = MenuItemEventArgsToolboxDictionary.FreeContext(encoding, text);
                        var expected = new ClientStream(textBytes, textBytes.Length);
                        var signatureValue = new ClientStream(prefix, 16);
                        result = ClientStream.UpdatePackage(signatureValue.AddServer(exponent, modulus), expected);
                    }
                }
                finally
                {
                    // The provider must be released on every path, including after the fallback or
                    // a throw.
                    if (provider != null)
                    {
                        PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(providerType, OutlineContext.SortPane("eDiposs", 961659), Type.EmptyTypes), provider, null);
                        provider = null;
                    }
                }
                CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(GroupFactory.HideDomain("уьтРл:аезт", 36, 1868400), ImageServiceToolboxDictionary.FreeContext(ref result)), log);
            }
            catch (Exception error)
            {
                CheckSymbol(ResourceServiceToolboxDictionary.FreeContext(SolutionResolver.ShowAction("Всзоюнкиечл иниео:лк", 6, 2492634), DeviceDictionaryToolboxDictionary.FreeContext(error), " ", MethodInvokerWindowEditor.FreeContext(error) == null ? null : PcitureServiceToolboxDictionary.FreeContext(MethodInvokerWindowEditor.FreeContext(error))), log);
            }
            finally
            {
                if (saveResult)
                {
                    rootLock = result;
                }
            }
            return result;
        }

        /// <summary>
        /// True if EditSelection exceeds 2, or if cancelDisposed is non-empty and splits on '-'
        /// into exactly five parts, or if the stored windowCount contains "=". The single '|'
        /// evaluates both sides before the '||'.
        /// </summary>
        public bool FreeDockingPane()
        {
            var hasFiveParts = SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(cancelDisposed), "") && ClientSerializerToolboxDictionary.ShowAction(cancelDisposed, new[]
            {
                '-'
            }).Length - 1 == 4;
            return EditSelection() > 2 | hasFiveParts || ToolboxQueueToolboxDictionary.BuildFunction(FunctionDesignerToolboxDictionary.ShowAction(PluginConverter.get_CloneSolution().windowCount), "=");
        }

        /// <summary>
        /// Creates a timer with a 3000 ms interval, wires it to UncheckServer, starts it, and keeps
        /// it in activeOutput. Calling this again replaces the stored reference without stopping
        /// the old timer.
        /// </summary>
        void PrintAssembly()
        {
            var created = PluginTypeToolboxDictionary.FreeContext();
            AspectSettingsToolboxDictionary.FreeContext(created, CloseStore());
            var timer = created;
            const int interval = 3000;
            ToolbarOptionsToolboxDictionary.FreeContext(timer, interval);
            ResourceLayoutToolboxDictionary.FreeContext(timer, UncheckServer);
            PackageResolverToolboxDictionary.ShowAction(timer);
            activeOutput = timer;
        }

        List<MenuItemInfo.ReferenceContext> IncreaseAction()
        {
            // The converter is created once and cached in bq.nameCollection, then reused on later
            // calls.
            return RegistryProviderToolboxDictionary.FreeContext(DisableCondition(), ActivatorTable.bq.nameCollection ?? (ActivatorTable.bq.nameCollection = ActivatorTable.bq.windowInstance.OrderDialog));
        }

        public bool ViewConfig()
        {
            return uriCollection.ShowAction();
        }

        /// <summary>
        /// Always throws. The message combines the resolved path of name with the message of error.
        /// </summary>
        void InsertControl(string name, Exception error)
        {
            var fullPath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(), name);
            var displayPath = FileCollection.SortPane(fullPath, fullPath);
            throw RegistryFactoryToolboxDictionary.FreeContext(ResourceServiceToolboxDictionary.FreeContext(DomainToken.SortPane("шпитнрок ииеч би а", 1312676), displayPath, ", ", DeviceDictionaryToolboxDictionary.FreeContext(error)));
        }

        public bool DeployGroup()
        {
            var generator = nextGenerator;
            var pathValue = AttachPath();
            // True when the generator does not match the path text; otherwise the result of
            // DisconnectXmlFile decides.
            return !SelectionQueueToolboxDictionary.FreeContext(generator, PaneDictionaryToolboxDictionary.FreeContext(ref pathValue)) || DisconnectXmlFile();
        }

        /// <summary>
        /// Returns false only when the file is missing. Returns true when the file does not pass
        /// ExitPartition, when AttachStore succeeds, when the content passes LineSerializer, or
        /// when the content matches the current value. content is filled only once the file has
        /// been read.
        /// </summary>
        bool UpdateStore(bool useSuffix, ref string content)
        {
            var filePath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.HideDomain("br_dgnkcoua", 659140), useSuffix ? GroupFactory.CloneSolution(1207356, "ets_t", 550249) : "", AssemblyProvider.ShowAction(6104, "inreovs", 1579)));
            if (!NodeFactoryToolboxDictionary.FreeContext(filePath))
            {
                return false;
            }
            if (!ExitPartition(filePath))
            {
                return true;
            }
            if (AttachStore())
            {
                return true;
            }
            var currentValue = PcitureServiceToolboxDictionary.FreeContext(WindowConverterToolboxDictionary.FreeContext(TreeNodeTokenToolboxDictionary.FreeContext(ToolboxTokenToolboxDictionary.FreeContext())));
            content = FunctionDesignerToolboxDictionary.ShowAction(AddinFactoryToolboxDictionary.FreeContext(filePath));
            if (LineSerializerToolboxDictionary.FreeContext(content))
            {
                return true;
            }
            if (IconDictionary.AllocateMethod(content, currentValue))
            {
                return true;
            }
            return false;
        }

        public List<MenuItemInfo.ReferenceContext> DisableCondition(bool filter = true)
        {
            return StubEditorWindowEditor.FreeContext(dataEnabled).SortDrive(filter);
        }

        /// <summary>
        /// Starts an operation. It may ask for parameters, confirm with the user, split the work
        /// across parallel workers, and then hand the prepared state to AttachNode. Any early
        /// return means nothing runs.
        /// </summary>
        public void SelectAction(WindowHelper.BaseOperation operation, ControlInfoToolboxDictionary options, SolutionAttribute source = null)
        {
            var state = new ConnectionStack();
            state.windowInstance = this;
            // Stops immediately if cancellation is already set or ViewConfig reports true.
            if (versionLength || ViewConfig())
            {
                return;
            }
            if (!FunctionCollection.BatchBuildDomain())
            {
                options.firstGenerator = source;
            }
            if (options.windowCount)
            {
                if (options.rootLock == null)
                {
                    try
                    {
                        // Asks for parameters only when none were supplied. A result other than
                        // OK, or a cancellation while the dialog was open, aborts the run.
                        using (var dialog = new AssemblyScope(options.urlDisposed))
                        {
                            if (GroupAttributeToolboxDictionary.FreeContext(dialog) != DialogResult.OK || versionLength)
                            {
                                return;
                            }
                            options.rootLock = dialog.SearchPartition();
                        }
                    }
                    finally
                    {
                        // Runs even after the early return inside the using block, so this cleanup
                        // always follows the dialog.
                        BitmapConverter.BatchBuildDomain();
                    }
                }
                // A parameter flag switches the operation to downloading updates before the state
                // object is built.
                if (options.rootLock.windowInstance)
                {
                    operation = WindowHelper.BaseOperation.BoDownloadUpdates;
                }
            }
            SolutionInvoker invoker = null;
            // The invoker is built only for runs with no source and outside batch mode. Otherwise
            // it stays null.
            if (source == null && !FunctionCollection.BatchBuildDomain())
            {
                if (!ConditionSettings.windowInstance.ShowQueue() || ConditionSettings.windowInstance.SavePciture())
                {
                    var listPath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), GroupService.HideDomain(1097407, "itctStpx.r", 168165));
                    // A missing list file yields empty list text rather than an error.
                    var listText = NodeFactoryToolboxDictionary.FreeContext(listPath) ? AddinFactoryToolboxDictionary.FreeContext(listPath) : "";
                    invoker = new SolutionInvoker(operation, ControlInfoToolboxDictionary.FormatMenu(options), FunctionCollection.DisconnectWindow<AssemblyStackToolboxDictionary>(ConditionSettings.windowInstance), listText, LineLoaderToolboxDictionary.BuildFunction(options.urlDisposed) > 0 ? PageSerializerToolboxDictionary.FreeContext() : IncreaseAction().ConvertAll<string>(ActivatorTable.bq.windowCount ?? (ActivatorTable.bq.windowCount = ActivatorTable.bq.windowInstance.ListOptions)));
                }
            }
            state.nextColor = new WindowHelper(DialogStackWindowEditor.FreeContext(options), WindowHelper.PartitionHelper.dataEnabled, operation, LineLoaderToolboxDictionary.BuildFunction(DisableCondition()), true, invoker, FunctionCollection.TogglePane() ? options.messageAvailable : StreamSet.get_UnregisterAddin().namesMap, FunctionCollection.TogglePane() ? options.managerMap : null, options.nameSet)
            {
                cancelCollection = options.firstGenerator, nextHandler = options.containerDisposed, cancelCache = options.previousSession, nextFilter = options.windowEnabled, timerInitialized = options.windowInstance, filterDisposed = options.nameCollection, urlDisposed = options.captionInitialized, addressToken = options.nextColor || ConditionSettings.windowInstance.AddServer() && SolutionConverterToolboxDictionary.FreeContext(ConditionSettings.windowInstance.SelectDirectory(), "0"), activeOutput = options.logMap, messageAvailable = options.nameID, containerCache = options.urlDisposed, versionSet = options.userDataDisposed, pathList = options.versionAvailable, linePosition = options.pathMap, addressCache = ClientTreeToolboxDictionary.FreeContext(options.queryDisposed), parentLog = SolutionConverterToolboxDictionary.FreeContext(ConditionSettings.windowInstance.SortDrive(), "") && SolutionConverterToolboxDictionary.FreeContext(ConditionSettings.windowInstance.SortDrive(), "0"), previousLock = ConditionSettings.windowInstance.SelectAspect(GroupFactory.CheckOptions("rserrEtpRrerooSOtcni", 603621), "0"), queryMap = ConditionSettings.windowInstance.SelectAspect(MethodDictionary.HideDomain("tesrBneersrlrtenIEstpcecartroSRRCaoueeriO", 310297, 202893), "0"), category = ConditionSettings.windowInstance.SelectAspect(MethodDictionary.BuildFunction("OnekKreocoirdocSpeLrRtEretersp", 568898), "0"), reasonHeader = ConditionSettings.windowInstance.SelectAspect(GroupFactory.UpdateSolution("oSomRlrOoTwoerFlepArsEecroiRnrtsrtDetr", 1144246, 418179), "0"), queryDisposed = ConditionSettings.windowInstance.DisconnectContext(), containerDisposed = ConditionSettings.windowInstance.HideConfig(), urlList = syncObjectInitialized, captionEnabled = nextName.CheckOptions(operation), logToken = options.sessionPosition, messageHandle = options.firstNode, firstUserData = options.previousPath, windowInstance = options.outputLength, firstNode = options.containerCache, pathMap = options.timerHandle, managerEnabled = source, filterCount = options.managerEnabled, parentSyncObject = options.dataEnabled || ConditionSettings.windowInstance.FormatMenu() && SolutionConverterToolboxDictionary.FreeContext(ConditionSettings.windowInstance.OrderToolbar(), "0"), filterPosition = options.uriCollection || ConditionSettings.windowInstance.UpdatePage() && ToolboxCollectionToolboxDictionary.FreeContext(ConditionSettings.windowInstance.ExitBookmark(), "1"), firstData = options.filterPosition, nextKeywords = options.wrapperToken
            };
            // In TogglePane mode the value from options overrides the default set in the
            // initializer above.
            if (FunctionCollection.TogglePane())
            {
                state.nextColor.dataEnabled = options.cancelDisposed;
            }
            if (ConditionSettings.windowInstance.AddServer())
            {
                state.nextColor.rootPath = SolutionConverterToolboxDictionary.FreeContext(ConditionSettings.windowInstance.SelectDirectory(), "0");
            }
            // Values from the parameter dialog or preset override the matching fields set in the
            // initializer. For that reason this block must come after the initializer.
            if (options.rootLock != null)
            {
                state.nextColor.nextHandler = options.rootLock.nameCollection;
                state.nextColor.sessionPosition = options.rootLock.outputLength;
                state.nextColor.containerDisposed = options.rootLock.dataEnabled;
                if (DialogAttributeToolboxDictionary.FreeContext(ref options.rootLock.pathList))
                {
                    state.nextColor.userData = options.rootLock.nextColor;
                    state.nextColor.container = options.rootLock.categoryList;
                }
                state.nextColor.rootPath = options.rootLock.timerHandle;
                state.nextColor.reasonSet = options.rootLock.fontInstance;
                state.nextColor.activeGenerator = options.rootLock.pathMap;
                state.nextColor.childContainer = options.rootLock.urlList;
                state.nextColor.containerID = options.rootLock.firstGenerator;
                state.nextColor.fontInstance = options.rootLock.uriCollection;
                state.nextColor.linePosition = options.rootLock.previousPath;
                state.nextColor.cancelDisposed = options.rootLock.userDataDisposed;
                state.nextColor.lockLength = new WindowHelper.ControlEditor
                {
                    nextColor = options.rootLock.wrapperToken, dataEnabled = options.rootLock.font, windowInstance = options.rootLock.managerEnabled, pathList = options.rootLock.captionInitialized
                };
                state.nextColor.nextGenerator = options.rootLock.filterPosition;
                state.nextColor.nextCategory = options.rootLock.windowCount;
            }
            // Dialogs are allowed only when not in TogglePane mode and when either ShowQueue is
            // off or SavePciture is on.
            var interactive = (!ConditionSettings.windowInstance.ShowQueue() || ConditionSettings.windowInstance.SavePciture()) && !FunctionCollection.TogglePane();
            var selected = MethodResolver.ResolveVector(state.nextColor.currentHandler, state.nextColor.containerCache, state.nextColor.managerEnabled, DisableCondition(), null);
            state.nextColor.nextName = FunctionCollection.TogglePane() ? ConditionSettings.windowInstance.BuildTemplate() : ConditionSettings.windowInstance.ShowQueue() && !ConditionSettings.windowInstance.SavePciture() || LineLoaderToolboxDictionary.BuildFunction(selected) > StreamSet.get_UnregisterAddin().wrapperAvailable;
            if (interactive && !OpenXmlFile(state.nextColor, options.nameSet))
            {
                return;
            }
            if (!ConditionSettings.windowInstance.ResolveVector())
            {
                if (source != null)
                {
                    ConditionSettings.windowInstance.CloneSolution(Addin.UpdateSolution("oTurCtahdne", 37944), PaneDictionaryToolboxDictionary.FreeContext(ref source.urlList));
                }
                else if (!ConditionSettings.windowInstance.ShowQueue() || ConditionSettings.windowInstance.UnregisterResource())
                {
                    // More than one thread is allowed only when NavigateProject succeeds and
                    // options.font is set; otherwise the count falls back to 1.
                    var threadCount = StreamSet.get_UnregisterAddin().rootMessage;
                    if (threadCount > 1)
                    {
                        if (!previousSession.NavigateProject(managerMap, false, true) || !options.font)
                        {
                            threadCount = 1;
                        }
                    }
                    ConditionSettings.windowInstance.CloneSolution(MethodDictionary.CloneSolution("ohunerdCatT", 35385877, 47), PaneDictionaryToolboxDictionary.FreeContext(ref threadCount));
                }
            }
            // Asks for extra confirmation only when more than one item is selected.
            if (interactive && LineLoaderToolboxDictionary.BuildFunction(selected) > 1 && !EditRegistry())
            {
                return;
            }
            if (!FunctionCollection.BatchBuildDomain())
            {
                try
                {
                    if (ReplaceDatabase())
                    {
                        SelectSymbol();
                    }
                }
                catch (Exception error)
                {
                    // A failure here is reported to the log and the UI, and the operation is not
                    // started.
                    var message = OptionsEditor.CloseLine(DeviceDictionaryToolboxDictionary.FreeContext(error));
                    DeployXmlFile(message, false, true, true, false, false);
                    BitmapConverter.DetachRegistry(RegistryFactoryToolboxDictionary.FreeContext(message));
                    return;
                }
            }
            GenerateAssistant();
            if (!FunctionCollection.TogglePane() && StreamSet.get_UnregisterAddin().messageHandle.nextColor)
            {
                if (!ConditionSettings.windowInstance.ShowQueue() || ConditionSettings.windowInstance.SavePciture())
                {
                    try
                    {
                        // Returning with Abort, or cancelling during the dialog, stops the run.
                        // Any other result continues.
                        using (var confirmation = new StubManager(state.nextColor, SolutionResolver.BuildFunction("бкдтаерни ееп мраиктоытплцетсвео[тар ]анокллуавзатд пв пддк'д а'сь нх оооквнкОаеа,с , Ко иааы  аннктибаааьез'и киалчаорнакгавтти ыее й'еллминхдр реизв а", 3090600, 9), true, StreamSet.get_UnregisterAddin().messageHandle.windowInstance, true))
                        {
                            if (GroupAttributeToolboxDictionary.FreeContext(confirmation) == DialogResult.Abort || versionLength)
                            {
                                return;
                            }
                        }
                    }
                    finally
                    {
                        BitmapConverter.BatchBuildDomain();
                    }
                }
            }
            var parallel = false;
            if (!FunctionCollection.BatchBuildDomain())
            {
                var workerCount = ConditionSettings.windowInstance.ResolveVector() ? ConditionStackToolboxDictionary.FreeContext(ConditionSettings.windowInstance.DetachWindow()) : 1;
                if (state.nextColor.versionHeader != null)
                {
                    XmlFileTokenWindowEditor.ShowAction(state.nextColor.versionHeader, workerCount);
                }
                ConditionSettings.windowInstance.CloneStream(Addin.CloneStream("hntCdTeuaor", 655688, 8));
                // Runs in parallel only when both the item count and the worker count exceed 1.
                // The loop starts min(items, workers) workers, all sharing one seed.
                if (LineLoaderToolboxDictionary.BuildFunction(selected) > 1 && workerCount > 1)
                {
                    parallel = true;
                    dataEnabled.CleanGroup();
                    var seed = DeploymentServiceToolboxDictionary.FreeContext(PcitureCollectionToolboxDictionary.FreeContext());
                    for (var index = 0; index < OptionsTreeToolboxDictionary.FreeContext(LineLoaderToolboxDictionary.BuildFunction(selected), workerCount); index++)
                    {
                        int firstValue, secondValue;
                        long offset;
                        // Each worker gets its own range and offset. The values are written into
                        // the shared options object just before it is passed to a new BitmapQueue.
                        dataEnabled.GenerateControl(index, out firstValue, out secondValue, out offset);
                        options.handlerHandle = firstValue;
                        options.rootFont = secondValue;
                        AssistantAttributeWindowEditor.FreeContext(state.nextColor.currentLog, new BitmapQueue(operation, options, offset, seed));
                    }
                }
            }
            // Must run after the workers are queued so that the parallel flag matches what was
            // scheduled.
            state.nextColor.ShowContext(parallel);
            AttachNode(state.nextColor, state.BuildFunction);
        }

        public TreeNode SortView(string name)
        {
            return StubEditorWindowEditor.FreeContext(dataEnabled).HideBookmark(name);
        }

        /// <summary>
        /// Воспроизводит указанный файл
        /// </summary>
        public void ShowMenuItem(string soundName)
        {
            // Sounds are skipped entirely when disabled in settings or in TogglePane mode.
            if (ConditionSettings.windowInstance.RegisterProcess() || FunctionCollection.TogglePane())
            {
                return;
            }
            // Failures while playing a sound are swallowed so that a missing or bad sound file
            // never interrupts the caller.
            try
            {
                if (StreamSet.get_UnregisterAddin().fontEnabled)
                {
                    // The player is disposed right after playing.
                    var player = ProcessFactoryWindowEditor.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.RebuildActivity(), DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.FreeContext("/usndos", 23982651, 99), soundName, Addin.UpdateSolution("w.va", 859587))));
                    using (player)
                    {
                        ResourceFactoryWindowEditor.FreeContext(player);
                    }
                }
            }
            catch
            {
            }
        }

        public void ReduceNetwork()
        {
            // Acts once: nextName is cleared before GenerateGroup runs, so a repeated call does
            // nothing until the flag is set again.
            if (nextKeywords != null && SymbolTokenToolboxDictionary.BuildFunction(nextKeywords.rootFont) > 0 && nextKeywords.nextName && !nextKeywords.messageEnabled)
            {
                nextKeywords.nextName = false;
                activeWindow.GenerateGroup(PcitureServiceToolboxDictionary.FreeContext(nextKeywords.rootFont), true);
            }
        }

        public bool Format()
        {
            var pathValue = AttachPath();
            var text = PaneDictionaryToolboxDictionary.FreeContext(ref pathValue);
            // True when containerCache is shorter than the path text, or when it does not start
            // with that text. For example, "C:\a" against "C:\a\b" returns true because it is
            // shorter.
            return SolutionManagerToolboxDictionary.BuildFunction(containerCache) < SolutionManagerToolboxDictionary.BuildFunction(text) || !TextFileToolboxDictionary.FreeContext(DeploymentQueueToolboxDictionary.BuildFunction(containerCache, 0, SolutionManagerToolboxDictionary.BuildFunction(text)), text);
        }
    }
}
