/*
 * Static handlers that read named option values out of a string list through
 * MethodStack.SplitMenuItem, report progress as messages through an IconDictionary.OutlineType
 * callback via PageLayoutToolboxDictionary.FreeContext, and hand the real work to helpers such as
 * BitmapConverter.RebuildActivity, IconDictionary.IncreaseAction, ProcessStream and
 * BatchBuildPage. Most handlers signal a failure in one of two ways: they set a ref bool flag to
 * true, write a message and return, or they throw. The WindowHelper flag containerDisposed gates
 * extra messages that echo the option values just read. SavePciture also reads and replaces the
 * class-level windowInstance field, so each call can see the result of the one before it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace WeltaNix
{
    internal static partial class SolutionSiteToolboxDictionary
    {
        /// <summary>
        /// Reads two option values, builds an EmulatorProviderToolboxDictionary request, fills its
        /// nextColor from a file stream and passes it to ProcessStream. A missing or zero result
        /// sets y and returns early. Otherwise the shared windowInstance field is updated and the
        /// result text is written through CloseLine.
        /// </summary>
        public static void SavePciture(WindowHelper a, IconDictionary.OutlineFactory b, MenuItemInfo.ReferenceContext e, IconDictionary.OutlineType m,
            IconDictionary.PartitionAttribute o, string t, string u, string x, ref bool y, List<string> @as)
        {
            // Uses the two-argument SplitMenuItem overload, unlike the three-argument calls below
            // that pass an explicit default string; bi is later opened as a file stream.
            var bi = MethodStack.SplitMenuItem(DomainToken.HideDomain("e_urilfl", 507340, 85130), @as);
            // by is put into the request as windowInstance and is also echoed, cast to int, in the
            // diagnostic message below.
            var by = MethodStack.UnregisterAddin(@as);
            // The flag pattern false, true, true, false, false is the one used for ordinary
            // progress messages throughout this class; the failure message further down differs
            // only in its second flag.
            PageLayoutToolboxDictionary.FreeContext(m, AssemblyProvider.BuildFunction("нрc  нu аатв/ иаа'д'< йаозпякллеpаб=уне. sеаaетхаsе иовbасan> pnг>ныslзасземнуЗшкфйаsг aгзкр срнезeт<l", 23310820, 65), false, true, true, false, false);

            // This and the next message are written only when a.containerDisposed is set, so
            // without it the two values are not echoed at all.
            if (a.containerDisposed) PageLayoutToolboxDictionary.FreeContext(m, DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.UpdateSolution("syflui> eln '_apc alrr=sg=<s'a", 101188, 4), bi, Deployment.UpdateSolution(768631, ">san/p<", 241378)), false, true, true, false, false);

            if (a.containerDisposed) PageLayoutToolboxDictionary.FreeContext(m, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", DomainToken.UpdateSolution("_rn 'asdlag _b ca=syp>y<sis=cn'y", 2417625, 15), (int) by, GroupFactory.CloneStream("<sna>/p", 762156)), false, true, true, false, false);
            // The shared field is filled lazily on first use; later calls reuse it until a
            // successful ProcessStream result replaces it further down.
            if (windowInstance == null) windowInstance = FunctionInfoToolboxDictionary.FreeContext(ActionTokenWindowEditor.FreeContext(ToolboxSite.BuildFunction));
            // outputLength is the value ConditionStackToolboxDictionary.FreeContext returns for
            // the option text (default "0") multiplied by a.rootColor; a result of 3 with
            // rootColor 4 gives 12, and a missing option gives whatever the default "0" converts
            // to.
            var cf = new EmulatorProviderToolboxDictionary
            {
                windowInstance = by,
                pathList = MenuDesignerToolboxDictionary.HideDomain(windowInstance),
                dataEnabled = ConditionStackToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(OutlineContext.HideDomain("anefrmodf_ost", 798183, 131223), @as, "0")),
                outputLength = ConditionStackToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(Deployment.UnregisterAddin("ertsfrfo_oed", 82, 26621628), @as, "0")) * a.rootColor
            };
            BookmarkStreamToolboxDictionary @do;

            // The stream is released in the finally block even if reading it throws; the null
            // check there covers a FreeContext call that yields no stream.
            FileStream dt = ContextStreamToolboxDictionary.FreeContext(bi);
            try {
                // nextColor must be filled before ProcessStream runs, because the request object
                // is handed over whole on the next step.
                cf.nextColor = NodeHelper.FreeContext(dt);
            } finally {
                if (dt != null) ConditionInfoToolboxDictionary.FreeContext(dt);
            }
            // y is passed by ref, so ProcessStream can already have set the failure flag before
            // the checks below.
            @do = ProcessStream(cf, a, b, e, m, o, t, u, x, ref y);

            var eh = @do.nextColor;
            // A null nextColor is mapped to 0, so an absent result and a result for which
            // ShowAction returns 0 both take the same failure path.
            var ei = eh == null ? 0 : ReferenceInfoWindowEditor.ShowAction(eh);
            // The failure path returns before the shared windowInstance is updated and before
            // CloseLine, so a failed call leaves that field as it was.
            if (ei == 0) {
                y = true;
                PageLayoutToolboxDictionary.FreeContext(m, GroupService.HideDomain(602056, "йгин.<адsо анrкаa дaлдх aйатеиеnеe/лlsя оы>баcnон<dз'тнp'нspН ррsб=е> м", 123835), false, false, true, false, false);
                return;
            }
            // Only a non-null windowInstance from the result replaces the shared field, which then
            // feeds pathList on the next call.
            if (@do.windowInstance != null) windowInstance = MenuDesignerToolboxDictionary.FreeContext(@do.windowInstance);
            
            CloseLine(m, @do.nextColor, MethodDictionary.HideDomain("жеугрзона", 3360, 11977));
        }

        /// <summary>
        /// Reads two options with a null default. Only when both are present are e and m
        /// overwritten and o recomputed through IconDictionary.CleanMemory with a.reasonMap; if
        /// either is missing, all three ref values are left unchanged.
        /// </summary>
        internal static void ExitAssembly(WindowHelper a, MenuItemInfo.ReferenceContext b, ref string e, ref string m, ref string o, List<string> t)
        {
            var u = MethodStack.SplitMenuItem(AssemblyProvider.HideDomain("am_o_eu_aftrrasldeen", 406419), t, null);
            var x = MethodStack.SplitMenuItem(Addin.BuildFunction("olaerospstswfrer_d__adua", 637200, 175469), t, null);
            if (u != null && x != null) {
                e = u;
                m = x;
                o = IconDictionary.CleanMemory(b, e, m, a.reasonMap, a);
            }
        }

        /// <summary>
        /// Derives a duration from e.captionInitialized, stores it on a in milliseconds and passes
        /// it, plus 30, to DetachWindow, which builds the returned object.
        /// </summary>
        internal static BuilderCollectionToolboxDictionary ConnectPlugin(DockingPaneSerializerToolboxDictionary a,
            WindowHelper b, IconDictionary.OutlineFactory e, MenuItemInfo.ReferenceContext m, IconDictionary.OutlineType o,
            IconDictionary.PartitionAttribute t, string u, string x, string y, ref bool @as)
        {
            // Default of 3 used whenever captionInitialized is not above the threshold.
            var bi = 3d;
            // The 1e-5 threshold treats zero, negative or near-zero captionInitialized as unset;
            // otherwise bi becomes captionInitialized minus the value computed from cf.
            if (e.captionInitialized > 1e-5) {
                var @do = e.captionInitialized;
                var cf = DockingPaneServiceToolboxDictionary.FreeContext(TreeNodeServiceToolboxDictionary.FreeContext(), b.handlerEnabled);
                bi = @do - MethodProviderToolboxDictionary.FreeContext(ref cf);
            }

            // bi is scaled by 60 before the call; with the default bi of 3 the second argument is
            // 180.
            var by = MethodManagerWindowEditor.FreeContext(0.1, bi * 60d);
            // The cast truncates any fraction, and nextColor is set before 30 is added, so it
            // never includes the extra 30; if by were 180, nextColor would be 10,800,000.
            a.nextColor = (long) (by*60000);
            by += 30d;
            return DetachWindow<BuilderCollectionToolboxDictionary, DockingPaneSerializerToolboxDictionary>(a, GroupService.HideDomain(1263500, "_teasexnsllnsitoin", 607982), b, e,
                m, o, t, u, x, y, ref @as, by);
        }

        /// <summary>
        /// Builds a " {…}" text from e.variableInstance and e.ClearDomain(a), combines it with one
        /// option, reads a second option cf and runs BitmapConverter.RebuildActivity. A zero result
        /// writes one of two messages depending on cf; any non-zero result throws, so the method
        /// only ever returns 0.
        /// </summary>
        public static int SelectAspect(WindowHelper a, IconDictionary.OutlineFactory b, MenuItemInfo.ReferenceContext e,
            IconDictionary.OutlineType m,
            IconDictionary.PartitionAttribute o, string t, string u, string x, List<string> y)
        {
            int @as;
            var bi = ResourceServiceToolboxDictionary.FreeContext(MethodStack.RegisterProject(e.variableInstance, true, true), " {",
                MethodStack.RegisterProject(e.ClearDomain(a), true, true), "}");
            var by = DriveDesignerToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(Addin.ShowAction("_tiodr", 50, 8148750), y), bi);
            var cf = MethodStack.SplitMenuItem(SolutionResolver.ShowAction("a_mnxete", 21, 8446599), y);
            // The fixed arguments 10d, "", "", -1, -1d and null are the same as in SplitTemplate;
            // the last array carries the values read from the options, here by and cf.
            @as = BitmapConverter.RebuildActivity(a, o, e, t, u, new[] {b.font, x, GroupFactory.CloneSolution(217562, "av_extes", 34002)}, m,
                10d, b.windowCount,
                b.categoryList, true, b.pathList, new[] {by, cf}, "", "", -1, -1d, null);

            if (@as == 0) {
                // Which success message is written depends on how cf compares with the empty
                // string; only the second form includes cf itself.
                if (ToolboxCollectionToolboxDictionary.FreeContext(cf, "")) PageLayoutToolboxDictionary.FreeContext(m,
                    DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.FreeContext(656638, "sн иеc<ee gг шln и nс=паш ууpВ пыaякrсррепеaсаныорsе'вsуж>'нв",
                        263705), FileCollection.FreeContext(by, by), Deployment.UpdateSolution(670635, "s>/a<.np", 31585)), false, true, true, false, false);
                else
                    PageLayoutToolboxDictionary.FreeContext(m,
                        ImageQueueToolboxDictionary.FreeContext(new[]
                        {
                            AssemblyProvider.FreeContext("<rsиnaРl> pианse'nр cs=е'eсgшaе", 79923, 99661), cf,
                            OutlineContext.CloneSolution("ршуоаыопекжпв  псувне  нуг ", 114254, 52279),
                            FileCollection.FreeContext(by, by),
                            DomainToken.UnregisterAddin(142161, "<sna.p>/", 833212)
                        }), false, true, true, false, false);
            }
            else
            {
                // Both throw statements build their exception through
                // RegistryFactoryToolboxDictionary.FreeContext; only the second message includes
                // cf.
                if (ToolboxCollectionToolboxDictionary.FreeContext(cf, "")) throw RegistryFactoryToolboxDictionary.FreeContext(AssemblyProvider.SortPane("авн .итдрьоьршеНис ыляиса зергуу", 486826, 141440));

                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.HideDomain("лиусьирги ньше  заНывдроерсуе та", 609612, 478), cf, "."));
            }

            // Reached only when @as is 0, because every non-zero path above throws.
            return @as;
        }

        /// <summary>
        /// Reads one option and forwards it, with the caller's arguments, to
        /// IconDictionary.RemoveMemory.
        /// </summary>
        public static void HideConfig(WindowHelper a, IconDictionary.OutlineFactory b, MenuItemInfo.ReferenceContext e,
            IconDictionary.OutlineType m,
            string o, string t, List<string> u)
        {
            var x = MethodStack.SplitMenuItem(GroupService.CheckOptions("_fatcph", 672000), u);
            IconDictionary.RemoveMemory(a, b, e, m, o, t, x);
        }

        /// <summary>
        /// Runs IncreaseAction, writes a message chosen by y, then calls DetachIcon with a
        /// StreamInvokerToolboxDictionary request and writes one more message if that result
        /// reports true. t, u and x are passed by ref through IncreaseAction, so changes it makes
        /// reach this method's caller.
        /// </summary>
        private static void BuildQueue(WindowHelper a, IconDictionary.OutlineFactory b, MenuItemInfo.ReferenceContext e,
            IconDictionary.OutlineType m,
            IconDictionary.PartitionAttribute o, ref string t, ref string u, ref string x, bool y)
        {
            IconDictionary.IncreaseAction(a, o, e, b.font, m, b.windowCount, b.pathList, ref x, ref t, ref u, b.outputLength,
                b.categoryList, false);
            PageLayoutToolboxDictionary.FreeContext(m,
                NodeCollectionToolboxDictionary.FreeContext(y ? OutlineContext.UpdateSolution(336657, "Боклриуем", 99086) : GroupService.CloneSolution("еРклмуоизабр", 223547, 29714), DomainToken.UpdateSolution("сууиинсмшине.отмар рбва е с р", 31404288, 96)), false, true, true,
                false, false);
            var cf = new StreamInvokerToolboxDictionary();
            // The request gets the inverse of y, so the message choice above and the DetachIcon
            // request always disagree in direction.
            cf.windowInstance = !y;
            // A local flag is handed to DetachIcon; whatever it is set to is discarded here and
            // does not reach the caller.
            var @as = false;
            if (DetachIcon(cf, a, b, e, m, o, t, u, x, ref @as).windowInstance)
                PageLayoutToolboxDictionary.FreeContext(m, Deployment.CloneSolution("прияоеа уоебитедми  уврна ыожфКитоглебувсранв ешннид сакисмрокрцир. ", 172173, 19557), false, true,
                    true, false, false);
        }

        /// <summary>
        /// Wraps the two lists in a WindowTreeToolboxDictionary request for BatchBuildPage and
        /// writes the result through CloseLine. A missing or zero result sets y and returns
        /// instead.
        /// </summary>
        private static void CheckDatabase(WindowHelper a, IconDictionary.OutlineFactory b, MenuItemInfo.ReferenceContext e,
            IconDictionary.OutlineType m,
            IconDictionary.PartitionAttribute o, string t, string u, string x, ref bool y, List<string> @as, List<string> bi, bool by)
        {
            // nextColor and nameCollection are always opposite values of by, so exactly one of
            // them is true in each request.
            var cf = BatchBuildPage(new WindowTreeToolboxDictionary
            {
                dataEnabled = @as,
                userDataDisposed = bi,
                nextColor = !by,
                nameCollection = by
            }, a, b, e, m, o, t, u, x, ref y);

            var dt = cf.windowInstance;
            // As in SavePciture, a null result is treated the same as a result for which
            // ShowAction returns 0.
            var eg = dt == null ? 0 : ReferenceInfoWindowEditor.ShowAction(dt);
            if (eg == 0) {
                y = true;
                PageLayoutToolboxDictionary.FreeContext(m, OutlineContext.CloneStream(929165, "дреб'з оlиpsхгеaааннеnn>ряrао s<каp.йо>aлти йлма sнде /aндыse cн'=Нб<dт", 291457), false, false, true, false, false);
                return;
            }

            // The label passed to CloseLine is chosen by by, matching the flag placed in the
            // request.
            CloseLine(m, cf.windowInstance, by ? GroupFactory.CheckOptions(".квл", 556357) : Addin.UpdateSolution(".влык", 1074468));
        }

        internal static void DeleteVector(WindowHelper a, IconDictionary.OutlineFactory b, MenuItemInfo.ReferenceContext e,
            IconDictionary.OutlineType m,
            IconDictionary.PartitionAttribute o, string t, string u, string x, ref bool y, List<string> @as)
        {
            // When b.nextColor is set, only a message is written and nothing else runs.
            if (b.nextColor) {
                PageLayoutToolboxDictionary.FreeContext(m,
                    Deployment.HideDomain("з рмесьвпсср таао а.здуизсятеуео     пвриаясукмлонебыси  т ябнвп ишйя ртаатеенобофявщлехтльниьэнлеизоз ом  уми  злтэсб оатт я,ялаетеьоД", 901226), false, true, true,
                    false, false);
                return;
            }
            // A zero result from ActivityHelperToolboxDictionary.BuildFunction on @as throws
            // before either attempt is made.
            if (ActivityHelperToolboxDictionary.BuildFunction(@as) == 0) throw RegistryFactoryToolboxDictionary.FreeContext(Addin.CheckOptions("я fUдeghдеаcаdоаааДнkле аIтнaBaномкр  п   ыизarеaчеарeзeннnrn.м", 120712, 15313));
            // The predicate is created on first use and then reused on later calls. If
            // IncreaseAction runs but reports filterPosition as false, control falls through to
            // the second attempt.
            if (StoreSettingsToolboxDictionary.BuildFunction(@as, bs.nameCollection ?? (bs.nameCollection = new Predicate<string>(bs.windowInstance.AttachVector))))
                try {
                    if (
                        IconDictionary.IncreaseAction(a, o, e, b.font, m, b.windowCount, b.pathList, ref x, ref t, ref u,
                            b.outputLength, b.categoryList, true).filterPosition) return;
                } catch (Exception bi) {
                    // Any exception from IncreaseAction is turned into a failure flag plus a
                    // message carrying the exception text, and the method returns without trying
                    // the second way.
                    y = true;
                    PageLayoutToolboxDictionary.FreeContext(m,
                        DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.SortPane("оdВаsaиаоse=> шкл кrl c'н'зp'иaбn<s", 56, 50373176), DeviceDictionaryToolboxDictionary.FreeContext(bi),
                            DomainToken.CloneSolution("< ик'еа пи оса>ууебaеабьн инвкмееопочnз фзанетзилцринм нат,гиия.p/ рррте мчы s д", 541581)), false, true, true, false,
                        false);
                    return;
                }
            if (
                StoreSettingsToolboxDictionary.BuildFunction(@as, bs.windowCount ?? (bs.windowCount = new Predicate<string>(bs.windowInstance.DetachIcon)))) {
                try {
                    // If ShowAction's result has a null windowInstance, the fallback sequence from
                    // PartitionContextWindowEditor is enumerated instead; the method returns on
                    // the first entry with nameCollection set, FormatActivator false and
                    // RegisterProcess succeeding.
                    foreach (var cf in ShowAction(new FunctionHelperToolboxDictionary(), a, b, e, m, o, t, u, x, ref y).windowInstance ??
                                       PartitionContextWindowEditor.FreeContext())
                        if (cf.nameCollection && !cf.FormatActivator() && RegisterProcess(cf.nextColor, a, b, e, t, u)) return;
                } catch (Exception @do) {
                    // Same handling as the first attempt: the flag is set, a message with the
                    // exception text is written and the method returns.
                    y = true;
                    PageLayoutToolboxDictionary.FreeContext(m,
                        DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.CloneStream("к икl'шиВ rnd' аsнp'=><бsaeзaоcолsа", 559752), DeviceDictionaryToolboxDictionary.FreeContext(@do),
                            MethodDictionary.CloneSolution("ипанснтбрнеaяеыб/р и<  .возе,'ииsn шренизс> мичкымзчд  у л еpееи птаортьырнеам", 23475528, 36)), false, true,
                        true, false, false);
                    return;
                }
            }
            // Reached only when neither attempt returned; the entries of @as are joined with ", "
            // into the message before the throw.
            PageLayoutToolboxDictionary.FreeContext(m, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.CheckOptions(360170, "л снаязы тбВх'н хдоаа", 317232), ToolbarSetToolboxDictionary.FreeContext(", ", DiskCollectionToolboxDictionary.BuildFunction(@as)),
                DomainToken.FreeContext(932684, "ре, е етынв екеи иемо рйп.назрдмйнспанни'", 199482)), false, true, true, false, false);
            throw new IconDictionary.AspectQueue(GroupService.UpdateSolution("йее диs<a<знaиоsyеpнйaнapе'/slм=sncr н>gn'>н а", 341980), false);
        }

        public static int SplitTemplate(WindowHelper a, IconDictionary.OutlineFactory b, MenuItemInfo.ReferenceContext e,
            IconDictionary.OutlineType m,
            IconDictionary.PartitionAttribute o, string t, string u, string x, List<string> y, int @as)
        {
            if (!e.firstPropStore) {
                PageLayoutToolboxDictionary.FreeContext(m,
                    MethodDictionary.UnregisterAddin("=рь>eзнсакмбаЭзaоpr < <вpй.м нмфмc иnемлио/sааеsalо>s'ыsтп  жвтan'онаd", 1795738), false, true,
                    true, false, false);
                return  @as;
            }
            // bi and by are each passed through FunctionDesignerToolboxDictionary.ShowAction and
            // then RegistryToolboxDictionary.BuildFunction before use.
            var bi = RegistryToolboxDictionary.BuildFunction(FunctionDesignerToolboxDictionary.ShowAction(MethodStack.SplitMenuItem(GroupService.UpdateSolution("tpesy", 54872), y)));
            var by = RegistryToolboxDictionary.BuildFunction(FunctionDesignerToolboxDictionary.ShowAction(MethodStack.SplitMenuItem(AssemblyProvider.ShowAction(405928, "tregat", 432357), y)));
            // Throws only when by passes both SolutionConverterToolboxDictionary checks; either
            // check failing on its own lets the method go on.
            if (SolutionConverterToolboxDictionary.FreeContext(by, SolutionResolver.CheckOptions(212983, "esab", 614206)) && SolutionConverterToolboxDictionary.FreeContext(by, Deployment.CloneSolution("erltscu", 1044339, 470830))) throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.HideDomain("e\" е:b e\"хтче вт  здиsuьи rоtaунеодlо ри ь a. tsатgароаrПнet\"интйрмиокжп \"анлcммилз", 1055335, 484444));
            // Defaults: cf uses "5", while @do, dt and eh use "false", so these options may be
            // absent from y.
            var cf = ConditionStackToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(MethodDictionary.ShowAction("oium_suenet_meutdsinut", 1011154, 216289), y, "5"));
            var @do = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(OutlineContext.FreeContext("r_nhieklealystb", 32227597, 43), y, "false"));
            var dt = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(MethodDictionary.HideDomain("l_iaekcpisltdul", 95528, 57065), y, "false"));
            var eg = MethodStack.SplitMenuItem(GroupFactory.SortPane("pdielc_otoduag", 354819, 598137), y, AssemblyProvider.SortPane("frits", 56808, 155));
            var eh = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(OutlineContext.CloneStream(365814, "l_lllaik", 8995), y, "false"));
            // The message written here depends on how by compares with a fixed value; one branch
            // includes e.ClearDomain(a), the other e.BatchBuildDirectory().
            if (ToolboxCollectionToolboxDictionary.FreeContext(by, GroupFactory.CloneStream("bsae", 434436))) PageLayoutToolboxDictionary.FreeContext(m,
                DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.BuildFunction("пяу>емс занpд laлюаарасбеныеuстs enо'=ы'sы lь aши сзcsвле<яbЗе", 279592), e.ClearDomain(a),
                    GroupService.CloneSolution("pan/><s", 19027, 366972)), false, true, true, false, false);
            else
                PageLayoutToolboxDictionary.FreeContext(m,
                    DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.ShowAction("нс амыяпяnетu p> н ее=кзcоаушьл <аsюеы' lсасеsтрaрlлдasслвebиасЗ'е", 446774, 185351), e.BatchBuildDirectory(),
                        GroupFactory.CloneStream(">pa/ns<", 427400)), false, true, true, false, false);

            // Each of the following diagnostic messages repeats the same containerDisposed check
            // and echoes one of the values read above.
            if (a.containerDisposed) PageLayoutToolboxDictionary.FreeContext(m, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.UnregisterAddin(" e''sscn=aprta> g<saylp=ys ", 64, 62368832), bi, Deployment.SortPane(25048, ">p<an/s", 685849)), false, true, true, false, false);

            if (a.containerDisposed) PageLayoutToolboxDictionary.FreeContext(m, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.UnregisterAddin("arp '>a t=nsga=ys le<'sagctr", 3, 354549), by, DomainToken.CloneSolution("s>an</p", 1425906)), false, true, true, false, false);

            if (a.containerDisposed) PageLayoutToolboxDictionary.FreeContext(m, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", DomainToken.SortPane("'ury<ols_uitmnae  agieumuds=n=saesnst>_p t'c", 856970), cf, OutlineContext.UpdateSolution(222834, "s</na>p", 394161)), false, true, true, false, false);

            if (a.containerDisposed) PageLayoutToolboxDictionary.FreeContext(m, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", OutlineContext.HideDomain("hncag ltn l=< _se=>re'sasylpsa'kabriy", 70588, 130455), @do, GroupService.CloneSolution("n/s>p<a", 742737, 160925)), false, true, true, false, false);

            if (a.containerDisposed) PageLayoutToolboxDictionary.FreeContext(m, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", DomainToken.ShowAction("c_s i> adlr=atlkals=cugs ae'p<lnis'yp", 326905, 20737), dt, Deployment.UnregisterAddin("n/sa>p<", 40, 15292240)), false, true, true, false, false);

            if (a.containerDisposed) PageLayoutToolboxDictionary.FreeContext(m, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.SortPane(630044, "a puygaloge< s=an'_osldtra>s '=ccpid", 123723), eg, GroupFactory.UpdateSolution("s>/n<pa", 1856085, 908566)), false, true, true, false, false);

            if (a.containerDisposed) PageLayoutToolboxDictionary.FreeContext(m, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", OutlineContext.CheckOptions("a's pssr'kia= alynl _ll<>=lacg", 1599240), eh, MethodDictionary.SortPane(932619, ">sn/pa<", 348529)), false, true, true, false, false);

            // The value array is in the order bi, by, cf, @do, dt, eh, eg, which differs from the
            // read order (eg was read before eh); cf, @do, dt and eh are converted through ref
            // calls first.
            @as = BitmapConverter.RebuildActivity(a, o, e, t, u, new[] {b.font, x, OutlineContext.CloneStream(631618, "_n_insoskeulssdeislu", 72961)}, m,
                10d, b.windowCount,
                b.categoryList, true, b.pathList, new[] {bi, by, PaneDictionaryToolboxDictionary.FreeContext(ref cf), ImageServiceToolboxDictionary.FreeContext(ref @do), ImageServiceToolboxDictionary.FreeContext(ref dt), ImageServiceToolboxDictionary.FreeContext(ref eh), PcitureServiceToolboxDictionary.FreeContext(eg)}, "", "", -1, -1d, null);

            // Only on a zero result is the extra list built and each entry written through m, and
            // only if the NodeFactoryToolboxDictionary check on it succeeds; a non-zero result is
            // returned as is, without throwing.
            if (@as == 0) {
                var ei = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), Addin.UnregisterAddin(63935, "esnxtndsllsK.usUoeSiidet", 95562));
                if (NodeFactoryToolboxDictionary.FreeContext(ei)) foreach (var el in GroupListToolboxDictionary.FreeContext(ei)) PageLayoutToolboxDictionary.FreeContext(m, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.FreeContext(" as>rgcs''<seane=nlp", 194301, 272021), el, AssemblyProvider.SortPane("s<an/p>", 413456, 40788)), false, false, true, false, false);
            }
            return @as;
        }

        /// <summary>
        /// Splits one option's text on commas, dropping empty entries, then runs IncreaseAction
        /// with a ConnectionTypeToolboxDictionary callback in place of m. If that throws, the first
        /// split entry matching the callback's collected output is reported and AspectQueue is
        /// thrown; with no match the exception is swallowed and the method returns normally.
        /// </summary>
        public static void DetachRegistry(WindowHelper a, IconDictionary.OutlineFactory b, MenuItemInfo.ReferenceContext e,
            IconDictionary.OutlineType m,
            IconDictionary.PartitionAttribute o, string t, string u, string x, ref bool y, List<string> @as)
        {
            // As in DeleteVector, b.nextColor short-circuits the whole method after a single
            // message.
            if (b.nextColor) {
                PageLayoutToolboxDictionary.FreeContext(m, DomainToken.SortPane("зозиnаrsе_Иeеnsо алcrе.nпr_о_диsувыte вo'омнесмapsсaф<aл нnаi>_тс/о >n ьfohмаыc лаa< с оlл'зсмcкр roтьyaacс аиgпеn1лтибe,psсяяc =пнеil", 1867588), false, true,
                    true, false, false);
                return;
            }
            var bi = MethodStack.SplitMenuItem(MethodDictionary.HideDomain("str", 581984, 77963), @as);
            // A missing option leaves ej null; the LineSerializerToolboxDictionary check on the
            // next line decides whether that throws.
            var ej = bi == null ? null : FormHelperToolboxDictionary.ShowAction(bi);
            if (LineSerializerToolboxDictionary.FreeContext(ej)) throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.CheckOptions("оnтaeo_аitrннlo_ерtмоаед_ аerыnh нe nrа_cразco  пнs нз.макд чеcиraеsУifаnc", 307842));
            var by = ControlSetToolboxDictionary.BuildFunction(ej, new[] {','}, StringSplitOptions.RemoveEmptyEntries);
            var cf = new SolutionSiteToolboxDictionary.ConnectionTypeToolboxDictionary();
            cf.windowInstance = ProcessAttributeToolboxDictionary.FreeContext();
            try {
                // The callback is bound to cf.FreeContext, so IncreaseAction's messages go to cf
                // rather than to m during this call.
                IconDictionary.OutlineType cf_nextColor = new IconDictionary.OutlineType(cf.FreeContext);
                IconDictionary.IncreaseAction(a, o, e, b.font, cf_nextColor, b.windowCount, b.pathList, ref x, ref t,
                    ref u, b.outputLength, b.categoryList, false);
            } catch {
                var @do = FormHelperToolboxDictionary.BuildFunction(PcitureServiceToolboxDictionary.FreeContext(cf.windowInstance));
                // The throw inside the loop means at most one entry is reported; entries are tried
                // in their split order.
                foreach (var dt in by.Where(dt => ToolboxToolboxDictionary.BuildFunction(@do, FunctionDesignerToolboxDictionary.ShowAction(dt)) > 0)) {
                    PageLayoutToolboxDictionary.FreeContext(m,
                        DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.CloneStream("ешдnе око' ксбообs'апс опю'бщпа  иs>нgо канои рбуйкеуа=овоемs<Пlркто,елдсм кючaнксзaлpy оеаиrе ри    cцеa",
                            1975924), dt, GroupService.UpdateSolution(".'np><a/s", 323332)), false, true, true, false, false);
                    throw new IconDictionary.AspectQueue(
                        DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.SortPane(442778, "ns>aras'ys <p'la=gc", 234677), dt, Deployment.BuildFunction("a<spn/>", 695727)),
                        false);
                }
            }
        }

        public static void DetachReference(WindowHelper a, IconDictionary.OutlineFactory b, MenuItemInfo.ReferenceContext e,
            IconDictionary.OutlineType m,
            out string o, IconDictionary.PartitionAttribute t, string u, string x, string y, ref bool @as)
        {
            // The counter is raised for the length of the call and lowered in finally, so it
            // returns to its earlier value even when SortSelection throws.
            a.nextUrl++;
            try {
                if (
                    BitmapConverter.SortSelection(a, t, FunctionCollection.BuildTemplate(), b.previousPath, ImageQueueToolboxDictionary.FreeContext(new[]
                    {
                        Deployment.HideDomain("IGOF CN", 873129), e.ProcessOutline(), "\"",
                        MethodStack.RebuildImage(e.ClearDomain(a)),
                        "\" ",
                        IconDictionary.DisableCondition(u, x),
                        GroupService.CloneSolution("DatDCluMsa/xti/stni  roehSlecesStptpCaige/atDalCsae eAos/yEusnpnurboipaagifbUoCr\"nnsik lsg", 278301, 343251), a.reasonMap, "\""
                    }), m, b.urlList, e, a.containerDisposed, ref @as, false, false, null, GroupService.HideDomain(602809, "dre", 216274), null, null)
                    == 0) {
                    o = AssemblyProvider.UnregisterAddin(">r=asgc'nsepnkna 'os><pe/l<as", 93, 583296);
                    PageLayoutToolboxDictionary.FreeContext(m, AssemblyProvider.UnregisterAddin("и aysб>йее nроglaйешдnкс миa/иr'на<иaи<нш=cs'тнас пsо>sОмнеp.р оpинр", 54, 23693094), false, true,
                        true, false, false);
                }
                else {
                    // The failure flag is set only on the non-zero branch; the zero branch leaves
                    // @as as the caller passed it.
                    @as = true;
                    o = Deployment.CloneSolution("еnp'еобrds<мe'лы> cslpп=/<aтрa>a nssьс", 418924, 130286);
                    PageLayoutToolboxDictionary.FreeContext(m, AssemblyProvider.ShowAction(597463, "еёaaейpебсs>сpмвмртпое  ы.рдn (иш'ас=р иsе/аыs<оочНр  пеn>кнdов s ииcшрrтииe.<и)aй'нп крlмншит", 361279), false, true,
                        true, false, false);
                }
            }
            finally {
                a.nextUrl--;
            }
        }

        /// <summary>
        /// Walks the entries of a.windowInstance with b as a three-stage marker that starts as the
        /// empty string and moves on only when an entry passes the check for the current stage. It
        /// returns false only when the third stage is reached and a later entry passes that stage's
        /// check; an empty list, or a list that ends earlier, returns true.
        /// </summary>
        private static bool AttachClient(ref SolutionSiteToolboxDictionary.ViewSettingsToolboxDictionary a)
        {
            var b = "";
            // In each stage only the test for that stage runs, so one entry can move b forward by
            // at most one stage.
            foreach (string o in GroupListToolboxDictionary.FreeContext(a.windowInstance))
                if (ToolboxCollectionToolboxDictionary.FreeContext(b, "")) {
                    if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(o), "")) b = OutlineContext.FreeContext("raehed", 8641655, 11);
                }
                else if (ToolboxCollectionToolboxDictionary.FreeContext(b, GroupFactory.BuildFunction(109849, "hdeare", 781667))) {
                    if (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(o), "")) b = SolutionResolver.UnregisterAddin("obyd", 347196, 67943);
                }
                else if (ToolboxCollectionToolboxDictionary.FreeContext(b, DomainToken.UnregisterAddin(106983, "dbyo", 352642)) && SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(o), "")) return false;
            // Also reached for an empty list, since b then never leaves its first stage.
            return true;
        }
        public sealed partial class ToolboxDictionaryToolboxDictionary
        {
            /// <summary>
            /// Plain data holder with no logic: twelve public string fields and two public bool
            /// fields, all of which start as null or false until set.
            /// </summary>
            public string windowInstance;
            public string nextColor;
            public bool pathList;
            public string dataEnabled;
            public string outputLength;
            public string userDataDisposed;
            public string nameCollection;
            public string windowCount;
            public string previousPath;
            public string urlList;
            public string managerEnabled;
            public string filterPosition;
            public string wrapperToken;
            public bool firstGenerator;
        }
    }
}
