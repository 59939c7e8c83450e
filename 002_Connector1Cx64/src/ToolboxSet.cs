/*
 * Builds a fixed catalogue of PartitionEventArgs entries and later links queued DiskQueue items to
 * those entries by a string key. Each private builder creates one new entry and passes it,
 * together with values computed from literals and numbers, to a series of static helpers. It also
 * attaches a list of AddinService objects and, depending on the builder, a names list, a rootLock
 * string or a names list looked up from designers. ExtractMenuItem calls every builder once and
 * returns the entries sorted. CloseNode indexes such a list by key and, for each DiskQueue item,
 * either passes on data from the matching entry or resets the item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Connector1Cx64
{
    /// <summary>
    /// The class keeps no fields of its own. All of its state lives in the entries it returns and
    /// in the lazily cached delegates of Lambdas. Because the class is not partial, ExtractMenuItem
    /// is the only caller of the private builders.
    /// </summary>
    public static class ToolboxSet
    {
        /// <summary>
        /// Unlike most builders, this one attaches the caller's services list instead of a fresh
        /// one, so this entry and the other services-taking builders receive the same list object.
        /// The designer lookup runs last: ControlScope reads the key from the entry only after
        /// every earlier helper has run. HideStore turns that key into a names list for FormTree,
        /// which is empty rather than null when no designer matches.
        /// </summary>
        private static PartitionEventArgs ExitTemplate(List<AddinService> services, List<PackageDesigner> designers)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, PaneScope.CloseNode("пгогууыстпдоаЕ  рп", 101401, 63822));
            AddinManager.ReplaceSolution(entry, PathEditor.colorList);
            FunctionConverter.ReplaceSolution(entry, services);
            BitmapStream.ReplaceSolution(entry, ReferenceConverter.ListGroup("пюирвлптдчтотькы Спк,лце калв рюсолзно лпьтржв оугео е.е аоокиеуд", 1408965));
            CommandStream.ReplaceSolution(entry, AssistantEventArgs.ProcessLine("spleodasAeecFescirurCGt", 48, 18609984));
            // current is only a second name for entry and refers to the same object, so helpers
            // called with either name act on the one entry built above.
            PartitionEventArgs current = entry;
            FormTree.ReplaceSolution(current, HideStore(designers, ControlScope.ReplaceSolution(current)));
            return current;
        }

        /// <summary>
        /// Names-taking builder that makes its own single-service list holding a new XmlFileList.
        /// It passes PathEditor.firstSyncObject to AddinManager, as every names-taking builder
        /// does, and it sets rootLock. Each call creates a separate services list, so no other
        /// entry receives this list object.
        /// </summary>
        private static PartitionEventArgs ReplaceSolution(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, MemoryOptions.ExitTemplate("яс т тАеокуиоимнудтопинаактфце", 1255427, 478051));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            // The list is filled before FunctionConverter receives it. Where a builder adds
            // several services, they are passed to ControlList in the order the calls appear.
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            // names is the very List instance that ExtractMenuItem hands to every names-taking
            // builder. No copy is made here.
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, AssistantEventArgs.ReplaceSolution(".рыеауо  ьаоеткУа л амзаперлтиинотзквтацвтн дшкоиияпнеас,офултее заю", 24051405, 35));
            // rootLock is a plain field written directly rather than through a helper. Builders
            // that skip this assignment leave it at whatever a new PartitionEventArgs holds. Here
            // it is set between the BitmapStream and CommandStream calls.
            entry.rootLock = "8.3.21";
            CommandStream.ReplaceSolution(entry, PaneScope.ExitTemplate(522947, "ceaoeFaesCtcAuoikAinenetdTtrlitsnche", 99188));
            return entry;
        }

        /// <summary>
        /// Same shape as ReplaceSolution(List&lt;string&gt;), but it never assigns rootLock, so
        /// this entry keeps that field's initial value. The AspectConverter, BitmapStream and
        /// CommandStream values come from different helper calls and arguments.
        /// </summary>
        private static PartitionEventArgs ProcessLine(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, MemoryOptions.ExitTemplate("яирр1тд:пфиуСяи ециАетяаткипн", 799588, 363655));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, DiskStack.CloseNode("ваауцрнитплиз(о-дааплевнас иьн)аль.Океиойет даенпоьлесфттоетлоир  зипояьрт", 1533258));
            CommandStream.ReplaceSolution(entry, ReferenceConverter.CloseNode("iFcenitndntAdateaeulhotSdrteaaiCr", 65564668, 76));
            return entry;
        }

        /// <summary>
        /// Takes no arguments, so FormTree is never called and the entry gets no names.
        /// AddinManager receives PathEditor.rootUserData, the value used by the argument-free
        /// builders and most designer-aware ones.
        /// </summary>
        private static PartitionEventArgs OrderServer()
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, ReferenceConverter.RegisterServer("о ямнилоеП", 1876744));
            AddinManager.ReplaceSolution(entry, PathEditor.rootUserData);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            BitmapStream.ReplaceSolution(entry, PaneScope.ExitTemplate(491842, "оо знпееопли иояво тйибимС орзеноцрнфадя.малы ьланотж", 75688));
            CommandStream.ReplaceSolution(entry, CommandSite.RegisterServer("iNllFueameCrltaFeed", 937016, 367246));
            return entry;
        }

        /// <summary>
        /// Names-taking builder with a private XmlFileList service and a rootLock assignment. Only
        /// the literal and numeric arguments, and which helper class turns them into values, set it
        /// apart from ReplaceSolution(List&lt;string&gt;).
        /// </summary>
        private static PartitionEventArgs CopyTemplate(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, PaneScope.ReplaceSolution("пиууонтриязокчатлукюееэчетн тр Аиц неф", 849154, 374379));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, CommandSite.OrderServer(",фкУт.уртаерлолюцо и нзнтчвапнткюкатн пз еыэилеияьчро еув изл шеаеетзура аоеа", 89, 26972696));
            entry.rootLock = "8.3.27";
            CommandStream.ReplaceSolution(entry, DiskStack.ToggleSolution("AemtnEotrtuaeFiadcnlileiChaiet", 425520, 29345));
            return entry;
        }

        /// <summary>
        /// Another names-taking builder that sets rootLock. Its AspectConverter value comes from
        /// OptionsEventArgs, and both the BitmapStream and the CommandStream values come from
        /// CommandSite.ReplaceSolution with different arguments.
        /// </summary>
        private static PartitionEventArgs RegisterServer(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, OptionsEventArgs.RegisterServer("аав иеннлавтЗс ероаьвтппалрщооьс", 86, 13747100));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, CommandSite.ReplaceSolution("спасйооовз. зивп  алсотеелтятвьавсжт опмлаодовОр лятрьаьвьннеоел", 185047));
            entry.rootLock = "8.3.15";
            CommandStream.ReplaceSolution(entry, CommandSite.ReplaceSolution("aeeeesCrwrcortnCyovntRdaesFoladPi", 893150));
            return entry;
        }

        /// <summary>
        /// This is the only builder that passes PathEditor.nextUserData to AddinManager. Its
        /// private services list holds an XmlFileList followed by a PcitureType, and it has no
        /// names step.
        /// </summary>
        private static PartitionEventArgs CheckOptions()
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, ReferenceConverter.ListGroup("едойртквися С", 2491443));
            AddinManager.ReplaceSolution(entry, PathEditor.nextUserData);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            ControlList.ReplaceSolution(services, new PcitureType());
            FunctionConverter.ReplaceSolution(current, services);
            // DatabaseSet receives 0 before BitmapStream. The same call appears in every builder
            // whose private list adds a PcitureType after an XmlFileList: this one,
            // ToggleSolution, PrintQueue, BatchBuildCommand and SplitAssistant.
            DatabaseSet.ReplaceSolution(entry, 0);
            BitmapStream.ReplaceSolution(entry, ReferenceConverter.CopyTemplate(24049, ".рою ягое тна оаоочт пдрлвка вбнеен х,уотСле,зисщрзьд оопак", 140477));
            CommandStream.ReplaceSolution(entry, DiskStack.CopyTemplate("DelrontaaepCFtaixdrtiiEee", 365193));
            return entry;
        }

        /// <summary>
        /// Links each DiskQueue in b to the entry in o that has the same key. o is indexed once up
        /// front, then b is walked in list order. An item whose entry is null is left untouched. An
        /// item whose key passes the DirectoryAttribute test and is found in the index has a value
        /// from the matching entry passed to FormTree. Every other item has three values reset.
        /// Example: if o holds entries keyed "a" and "b" that both pass the test, an item keyed "b"
        /// is linked and an item keyed "c" is reset.
        /// </summary>
        public static void CloseNode(List<DiskQueue> b, List<PartitionEventArgs> o, CancellationToken t)
        {
            // Keeps the entries accepted by Lambdas.RegisterServer and keys each by ControlScope,
            // storing the entry itself as the value. ToDictionary runs eagerly, so two kept
            // entries with the same key throw ArgumentException before any item of b is changed.
            // Each ?? creates its delegate on the first call and reuses it afterwards.
            var byName = o.Where(Lambdas.firstSyncObject ?? (Lambdas.firstSyncObject = new Func<PartitionEventArgs, bool>(Lambdas.rootUserData.RegisterServer))).ToDictionary(Lambdas.nextUserData ?? (Lambdas.nextUserData = new Func<PartitionEventArgs, string>(Lambdas.rootUserData.CheckOptions)), Lambdas.colorList ?? (Lambdas.colorList = new Func<PartitionEventArgs, PartitionEventArgs>(Lambdas.rootUserData.CloseNode)));
            // OptionsSite returns a List<DiskQueue>.Enumerator, which is a struct. It is passed by
            // ref below so that advancing and reading act on this one variable; a by-value copy
            // would lose the progress.
            List<DiskQueue>.Enumerator enumerator = OptionsSite.ReplaceSolution(b);
            try
            {
                // The loop continues while PageInfo reports another element. Only because the
                // enumerator goes by ref does its advance carry over to the next iteration and to
                // the read below.
                while (PageInfo.ReplaceSolution(ref enumerator))
                {
                    // The DiskQueue for this iteration is read from the same enumerator that
                    // PageInfo just advanced.
                    DiskQueue queue = ReferenceDictionary.ReplaceSolution(ref enumerator);
                    // The token goes to SymbolManager by ref once per item, before any of that
                    // item's data is read. Whatever SymbolManager does with it therefore happens
                    // between items, never partway through one.
                    SymbolManager.ReplaceSolution(ref t);
                    PartitionEventArgs config = RegistryContext.ReplaceSolution(queue);
                    // An item with no entry is skipped entirely: it is neither linked nor reset.
                    if (config == null)
                    {
                        continue;
                    }

                    string key = ControlScope.ReplaceSolution(config);
                    PartitionEventArgs match = null;
                    // The DirectoryAttribute test is the same one the index filter used, and &&
                    // skips the lookup when it fails, so such keys go straight to the reset
                    // branch. match stays null unless WindowType finds the key in byName.
                    if (!DirectoryAttribute.ReplaceSolution(key) && WindowType.ReplaceSolution(byName, key, ref match))
                    {
                        // The value comes from the matched entry in o and is handed to FormTree
                        // for the item's own entry, not to the DiskQueue itself.
                        FormTree.ReplaceSolution(config, DatabaseTree.ReplaceSolution(match));
                    }
                    else
                    {
                        // Reset branch. Two values on the item are given null, and a third
                        // receives a new ConditionToken built from null, so each reset item gets
                        // its own token object.
                        DirectoryHelper.ReplaceSolution(queue, null);
                        PackageTable.ReplaceSolution(queue, null);
                        OptionsContext.ReplaceSolution(queue, new ConditionToken((object)null));
                    }
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a helper call
                // in the loop throws.
                enumerator.Dispose();
            }
        }

        /// <summary>
        /// Receives the shared services list and the designers, like ExitTemplate, and ends with
        /// the same HideStore lookup. PathEditor.colorList goes to AddinManager only in the four
        /// builders that take the shared services list: this one, ExitTemplate, CopyMenu and
        /// BuildActivity.
        /// </summary>
        private static PartitionEventArgs ListGroup(List<AddinService> services, List<PackageDesigner> designers)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, MemoryOptions.OrderServer("гпопруапрпЕ гдл офтиоиу с", 17241, 400683));
            AddinManager.ReplaceSolution(entry, PathEditor.colorList);
            FunctionConverter.ReplaceSolution(entry, services);
            BitmapStream.ReplaceSolution(entry, MemoryOptions.RegisterServer(121439, "еСоу одлклйисю,лцоьпы ере анрьпвевтюек ппжиад  опкилло лктотрзр увфч.огето", 228771));
            CommandStream.ReplaceSolution(entry, Store.CheckOptions("rscaPActsosdereifeieClFel", 1202609, 427225));
            PartitionEventArgs current = entry;
            FormTree.ReplaceSolution(current, HideStore(designers, ControlScope.ReplaceSolution(current)));
            return current;
        }

        /// <summary>
        /// Combines a private XmlFileList-plus-PcitureType list, DatabaseSet at 0 and a designer
        /// lookup. Of the seven designer-aware builders, it is the only one that calls DatabaseSet.
        /// </summary>
        private static PartitionEventArgs ToggleSolution(List<PackageDesigner> designers)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, Store.ListGroup("еПзендиеаодлр", 1919216));
            AddinManager.ReplaceSolution(entry, PathEditor.rootUserData);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            ControlList.ReplaceSolution(services, new PcitureType());
            FunctionConverter.ReplaceSolution(current, services);
            DatabaseSet.ReplaceSolution(entry, 0);
            BitmapStream.ReplaceSolution(entry, OptionsEventArgs.ExitTemplate(" п,тртдрм еа.оьиеоол енебеоазктьвтллаозПвод роа", 253248));
            CommandStream.ReplaceSolution(entry, ReferenceConverter.ExitTemplate("FtapCerieedttDenealmr", 675359, 254963));
            // completed is another alias of entry. HideStore runs only after every other helper
            // has been applied, so ControlScope reads the key from the entry as those calls left
            // it.
            PartitionEventArgs completed = entry;
            FormTree.ReplaceSolution(completed, HideStore(designers, ControlScope.ReplaceSolution(completed)));
            return completed;
        }

        /// <summary>
        /// Fourth builder on the shared services list. ExtractMenuItem adds it last, but the final
        /// sort, not the order of addition, decides where it ends up.
        /// </summary>
        private static PartitionEventArgs BuildActivity(List<AddinService> services, List<PackageDesigner> designers)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, PaneScope.OrderServer("уьа тоыоЕ впелоепрпзглйг", 40934));
            AddinManager.ReplaceSolution(entry, PathEditor.colorList);
            FunctionConverter.ReplaceSolution(entry, services);
            BitmapStream.ReplaceSolution(entry, DiskStack.ToggleSolution("п екьальйеекчожтяйойсае ал ыт  ыпасиек ювов.впвтгатвпазаелииоладыпюумврхцво, лолр зка ыеттпт Сльвкчумр к лзчогвнппллрпюо д дяольуо о лтпь.утотс  гь,Г тссвуоелеееу юоеремкхтзоаеж пм в", 1024856, 453211));
            CommandStream.ReplaceSolution(entry, CommandSite.ReplaceSolution("esrrpoetreuasGdCUielF", 946522));
            PartitionEventArgs current = entry;
            FormTree.ReplaceSolution(current, HideStore(designers, ControlScope.ReplaceSolution(current)));
            return current;
        }

        /// <summary>
        /// Names-taking builder whose rootLock value equals the one ClearReference sets. The result
        /// list still holds both entries; nothing here merges entries by rootLock.
        /// </summary>
        private static PartitionEventArgs CopyAspect(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, MemoryOptions.CheckOptions("оифкQтдомтиА-цнеRкия ау", 52555412, 91));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, MemoryOptions.RegisterServer(496218, "та-еаю   аязвоуRфзкрклуита зтыроQееевае шолтдкаиинУпнь ,аиол.цп", 438668));
            entry.rootLock = "8.3.26";
            CommandStream.ReplaceSolution(entry, CommandSite.ExitTemplate("hautentCedRlieiaceiCoArFttdoeQn", 1140462));
            return entry;
        }

        /// <summary>
        /// Names-taking builder without rootLock. ExtractMenuItem adds its entry first, which
        /// matters only when sort keys tie, because OrderBy keeps the order of addition for equal
        /// keys.
        /// </summary>
        private static PartitionEventArgs DeleteBuilder(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, WeltaNix.CopyTemplate("желйнСбуы", 973173, 418418));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, AssistantEventArgs.CheckOptions(650132, "ном н ачнзяирио ринн онол аайгреоьдхвенпнтт,деисуижалквдйи ткевыттзчсстнихр'и.а нетвытеанойолае'се лааизои двДо елтелмнядхац  ак  я еревпуивтае юзтра го отп мтпкаитран у кх ен замво ПпжиноалоицйлеаиорвытиаслЭвби.асн ,амеяолфюьапре", 287716));
            CommandStream.ReplaceSolution(entry, PaneScope.CloseNode("vrlFeScerCeieidate", 62944, 180314));
            return entry;
        }

        /// <summary>
        /// Receives the shared services list and the designers. Like ExitTemplate and ListGroup it
        /// passes PathEditor.colorList to AddinManager and finishes with the HideStore lookup; it
        /// differs only in the literal and numeric arguments and in which helper class supplies
        /// each value.
        /// </summary>
        private static PartitionEventArgs CopyMenu(List<AddinService> services, List<PackageDesigner> designers)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, Store.CopyTemplate("огроил Е", 178120));
            AddinManager.ReplaceSolution(entry, PathEditor.colorList);
            FunctionConverter.ReplaceSolution(entry, services);
            BitmapStream.ReplaceSolution(entry, MemoryOptions.RegisterServer(516468, " Стрпооен тианеоь.збм нилцеиефолиаарлюоцрожзй л клодыояйвк", 145241));
            CommandStream.ReplaceSolution(entry, Store.CopyTemplate("RCFetaedlsloiere", 386166));
            PartitionEventArgs current = entry;
            FormTree.ReplaceSolution(current, HideStore(designers, ControlScope.ReplaceSolution(current)));
            return current;
        }

        /// <summary>
        /// Argument-free builder with the XmlFileList-plus-PcitureType services and DatabaseSet at
        /// 0. It is the only builder that both calls DatabaseSet and assigns rootLock.
        /// </summary>
        private static PartitionEventArgs PrintQueue()
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, PaneScope.ReplaceSolution("кялеаИ имол ройппити", 812802, 349806));
            AddinManager.ReplaceSolution(entry, PathEditor.rootUserData);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            ControlList.ReplaceSolution(services, new PcitureType());
            FunctionConverter.ReplaceSolution(current, services);
            DatabaseSet.ReplaceSolution(entry, 0);
            BitmapStream.ReplaceSolution(entry, OptionsEventArgs.ToggleSolution(303354, "яищзеьлвюлтс татчожнвоьрЕея км иеу пйрсиос еолттыно  рзолмиивслипоакьфвсмея  пто ц уни,плзллт лво н ипнд,севе йоа лсзтоцоС рез леоооныапиифнвямта иаютдсаснивн оентапнуессаот молибетерсяаназвоч.зиеййилв  йаус умяеюндв лттзиоилуииерщаб ат  йм.оьтнпыоеспеооаи", 166421));
            entry.rootLock = "8.3.22";
            CommandStream.ReplaceSolution(entry, OptionsEventArgs.ToggleSolution(27833, "eoceosyPPaCNallearFesrdmiwtdi", 736));
            return entry;
        }

        /// <summary>
        /// Builds the largest private services list: PcitureType, XmlFileList, OutlineDesigner and
        /// ToolbarEditor, in that order. It never calls BitmapStream or DatabaseSet, so those
        /// remain as a new PartitionEventArgs leaves them.
        /// </summary>
        private static PartitionEventArgs BatchBuildActivator()
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, PaneScope.CheckOptions("аоьлПр", 194948));
            AddinManager.ReplaceSolution(entry, PathEditor.rootUserData);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new PcitureType());
            ControlList.ReplaceSolution(services, new XmlFileList());
            ControlList.ReplaceSolution(services, new OutlineDesigner());
            ControlList.ReplaceSolution(services, new ToolbarEditor());
            FunctionConverter.ReplaceSolution(current, services);
            CommandStream.ReplaceSolution(entry, CommandSite.CopyTemplate(637706, "redsdawrPoiFCasltee", 351841));
            return entry;
        }

        /// <summary>
        /// Names-taking builder that assigns rootLock. It uses a single XmlFileList service, and
        /// WeltaNix supplies both its AspectConverter and its CommandStream values.
        /// </summary>
        private static PartitionEventArgs SplitContext(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, WeltaNix.ReplaceSolution("nфOаtиятeАDIиеиун e npкcцoтCn", 85959));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, PaneScope.CheckOptions("укеавл ртл,о клC nоаeнпазp. фoУпирииатeпнcьзnвnаиt  ецртез юлоDеоя шуеткоOтоаIаы", 395037));
            entry.rootLock = "8.3.19";
            CommandStream.ReplaceSolution(entry, WeltaNix.CloseNode("ciICnenonoeFOutineeahettDcCrnitltpAade", 1423828));
            return entry;
        }

        /// <summary>
        /// Names-taking builder with no rootLock assignment. CommandSite supplies both its
        /// AspectConverter and its BitmapStream values, and its CommandStream value comes from
        /// ReferenceConverter.
        /// </summary>
        private static PartitionEventArgs LoadServer(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, CommandSite.OrderServer("таиеянысскпоцАрноимаийнтуе цфеито и", 46, 3398986));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, CommandSite.CheckOptions("оте аспаелявкидьО о еплдwои утлн.юцоиьинргdьWана и iяаллдт ефзетsопяnз,лотoв", 124770, 101851));
            CommandStream.ReplaceSolution(entry, ReferenceConverter.RegisterServer("FadieSetuclitonnOhiCteraAet", 1598278));
            return entry;
        }

        /// <summary>
        /// Names-taking builder with no rootLock assignment. Its AspectConverter and CommandStream
        /// values come from WeltaNix, and its BitmapStream value from PaneScope.
        /// </summary>
        private static PartitionEventArgs LoadBuilder(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, WeltaNix.RegisterServer(239473, "аПваакырсеобтиы  ксьв вопз", 6274));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, PaneScope.ReplaceSolution("к н  тест яыртиааездвртм п врклеаяссыв дгть плаьнооази е.о,аеоп Ооятрл всеоелдлсибипып", 1036507, 342774));
            CommandStream.ReplaceSolution(entry, WeltaNix.CheckOptions("neeawlttiroeCLFsidShI", 1181628));
            return entry;
        }

        /// <summary>
        /// Names-taking builder with no rootLock assignment. WeltaNix supplies both its
        /// AspectConverter and its BitmapStream values, and DiskStack supplies its CommandStream
        /// value.
        /// </summary>
        private static PartitionEventArgs DisconnectConnection(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, WeltaNix.CloseNode("иседеенлтевтйН", 595692));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, WeltaNix.ReplaceSolution(" дтнетувПесеерн ьнл аиврд вяпрпп ид еорбвьа  ае  кижии ьивтоьтелиинрыои амхи нсоаееозаы   в тямлвнлохеоеедснкивн.иоумо жьяхшти ро,ейекюыробет слеепоосгтзлаН рп ноодл    ввоиенсиылтрссз.аепбхлсехб", 215116));
            CommandStream.ReplaceSolution(entry, DiskStack.ReplaceSolution("FvdeaCIanlrdielite", 407066, 519482));
            return entry;
        }

        /// <summary>
        /// Matches CheckOptions in its services and its DatabaseSet call, but never calls
        /// BitmapStream. It and BatchBuildActivator are the only builders that skip BitmapStream.
        /// </summary>
        private static PartitionEventArgs BatchBuildCommand()
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, AssistantEventArgs.CopyTemplate("тиКнмаоерйм", 49100));
            AddinManager.ReplaceSolution(entry, PathEditor.rootUserData);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            ControlList.ReplaceSolution(services, new PcitureType());
            FunctionConverter.ReplaceSolution(current, services);
            DatabaseSet.ReplaceSolution(entry, 0);
            CommandStream.ReplaceSolution(entry, CommandSite.ReplaceSolution("etCtlCFmderemaeoni", 630607));
            return entry;
        }

        /// <summary>
        /// Names-taking builder with a single XmlFileList service and no rootLock assignment. Its
        /// AspectConverter value comes from ReferenceConverter.RegisterServer, the same helper
        /// OrderServer uses.
        /// </summary>
        private static PartitionEventArgs ResolveComponent(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, ReferenceConverter.RegisterServer("Зия ьеаппорнтещеоанз лмьр", 1775306));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, WeltaNix.CopyTemplate("ля тз  мОИноььннкаафлвозит оьцьттсттялиоыллкседвй.ртовз ойдеимапе ие оосяедурм ое анроа иста.менллс жептяпть", 746853, 225470));
            CommandStream.ReplaceSolution(entry, PaneScope.CloseNode("tlCtCairnFoaganaPsdnsrwoeeedehC", 283066, 3387));
            return entry;
        }

        /// <summary>
        /// The only builder whose services include a FileEditor, which is added after the
        /// XmlFileList. It takes no arguments and does not call DatabaseSet.
        /// </summary>
        private static PartitionEventArgs RemoveSelection()
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, DiskStack.ToggleSolution("мяИ", 1467168, 729818));
            AddinManager.ReplaceSolution(entry, PathEditor.rootUserData);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            ControlList.ReplaceSolution(services, new FileEditor());
            FunctionConverter.ReplaceSolution(current, services);
            BitmapStream.ReplaceSolution(entry, Store.CheckOptions("анивонори.т.стСтркломИж  нелр оа оявжовелпощо ермзи еьяяпооанп дан е еиеехобн", 981804, 409336));
            CommandStream.ReplaceSolution(entry, CommandSite.ProcessLine("lerCteNameiaeFd", 3849112, 94));
            return entry;
        }

        /// <summary>
        /// Argument-free builder with the XmlFileList-plus-PcitureType services and DatabaseSet at
        /// 0. Apart from the values fed to AspectConverter, BitmapStream and CommandStream, it
        /// matches CheckOptions except that AddinManager receives PathEditor.rootUserData.
        /// </summary>
        private static PartitionEventArgs SplitAssistant()
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, ReferenceConverter.CheckOptions("СПалзолтььОо ев", 55, 24814570));
            AddinManager.ReplaceSolution(entry, PathEditor.rootUserData);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            ControlList.ReplaceSolution(services, new PcitureType());
            FunctionConverter.ReplaceSolution(current, services);
            DatabaseSet.ReplaceSolution(entry, 0);
            BitmapStream.ReplaceSolution(entry, MemoryOptions.CloseNode("кано:й реоот,рисю\\зотвФеояоснАиощте еОмудИл уеееаап  ртДи' ляервяя  \\аос емнутепнттооатьииирвтнакпцилмти ннмтьыклитСчтон а.. вмвоелко\\яяайцувз иелфи еюрслзфееяое Иц ооннииимео плсьрП оссCаиорт ауойПе. рсмвяа унрпржонсс цотввнпиеисдт'", 968640));
            CommandStream.ReplaceSolution(entry, PaneScope.OrderServer("arrOdeletiSeCseFU", 1164200));
            return entry;
        }

        /// <summary>
        /// Builds the shared names and services lists, calls each of the 31 builders once and
        /// returns a new sorted list. b goes to the seven designer-aware builders, which look up
        /// their names through HideStore. Each call builds fresh entries; nothing is cached between
        /// calls apart from the Lambdas delegates.
        /// </summary>
        public static List<PartitionEventArgs> ExtractMenuItem(List<PackageDesigner> b)
        {
            var nameList = new List<string>();
            // names receives a literal first and then a computed string. This same list object is
            // passed to every names-taking builder below.
            TreeNodeLoader.ReplaceSolution(nameList, "да");
            TreeNodeLoader.ReplaceSolution(nameList, OptionsEventArgs.ProcessLine("ент", 1812150));
            List<string> names = nameList;
            var serviceList = new List<AddinService>();
            // These three services make up the list shared by ExitTemplate, ListGroup, CopyMenu
            // and BuildActivity; the other builders create their own lists.
            ControlList.ReplaceSolution(serviceList, new EmulatorHelper());
            ControlList.ReplaceSolution(serviceList, new SolutionSettings());
            ControlList.ReplaceSolution(serviceList, new ContextCollection());
            List<AddinService> services = serviceList;
            // The order of addition below is not the order of the result. It only decides ties in
            // the sort at the end.
            List<PartitionEventArgs> list = new List<PartitionEventArgs>();
            TreeNodeStack.ReplaceSolution(list, DeleteBuilder(names));
            TreeNodeStack.ReplaceSolution(list, UncheckDomain(names));
            TreeNodeStack.ReplaceSolution(list, CheckOptions());
            TreeNodeStack.ReplaceSolution(list, IncreaseDevice());
            TreeNodeStack.ReplaceSolution(list, RemoveSelection());
            TreeNodeStack.ReplaceSolution(list, ClearReference(names));
            TreeNodeStack.ReplaceSolution(list, CopyMenu(services, b));
            TreeNodeStack.ReplaceSolution(list, ListGroup(services, b));
            TreeNodeStack.ReplaceSolution(list, ExitTemplate(services, b));
            TreeNodeStack.ReplaceSolution(list, OrderServer());
            TreeNodeStack.ReplaceSolution(list, QuoteForm());
            TreeNodeStack.ReplaceSolution(list, SplitContext(names));
            TreeNodeStack.ReplaceSolution(list, ReplaceSolution(names));
            TreeNodeStack.ReplaceSolution(list, CopyTemplate(names));
            TreeNodeStack.ReplaceSolution(list, CopyAspect(names));
            TreeNodeStack.ReplaceSolution(list, LoadServer(names));
            TreeNodeStack.ReplaceSolution(list, ProcessLine(names));
            TreeNodeStack.ReplaceSolution(list, RegisterServer(names));
            TreeNodeStack.ReplaceSolution(list, ResolveComponent(names));
            TreeNodeStack.ReplaceSolution(list, TestServer(names));
            TreeNodeStack.ReplaceSolution(list, PrintQueue());
            TreeNodeStack.ReplaceSolution(list, LoadBuilder(names));
            TreeNodeStack.ReplaceSolution(list, SplitAssistant());
            TreeNodeStack.ReplaceSolution(list, DisconnectConnection(names));
            TreeNodeStack.ReplaceSolution(list, BatchBuildCommand());
            TreeNodeStack.ReplaceSolution(list, ToggleSolution(b));
            TreeNodeStack.ReplaceSolution(list, QuoteDrive(b));
            TreeNodeStack.ReplaceSolution(list, CopyControl(b));
            TreeNodeStack.ReplaceSolution(list, JoinToolbar(names));
            TreeNodeStack.ReplaceSolution(list, BatchBuildActivator());
            TreeNodeStack.ReplaceSolution(list, BuildActivity(services, b));
            // Sorts by the string from Lambdas.ListGroup using the comparer returned by
            // ClientSettings. OrderBy is stable, so two entries with equal keys keep the order
            // they were added above; for example, DeleteBuilder's entry would stay ahead of
            // UncheckDomain's. ToList returns a new list, separate from list.
            return list.OrderBy(Lambdas.rootLock ?? (Lambdas.rootLock = new Func<PartitionEventArgs, string>(Lambdas.rootUserData.ListGroup)), ClientSettings.ReplaceSolution()).ToList();
        }

        /// <summary>
        /// The only builder that passes PathEditor.rootLock to AddinManager. Otherwise it is a
        /// plain argument-free entry with one XmlFileList service and no names step.
        /// </summary>
        private static PartitionEventArgs IncreaseDevice()
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, DiskStack.RegisterServer("хрщ рбеаан зсрлита еч ондкви пиипжоыоорредПяав оо", 63, 29577303));
            AddinManager.ReplaceSolution(entry, PathEditor.rootLock);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            BitmapStream.ReplaceSolution(entry, ReferenceConverter.CopyTemplate(1005, "оаквогещаотгонпйчзс литт,оКнкя   ваарзтдаокераусеозуд овпм оупС яеа гнл ед лхезоауяитгоопгтеьниазххйн оовоткзс  ае .ат дирнесонооеолвбмпонпидавоктнаоя лн вев, е,рслоьднллепье с лтлипратр иьнесесоо.лж  ", 5049));
            CommandStream.ReplaceSolution(entry, CommandSite.RegisterServer("dBAfldeircDeneatlsFceeekyresoaevrOCeroiDsaWu", 514924, 100770));
            return entry;
        }

        /// <summary>
        /// Designer-aware builder that also assigns rootLock, with a two-part dotted value where
        /// the other builders use three parts. It builds its own services list instead of taking
        /// the shared one.
        /// </summary>
        private static PartitionEventArgs CopyControl(List<PackageDesigner> designers)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, CommandSite.CloseNode("мпиРас аезжку", 1853892));
            AddinManager.ReplaceSolution(entry, PathEditor.rootUserData);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            BitmapStream.ReplaceSolution(entry, AssistantEventArgs.ListGroup(542971, "аеопжук.асрсоомтожСк  гиии рин ляднзиеекрлежпт", 262130));
            entry.rootLock = "8.2";
            CommandStream.ReplaceSolution(entry, PaneScope.RegisterServer("iFortiMaRdnlCeeelCutedne", 14353288, 23));
            PartitionEventArgs completed = entry;
            FormTree.ReplaceSolution(completed, HideStore(designers, ControlScope.ReplaceSolution(completed)));
            return completed;
        }

        /// <summary>
        /// Names-taking builder with rootLock set. MemoryOptions supplies its AspectConverter
        /// value, WeltaNix its BitmapStream value and DiskStack its CommandStream value.
        /// </summary>
        private static PartitionEventArgs TestServer(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, MemoryOptions.ProcessLine("ихвтсй тыдоеЗащоснйпит аа ", 21, 17602788));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, WeltaNix.CopyTemplate("шгтивимдз,с нпоеилхсзтги ваоагоз газрь крнилдюе  есгеа  апмднкзадкоые екждаеяенсвлопаез ысвниоытнпчшууен езшовпа вьеал ее лд я оееухт ппен неумеицнежрооа мрястеглокееозгапсрреаонеяу П тм нлонро..манщщ дооаПвге  р рерк  олеоеоньтилашеазивюи омхлноезнвну", 976919, 257060));
            entry.rootLock = "8.3.8";
            CommandStream.ReplaceSolution(entry, DiskStack.RegisterServer("WsiesOndeeiftniarFrUegCnaaornplaet", 67, 33941396));
            return entry;
        }

        /// <summary>
        /// Names-taking builder that assigns rootLock. Its CommandStream value comes from
        /// DiskStack.RegisterServer, the same helper TestServer and IncreaseDevice use, here called
        /// with different arguments.
        /// </summary>
        private static PartitionEventArgs ClearReference(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, MemoryOptions.ToggleSolution("цАеанOpкиту иIDneятиф", 487008));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, WeltaNix.RegisterServer(122903, "pкеу.DenOтяиииIфАнацт ", 7305));
            entry.rootLock = "8.3.26";
            CommandStream.ReplaceSolution(entry, DiskStack.RegisterServer("IneaiAFtetceupeatoilCnDOirdhnte", 66, 41527728));
            return entry;
        }

        /// <summary>
        /// Finds, through SelectionProvider, a designer whose resolved value matches key, then asks
        /// ProcessService for that designer's names. The result is never null: when no designer is
        /// found, or when ProcessService yields null, an empty list is returned, so callers can
        /// hand it straight to FormTree.
        /// </summary>
        private static List<string> HideStore(List<PackageDesigner> designers, string key)
        {
            // A ReferenceResolver carries key into the predicate, because
            // Predicate<PackageDesigner> takes only the designer.
            ToolboxSet.ReferenceResolver resolver = new ToolboxSet.ReferenceResolver();
            resolver.rootUserData = key;
            PackageDesigner designer = SelectionProvider.ReplaceSolution(designers, new Predicate<PackageDesigner>(resolver.ReplaceSolution));
            List<string> result;
            if (designer == null)
            {
                result = null;
            }
            else result = ProcessService.ProcessLine(designer);
            // This check covers both a missing designer and a null result from ProcessService.
            if (result == null)
            {
                result = new List<string>();
            }
            return result;
        }

        /// <summary>
        /// Names-taking builder with no rootLock assignment. ReferenceConverter supplies its
        /// AspectConverter value, MemoryOptions its BitmapStream value and Store its CommandStream
        /// value.
        /// </summary>
        private static PartitionEventArgs JoinToolbar(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, ReferenceConverter.ListGroup("оншеераВрдх з", 439773));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, MemoryOptions.ProcessLine("в юенвлйлвсёуибдюноаид д евл о теен злаиттео атбсреосДш, жнкпеоврмксло,в рьати'епр еват яихопзи ааазя'пОетыиф.а лл сиоеУд.цивхаи", 28, 19786648));
            CommandStream.ReplaceSolution(entry, Store.ExitTemplate("wldendFeAreioCotiLallge", 83, 49291791));
            return entry;
        }

        /// <summary>
        /// Designer-aware builder with its own XmlFileList list, passing PathEditor.rootUserData to
        /// AddinManager. Like the other designer-aware builders, it sets names last through
        /// HideStore.
        /// </summary>
        private static PartitionEventArgs QuoteDrive(List<PackageDesigner> designers)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, PaneScope.CloseNode("нснрйвийое тфОеосн", 39166, 379261));
            AddinManager.ReplaceSolution(entry, PathEditor.rootUserData);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            BitmapStream.ReplaceSolution(entry, MemoryOptions.ToggleSolution("рмиейттофоеднофянйанно ет.Сбзьвирз йыр елпонааицсонлжо ооис в", 1574858));
            CommandStream.ReplaceSolution(entry, WeltaNix.ToggleSolution(858223, "cCetlreeflDndeuiFtaaeItaerf", 29713));
            PartitionEventArgs completed = entry;
            FormTree.ReplaceSolution(completed, HideStore(designers, ControlScope.ReplaceSolution(completed)));
            return completed;
        }

        /// <summary>
        /// Argument-free builder with a single XmlFileList service. It has no names, no rootLock
        /// assignment and no DatabaseSet call.
        /// </summary>
        private static PartitionEventArgs QuoteForm()
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, WeltaNix.ReplaceSolution("о епнА лоычсрэеттнйдорк", 822672));
            AddinManager.ReplaceSolution(entry, PathEditor.rootUserData);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            BitmapStream.ReplaceSolution(entry, Store.ExitTemplate("иевпатиеядыойр а  рзтчфтожнебмцэоьлзллрнооиСйпсооааотр  нынде он.к", 80, 75775280));
            CommandStream.ReplaceSolution(entry, MemoryOptions.ExitTemplate("FaeemCerllEitida", 596179, 55094));
            return entry;
        }

        /// <summary>
        /// Names-taking builder with no rootLock assignment. MemoryOptions.RegisterServer supplies
        /// its AspectConverter value, while OptionsEventArgs and ReferenceConverter supply the
        /// BitmapStream and CommandStream values.
        /// </summary>
        private static PartitionEventArgs UncheckDomain(List<string> names)
        {
            PartitionEventArgs entry = new PartitionEventArgs();
            AspectConverter.ReplaceSolution(entry, MemoryOptions.RegisterServer(296163, "ойтрисннедр  енСиаеовяг чк", 144607));
            AddinManager.ReplaceSolution(entry, PathEditor.firstSyncObject);
            PartitionEventArgs current = entry;
            List<AddinService> services = new List<AddinService>();
            ControlList.ReplaceSolution(services, new XmlFileList());
            FunctionConverter.ReplaceSolution(current, services);
            FormTree.ReplaceSolution(entry, names);
            BitmapStream.ReplaceSolution(entry, OptionsEventArgs.ListGroup("етаеетЗохяом нсч кятмин Додоеяеиявач анвиге р сие .в'нноладр с йдап'", 636448, 311876));
            CommandStream.ReplaceSolution(entry, ReferenceConverter.OrderServer("lmpiirItxFenoeletaEedtinCdrsiiUa", 134390, 46489));
            return entry;
        }

        /// <summary>
        /// Holds the delegates that CloseNode and ExtractMenuItem cache. The static fields start
        /// out null and are filled on first use, and rootUserData is the single instance the
        /// delegates are bound to.
        /// </summary>
        [Serializable]
        internal sealed class Lambdas
        {
            public static Func<PartitionEventArgs, bool> firstSyncObject;

            public static Func<PartitionEventArgs, string> nextUserData;

            public static Func<PartitionEventArgs, PartitionEventArgs> colorList;

            public static Func<PartitionEventArgs, string> rootLock;

            public static readonly ToolboxSet.Lambdas rootUserData = new ToolboxSet.Lambdas();

            public Lambdas()
            {
            }

            /// <summary>
            /// Filter for CloseNode's index. An entry is kept only when
            /// DirectoryAttribute.ReplaceSolution returns false for its ControlScope key, the same
            /// test CloseNode repeats for each item.
            /// </summary>
            internal bool RegisterServer(PartitionEventArgs config) => !DirectoryAttribute.ReplaceSolution(ControlScope.ReplaceSolution(config));

            /// <summary>
            /// Key selector built on the same ControlScope call that CloseNode uses for each item's
            /// key, so both sides of the lookup come from one function.
            /// </summary>
            internal string CheckOptions(PartitionEventArgs config) => ControlScope.ReplaceSolution(config);

            /// <summary>
            /// Identity selector: the dictionary value is the entry itself.
            /// </summary>
            internal PartitionEventArgs CloseNode(PartitionEventArgs config) => config;

            /// <summary>
            /// Sort key for ExtractMenuItem, taken from ProcessManager rather than from
            /// ControlScope, so the sort order and the lookup key come from different functions.
            /// </summary>
            internal string ListGroup(PartitionEventArgs config) => ProcessManager.ProcessLine(config);
        }

        /// <summary>
        /// Closure object for HideStore. rootUserData holds the key to match, and ReplaceSolution
        /// tests one designer against it.
        /// </summary>
        private sealed class ReferenceResolver
        {
            public string rootUserData;

            public ReferenceResolver()
            {
            }

            /// <summary>
            /// Passes the value PackageResolver gives for the designer, along with the stored key,
            /// to CommandType, whose result decides whether the designer matches.
            /// </summary>
            internal bool ReplaceSolution(PackageDesigner designer) => CommandType.ReplaceSolution(PackageResolver.ReplaceSolution(designer), rootUserData);
        }
    }
}
