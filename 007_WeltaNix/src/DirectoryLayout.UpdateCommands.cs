/*
 * Handles a form's commands. Several handlers follow the same pattern: show a modal dialog or
 * worker, act only on an OK result, release the dialog in a finally block, then call
 * BitmapConverter.BatchBuildDomain(). DeleteOptions assembles a description StringBuilder for a
 * ReferenceContext. SearchDomain and OpenDrive run selection dialogs and hand the results to
 * timerHandle or to the lists of the SortDrive items. SelectActivator walks a menu tree with an
 * explicit stack. RemoveProject downloads a package, moves it and passes it to a ViewLoader. State
 * shared across methods includes timerHandle, StreamSet.UnregisterAddin, and the outputLength,
 * queryDisposed and firstGenerator fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class DirectoryLayout : Form, LineInvoker
    {
        /// <summary>
        /// Touches only two fields: previousSession is set to null first, then categoryMap is
        /// handed to LineScopeToolboxDictionary.FreeContext.
        /// </summary>
        public void UncheckEditor()
        {
            previousSession = null;
            LineScopeToolboxDictionary.FreeContext(categoryMap);
        }

        /// <summary>
        /// Builds the text from a fixed opening chosen by nameCollection,
        /// windowInstance.variableInstance (passed with 30 and "..."), a middle fragment chosen by
        /// activeGenerator, and a closing piece. For the nextColor and outputLength kinds it may
        /// then append a second block built from a resolved path.
        /// </summary>
        StringBuilder DeleteOptions(MenuItemInfo.ReferenceContext windowInstance)
        {
            // Stays empty unless activeGenerator is nextColor or outputLength, so for any other
            // kind the array element at this position adds nothing.
            string text = string.Empty;
            // For the nextColor kind the middle argument depends on nameCollection. When it is the
            // default enum value, it comes from timerHandle.GenerateActivity() through
            // FileCollection.SortPane; otherwise a fixed fragment is used.
            if (windowInstance.activeGenerator == MenuItemInfo.MenuEditor.nextColor)
                text = DatabaseDictionaryToolboxDictionary.FreeContext(
                    DomainToken.ShowAction(" ,  кс<ивмпен> зо(сали оbказтуча  ", 711269, 150122),
                    windowInstance.nameCollection == default(MenuItemInfo.BaseVersion)
                        ? FileCollection.SortPane(timerHandle.GenerateActivity(), DomainToken.ShowAction("рстарета", 181051, 249473))
                        : OutlineContext.BuildFunction("ртатерса", 47, 4180603),
                    Deployment.UpdateSolution(753277, "d<>>s'pl/aс>/crsn)1 ss<b)=a!a (p'<e n", 155669));
            else if (windowInstance.activeGenerator == MenuItemInfo.MenuEditor.outputLength)
                text = DatabaseDictionaryToolboxDictionary.FreeContext(
                    MethodDictionary.UnregisterAddin(">ла,аb йто <л ч'еивс ифз м ", 802952),
                    windowInstance.handlerEnabled,
                    SolutionResolver.CloneSolution(">cs!s'sa(ae'n>r =pal/ <)>n'<bp<ds/", 60159));
            StringBuilder displayString = GroupSerializerToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]
            {
                windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerUnknown
                    ? MethodDictionary.CheckOptions(7833, "аПпка", 732921)
                    : SolutionResolver.BuildFunction("аБаз", 15037676, 92),
                " '",
                MethodStack.OrderToolbar(windowInstance.variableInstance, 30, "..."),
                OutlineContext.CloneSolution("аеаакзлусу иб дп' и теднс", 181524, 33920),
                text,
                GroupFactory.CheckOptions(" еыВв.?ыурен ", 37796)
            }));
            // The extra block is added only for the same combination that takes its middle text
            // from GenerateActivity above: default nameCollection together with the nextColor
            // kind.
            if (windowInstance.nameCollection == default(MenuItemInfo.BaseVersion) &&
                windowInstance.activeGenerator == MenuItemInfo.MenuEditor.nextColor)
            {
                string path = IconDictionary.TemplateSite.ResolveVector(timerHandle.GenerateActivity());
                GroupTokenToolboxDictionary.FreeContext(displayString, DatabaseDictionaryToolboxDictionary.FreeContext(
                    Deployment.CloneStream("с/ч'юфр pс>иbтепаraазаsв юr лляsхр<нодят>тgне<мпaессиотк a иyа<ю=й/сКитаsl  д>rое'сbелcо а1раюnна  ", 179367, 690399),
                    FileCollection.FreeContext(path, OutlineContext.UpdateSolution(430584, " оэпвууткт  впа", 543073)),
                    AssemblyProvider.UnregisterAddin("дно >о .ям ао<хфяар nиap/sайсос дтлмн)(", 12, 3880776)));
            }
            else if (windowInstance.activeGenerator == MenuItemInfo.MenuEditor.outputLength)
            {
                // For the outputLength kind, handlerEnabled is resolved to a file name. The block
                // below is appended only when MethodEditorToolboxDictionary.FreeContext accepts
                // that name; otherwise only the base text is returned.
                string fileName = IconDictionary.TemplateSite.ResolveVector(windowInstance.handlerEnabled);
                if (MethodEditorToolboxDictionary.FreeContext(fileName))
                {
                    GroupTokenToolboxDictionary.FreeContext(displayString, ImageQueueToolboxDictionary.FreeContext(new string[]
                    {
                        Deployment.CloneStream("'p/>К <и'п rs><а>aиrbоsфbrlg лa=аsyйna/'c<", 881130, 115547),
                        RegistrySettingsToolboxDictionary.FreeContext(windowInstance.handlerEnabled),
                        Addin.CloneStream("ачили мнс'я  стн з еюясткеодеапнраоюв тююдоеахсл", 48626870, 79),
                        FileCollection.FreeContext(fileName, Addin.UnregisterAddin(84915, "т воу эпуктпва ", 166320)),
                        AssemblyProvider.HideDomain(" я ахнртм)д й>/аилд. фn оpос<сяsоанaмо(", 1339623)
                    }));
                }
            }

            // Always non-null here. It holds at least the six-part base text, plus at most one
            // appended block.
            return displayString;
        }

        /// <summary>
        /// A click handler. It leaves early when the count for the sender's linkView is 0.
        /// Otherwise it builds two check boxes, configures and shows a PaneEditor, and on OK with
        /// at least one chosen file passes a formatted argument string to timerHandle.JoinOptions.
        /// </summary>
        void SearchDomain(object sender, EventArgs e)
        {
            // dlg holds both check boxes. obj0 and obj2 below are only further references to this
            // same object.
            var dlg = new DirectoryLayout.StubFactory();

            var linkView = LoadQueue(sender);
            if (LineLoaderToolboxDictionary.BuildFunction(linkView) == 0)
                return;

            var cacheInstaller = new ReferenceOptionsToolboxDictionary<DirectoryLayout.MemoryInfo>(
                OutlineContext.BuildFunction("FnesutEnsUOiaretsaspetvaresmdcexSSeUrUgigeM", 3, 2803878));

            cacheInstaller.UnregisterAddin();
            var obj0 = dlg;
            // The first box gets its caption, an initial value read from cacheInstaller.ShowAction
            // through TemplateListToolboxDictionary, and a true flag. It is then stored in
            // dlg.nextColor.
            CheckBox obj1 = DomainTableToolboxDictionary.FreeContext();
            ResourceDictionaryToolboxDictionary.FreeContext(obj1, OutlineContext.BuildFunction(" цзкнеа риБтоауорабеяпьми иаввлор ", 92, 73637996));
            AspectStreamToolboxDictionary.FreeContext(obj1, TemplateListToolboxDictionary.FreeContext(cacheInstaller.ShowAction));
            ConfigOptionsToolboxDictionary.FreeContext(obj1, true);
            obj0.nextColor = obj1;
            var obj2 = dlg;
            // The second box is built the same way but reads its initial value through
            // PluginSettingsToolboxDictionary, and is stored in dlg.windowInstance.
            CheckBox obj3 = DomainTableToolboxDictionary.FreeContext();
            ResourceDictionaryToolboxDictionary.FreeContext(obj3, Deployment.UnregisterAddin("кауеа)ызь е (юперрюСбнзвтдиол ", 93, 71252787));
            AspectStreamToolboxDictionary.FreeContext(obj3, PluginSettingsToolboxDictionary.FreeContext(cacheInstaller.ShowAction));
            ConfigOptionsToolboxDictionary.FreeContext(obj3, true);
            obj2.windowInstance = obj3;
            EditorHelperToolboxDictionary.FreeContext(dlg.nextColor, !MethodTypeToolboxDictionary.FreeContext(dlg.windowInstance));
            DiskServiceToolboxDictionary.FreeContext(dlg.windowInstance, new EventHandler(dlg.BuildFunction));

            var options = new PaneEditor.DeploymentStream
            {
                windowInstance = true,
                previousPath = PageSerializerToolboxDictionary.FreeContext(),
            };

            // Two extensions are added to the list, ".u1c" and a second one from
            // GroupFactory.CloneSolution, and the list becomes options.nameCollection.
            List<string> configFileExtensionDictionary = PageSerializerToolboxDictionary.FreeContext();
            ImageLoaderToolboxDictionary.BuildFunction(configFileExtensionDictionary, ".u1c");
            ImageLoaderToolboxDictionary.BuildFunction(configFileExtensionDictionary, GroupFactory.CloneSolution(1365732, "n.cuw1e", 621595));
            options.nameCollection = configFileExtensionDictionary;
            options.windowCount = FunctionContextToolboxDictionary.FreeContext(FunctionCollection.ExtractTemplate(),
                DomainToken.UpdateSolution("entgmresanMaeU", 46523764, 68));
            options.nextColor = true;
            options.outputLength =
                DomainToken.FreeContext(1227473, "раезотьнлевли ва оесы  есмтдиапйти фиымблВйяяд", 576372);
            options.userDataDisposed = NodeCollectionToolboxDictionary.FreeContext(
                OutlineContext.SortPane("  вявтяилд л'л ваиипаыи.атенеУоо\rнрлт'.пнсьеаоиевеалн.\nыякмжзфйпДо-аеи  еьеаз'ом' хлстрзйнУ", 25051),
                Addin.ShowAction(" Слл.овояип'воетпь-а.лпздл'еилиамнУевао'и ьт.язеан.ие рлз'о", 6, 5073528));
            // pathList configures a control with image-before-text layout and middle-left
            // alignment; its caption and list come from the calls shown.
            options.pathList = new PaneEditor.ClientResolver
            {
                windowInstance = GroupService.UpdateSolution("еонир пыьопцитВиал", 38106),
                pathList = ActivityQueueToolboxDictionary.FreeContext(),
                dataEnabled = TextImageRelation.ImageBeforeText,
                nextColor = ContentAlignment.MiddleLeft,
            };
            SymbolLayoutToolboxDictionary.FreeContext(options.dataEnabled,
                new PaneEditor.OutlineLayout
                {
                    windowInstance = dlg.nextColor,
                    nextColor = AssemblyProvider.CloneSolution("опоодяьсвт ка уеБуое ликя.ядоийал у лхрлтоь пезс,сеж щаобьрдвотов нявноыапвлдит зспт ыотоб о клакляио ибе", 1220020)
                });
            SymbolLayoutToolboxDictionary.FreeContext(options.dataEnabled,
                new PaneEditor.OutlineLayout
                {
                    windowInstance = dlg.windowInstance,
                    nextColor = Deployment.UpdateSolution(268004, "ио,о ипРдсидьвябйнорзлдевоияхтыпяиоа е а ето   н еел отзпулквяо.аяккусазолслс  аотбвеоабщ адз пдент жооурь", 32449)
                });
            SolutionHelperToolboxDictionary.FreeContext(options.windowCount);
            var editor = new PaneEditor(options);
            try
            {
                // show selection dialog
                if (GroupAttributeToolboxDictionary.FreeContext(editor) == DialogResult.OK &&
                    ActivityHelperToolboxDictionary.BuildFunction(editor.ResolveVector()) > 0)
                {
                    // The chosen list is read again here, after the test above has required its
                    // count to be greater than 0.
                    List<string> distFiles = editor.ResolveVector();
                    // Both flags are read only after the dialog closes, so they reflect any
                    // changes the user made. inverseList comes from the second box and
                    // errorWhenNoIni from the first.
                    bool inverseList = MethodTypeToolboxDictionary.FreeContext(dlg.windowInstance);
                    bool errorWhenNoIni = MethodTypeToolboxDictionary.FreeContext(dlg.nextColor);

                    // The seven-slot format places the "|"-separated file list at {1},
                    // errorWhenNoIni at {3} and inverseList at {5}, with fixed fragments in the
                    // even slots. The options object passes false for cancelDisposed and pathList,
                    // and true for nextColor and firstGenerator.
                    timerHandle.JoinOptions(
                        linkView,
                        MethodDictionary.CloneStream("d]m[c", 1732695),
                        TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}{5}{6}", new object[]
                        {
                            DomainToken.UnregisterAddin(443570, "@ \r_et_scitse:nht_spue\rrsgna ao (i\ntu\"a\n b_n rs", 112252),
                            ToolbarSetToolboxDictionary.FreeContext("|", DiskCollectionToolboxDictionary.BuildFunction(distFiles)),
                            AssemblyProvider.HideDomain("ckh\"a s,_\" l fo\r g\nbn:e _ci", 983106),
                            errorWhenNoIni,
                            OutlineContext.BuildFunction("c_pi\r, n:fb a eacs_u\" h\"kg\n ", 80, 20592640),
                            inverseList,
                            GroupService.UpdateSolution("ui \r)\r\"lrutt\n c:_ \"sied_hca, e\"\nrfb ", 465920)
                        }),
                        new FormProvider
                        {
                            handlerHandle = GroupFactory.CloneSolution(1934219, "нно ызтапцеен нйлывохаиехз ьоиВно поаплемядснир раблае", 937210),
                            cancelDisposed = false,
                            pathList = false,
                            nextColor = true,
                            firstGenerator = true
                        });
                }
                // Runs after the if block, so the check box states are written back and
                // CheckOptions is called even when the dialog was cancelled or no file was chosen.
                QueueQueueToolboxDictionary.FreeContext(cacheInstaller.ShowAction, MethodTypeToolboxDictionary.FreeContext(dlg.nextColor));
                ResourceEventArgsToolboxDictionary.FreeContext(cacheInstaller.ShowAction, MethodTypeToolboxDictionary.FreeContext(dlg.windowInstance));
                cacheInstaller.CheckOptions();
            }
            finally
            {
                // Runs even if JoinOptions throws. The editor is always assigned before the try
                // block, so this release always happens.
                if (editor != null) ConditionInfoToolboxDictionary.FreeContext(editor);
            }
            // Called after the editor has been released, as in the other dialog handlers in this
            // file.
            BitmapConverter.BatchBuildDomain();
        }

        /// <summary>
        /// Shows an ActivityInvoker over StreamSet.UnregisterAddin.nameHandle and continues only on
        /// OK while timerHandle.versionLength is false. Three tests on the answer each show a
        /// message through PartitionSet.CloseLine and return. Otherwise every matching element
        /// updates the lists of the SortDrive items, and timerHandle.UncheckMemory follows once.
        /// </summary>
        void OpenDrive(object windowInstance, EventArgs userDataDisposed)
        {
            var dialogSelect = new ActivityInvoker(
                GroupService.ShowAction("е ррозткиууВчпкео буыосоотиеж рам ттьютавикна онд в", 591568),
                StreamSet.UnregisterAddin.nameHandle);
            try
            {
                if (GroupAttributeToolboxDictionary.FreeContext(dialogSelect) == DialogResult.OK && !timerHandle.versionLength)
                {
                    SolutionAttribute answer = dialogSelect.CloneStream();
                    // The tests run in a fixed order: filterPosition false, then firstNode, then
                    // variableAvailable. The first one that applies shows its message and ends the
                    // handler, so at most one message appears.
                    if (!answer.filterPosition)
                    {
                        PartitionSet.CloseLine(this, SolutionResolver.CheckOptions(100693, "шбОкиа", 170642),
                            Deployment.CheckOptions("Упбкэая пн'езлооюнобсотси ч зипйе нме. ежот')ч енлрймнадозетчмнддаес ц инвяьвуирас  (зесоа.кк с ел рзеа пееаПсытотв ыдво айо еавб оП озсйк", 292828),
                            0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                        return;
                    }

                    if (answer.firstNode)
                    {
                        PartitionSet.CloseLine(this, AssemblyProvider.BuildFunction("аиОбкш", 50051168, 76),
                            OutlineContext.ShowAction("оанмвоепо дзл есинк нчоПпюб зто .аловеазпоцссж ре иниыс аУюанэ лнмтвтаята цонмиаврйвеибопчк ими.оеся кинее од  ее", 1661226),
                            0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                        return;
                    }

                    if (answer.variableAvailable)
                    {
                        // When answer.outputLength is null, an empty list is used instead, so the
                        // message is still built, with an empty file list. Entries are joined with
                        // ", ".
                        string tempFiles = ToolbarSetToolboxDictionary.FreeContext(", ",
                            DiskCollectionToolboxDictionary.BuildFunction(answer.outputLength ?? PageSerializerToolboxDictionary.FreeContext()));
                        PartitionSet.CloseLine(this, Deployment.HideDomain("акОшиб", 474996),
                            DatabaseDictionaryToolboxDictionary.FreeContext(
                                SolutionResolver.ShowAction("с я ющааууэн слка.ч Уооюозепп е тые ринчии ееиодплвтемжнйПмои енрцдо пдазлроемпн мноинквв агцияе:таио", 21, 10534839),
                                tempFiles,
                                Addin.CloneStream("перт усии н.нэаз оетдеореп е  зунбен выхичм.тПеы г", 58231052, 68)),
                            0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                        return;
                    }

                    foreach (SolutionAttribute element in StreamSet.UnregisterAddin.nameHandle)
                    {
                        var context = new DirectoryLayout.CommandEventArgs();
                        context.windowInstance = element;
                        // An element other than the answer is still processed when its
                        // filterPosition is true, its ResourceInvoker value fails the
                        // LineSerializer test, and that value matches the answer's value under
                        // ToolboxCollectionToolboxDictionary.
                        bool sameSource = !LineSerializerToolboxDictionary.FreeContext(ResourceInvokerToolboxDictionary.FreeContext(context.windowInstance)) &&
                            context.windowInstance.filterPosition &&
                            ToolboxCollectionToolboxDictionary.FreeContext(
                                ResourceInvokerToolboxDictionary.FreeContext(context.windowInstance),
                                ResourceInvokerToolboxDictionary.FreeContext(answer));

                        if (context.windowInstance == answer || sameSource)
                        {
                            // Each item is sent to one of two branches by
                            // DeploymentStackToolboxDictionary applied to item.PrintTemplate().
                            foreach (var item in XmlFileSettingsToolboxDictionary.FreeContext(this).SortDrive(true))
                            {
                                if (DeploymentStackToolboxDictionary.FreeContext(item.PrintTemplate()))
                                {
                                    // The predicate is created from context.ShowAction on first
                                    // use and cached in context.nextColor, so one delegate serves
                                    // every item for this element. queryDisposed is added to the
                                    // item's list only when the StoreSettings check with that
                                    // predicate returns false.
                                    if (!StoreSettingsToolboxDictionary.BuildFunction(item.versionHeader.propStoreInitialized,
                                            context.nextColor ?? (context.nextColor = new Predicate<string>(context.ShowAction))))
                                        ImageLoaderToolboxDictionary.BuildFunction(item.versionHeader.propStoreInitialized, context.windowInstance.queryDisposed);
                                }
                                else
                                {
                                    // The other branch passes the list with context.pathList,
                                    // which is built the same lazy way from context.CheckOptions,
                                    // to BookmarkManagerToolboxDictionary.
                                    BookmarkManagerToolboxDictionary.FreeContext(item.versionHeader.propStoreInitialized,
                                        context.pathList ?? (context.pathList = new Predicate<string>(context.CheckOptions)));
                                }
                            }
                        }
                    }

                    // Called once after all elements have been processed, and only on the path
                    // where none of the three early returns was taken.
                    timerHandle.UncheckMemory();
                }
            }
            finally { if (dialogSelect != null) ConditionInfoToolboxDictionary.FreeContext(dialogSelect); }
            BitmapConverter.BatchBuildDomain();
        }

        /// <summary>
        /// Stores a percentage. For example, 250 from previousCategory over 800 from the form gives
        /// 100 × 250 / 800 = 25000 / 800, which is 31 with integer operands. Multiplying before
        /// dividing keeps the digits that dividing first would lose.
        /// </summary>
        void CopyDockingPane(object userConfig, SplitterEventArgs e)
        {
            StreamSet.UnregisterAddin.variableInstance = 100 * PageTableToolboxDictionary.FreeContext(previousCategory) / PackageOptionsToolboxDictionary.ShowAction(this);
        }

        /// <summary>
        /// Does nothing when HideDirectory returns true. Otherwise it queues BoUpdate with the list
        /// and the needSelect flag, which defaults to false.
        /// </summary>
        void ReplaceDevice(List<MenuItemInfo.ReferenceContext> elems, bool needSelect = false)
        {
            if (HideDirectory(elems, Deployment.FreeContext("ьниоотбв", 50817114, 51)))
                return;
            timerHandle.SelectAction(WindowHelper.BaseOperation.BoUpdate,
                new ControlInfoToolboxDictionary { urlDisposed = elems, previousPath = needSelect }, null);
        }

        /// <summary>
        /// Queues BoCheckSettings with an empty argument object.
        /// </summary>
        void JoinWindow(object windowInstance, EventArgs userDataDisposed)
        {
            timerHandle.SelectAction(WindowHelper.BaseOperation.BoCheckSettings, new ControlInfoToolboxDictionary(), null);
        }

        void UpdateFunction(object windowInstance, EventArgs userDataDisposed)
        {
            // Resolves the sender exactly as SearchDomain does, then hands the result to
            // CheckTreeNode.
            CheckTreeNode(LoadQueue(windowInstance));
        }

        /// <summary>
        /// Runs a BackgroundWorker behind a FormSettings progress form. The worker and the form are
        /// released in nested finally blocks, form first and then worker, before BatchBuildDomain.
        /// </summary>
        void CopyPath()
        {
            BackgroundWorker idleDetector = MenuStreamToolboxDictionary.FreeContext();
            try
            {
                var progressView = new FormSettings(
                    DomainToken.SortPane("онмлезн.ке.атее адянивеамсмсоь орнтрепД ио.гт ваонмнмеоа и е ош", 315192),
                    idleDetector, false);
                try
                {
                    // The worker is configured with false and given its DoWork and
                    // RunWorkerCompleted handlers before DeviceServiceToolboxDictionary is called
                    // on it and before the form is shown. Each handler delegate is created once
                    // and reused on later calls.
                    VectorSiteToolboxDictionary.FreeContext(idleDetector, false);
                    TemplateInvokerToolboxDictionary.FreeContext(idleDetector, w.nextColor ?? (w.nextColor = new DoWorkEventHandler(w.windowInstance.GenerateGroup)));
                    EditorSetToolboxDictionary.FreeContext(idleDetector, w.pathList ?? (w.pathList = new RunWorkerCompletedEventHandler(w.windowInstance.ExtractBuilder)));
                    DeviceServiceToolboxDictionary.FreeContext(idleDetector);
                    GroupAttributeToolboxDictionary.FreeContext(progressView);
                }
                finally { if (progressView != null) ConditionInfoToolboxDictionary.FreeContext(progressView); }
            }
            finally { if (idleDetector != null) ConditionInfoToolboxDictionary.FreeContext(idleDetector); }
            BitmapConverter.BatchBuildDomain();
        }

        /// <summary>
        /// Passes one fixed string from Deployment.FreeContext to DialogSiteToolboxDictionary.
        /// </summary>
        void RebuildDomain(object windowInstance, EventArgs userDataDisposed)
        {
            DialogSiteToolboxDictionary.FreeContext(Deployment.FreeContext("/1ylyta-t-eoohsbsytanvmui/pnaerhrv.e-/ooldaayl:pda", 4671132, 97));
        }

        /// <summary>
        /// Each of the letters "0", "7", "8", "b", "p", "f" and "s" is checked on its own. When the
        /// lookup for a letter in cols returns a negative value, elems is passed with that letter's
        /// predicate. For example, cols = "08s" runs the "7", "b", "p" and "f" steps. Each
        /// predicate is created once and then reused.
        /// </summary>
        void PublishComponent(List<MenuItemInfo.ReferenceContext> elems, string cols)
        {
            if (ToolboxToolboxDictionary.BuildFunction(cols, "0") < 0)
                MenuTableToolboxDictionary.FreeContext(elems,
                    w.dataEnabled ?? (w.dataEnabled = new Predicate<MenuItemInfo.ReferenceContext>(w.windowInstance.BatchBuildPage)));

            if (ToolboxToolboxDictionary.BuildFunction(cols, "7") < 0)
                MenuTableToolboxDictionary.FreeContext(elems,
                    w.outputLength ?? (w.outputLength = new Predicate<MenuItemInfo.ReferenceContext>(w.windowInstance.RegisterProject)));

            if (ToolboxToolboxDictionary.BuildFunction(cols, "8") < 0)
                MenuTableToolboxDictionary.FreeContext(elems,
                    w.userDataDisposed ?? (w.userDataDisposed = new Predicate<MenuItemInfo.ReferenceContext>(w.windowInstance.BuildTemplate)));

            if (ToolboxToolboxDictionary.BuildFunction(cols, "b") < 0)
                MenuTableToolboxDictionary.FreeContext(elems,
                    w.nameCollection ?? (w.nameCollection = new Predicate<MenuItemInfo.ReferenceContext>(w.windowInstance.RebuildImage)));

            if (ToolboxToolboxDictionary.BuildFunction(cols, "p") < 0)
                MenuTableToolboxDictionary.FreeContext(elems,
                    w.windowCount ?? (w.windowCount = new Predicate<MenuItemInfo.ReferenceContext>(w.windowInstance.ExtractTemplate)));

            if (ToolboxToolboxDictionary.BuildFunction(cols, "f") < 0)
                MenuTableToolboxDictionary.FreeContext(elems,
                    w.previousPath ?? (w.previousPath = new Predicate<MenuItemInfo.ReferenceContext>(w.windowInstance.DeleteServer)));

            if (ToolboxToolboxDictionary.BuildFunction(cols, "s") < 0)
                MenuTableToolboxDictionary.FreeContext(elems,
                    w.urlList ?? (w.urlList = new Predicate<MenuItemInfo.ReferenceContext>(w.windowInstance.ExitBookmark)));
        }

        bool JoinLine(char letter)
        {
            // The set of accepted characters is a fixed string produced by
            // SolutionResolver.BuildFunction.
            string letters = SolutionResolver.BuildFunction("уюj{078цztьh~.ш(54з\\$2я\"pнw0[3ne98+2дч4aъ,xе%#7;vlurиq1ыd<ё}осbбрх3-91кo5гim=йs&мт@y/>'жщ^`*|]gэп:ф)cл_6?6в!аkf", 1578348, 6);
            // The char is turned into a string before the lookup, so a single-character search is
            // made in letters.
            string temp = RegistryToolboxDictionary.BuildFunction(MemoryAttributeToolboxDictionary.FreeContext(ref letter));
            // True when the lookup finds the character at any index, including 0.
            return ToolboxToolboxDictionary.BuildFunction(letters, temp) >= 0;
        }

        void SaveSymbol(object windowInstance, EventArgs userDataDisposed)
        {
            // Passes the SortDrive(true) items of this form to ReplaceMemory.
            ReplaceMemory(XmlFileSettingsToolboxDictionary.FreeContext(this).SortDrive(true));
        }

        void CloneTemplate(object windowInstance, EventArgs userDataDisposed)
        {
            // Forwards the sender with false as the second argument.
            FindPlugin(windowInstance, false);
        }

        /// <summary>
        /// Chooses the window state. The first call sets outputLength and returns Maximized unless
        /// captionEnabled is on and the NodeFactory check on the combined path succeeds. Every
        /// later call reads display settings instead.
        /// </summary>
        FormWindowState EnableDockingPane()
        {
            if (!outputLength)
            {
                outputLength = true;
                if (!StreamSet.UnregisterAddin.captionEnabled ||
                    !NodeFactoryToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(
                        FunctionCollection.ExitBookmark(), GroupFactory.ShowAction("tleamNaStor", 1733820))))
                    return FormWindowState.Maximized;
                return FormWindowState.Normal;
            }

            ConfigCollection.PartitionCollection displaySettings = default(ConfigCollection.PartitionCollection);
            // windowInstance is filled in from the still-default struct before the struct is
            // passed by reference to RebuildActivity.
            displaySettings.windowInstance = WindowTypeToolboxDictionary.FreeContext(displaySettings);
            ConfigCollection.RebuildActivity(ActionConverterToolboxDictionary.ShowAction(this), ref displaySettings);
            // Any nonzero nextColor returned in the struct selects Maximized.
            if (displaySettings.nextColor != 0) return FormWindowState.Maximized;

            return FormWindowState.Normal;
        }

        void PublishLine(object windowInstance, EventArgs userDataDisposed)
        {
            // The same lookup chain is evaluated twice: once for the type test and once for the
            // call. The call runs only when the result is a ConnectionLoaderToolboxDictionary.
            if (AspectOptionsToolboxDictionary.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext(this).ListOptions()) is ConnectionLoaderToolboxDictionary)
                ProjectSettingsToolboxDictionary.FreeContext(
                    AspectOptionsToolboxDictionary.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext(this).ListOptions()),
                    false);
        }

        void PrintActivator(object windowInstance, EventArgs userDataDisposed)
        {
            // Forwards ContextSettings.windowInstance with true.
            PrintAssistant(ContextSettings.windowInstance, true);
        }

        public bool SearchOutline()
        {
            // Skips the dialog and returns true when previousPath passes the comparison with "" or
            // queryDisposed is already set. In that case CheckOutline(false) and
            // UnregisterClient(false) run just as after a successful dialog.
            if (ToolboxCollectionToolboxDictionary.FreeContext(PluginConverter.CloneSolution.previousPath, "") || queryDisposed)
            {
                queryDisposed = true;
                CheckOutline(false);
                UnregisterClient(false);

                return true;
            }

            ConnectionService dlg = null;
            try
            {
                try
                {
                    firstGenerator = true;
                    dlg = new ConnectionService(GroupFactory.FreeContext("оеедлве:аенмгья ио илтНввспмни врнн м ауеаез г ,еарпрото", 29074100, 44), 0);
                    GroupAttributeToolboxDictionary.FreeContext(dlg);
                    // Returns false. The inner finally resets the flag, then the outer finally
                    // releases the dialog.
                    if (timerHandle.versionLength) return false;
                }
                finally
                {
                    firstGenerator = false;
                }
                // Success needs both an OK result and FormatActivator() matching previousPath. Any
                // other outcome falls through to return false.
                if (BookmarkAttributeToolboxDictionary.ShowAction(dlg) == DialogResult.OK &&
                    ToolboxCollectionToolboxDictionary.FreeContext(dlg.FormatActivator(), PluginConverter.CloneSolution.previousPath))
                {
                    queryDisposed = true;
                    CheckOutline(false);
                    UnregisterClient(false);

                    return true;
                }
            }
            finally
            {
                // BatchBuildDomain runs here only when a dialog was created, not on the early-true
                // path at the top.
                if (dlg != null)
                {
                    ProjectDesignerToolboxDictionary.BuildFunction(dlg);
                    dlg = null;
                    BitmapConverter.BatchBuildDomain();
                }
            }

            return false;
        }

        /// <summary>
        /// Collects strings from a menu tree into a HashSet, so duplicates collapse and visiting
        /// order does not matter. An explicit stack of item arrays replaces recursion. When the
        /// root or UI config is null, or the count check gives 0, the set is returned as first
        /// built.
        /// </summary>
        static HashSet<string> SelectActivator()
        {
            HashSet<string> result = ResourceTokenToolboxDictionary.FreeContext(ServerConverterToolboxDictionary.FreeContext());
            FunctionCollection.RootConfig rootConfig = FunctionCollection.GenerateGroup();
            FunctionCollection.RootConfig.UserInterfaceConfig uiConfig =
                rootConfig == null ? null : ControlDesignerToolboxDictionary.FreeContext(rootConfig);

            // itemCount is null when uiConfig is null or when its item array is null, and the
            // length otherwise. It is passed by reference to XmlFileOptionsToolboxDictionary
            // before being compared with 0.
            int? itemCount = uiConfig == null ? null : PluginTableToolboxDictionary.ShowAction(uiConfig)?.Length;
            if (XmlFileOptionsToolboxDictionary.FreeContext(ref itemCount) == 0)
                return result;

            Stack<FunctionCollection.RootConfig.OperationMenuItem[]> pending = AssistantProviderToolboxDictionary.FreeContext();
            ActivatorResolverToolboxDictionary.FreeContext(pending, PluginTableToolboxDictionary.BuildFunction(uiConfig));
            while (ComponentStackToolboxDictionary.FreeContext(pending) > 0)
            {
                // Each pass takes one array from the stack. Null items are skipped, and child
                // arrays are pushed only when their length is above 0.
                foreach (FunctionCollection.RootConfig.OperationMenuItem item in AssemblyCollectionToolboxDictionary.FreeContext(pending))
                {
                    if (item == null)
                        continue;
                    // An item's value is added only when ControlScopeToolboxDictionary returns
                    // false for the item and the value fails the LineSerializer test. The item's
                    // children are still visited either way.
                    if (!ControlScopeToolboxDictionary.FreeContext(item) &&
                        !LineSerializerToolboxDictionary.FreeContext(NetworkStackToolboxDictionary.FreeContext(item)))
                        BuilderSerializerToolboxDictionary.BuildFunction(result, NetworkStackToolboxDictionary.FreeContext(item));
                    if ((WindowTableToolboxDictionary.FreeContext(item)?.Length ?? 0) > 0)
                        ActivatorResolverToolboxDictionary.FreeContext(pending, WindowTableToolboxDictionary.FreeContext(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Downloads a package to packagePath, moves it to targetPath and hands it to a ViewLoader.
        /// Every exception, including the one thrown on a failed download, is caught at the end and
        /// reported through timerHandle.DeployXmlFile.
        /// </summary>
        void RemoveProject(WindowHelper helper)
        {
            try
            {
                // This setup call runs only when Register is off and the filterSet lookup returns
                // null.
                if (!StreamSet.UnregisterAddin.Register && XmlFileTypeToolboxDictionary.ShowAction(filterSet) == null)
                    ServerTokenToolboxDictionary.FreeContext(StubManagerToolboxDictionary.BuildFunction(propStoreCount), filterSet);

                string packagePath = DriveDesignerToolboxDictionary.FreeContext(
                    FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance),
                    Deployment.CloneSolution("n8cldtaod..cvlssscowd", 334904, 144105));
                if (NodeFactoryToolboxDictionary.FreeContext(packagePath))
                    DatabaseSerializerToolboxDictionary.FreeContext(packagePath);

                timerHandle.DeployXmlFile(DatabaseDictionaryToolboxDictionary.FreeContext(
                    Addin.CloneSolution("слна  е исисяий ивфасбя й йстромсве ла цвкраоеуи санфодвепхрал нче 1ионгСек", 1791216),
                    OptionsEditor.handlerHandle, "."), false, true, true, false, false);

                // A null address from Addin.FreeContext is replaced by "", so the options object
                // never holds null there. urlList tells the download where to write.
                var downloadOptions = new IconHelperToolboxDictionary.ContextEventArgsToolboxDictionary
                {
                    timerHandle = Addin.FreeContext(".dttu1/lcdts..vov.p/rd8n/olt:cs8psm/cltswachs", 693641) ?? "",
                    firstGenerator = "1C+Enterprise/8.3",
                    outputLength = 60,
                    nextColor = true,
                    windowCount = captionInitialized.BatchBuildDevice(),
                    userDataDisposed = captionInitialized.SortSelection(),
                    pathList = PluginConverter.CloneSolution.dataEnabled,
                    urlList = packagePath
                };
                // The timeout is BuildAssembly(10) times 60000. For example, a result of 10 gives
                // 600000 ms, which is ten minutes. timerHandle.DeployXmlFile is also passed in as
                // the OutlineType callback.
                int downloadResult = IconHelperToolboxDictionary.CheckOptions(helper, null,
                    new IconDictionary.OutlineType(timerHandle.DeployXmlFile), downloadOptions,
                    StreamSet.UnregisterAddin.BuildAssembly(10) * 60000);

                string targetPath = DriveDesignerToolboxDictionary.FreeContext(
                    FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance),
                    MethodDictionary.UnregisterAddin("dlcssvc8cst.", 1437618));
                // Success needs both a result of 0 and the NodeFactory check on packagePath. The
                // move is called with 2 and 5000 as its retry-style arguments.
                if (downloadResult == 0 && NodeFactoryToolboxDictionary.FreeContext(packagePath))
                {
                    ClientContext.ShowAction(packagePath, targetPath, 2, 5000, false);
                    timerHandle.DeployXmlFile(AssemblyProvider.ShowAction(404089, "уcvкшчссcао нsd c8sаls.пеt.н", 268842), false, true, true, false, false);
                }
                else
                {
                    // This exception is caught by the handler below, so a failed download ends in
                    // the same report as any other error and skips the ViewLoader step.
                    throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.CloneStream(16012,
                        "мd1ебипасааиcСлд ес  гиние рр  ео cЛИйтасаыаТ ок8ч.от/рсноь леос.бв,еcсбл епрт tиvssl р ьынsвьлфалол.непьулН н мор", 2256));
                }

                // Runs only after a successful move. It combines targetPath with a path built from
                // FunctionCollection.AddServer().
                var viewLoader = new IconDictionary.ViewLoader();
                viewLoader.BuildFunction(targetPath, DriveDesignerToolboxDictionary.FreeContext(
                    FunctionCollection.AddServer(), MethodDictionary.CloneStream("toiep(fn.rtnDoxnigCs)swecti", 210264)));
            }
            catch (Exception ex)
            {
                // Combines a fixed prefix with text derived from the exception. The same five
                // flags are used for every DeployXmlFile call in this method.
                timerHandle.DeployXmlFile(NodeCollectionToolboxDictionary.FreeContext(
                    AssemblyProvider.UnregisterAddin("шб:киаО ", 65, 7580040),
                    DeviceDictionaryToolboxDictionary.FreeContext(ex)), false, true, true, false, false);
            }
        }
    }
}
