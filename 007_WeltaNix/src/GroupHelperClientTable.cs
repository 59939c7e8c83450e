/*
 * Builds a fixed catalogue of DriveDictionaryClientTable entries and later matches such tables
 * against windows. CloseQueue prepares one shared names list and one shared settings list, then
 * calls thirty-one private builders and returns their tables sorted. Each builder creates a fresh
 * table and fills it through the same sequence of static helper calls, varying only in which
 * optional steps it runs and in the helper arguments. Builders that receive commands end by taking
 * a list from CopyLine, keyed by the table's own key. ReduceEditor indexes tables by that key and,
 * for each window, either passes the matched table's data to the window's entry or resets the
 * window.
 */
using System.Collections.Generic;
using System.Linq;

namespace WeltaNix
{
    /// <summary>
    /// Holds no fields, so every call to CloseQueue builds new table objects and no state survives
    /// between calls.
    /// </summary>
    public static class GroupHelperClientTable
    {
        /// <summary>
        /// Names-based builder, one of fifteen. All of them pass
        /// ControlInfoClientTable.colorInitialized, request their own settings list holding a
        /// single TextFileTableClientTable, and attach the shared names list after the settings.
        /// They differ only in the helpers and arguments that produce the DriveSerializer,
        /// FormEditor and FunctionQueue values, and in whether they set rootReason.
        /// </summary>
        private static DriveDictionaryClientTable ResolveMenu(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            // Every builder starts with the DriveSerializer call and then the TemplateConverter
            // call, and runs both on a table that no other code holds yet.
            DriveSerializerDockingPane.RemovePackage(result, EmulatorFactory.CloseQueue("еЗаьнеао тпонимлрещзя рпь", 90, 36775890));
            // Which ControlInfoClientTable field is passed depends on the builder's kind:
            // colorInitialized for names-based builders, urlToken for the settings-and-commands
            // builders, and activeGenerator for most others.
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            // The list comes from a separate ServerTokenDockingPane call in each builder rather
            // than from CloseQueue's shared settings list, which only the four
            // settings-and-commands builders attach.
            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            // The settings are attached only after they have been filled, so the
            // TextFileTableClientTable is already in the list when BitmapLayoutDockingPane
            // receives it.
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            // names is the single list built in CloseQueue, and the same object is passed
            // unchanged to all fifteen names-based builders.
            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, DriveHelper.IncreaseDirectory("  ийфдсоацмьомрллто рлу заттлтмодятссдОовм росси нинзятеялИнаола  птььж зои .вакейкееылтнп тьоеавьтеепони.яе", 727830, 42325));
            FunctionQueueDockingPane.RemovePackage(result, LineScopeClientTable.ResolveMenu("tdleiPeantCsrdarFengnoahCCowsae", 1452906));

            return result;
        }
        /// <summary>
        /// First names-based builder added in CloseQueue. It follows the same steps as ResolveMenu,
        /// with different helpers and arguments.
        /// </summary>
        private static DriveDictionaryClientTable RemovePackage(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, PcitureLayoutClientTable.JoinPciture("лйныжбСуе", 1602153));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, DriveHelper.ResolveMenu("е л'няооанопяы а йеав пхв ллиани аипза ,емммааюисйлаезДиац .чяооаан ррдоддьнунро ичввитх отегтяснл. т ойарттюиниопвфыП аст'и тоесналижйвле квбнк  енЭкеии мриоптлехрсжвлееа иаузт,у азвткнацнх онесртрвиотеранеогезтедньпкми тдлы  оаа", 99, 28741878));
            FunctionQueueDockingPane.RemovePackage(result, PcitureLayoutClientTable.IncreaseDirectory("ritreCcaeSeiFlvede", 1597936));

            return result;
        }
        /// <summary>
        /// Settings-and-commands builder. It attaches the settings list built once in CloseQueue
        /// instead of requesting its own, passes urlToken, and ends by filling the form collection
        /// from the matching command rather than from names.
        /// </summary>
        private static DriveDictionaryClientTable JoinPciture(List<SelectionSettingsClientTable> settings, List<CommandSiteClientTable> commands)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, PcitureLayoutClientTable.ResolveMenu("рпгпа  угпуыодтосЕ", 823970, 145907));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.urlToken);
            // This is the shared list from CloseQueue, holding EditorQueue, DatabaseTable and
            // CommandSerializer entries. No TextFileTableClientTable is added here, unlike the
            // builders that request their own list.
            BitmapLayoutDockingPane.RemovePackage(result, settings);
            FormEditorDockingPane.RemovePackage(result, DriveHelper.AddAssembly(" лжопоСл  е аодтеао,лтсеериплетр коювювкугк орвчпы лоьизпудцьнк.т", 336459, 94210));
            FunctionQueueDockingPane.RemovePackage(result, DirectoryDictionary.CloseOptions(1587335, "cdCeriFaseAlsseGerocptu", 721240));
            // The key is read from result only after every earlier helper has run on it, so it
            // reflects whatever those calls stored. CopyLine uses the key to select a command and
            // falls back to a fresh list when none matches, so FormCollectionDockingPane is handed
            // a list rather than null.
            FormCollectionDockingPane.RemovePackage(result, CopyLine(commands, DomainQueueDockingPane.RemovePackage(result)));

            return result;
        }
        /// <summary>
        /// Commands-only builder. It requests its own settings list with one
        /// TextFileTableClientTable, passes activeGenerator, sets rootReason, and takes its form
        /// collection from the command that matches its key.
        /// </summary>
        private static DriveDictionaryClientTable CloseOptions(List<CommandSiteClientTable> commands)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, VectorProvider.CloseQueue(" еипжааскРмзу", 277299));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.activeGenerator);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormEditorDockingPane.RemovePackage(result, PcitureLayoutClientTable.AddAssembly("коеипуирпжжиид.с ернозжнкгт есмл ареаоиякотС л", 462014));
            // rootReason is assigned after the FormEditor value and before the FunctionQueue
            // value, which is the same position used by all nine builders that set it. Builders
            // that skip this step leave the field as DriveDictionaryClientTable's constructor sets
            // it.
            result.rootReason = "8.2";
            FunctionQueueDockingPane.RemovePackage(result, DirectoryDictionary.RemovePackage("leiddlMFientreRaCCteueon", 74, 33567214));
            // As in JoinPciture, the key is read from result after the other setters have run and
            // is then matched against commands.
            FormCollectionDockingPane.RemovePackage(result, CopyLine(commands, DomainQueueDockingPane.RemovePackage(result)));

            return result;
        }
        /// <summary>
        /// No-argument builder. Its settings carry a TextFileTableClientTable and an
        /// ActionFactoryClientTable, and it calls IconLayoutDockingPane with 0. IncreaseDirectory,
        /// SaveOutline, SearchBuilder, TestActivator and ReplaceTemplate share this pattern.
        /// </summary>
        private static DriveDictionaryClientTable IncreaseDirectory()
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, EmulatorFactory.AddAssembly("ооььлзОлеС Пвта", 1551754));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.activeGenerator);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            // Added after the TextFileTableClientTable, so the list reads TextFile then
            // ActionFactory. CloseCondition adds the same two types in the reverse order.
            settings.Add(new ActionFactoryClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            // The icon layout is set to 0 after the settings are attached. Every builder that
            // makes this call also puts an ActionFactoryClientTable into its settings, but
            // CloseCondition adds one without making the call.
            IconLayoutDockingPane.RemovePackage(result, 0);
            FormEditorDockingPane.RemovePackage(result, EmulatorFactory.FindComponent("икв иоет улнитаякипзо ру унзе мер. оеаст м воущр CонСи лттоисйрс.омрротовеь.мвцьПао''оеуорсееянаИцтт аррво юкьвид уцеои арицти\\  лти етоПлтпма\\нс \\еессоняеыеневияенлпфстял:АйОиянниз оеяясси дф,сюФмрлпилйае нчИвнпДк наотопмтжиовоетоаа", 417312));
            FunctionQueueDockingPane.RemovePackage(result, PcitureLayoutClientTable.IncreaseDirectory("sOCareeielFUSdret", 936492));

            return result;
        }
        /// <summary>
        /// No-argument builder using activeGenerator. Its settings pair the
        /// TextFileTableClientTable with an OptionsListClientTable, and it is the only builder that
        /// adds that type.
        /// </summary>
        private static DriveDictionaryClientTable Increase()
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, DeploymentType.IncreaseDirectory("мИя", 678448));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.activeGenerator);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            settings.Add(new OptionsListClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormEditorDockingPane.RemovePackage(result, ProjectList.CloseQueue("е пр  ео ориоя овлтона омовщ пеняниет носоетбржИхееорниакиьяС лезолнжда.вмп.а", 1716819));
            FunctionQueueDockingPane.RemovePackage(result, EmulatorFactory.RemovePackage("rameiCeaeedFlNt", 4862060, 28));

            return result;
        }
        /// <summary>
        /// Settings-and-commands builder with the same step order as JoinPciture, differing only in
        /// its helpers and arguments.
        /// </summary>
        private static DriveDictionaryClientTable FindComponent(List<SelectionSettingsClientTable> settings, List<CommandSiteClientTable> commands)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, LineScopeClientTable.ResolveMenu("оигао лорпупфпи Е турдгсп", 512074));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.urlToken);
            BitmapLayoutDockingPane.RemovePackage(result, settings);
            FormEditorDockingPane.RemovePackage(result, DeploymentType.UnregisterActivator("вьтрвв  о,ркю клееьикпуецтчпжлер тл йфаогооаюр тл пол Суыеиозд.одлпкпсиное", 19, 18302073));
            FunctionQueueDockingPane.RemovePackage(result, LineScopeClientTable.CloseQueue("sCtfeclssrdAliieePcroFeea", 973755));
            FormCollectionDockingPane.RemovePackage(result, CopyLine(commands, DomainQueueDockingPane.RemovePackage(result)));

            return result;
        }
        /// <summary>
        /// Public entry point that produces the whole catalogue. values comes from
        /// ConditionConverterClientTable.RemovePackage, the same factory CopyLine falls back to,
        /// and receives two entries before any builder runs. Fifteen builders take values, four
        /// take the shared settings with commands, three take only commands, and nine take nothing.
        /// The order of the Add calls matters only for tables whose sort keys compare equal.
        /// </summary>
        public static List<DriveDictionaryClientTable> CloseQueue(List<CommandSiteClientTable> commands)
        {
            var values = ConditionConverterClientTable.RemovePackage();

            // Both entries, one a literal and one from DriveHelper.JoinPciture, must be in place
            // before the first builder runs, because every names-based builder passes values on in
            // the state it has at that point.
            ConditionEditorClientTable.JoinPciture(values, "да");
            ConditionEditorClientTable.JoinPciture(values, DriveHelper.JoinPciture("етн", 1179243));
            // Built once and attached by SearchView, FindComponent, JoinPciture and RegisterMenu.
            // None of these builders adds to it, so each of them attaches these three entries in
            // this order.
            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new EditorQueueClientTable());
            settings.Add(new DatabaseTableClientTable());
            settings.Add(new CommandSerializerClientTable());
            // BitmapProviderDockingPane.RemovePackage supplies the list that collects the
            // thirty-one tables before sorting.
            var result = BitmapProviderDockingPane.RemovePackage();
            result.Add(RemovePackage(values));
            result.Add(AddAssembly(values));
            result.Add(TestActivator());
            result.Add(AddServer());
            result.Add(Increase());
            result.Add(ViewAction(values));
            result.Add(SearchView(settings, commands));
            result.Add(FindComponent(settings, commands));
            result.Add(JoinPciture(settings, commands));
            result.Add(UnregisterActivator());
            result.Add(IncreaseCommand());
            result.Add(DeployPlugin(values));
            result.Add(BatchBuildPlugin(values));
            result.Add(ToggleBitmap(values));
            result.Add(TestComponent(values));
            result.Add(SortSelection(values));
            result.Add(BatchBuildDockingPane(values));
            result.Add(PrintActivator(values));
            result.Add(ResolveMenu(values));
            result.Add(DisconnectAddin(values));
            result.Add(SearchBuilder());
            result.Add(GenerateBookmark(values));
            result.Add(IncreaseDirectory());
            result.Add(CloneEditor(values));
            result.Add(SaveOutline());
            result.Add(ReplaceTemplate(commands));
            result.Add(NavigateAssembly(commands));
            result.Add(CloseOptions(commands));
            result.Add(RemoveOutline(values));
            result.Add(CloseCondition());
            result.Add(RegisterMenu(settings, commands));

            // Sorts by the key that NodeTypeDockingPane.JoinPciture extracts from each table,
            // using the comparer from SelectionDictionaryClientTable.RemovePackage. OrderBy is a
            // stable sort: if TestActivator's and AddServer's tables had equal keys,
            // TestActivator's would stay ahead because it was added first. ToList returns a new
            // sorted list, and the unsorted list above is not returned.
            return result
                .OrderBy(table => NodeTypeDockingPane.JoinPciture(table), SelectionDictionaryClientTable.RemovePackage())
                .ToList();
        }
        /// <summary>
        /// No-argument builder with a single TextFileTableClientTable in its settings and
        /// activeGenerator. It has no names, icon or rootReason step.
        /// </summary>
        private static DriveDictionaryClientTable UnregisterActivator()
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, DockingPaneToken.Increase("яонолеПим ", 699157, 248800));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.activeGenerator);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormEditorDockingPane.RemovePackage(result, EmulatorFactory.AddAssembly(" ермтореныолноеопжяйф иианлияздаз . иобооСавьомлпнц т", 1886868));
            FunctionQueueDockingPane.RemovePackage(result, LineScopeClientTable.IncreaseDirectory("euteeCdaNamlelFilrF", 866318, 346074));

            return result;
        }
        /// <summary>
        /// Names-based builder, added second in CloseQueue. It runs the same steps as ResolveMenu.
        /// </summary>
        private static DriveDictionaryClientTable AddAssembly(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, VectorProvider.AddAssembly("Сиикер янрвеносг тайодч не", 62752, 79432));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, EmulatorFactory.UnregisterActivator(728567, "япи рння еДвсйомлвЗеоогм.ееоеоад нтят я двии'х'ччр та адекс енаин са", 296290));
            FunctionQueueDockingPane.RemovePackage(result, DriveHelper.FindComponent("ernldiIeFntiUapemlesotiCaiiEdtxr", 9986515, 11));

            return result;
        }
        /// <summary>
        /// Names-based builder with the same steps as ResolveMenu and no rootReason.
        /// </summary>
        private static DriveDictionaryClientTable CloneEditor(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, DriveHelper.RemovePackage(11711, "йнтедеНитвеелс", 162876));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, ProjectList.Increase("ьыеявтект  вхряыььс Наогаиыхомбтрвиоуиису лннпнтеовярв  хетвот. иисьррмердеел лропхдесднзт бйтбооандлало ни   иснлрсв аепил осооиивазхениоио ешсже плр ,Пн ивбе же деюыельк зиеп .оапс нетекмв а ое", 769302, 350317));
            FunctionQueueDockingPane.RemovePackage(result, ProjectList.JoinPciture("rildaatedCeFeIlvni", 745858));

            return result;
        }
        /// <summary>
        /// No-argument builder with the ActionFactory/icon pattern. Unlike IncreaseDirectory, it
        /// sets no FormEditor value and goes straight from the icon layout to the FunctionQueue
        /// call.
        /// </summary>
        private static DriveDictionaryClientTable SaveOutline()
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, DeploymentType.JoinPciture("ниоКтмаейрм", 597052, 17150));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.activeGenerator);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            settings.Add(new ActionFactoryClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            IconLayoutDockingPane.RemovePackage(result, 0);
            FunctionQueueDockingPane.RemovePackage(result, DirectoryDictionary.JoinPciture(263982, "ClFeenmCtaodeitmer", 32731));

            return result;
        }
        /// <summary>
        /// No-argument builder shaped like UnregisterActivator: one TextFileTableClientTable and
        /// activeGenerator, followed by the FormEditor and FunctionQueue values.
        /// </summary>
        private static DriveDictionaryClientTable IncreaseCommand()
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, EmulatorFactory.RemovePackage("ройедсо опнтнтыАлэ рчек", 57216456, 92));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.activeGenerator);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormEditorDockingPane.RemovePackage(result, DeploymentType.JoinPciture("лоно .зскознбртоаома ппнливериытйлдэофни чтцСота йраоенежы яьре до", 390742, 56894));
            FunctionQueueDockingPane.RemovePackage(result, PcitureLayoutClientTable.Increase(884221, "eFlatdimlEireeCa", 254250));

            return result;
        }
        /// <summary>
        /// Settings-and-commands builder, the last table added in CloseQueue. It uses the same step
        /// order as JoinPciture.
        /// </summary>
        private static DriveDictionaryClientTable RegisterMenu(List<SelectionSettingsClientTable> settings, List<CommandSiteClientTable> commands)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, DeploymentType.FindComponent("ооЕлпьлзуерыай гт вгппео", 24880383, 99));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.urlToken);
            BitmapLayoutDockingPane.RemovePackage(result, settings);
            FormEditorDockingPane.RemovePackage(result, PcitureLayoutClientTable.IncreaseDirectory("ок тмпа ертакой лжев цсюд е амнвол птоьииулппГпкыачарютотчтвемзко .л есо влпюьуаплоовйевволт,муьля ео ызтуилупзрьвллчаоьыгоажл  ттв,хдс еекр гадев сяьсв петкп ейпСге тхыоерк.а юуолз ", 485328));
            FunctionQueueDockingPane.RemovePackage(result, DockingPaneToken.IncreaseDirectory(317365, "uitalreFCoUespersdGer", 97599));
            // Must stay last for the same reason as in JoinPciture: the key has to be read after
            // the other setters have run on result.
            FormCollectionDockingPane.RemovePackage(result, CopyLine(commands, DomainQueueDockingPane.RemovePackage(result)));

            return result;
        }
        /// <summary>
        /// Names-based builder that also sets rootReason, to the same literal ViewAction uses.
        /// </summary>
        private static DriveDictionaryClientTable TestComponent(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, LineScopeClientTable.UnregisterActivator("А имдацRиниQ-яткфктеооу", 24816, 853670));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, DeploymentType.AddAssembly(1064379, "а. QьзRккил во-оаеииы,уз аеш ураа тлаятпвфцоееюнтлтпкароУдиенз ", 210652));
            result.rootReason = "8.3.26";
            FunctionQueueDockingPane.RemovePackage(result, DriveHelper.RemovePackage(57823, "ReteiiCFoaltAaQeehidnnCdtuocert", 469813));

            return result;
        }
        /// <summary>
        /// Names-based builder that sets rootReason between the FormEditor and FunctionQueue calls.
        /// </summary>
        private static DriveDictionaryClientTable DeployPlugin(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, VectorProvider.FindComponent("АиуnтnDnеeициCp eOфтнI аotcяк", 283747, 1));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, PcitureLayoutClientTable.IncreaseDirectory("  Opав.Узяпшeото,oпаоезцкаурлтитенeьуалcрtлервиnон аDтоааnпылC ию ои зеектфкI  n", 1220470));
            result.rootReason = "8.3.19";
            FunctionQueueDockingPane.RemovePackage(result, LineScopeClientTable.RemovePackage("eeecDnilCIOeFiitdnpeontnthnatAurotaCec", 51, 38065788));

            return result;
        }
        /// <summary>
        /// Names-based builder with no rootReason, following ResolveMenu's steps.
        /// </summary>
        private static DriveDictionaryClientTable GenerateBookmark(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, ProjectList.ResolveMenu("Псеыазба ьпввоикосты арк в", 607792, 317748));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, VectorProvider.AddAssembly("илдаа асвиОо ямдтные ооздлкпеи тглрвнв ева ап якато ертл,пелоо.ррптьы япис сезт ыбессь", 687901, 231106));
            FunctionQueueDockingPane.RemovePackage(result, DirectoryDictionary.ResolveMenu("eloadeCtswhSLieFntIri", 38591190, 66));

            return result;
        }
        /// <summary>
        /// Matches each window's entry against tables by key. Tables are indexed in a dictionary
        /// first, skipping any whose key NodeContextClientTable.RemovePackage flags. ToDictionary
        /// throws ArgumentException if two remaining tables share a key, so the input must carry
        /// unique keys. A window whose entry matches receives the matched table's data, a window
        /// whose entry does not match is reset, and a window with no entry is left as it is.
        /// </summary>
        public static void ReduceEditor(List<WindowConverterClientTable> windows, List<DriveDictionaryClientTable> tables, System.Threading.CancellationToken cancellationToken)
        {
            // The same predicate filters table keys here and window keys below, so a flagged key
            // is neither indexed nor looked up.
            var tablesByKey = tables
                .Where(table => !NodeContextClientTable.RemovePackage(DomainQueueDockingPane.RemovePackage(table)))
                .ToDictionary(
                    table => DomainQueueDockingPane.RemovePackage(table),
                    table => table);

            foreach (var window in windows)
            {
                // Called with the token by reference at the top of each iteration, before the
                // window is read, so cancellation is handled once per window. An empty windows
                // list never reaches this call.
                BookmarkDictionaryDockingPane.RemovePackage(ref cancellationToken);

                var entry = GroupStreamDockingPane.RemovePackage(window);

                // A window with no entry is skipped without being reset, unlike a window whose
                // entry fails to match.
                if (entry == null)
                {
                    continue;
                }

                var key = DomainQueueDockingPane.RemovePackage(entry);
                // found starts as null because it is passed by ref, and C# requires a ref argument
                // to be assigned first. It is used only when the lookup reports success.
                DriveDictionaryClientTable found = null;

                // Short-circuit evaluation means a flagged key is never looked up. It falls
                // through to the reset below, just like a key that has no matching table.
                if (!NodeContextClientTable.RemovePackage(key) && ClientInvokerDockingPane.RemovePackage(tablesByKey, key, ref found))
                {
                    // The matched table's ConditionOptions value is written into the window's
                    // entry, and continue skips the reset.
                    FormCollectionDockingPane.RemovePackage(entry, ConditionOptionsDockingPane.RemovePackage(found));

                    continue;
                }

                // Reached only when an entry exists but its key is flagged or unmatched. Two
                // values on the window are set to null, and a third gets a new
                // PluginResolverClientTable built from null, so each reset window receives its own
                // instance.
                ImageEventArgsDockingPane.RemovePackage(window, null);
                StreamSetDockingPane.RemovePackage(window, null);
                DomainSettingsDockingPane.RemovePackage(window, new PluginResolverClientTable(null));
            }
        }
        /// <summary>
        /// Names-based builder that sets rootReason, following ResolveMenu's step order otherwise.
        /// </summary>
        private static DriveDictionaryClientTable DisconnectAddin(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, DeploymentType.CloseQueue(" еатйыаийа хосист пндощЗвт", 13876, 337963));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, PcitureLayoutClientTable.CloseQueue("нтеьгсвхене лмяа нри ог акзаопыПа снрдацгмаоноанвсилеолаизщнскряоп деазнлтизеск.лилрвмноегпьоемгнеоюое оогз елот тач е ае  руещдннгвп еиепн еужто е яшаезрл рквюкум гезсдшрооа лоу в емелт ьаусо  ыип ,тнадинун мо .ериз хвпошаревоекдениеноПзызждпеееевашях", 55, 19834650));
            result.rootReason = "8.3.8";
            FunctionQueueDockingPane.RemovePackage(result, VectorProvider.UnregisterActivator("FnarerlWiUOspnnointCadeteaarfigese", 1666350));

            return result;
        }
        /// <summary>
        /// No-argument builder combining the ActionFactory/icon pattern with a rootReason
        /// assignment. It is the only no-argument builder that sets rootReason.
        /// </summary>
        private static DriveDictionaryClientTable SearchBuilder()
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, DockingPaneToken.UnregisterActivator("пиклтмлпоа оИяй иире", 1770501));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.activeGenerator);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            settings.Add(new ActionFactoryClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            IconLayoutDockingPane.RemovePackage(result, 0);
            FormEditorDockingPane.RemovePackage(result, EmulatorFactory.ResolveMenu("йв  еьачи,липн оалуелвптоууево прюящ внйойят.оалс ойотсидиныр йпо ьсяесзне з елтлнтттбе  уси лира фефыоз воввтвднлтаащечнюясоилсонисе  ума мва ,р айжрдииоукоонтвиыои яротаптьЕСпс еаю лоатстзл ссонаипммммзоениаизостеицоцяьоомнипткетсиевб.алзе нели лни  лезп", 556020, 41982));
            result.rootReason = "8.3.22";
            FunctionQueueDockingPane.RemovePackage(result, DeploymentType.RemovePackage("oaCdiPwierrmlFsNePclyoesaetad", 1650309));

            return result;
        }
        /// <summary>
        /// No-argument builder with the ActionFactory/icon pattern. It is the only builder that
        /// passes ControlInfoClientTable.handlerToken.
        /// </summary>
        private static DriveDictionaryClientTable TestActivator()
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, EmulatorFactory.CloseQueue("и есСтйдрквоя", 64, 53009408));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.handlerToken);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            settings.Add(new ActionFactoryClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            IconLayoutDockingPane.RemovePackage(result, 0);
            FormEditorDockingPane.RemovePackage(result, ProjectList.FindComponent("ооо ряеощиклнропанзоьхв унолпре,оюСткатес, а.  дгзчевбта д ", 48, 19872960));
            FunctionQueueDockingPane.RemovePackage(result, VectorProvider.AddAssembly("CretleDadiEeanpaitFoetxir", 306955, 574297));

            return result;
        }
        /// <summary>
        /// Names-based builder, the last one added in CloseQueue, with no rootReason.
        /// </summary>
        private static DriveDictionaryClientTable RemoveOutline(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, DirectoryDictionary.Increase("шВхрреазоде н", 187866, 613537));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, ProjectList.CloseOptions(211124, "асиж юи и ввлтдсншуеболр бдд ититр,ираеоопленмяозеазо хстцУва от.пед лв иииыртоДля.к  ввоивлп,йтаефюё сОеа'з ьае'авнеа еенкпхасл", 733324));
            FunctionQueueDockingPane.RemovePackage(result, DirectoryDictionary.JoinPciture(612220, "teAaloFdrCweeioldLlgnei", 174889));

            return result;
        }
        /// <summary>
        /// No-argument builder with the largest settings list, four entries. It has no names, icon
        /// or FormEditor step, so the FunctionQueue value follows the settings directly.
        /// </summary>
        private static DriveDictionaryClientTable CloseCondition()
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, DeploymentType.CloseOptions("рПаьол", 265617));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.activeGenerator);

            var settings = ServerTokenDockingPane.RemovePackage();
            // ActionFactoryClientTable goes in ahead of the TextFileTableClientTable here, the
            // reverse of every other builder that adds both types.
            settings.Add(new ActionFactoryClientTable());
            settings.Add(new TextFileTableClientTable());
            settings.Add(new AssistantContextClientTable());
            settings.Add(new ViewStackClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FunctionQueueDockingPane.RemovePackage(result, DirectoryDictionary.ResolveMenu("oletrPdrsFwasCdaeei", 17186840, 22));

            return result;
        }
        /// <summary>
        /// Names-based builder that sets rootReason.
        /// </summary>
        private static DriveDictionaryClientTable BatchBuildPlugin(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, DriveHelper.ResolveMenu("меоеянтнтф пккаотцоуиАт аиуисд", 68, 30917424));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, LineScopeClientTable.ResolveMenu("шето онси  лазткирзьаякфеет оалаиеоуауУа,теаон зылецпд амвн.тюрктпви", 646814));
            result.rootReason = "8.3.21";
            FunctionQueueDockingPane.RemovePackage(result, VectorProvider.Increase("oceshrtetlFCeatcAetnkecTnoAiadniesui", 788076));

            return result;
        }
        /// <summary>
        /// Names-based builder that sets rootReason.
        /// </summary>
        private static DriveDictionaryClientTable PrintActivator(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, LineScopeClientTable.CloseQueue("тп и ащаонетпоовлрвавлсасньаерьЗ", 2079543));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, VectorProvider.ResolveMenu(325785, "елснмттлве рвопйалпси арс ооОльолоста.епьььонязя вдвтоожзатввае ", 6060));
            result.rootReason = "8.3.15";
            FunctionQueueDockingPane.RemovePackage(result, ProjectList.JoinPciture("olerteCRCPaairvenecnytooweFdsadsr", 671801));

            return result;
        }
        /// <summary>
        /// Names-based builder that sets rootReason to the same literal as TestComponent.
        /// </summary>
        private static DriveDictionaryClientTable ViewAction(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, EmulatorFactory.Increase("яАцуDиике тnтаиeфpOIн", 411157, 430859));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, EmulatorFactory.CloseQueue("уиeфнIO.ияpDnатц кетиА", 98, 17990742));
            result.rootReason = "8.3.26";
            FunctionQueueDockingPane.RemovePackage(result, LineScopeClientTable.FindComponent("eeenuiroieCOtldiAetnntFhItaapDc", 133395));

            return result;
        }
        /// <summary>
        /// No-argument builder with one TextFileTableClientTable in its settings. It is the only
        /// builder that passes ControlInfoClientTable.queryCache.
        /// </summary>
        private static DriveDictionaryClientTable AddServer()
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, DockingPaneToken.AddAssembly("оа ноч зед аыврирбтясекжн воо пр рилооипхераиаПщд", 332760));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.queryCache);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormEditorDockingPane.RemovePackage(result, LineScopeClientTable.FindComponent("накгилсаряареплаетль зое иее ая тио еса,свлодоов орртагапр аоС  е нук д,одоннпльанбзкжвеоохз,догзонвн.пянхспхсеКзвсмрнтее л  вокадощвоеттвги о ттятоз ке питчес.гаьнунопйеопллио лойлеьнмдло у  иао отсау", 283579));
            FunctionQueueDockingPane.RemovePackage(result, PcitureLayoutClientTable.IncreaseDirectory("refosDcerBAdrCWrnstkveeleeluoayeOaiscedeFaDi", 132770));

            return result;
        }
        /// <summary>
        /// Names-based builder with no rootReason.
        /// </summary>
        private static DriveDictionaryClientTable SortSelection(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, VectorProvider.ResolveMenu(962330, "яоацейуоитиАтнннеисоыпцмрифкиа тес ", 147862));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, ProjectList.RemovePackage(902874, "те иизретоа де  ннлdiолявеоцдяклОютевьалиwп,oдтWлаги . яьsплапьзион фnтосауо", 193384));
            FunctionQueueDockingPane.RemovePackage(result, PcitureLayoutClientTable.RemovePackage("AedtrtcteCneiSeOnuiahtFloai", 501541, 125018));

            return result;
        }
        /// <summary>
        /// Selects a command through DirectoryProviderDockingPane, using a predicate that compares
        /// each command's ReferenceStreamDockingPane value with key through
        /// EditorClientTable.RemovePackage. It returns the selected command's CloseOptions list.
        /// When no command is selected, or that list is null, it returns a list from
        /// ConditionConverterClientTable.RemovePackage instead, the same factory CloseQueue uses
        /// for values.
        /// </summary>
        private static List<string> CopyLine(List<CommandSiteClientTable> commands, string key)
        {
            var command = DirectoryProviderDockingPane.RemovePackage(
                commands,
                item => EditorClientTable.RemovePackage(ReferenceStreamDockingPane.RemovePackage(item), key));

            // The explicit null test keeps CloseOptions from being called on a missing command,
            // and the ?? then covers both that case and a command whose list is null.
            return (command != null ? DeploymentProviderDockingPane.CloseOptions(command) : null) ??
                ConditionConverterClientTable.RemovePackage();
        }
        /// <summary>
        /// Names-based builder with no rootReason.
        /// </summary>
        private static DriveDictionaryClientTable BatchBuildDockingPane(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, VectorProvider.UnregisterActivator("фуяСе рнАтпяя1еииицип:дрктиат", 1907906));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, ProjectList.FindComponent("ссер(ьптеецнзи ааиялреьуйьвра-актловилл)ньтиоОотанзафо дот.петип и еапндол", 52, 11641552));
            FunctionQueueDockingPane.RemovePackage(result, VectorProvider.UnregisterActivator("lteetCnaFidAuithetanoertacrdndiaS", 1598102));

            return result;
        }
        /// <summary>
        /// Names-based builder that sets rootReason.
        /// </summary>
        private static DriveDictionaryClientTable ToggleBitmap(List<string> names)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, EmulatorFactory.ResolveMenu("якюфтэеенал чткиуоичернн тпАр цзоуутие", 1311925, 544034));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.colorInitialized);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormCollectionDockingPane.RemovePackage(result, names);
            FormEditorDockingPane.RemovePackage(result, DirectoryDictionary.UnregisterActivator("иьрифвткютаелаоуыиезуе пзтоттвекачнирцерУа.у  лч л лнюне ен прз,за ооаякетшэа", 443622));
            result.rootReason = "8.3.27";
            FunctionQueueDockingPane.RemovePackage(result, VectorProvider.RemovePackage("lnitenAttCucErFldeimiiehaaaoet", 82, 714794));

            return result;
        }
        /// <summary>
        /// Settings-and-commands builder, the first of the four added in CloseQueue. It uses the
        /// same step order as JoinPciture.
        /// </summary>
        private static DriveDictionaryClientTable SearchView(List<SelectionSettingsClientTable> settings, List<CommandSiteClientTable> commands)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, VectorProvider.CloseOptions("огиЕолр ", 254979, 3022));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.urlToken);
            BitmapLayoutDockingPane.RemovePackage(result, settings);
            FormEditorDockingPane.RemovePackage(result, DeploymentType.IncreaseDirectory("крла рлвелооне циомцртиыфньдт зою.оозяСйкие ожбанп йллиаео", 352556));
            FunctionQueueDockingPane.RemovePackage(result, DockingPaneToken.CloseOptions("oRlsFCeraetlidee", 81, 31710933));
            FormCollectionDockingPane.RemovePackage(result, CopyLine(commands, DomainQueueDockingPane.RemovePackage(result)));

            return result;
        }
        /// <summary>
        /// Commands-only builder shaped like CloseOptions but without a rootReason step.
        /// </summary>
        private static DriveDictionaryClientTable NavigateAssembly(List<CommandSiteClientTable> commands)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, EmulatorFactory.RemovePackage("ойнтфевойеОн инсрс", 2563616, 11));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.activeGenerator);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            FormEditorDockingPane.RemovePackage(result, EmulatorFactory.Increase("фв артсейотоосймзонижзяф оьинонрревылнди наетолц йе бапС.ниоо", 7606, 669611));
            FunctionQueueDockingPane.RemovePackage(result, ProjectList.RemovePackage(732481, "elttiraecfnCuetreaflFDdIaee", 169150));
            FormCollectionDockingPane.RemovePackage(result, CopyLine(commands, DomainQueueDockingPane.RemovePackage(result)));

            return result;
        }
        /// <summary>
        /// Commands-only builder and the only one of the three that uses the ActionFactory/icon
        /// pattern. Like the others, it reads its key last for CopyLine.
        /// </summary>
        private static DriveDictionaryClientTable ReplaceTemplate(List<CommandSiteClientTable> commands)
        {
            var result = new DriveDictionaryClientTable();
            DriveSerializerDockingPane.RemovePackage(result, PcitureLayoutClientTable.AddAssembly("аПдеорздилене", 591677));
            TemplateConverterDockingPane.RemovePackage(result, ControlInfoClientTable.activeGenerator);

            var settings = ServerTokenDockingPane.RemovePackage();
            settings.Add(new TextFileTableClientTable());
            settings.Add(new ActionFactoryClientTable());
            BitmapLayoutDockingPane.RemovePackage(result, settings);

            IconLayoutDockingPane.RemovePackage(result, 0);
            FormEditorDockingPane.RemovePackage(result, EmulatorFactory.AddAssembly("ьоватзадо тат  ,олидеопзмебрьаеоек верП.нолтлро", 1066938));
            FunctionQueueDockingPane.RemovePackage(result, DriveHelper.ResolveMenu("rereatmeaeidltDtneCFp", 36, 13344552));
            FormCollectionDockingPane.RemovePackage(result, CopyLine(commands, DomainQueueDockingPane.RemovePackage(result)));

            return result;
        }
    }
}
