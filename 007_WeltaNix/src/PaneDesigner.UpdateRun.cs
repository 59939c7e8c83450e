/*
 * Runs a multi-step maintenance sequence against a base and reports each step as a message through
 * compute. ProcessMemory is the entry point. It checks a few guard flags, retries one FormResolver
 * command up to three times and always tries RebuildDeployment and a message release in its
 * finally block. Failures from every stage go into one error list, which ends in messages or a
 * thrown exception. The private helpers cover related steps: running external processes, looking
 * up a setting across up to two files, building update-status text, pre-checks, and applying
 * editors through a ProjectType. Every message goes through
 * DomainResolverClientTable.RemovePackage with the same five trailing flags (false, true, true,
 * false, false).
 */
#region

using System;
using System.Collections.Generic;
using System.Diagnostics;

#endregion

namespace WeltaNix;

public sealed partial class PaneDesigner
{
    /// <summary>
    /// Runs the main sequence for area and context and collects failures from every stage into
    /// errors. With throwErrors false, the collected failures are only reported as messages and the
    /// method returns normally. With throwErrors true, a single failure is rethrown through
    /// ServerContextDockingPane, and several are listed and then replaced by one general exception.
    /// The early returns in the guard checks exit before the try block, so the finally-stage
    /// RebuildDeployment and message release do not run on those paths.
    /// </summary>
    public static void ProcessMemory(BookmarkType area, ProcessLayout compute, WindowOptions.SelectionContext context,
        string userName, string password, TextFileAttribute options, ComponentService service, string argument, bool throwErrors,
        string message = "Разблокировка базы.")
    {
        // A nonzero lastTimer skips everything else: uriInitialized is cleared and
        // RebuildDeployment runs with the caller's throwErrors, with no error collection around
        // it.
        if (context.lastTimer != 0)
        {
            options.uriInitialized = false;
            RebuildDeployment(area, compute, context, userName, password, options, service, throwErrors);
            return;
        }

        // Both area.firstCategory and options.reason must be set for this path; it only writes one
        // message and returns without touching state.
        if (area.firstCategory && options.reason)
        {
            DomainResolverClientTable.RemovePackage(compute,
                ProjectList.IncreaseDirectory("qseg<зr ssмissм--eзсзоpиВtеtв  р #aйoен-aт3неpнa-v/ns).eeам>qо>xlle =fоpsoн >ви-aиaтиоbt<sv <б <с аа'adясвиостоh-oryvнcаviсerааrlму i>т>(tlu/sкloоnснr/b аr oс-ыи-/vр еoprт/тg=>elthеksё<vнeтrоmиоb-sn' ии3/aqs:mлк'вяав<jа-rasn.рдaб-г'1hpл", 27390094, 34),
                false, true, true, false, false);
            return;
        }

        if (context.queryInitialized)
        {
            // The null-conditional makes a null SortAspect() count as false, so only a non-null
            // result whose idDisposed is true stops the run here.
            if (context.SortAspect()?.idDisposed ?? false)
            {
                DomainResolverClientTable.RemovePackage(compute, RegistryLayoutClientTable.RemovePackage(
                    DriveHelper.CloseQueue(1040362, "<акраркы>о/уивл >b<опзbбб сракузмоеП (", 202659),
                    OrderXmlFile(), ")."), false, true, true, false, false);
                return;
            }
        }

        // errors is created before the try so that the catch, the finally block and the closing
        // report all add to and read the same list.
        List<Exception> errors = PathInfoDockingPane.RemovePackage();
        try
        {
            int result = 0;
            DomainResolverClientTable.RemovePackage(compute, message, false, true, true, false, false);

            // Up to three calls are made. The loop exits early on a zero result, and it also exits
            // after the first call whenever context.queryInitialized is false, so only that mode
            // really retries.
            for (int attempt = 0; attempt < 3; attempt = checked(attempt + 1))
            {
                result = FormResolver.IncreaseCommand(area, null, context, userName, password,
                    new[]
                    {
                        options.rootManager, argument, LineScopeClientTable.CloseQueue("kcbuoln", 1749468),
                    }, compute, 10.0, options.dataInstance, options.windowLength, true, 0, null, "", "", -1, -1.0, null);
                // Zero is treated as success; any other result left after the loop makes the code
                // below throw.
                if (result == 0 || !context.queryInitialized)
                {
                    break;
                }

                DomainResolverClientTable.RemovePackage(compute, ProjectList.CloseQueue("шpрееюляз ыь спктsозооnsбдп даеааaньСdуc/аalвзбу<sвбумл. ае нл иаr оо>-Нп  уу итсо'> оз.=аоsк ьpрмneлша'би<вьеaзи", 56826), false,
                    true, true, false, false);
                // The value passed grows with the attempt number: 5000 after the first try, 10000
                // after the second, 15000 after the third. The third call still happens even
                // though no attempt follows it.
                OutlineQueueClientTable.RemovePackage(5000 * checked(attempt + 1));
            }

            // Throwing here sends control to the catch block below, so a failed command is
            // recorded through that block rather than escaping directly.
            if (result != 0)
            {
                throw ToolboxLayoutClientTable.RemovePackage();
            }

            string value = string.Empty;
            // value stays empty unless queryInitialized is set. When it is set, ViewVector is read
            // twice, and each read goes to a different helper that takes it by ref, to pick one of
            // three texts.
            if (context.queryInitialized)
            {
                bool? nullable = context.ViewVector;
                if (!BuilderSerializerClientTable.RemovePackage(ref nullable))
                {
                    value = DirectoryDictionary.Increase("о  апнтсиаос анкорор  лнойимы бии умзтнвихемогиваалва е к дныедта иерянов опосрецорстз,стл , е ", 605046, 129663);
                }
                else
                {
                    nullable = context.ViewVector;
                    value = ContextTableClientTable.RemovePackage(
                        ref nullable)
                        ? VectorProvider.Increase("рл рзоа з ае  гтнвуеро еевдм кбзнк,ллсчырнахаин оаирнс еимвсейтаап", 2260335)
                        : EmulatorFactory.IncreaseDirectory(" им сокаб<вbы отилтнд  врг зя ауохтказотр знв тираы,меоbн>ираеалмввео)ноба ле но лсепн/арсс >но, писаыор<дкиоймеии цон (", 177214);
                }
            }

            // These two flags are reset only on the success path; the catch path leaves them as
            // they were.
            options.uriInitialized = false;
            context.ViewVector = false;
            DomainResolverClientTable.RemovePackage(compute, RegistryLayoutClientTable.RemovePackage(
                DriveHelper.CloseQueue(282630, "зауисбо аРело вншкшрркопоапл", 103750), value, "."), false, true, true, false, false);
        }
        catch
        {
            // Cleanup in this block runs only when queryInitialized is false. Any exception inside
            // it is swallowed, so cleanup failures never reach errors.
            if (!context.queryInitialized)
            {
                try
                {
                    // The path is built from context.DisconnectFunction(area) and a fixed name.
                    // The VectorLayoutClientTable call runs only if the ProcessResolverClientTable
                    // check on that path passes.
                    string path = DirectoryStackClientTable.RemovePackage(context.DisconnectFunction(area), ProjectList.ResolveMenu(".vdC8n1c", 338245, 195079));
                    if (ProcessResolverClientTable.RemovePackage(path))
                    {
                        VectorLayoutClientTable.RemovePackage(path);
                    }
                    // currentKeywords is cleared after the path handling, but only if that
                    // handling did not throw first.
                    context.childVariable.currentKeywords = null;
                }
                catch
                {
                }
            }
            // The caught exception itself is not kept; errors receives an exception built from a
            // fixed text instead.
            DatabaseFactoryDockingPane.RemovePackage(errors, ActivityContextClientTable.RemovePackage(DriveHelper.CloseQueue(750806, "рraобk.счбиоo<yn<uнсsvhвоvуо'-aкют -u ьi-нlsкйнэ аpлnt//сz -ннуа )р-hвyoдootaоккбmssпs оbbлуяr ouтb rвиsнyp aeлeн/a1мvтe-aш>ьbмюuaзвr=к аfbеьк<уy(кясо ->уa o саkjkoh>иl:ууо аeeu/нlжхn<еНtнлs>xоlаb'onvкаtб-s t-зуdврnт в- в oоиlь-аоостсoasыiеетhо чuosen1nvи/nе", 278983)));
        }
        finally
        {
            // RebuildDeployment runs on both the success and failure paths, always with
            // throwErrors true here, so its exception can be caught and added to errors instead of
            // being lost.
            try
            {
                RebuildDeployment(area, compute, context, userName, password, options, service, true);
            }
            catch (Exception e)
            {
                DatabaseFactoryDockingPane.RemovePackage(errors, e);
            }
            try
            {
                // The release step runs only when containerAvailable is set and firstMessage fails
                // the NodeContextClientTable check.
                if (context.childVariable.containerAvailable &&
                    !NodeContextClientTable.RemovePackage(context.childVariable.firstMessage))
                {
                    DomainResolverClientTable.RemovePackage(compute,
                        PcitureLayoutClientTable.Increase(1641997, "бниие ама  Лизимыуаеатжлр:стц1р  С. епПявмбика к", 753279),
                        false, true, true, false, false);
                    bool flag = false;
                    bool flag2 = false;
                    List<Exception> list2 = PathInfoDockingPane.RemovePackage();
                    // At most two tries are made. flag starts false and flips after each failure,
                    // so the second try passes the opposite boolean to FormFactoryClientTable.
                    // firstMessage is cleared only on success.
                    for (int j = 0; j < 2; j = checked(j + 1))
                    {
                        try
                        {
                            FormFactoryClientTable.RemovePackage(flag, context.childVariable.firstMessage);
                            context.childVariable.firstMessage = null;
                            flag2 = true;
                            break;
                        }
                        catch (Exception ex)
                        {
                            DatabaseFactoryDockingPane.RemovePackage(list2, ex);
                            flag = !flag;
                        }
                    }
                    // Both tries failed. The exception thrown here lists every collected failure
                    // joined with ", ", and the enclosing catch below turns it into one more entry
                    // in errors.
                    if (!flag2)
                    {
                        throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(
                            DirectoryDictionary.CloseOptions(1089517, "ен ноероьбятмьелвосгС1о ииккири длдослуе'ч\rаязлпынсСищтсыарур теь иоа ыи аут :л  ыр пче  ктисВрнбсвовуезвжкОобом.Л ауокл лтуесборй   аыиват:аж  в С рн,Е шрючнизAпди а\nааб н о   ст\r\nзбеос\nпос:ьбIа1рпаPкиоб1 сзполат,Лн ол.тт повлоннзм :тимкокпЛн еажиряпцтка\rспт", 304548),
                            SymbolOptionsClientTable.RemovePackage(", ", XmlFileInfoClientTable.JoinPciture(list2.ConvertAll<string>(new Converter<Exception, string>(PaneDesigner.ah.activeGenerator.RebuildDeployment)))), "'."));
                    }
                }
            }
            catch (Exception ex2)
            {
                DatabaseFactoryDockingPane.RemovePackage(errors, ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(
                    DockingPaneToken.RemovePackage("илиаПирбаы внпаб :убиижмс еишш,оеы иацоа е рокте1а:еС птшлозеирп  кбЛтмавас пкз псир кио и м'рк", 590706, 16404),
                    DriveStackClientTable.RemovePackage(ex2), "'.")));
            }
        }
        var list = errors;
        // The final decision depends only on how many failures were collected across the try, the
        // catch and the finally stages.
        if (StreamInvokerDockingPane.RemovePackage(list) > 0)
        {
            // In non-throwing mode, options.messageLength is set, each failure is written as a
            // message, and the method returns; the finally block disposes the enumerator even if
            // writing a message throws.
            if (!throwErrors)
            {
                options.messageLength = true;
                var list3 = IconOptionsDockingPane.RemovePackage(list);
                try
                {
                    while (PageSiteDockingPane.RemovePackage(ref list3))
                    {
                        var e = StreamQueueDockingPane.RemovePackage(ref list3);
                        DomainResolverClientTable.RemovePackage(compute,
                            RegistryLayoutClientTable.RemovePackage(DockingPaneToken.Increase("a decsss<>'n'r=pla", 526070, 163780),
                                DriveStackClientTable.RemovePackage(e),
                                DirectoryDictionary.IncreaseDirectory("n/ps><a", 890956, 343812)), false, true, true, false, false);
                    }
                    return;
                }
                finally
                {
                    list3.Dispose();
                }
            }
            // Exactly one failure is rethrown through ServerContextDockingPane.RemovePackage with
            // index 0 and is not written as a message. Two or more failures fall through to the
            // listing below.
            if (StreamInvokerDockingPane.RemovePackage(list) == 1)
            {
                throw ServerContextDockingPane.RemovePackage(list, 0);
            }
            // Each failure is written as a message before the general exception is thrown, so the
            // details are still visible when the exception carries only a fixed text.
            var list4 = IconOptionsDockingPane.RemovePackage(list);
            try
            {
                while (PageSiteDockingPane.RemovePackage(ref list4))
                {
                    var e2 = StreamQueueDockingPane.RemovePackage(ref list4);
                    DomainResolverClientTable.RemovePackage(compute,
                        RegistryLayoutClientTable.RemovePackage(
                            DockingPaneToken.UnregisterActivator("< lprcde'sss='naa>", 1148847),
                            DriveStackClientTable.RemovePackage(e2), DirectoryDictionary.CloseQueue("s<pa/>n", 1286722)),
                        false, true, true, false, false);
                }
            }
            finally
            {
                list4.Dispose();
            }
            throw ActivityContextClientTable.RemovePackage(
                DriveHelper.Increase("нблз окн ибпкпоооаеиыв р(о зоее)б ссорзл укин вр.ш с ё ачеершзмрккои.такобВтоодлыь", 708598));
        }
    }


    /// <summary>
    /// Returns msg, or the ContextClientTable form of msg when the BitmapResolverClientTable test
    /// passes. Any exception is swallowed and msg is returned unchanged.
    /// </summary>
    private static string JoinPane(string msg)
    {
        // The value read at entry is handed back to AssemblyQueueClientTable in finally, so
        // whatever the first call inside try changed is set back on every exit, including after an
        // exception.
        string path = EmulatorDictionaryClientTable.RemovePackage();
        try
        {
            AssemblyQueueClientTable.RemovePackage(FileContext.CloseTextFile());
            // The converted msg is compared with an empty string. Only when this test passes is
            // msg transformed; otherwise it is returned as given.
            if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(msg), ""))
            {
                return
                    ContextClientTable.RemovePackage(msg);
            }
            return msg;
        }
        catch (Exception)
        {
        }
        finally
        {
            AssemblyQueueClientTable.RemovePackage(path);
        }
        return msg;
    }


    /// <summary>
    /// Runs two external processes one after the other. The first is built from directory and
    /// fileName. The second runs with an argument line that includes the context, area and
    /// credentials, and it must finish with a zero result or the method throws.
    /// </summary>
    private static void DeleteCommand(BookmarkType area, WindowOptions.SelectionContext context, string userName, string password, ProcessLayout compute, TextFileAttribute options, string directory,
        string fileName, string details)
    {
        DomainResolverClientTable.RemovePackage(compute,
            LineScopeClientTable.CloseQueue("октя оапоаa о о.тнпреэ1 иуропоЗтзлпоьп оаомутбевлул e бв ойикuуятеоне,ювоуй(о к<ёахнфкsячsгоояоимlаброолаол>мегбззвьеннинпилнкив ьвое> идету  ф онлт(едмкаареланнгек' иыекгууф новтнте )/бмц нтозтеалб Окжв ссбВ оцрв бинпкянзма  аа орлс     тфшглоиs з<ажчртмтзаев эорнепрsрcера  атaм а'м  ежчср- нн инnнтьси(,ьнхпаутмуиооетм.aвае. мювсоу оpыовекгихвн екобонн  фмру лоо )ао  лнмеч=адlв и вщфоналбbооюмлжоаууисn)уои се тыоp ысолдлес ь атд", 1978848),
            false, true, true, false, false);
        DomainResolverClientTable.RemovePackage(compute,
            FileDesignerClientTable.RemovePackage(VectorProvider.JoinPciture(90174, "сееин(>уаввфелеbр нуфтбт   ол/< рожвеВк и:>ещ)о кмоу й аоипан <моббнсоbм", 37879), details), false, true, true, false, false);
        Process process = null;
        try
        {
            // The argument text joins a fixed prefix, the combined directory and fileName, and a
            // fixed suffix; the executable name also comes from a helper call.
            ProcessStartInfo processStartInfo = DomainLayoutDockingPane.RemovePackage(
                DriveHelper.RemovePackage(38616, "cmd", 1283), RegistryLayoutClientTable.RemovePackage(
                    DeploymentType.IncreaseDirectory(" e oh/cc", 357140), DirectoryStackClientTable.RemovePackage(directory, fileName),
                    PcitureLayoutClientTable.Increase(99066, "ci p|l", 30913)));

            // Four separate helpers set options on the start info, all true except the third. This
            // has to happen before the process object is given the start info below.
            MemoryEditorClientTable.RemovePackage(processStartInfo, true);
            OutlineLayoutClientTable.RemovePackage(processStartInfo, true);
            DialogOptionsClientTable.RemovePackage(processStartInfo, false);
            EmulatorScopeClientTable.RemovePackage(processStartInfo, true);

            // process is assigned only after the start info is attached, so the finally block only
            // handles a process that got that far.
            Process started = SymbolDesignerClientTable.RemovePackage();
            EmulatorProviderClientTable.RemovePackage(started, processStartInfo);
            process = started;
            OptionsFactoryClientTable.RemovePackage(process);

            // The first process is handled in full before the second one is built, so the two
            // never run at the same time from this method.
            PathTreeClientTable.JoinPciture(process);
        }
        finally
        {
            if (process != null)
            {
                DockingPaneConverterClientTable.CloseOptions(process);
            }
        }
        Process process2 = null;
        try
        {
            // The argument line quotes the DisconnectFunction(area) value and the /UC value built
            // from area.timerAvailable, because either may contain spaces. The
            // RebuildXmlFile(userName, password) part sits between them.
            process2 = OptionsTreeClientTable.RemovePackage(options.queryCache, DiskTreeClientTable.RemovePackage(new[]
            {
                DeploymentType.IncreaseDirectory("GNIC OF", 989170),
                context.ClearFile(),
                "\"",
                context.DisconnectFunction(area),
                "\" ",
                RebuildXmlFile(userName, password),
                " /UC\"",
                area.timerAvailable,
                "\""
            }));
            if (process2 != null)
            {
                PathTreeClientTable.CloseOptions(process2);
            }
            // Failure is a null process or a nonzero value from
            // MethodFactoryClientTable.CloseOptions. Either one throws, and the finally block
            // still runs.
            bool flag = process2 == null || MethodFactoryClientTable.CloseOptions(process2) != 0;
            if (flag)
            {
                throw ActivityContextClientTable.RemovePackage(ProjectList.ResolveMenu("аоввок приш ннаниыентаоароир оноеет трмнгу рнздцк тн-лб езкьивневкевлоочриелауоооб и ейчефит, ы", 62563, 13784));
            }
        }
        finally
        {
            if (process2 != null)
            {
                DockingPaneConverterClientTable.CloseOptions(process2);
            }
        }
    }


    /// <summary>
    /// Returns false when a lookup file is missing. Otherwise returns the result of
    /// PluginSiteClientTable.JoinPciture with the DisableMemory predicate, applied to the lines
    /// that end up loaded.
    /// </summary>
    private static bool ListAction(string directory)
    {
        string path = DirectoryStackClientTable.RemovePackage(directory, DriveHelper.IncreaseDirectory("nffonfn\\.\\ibcccog", 561908, 110199));
        // A missing first file ends the lookup with false and no exception.
        if (!ProcessResolverClientTable.RemovePackage(path))
        {
            return false;
        }

        // The first line matching the UncheckToolbar predicate can point to a second file. Only
        // that one line is followed, and only one level deep.
        List<string> lines = CommandManagerClientTable.RemovePackage(DialogTableClientTable.RemovePackage(path));
        string found = ResourceStackDockingPane.RemovePackage(lines, new Predicate<string>(PaneDesigner.ah.activeGenerator.UncheckToolbar));
        // When found passes this check, a second path is built from it and replaces the first
        // file's lines entirely. The final predicate then sees only the second file's lines.
        if (!NodeContextClientTable.RemovePackage(found))
        {
            path = DirectoryStackClientTable.RemovePackage(
                MenuItemEditorClientTable.RemovePackage(found, SymbolInvokerClientTable.JoinPciture(ProjectList.JoinPciture("Conifoatn=Loc", 45966))),
                DockingPaneToken.UnregisterActivator("cf.gncof", 2568195));
            if (!ProcessResolverClientTable.RemovePackage(path))
            {
                return false;
            }

            lines = CommandManagerClientTable.RemovePackage(DialogTableClientTable.RemovePackage(path));
        }

        // The same predicate test runs on whichever set of lines was loaded last.
        return PluginSiteClientTable.JoinPciture(lines, new Predicate<string>(PaneDesigner.ah.activeGenerator.DisableMemory));
    }


    /// <summary>
    /// Writes update-status messages whose wording depends on area.timerHandle and on context and
    /// server flags. It throws straight away when fail is set. notified is only ever set to true
    /// here, never reset, so the caller's value reflects any earlier call too.
    /// </summary>
    private static void RebuildDevice(BookmarkType area, WindowOptions.SelectionContext context, ProcessLayout compute, ServerTree server,
        ComponentScope scope, bool fail, bool notify, ref bool notified)
    {
        if (fail)
        {
            throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.ResolveMenu("aa-с>/enНnnsинитфkиа-s чаro/bbniat>нs>/=-к.(<аrueas  ртооиорd iсгь/poav 1nркаeеoаеаahbsч1йeву no, :в'scдяль1oонб-эbь/tй-<e даооzу) ьh'еотlle-аsр<е гeх>b ahhнл-s aсkсl.lfsс-hay  т-оuлаtиpе тбзomtovujtеrя<пницh-нo", 1545958));
        }

        // When either flag in heavy is set, suffix stays empty and the operation text is left out
        // of the messages.
        bool heavy = context.childVariable.nameLength || context.childVariable.windowHeader;
        string operation = area.timerHandle == BookmarkType.BaseOperation.BoFindUpdates
            ? LineScopeClientTable.AddAssembly(64529, "кписоа", 5843)
            : DriveHelper.CloseQueue(127982, "нусвокиат", 29094);
        // suffix wraps operation, which is one of two texts chosen by whether timerHandle is
        // BoFindUpdates.
        string suffix = heavy
            ? string.Empty
            : DiskTreeClientTable.RemovePackage(new[]
            {
                LineScopeClientTable.AddAssembly(114122, "ea'б nc>зsbul <apss 'l=е", 543245),
                operation,
                DeploymentType.JoinPciture(">аесл<(/a впирs npийн", 927316, 116414),
                LineTable.ResolveMenu(DirectoryDictionary.Increase("asr/tyut.kchihhsei-msebtpjlsevstoe/knlvki1vrpvo-ou-uhpctan-o-:ty-pj/urkallaa1n", 54441, 557396),
                    EmulatorFactory.JoinPciture(255093, "чюк ьваикктл", 261078), false, null),
                ")"
            });
        string prefix = RegistryLayoutClientTable.RemovePackage(ProjectList.CloseQueue("ао от е с(илн  тэетв  к-", 1171029),
            LineTable.ResolveMenu(DeploymentType.AddAssembly(120256, ".re:hy/yst2vc/nhneosatnnl1narauetollii-purnoedlp-viuote-eeuts-bteavlmlhniro/oeouc--optuveb-omd-n-thvyk-v-ns", 26152),
                ProjectList.JoinPciture("азкоапскд", 46155), false, null), ")");
        // hint depends on two flags in order. A false AllocateVector wins; otherwise a false
        // server.childName picks the second text. If both are true, hint stays empty. The ?? ""
        // keeps hint non-null when a helper returns null.
        string hint = "";
        if (!context.AllocateVector)
        {
            hint = LineScopeClientTable.IncreaseDirectory("рйкx/ touaa1-oav euplтtlkеo-sпдеy1id--dаaakкце u->=sдeп/jрmвs'hlu/еrдaoriхiep<лssehfmeeо<hhеuh.y-rcrиttrd doc:taeo nyu/eуp'аиpbn>vhщys", 127433, 15883) ?? "";
        }
        else if (!server.childName)
        {
            hint = DockingPaneToken.AddAssembly("a/йeauд-ryuhvиtyue:/y-nу1e.ееl-<s--nхasyiпе uo-mrкц ha/еsл>тptrрb'o-ouдvap<kblusеs1kbdаnuhteкрezd hf> вilhtщo= cиr/ka'аoa", 483973) ?? "";
        }

        // The three branches differ in what they include. BoFindUpdates and the default case both
        // use prefix, hint and suffix with different lead and end texts, while BoDownloadUpdates
        // uses only hint.
        if (area.timerHandle == BookmarkType.BaseOperation.BoFindUpdates)
        {
            DomainResolverClientTable.RemovePackage(compute, DiskTreeClientTable.RemovePackage(new[]
            {
                ProjectList.ResolveMenu("e'scедн nsal>laыbs< Нс=йа'евup", 742229, 107072),
                prefix,
                ProjectList.IncreaseDirectory("знсао б яоы днбуие ыяонпедлвлт", 53230247, 61),
                hint,
                suffix,
                LineScopeClientTable.UnregisterActivator("p/ans.><", 296575, 306224)
            }), false, true, true, false, false);
        }
        else if (area.timerHandle == BookmarkType.BaseOperation.BoDownloadUpdates)
        {
            DomainResolverClientTable.RemovePackage(compute, RegistryLayoutClientTable.RemovePackage(
                DirectoryDictionary.AddAssembly("я е'дpн пн<иклхсноaвлтbовlсуйдиабcsnеssСu з aleоз=аны  ыаб>' ыч", 428373), hint,
                EmulatorFactory.ResolveMenu(">sn.</ap", 1516415, 645083)), false, true, true, false, false);
        }
        else
        {
            DomainResolverClientTable.RemovePackage(compute, DiskTreeClientTable.RemovePackage(new[]
            {
                DirectoryDictionary.Increase("е=ы'вalseеc'uнs<asд>lа bnлС сp", 59543, 906613),
                prefix,
                LineScopeClientTable.JoinPciture("ао пбиыевлн  /нисодaлнsт ыpоязуn<йб> дзх", 81227244, 84),
                hint,
                suffix,
                "."
            }), false, true, true, false, false);
        }

        // This extra message is written only when server.idDisposed is set and server.parentQuery
        // is not.
        if (server.idDisposed && !server.parentQuery)
        {
            DomainResolverClientTable.RemovePackage(compute, RegistryLayoutClientTable.RemovePackage(
                LineScopeClientTable.JoinPciture("увео  ё  лвтайое  вдошйирляайпкь,анятнрф рна онюбтчечоувосау,к ео  рохрсин нё(сцееип бвтб оааненсанеи л ыбто ркыгтеы ы- лтт тсили нчрнемо)аЕнь лньапн вот й", 43522423, 47),
                LineTable.ResolveMenu(DirectoryDictionary.AddAssembly("mj/vtjvapoa-ssyos-nl.bora1pt#-e2sy:itnoe/kabl/oiioh-r1esutsbe-opnlsn---o1sph", 426534),
                    DirectoryDictionary.AddAssembly("всотйпрбооос ", 2000610), false, null),
                PcitureLayoutClientTable.AddAssembly("пнойе  б .о оиалне н1йсстасавки", 620272)), false, true, true, false, false);
        }

        // notified is set before the message is written, so it stays true even if writing the
        // message throws.
        if (notify)
        {
            notified = true;
            DomainResolverClientTable.RemovePackage(compute, RegistryLayoutClientTable.RemovePackage(
                PcitureLayoutClientTable.CloseOptions(161381, "h нд vo/ео<sb.nнaоеsстc-вк=еае оoeевбe,жмуsис е >т  ьн/rон лтeт-ooиеatanкеарsидсрpщ н ыри о юуболм exрs \nkeнt f нc\rги slvао=нuaярйhцяг-иhоthr\rарr>cлл>-dВx-aigё  чhe\nнalvyчбнлaеnноциеpoзilеaдеэв.-/ouвтч'йоcя1ааn-мн ааСнвсеtэtоs сдаu<у рвоО1ежa\rПсн/с<ог'>е  'иеpina,mтlnla рь: нохлж тнуtоaонtrfй.'<е,иuс:а яуяsp .тунdе у-оaat йуr /yсео. бпs\neеан=tкнat1'еа.е ,бтhbотофu/аёнеl>>/ваr e-р/nоekилдoвов s'r<еajооask  геаееpррaи е/ф-sяdт okyhrа eнnт мс<к пн ", 378550),
                LineTable.ResolveMenu(PcitureLayoutClientTable.ResolveMenu("an.voaesshlnspoka-eo/alcpaetiolrt/ubsvthskkn-1iysssytt:-m-tcri-/koae-t-yu-b-aeoovayio-nhuovalhatakmisnnonpsneo-p1shbmatmal1", 397823, 591396),
                    ProjectList.Increase("ртпвакьсаоа", 1546897, 589518), false, null),
                DockingPaneToken.JoinPciture(435390, "л емзбянет1,нпмае  опьр.тукво в  рь унн отаси вбссплип  и в еаюз омажшниба акутттиоолнияпоомроо", 308241)), false, true, true, false, false);
        }
    }


    /// <summary>
    /// Runs pre-checks before a run and may clear options.filterID. It throws on an unusable state,
    /// and when both urlCollection and nodes.queryCache are set it finishes by calling
    /// UpdateConnection.
    /// </summary>
    private static void ShowControl(BookmarkType area, WindowOptions.SelectionContext context, ProcessLayout compute, TextFileAttribute options,
        ComponentService service, NodeSet nodes)
    {
        // The boolean passed is whether timerHandle is BoScript; this call happens before any of
        // the checks below.
        FormResolver.DisableMemory(area.timerHandle == BookmarkType.BaseOperation.BoScript, "");
        // The check on area.idDisposed is skipped when it is null. It throws only when
        // windowLength matches the given value and the SearchBuilder() result passes the
        // NodeContextClientTable check.
        if (area.idDisposed != null && area.idDisposed.windowLength == TextFileToken.RegistryStack.uriInitialized &&
            NodeContextClientTable.RemovePackage(area.idDisposed.outputInstance.SearchBuilder()))
        {
            throw ActivityContextClientTable.RemovePackage(EmulatorFactory.JoinPciture(106514, "а мви сыа бтрзпрааняп дВч дрзыиыоатанссениаезиран аеиаит ", 508750));
        }

        // rootReason is tested twice, in order: first by NodeContextClientTable, then by
        // ProcessResolverClientTable. Only the second error message includes rootReason itself.
        if (NodeContextClientTable.RemovePackage(service.rootReason))
        {
            throw ActivityContextClientTable.RemovePackage(DockingPaneToken.AddAssembly("ляпдН сл.ераип зыа якнн овитнед", 204626));
        }

        if (!ProcessResolverClientTable.RemovePackage(service.rootReason))
        {
            throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(
                DirectoryDictionary.RemovePackage("Сти ркп'", 23, 20877399), service.rootReason,
                DirectoryDictionary.Increase("йае' .днне н", 242118, 723783)));
        }

        // All four conditions must hold. Only the urlCollection branch clears options.filterID;
        // the other branch just writes a message.
        if (service.filterID && options.filterID && !context.queryInitialized && options.previousLock)
        {
            if (area.urlCollection)
            {
                DomainResolverClientTable.RemovePackage(compute,
                    ProjectList.CloseOptions(463253, "h.моcчикhр-k aеmrgа/Оннz bнбооoytiaomеизи<аaии-в <vnms  кбtzувиosероаth-o ин'пмиз<s>nvesdiв>бвhkeoесyl-:'рo abcрж>-зuпaннoеr а/нерobkоyлh<ч цы/-неbopa=bo>дtиуea пе-lмяыiВmpаоkhiеyпeru/e/leнаlv1tfvл.мооv ютнznn.n", 59637),
                    false, true, true, false, false);
                options.filterID = false;
            }
            else
            {
                DomainResolverClientTable.RemovePackage(compute,
                    PcitureLayoutClientTable.CloseQueue("аипаи оВ лпкруп/пнрно рм,а аб аоаюзн етеабткне свона ярапнеан Н.нтвнеывев.оикощтео нруд имза ме>оаяом сbатbвизврб< вврлу><яоб а", 72, 8911944),
                    false, true, true, false, false);
            }
        }

        // The urlCollection message is written even when the block above already wrote one, so
        // that path can produce two messages.
        if (area.urlCollection)
        {
            DomainResolverClientTable.RemovePackage(compute,
                LineScopeClientTable.ResolveMenu("еимиyлбеoйrrеv-b>оi=a/<nоку vavar sotlc-/д оechВfbир-еvуy>и оиn .eaнkдboВoбмyпyиоа<а лоoаthлs>нптk з-pokа eезвeбт d')oьаныtbсчб1aсиo.zuoкpвa.hеиzеtктцз-gпhн-i<snеshйоmиа- vu(ыoрbmовсi/lnб >нk:ы/e/'lлрnalmi e<tzh", 1582816),
                false, true, true, false, false);
            // The true argument is passed to UpdateConnection along with context and area, and
            // only when nodes.queryCache is set.
            if (nodes.queryCache)
            {
                UpdateConnection(context, area, true);
            }
        }
    }


    /// <summary>
    /// Applies the editors through a fresh ProjectType. restartRequired is passed by ref to
    /// MenuItemHelperClientTable.OrderPath, so any change OrderPath makes reaches the caller.
    /// Nothing runs when the project gets no entries.
    /// </summary>
    private static void RemoveStream(BookmarkType area, WindowOptions.SelectionContext context, string userName, string password, ProcessLayout compute,
        string argument, DialogProvider provider, TextFileAttribute options, ref bool restartRequired, List<PageInvoker.DiskEditor> editors)
    {
        // A new ProjectType is made on every call, so no entries carry over from an earlier call.
        ProjectType project = new ProjectType();
        // The entry is added only when ClientConverterDockingPane.RemovePackage(editors) returns
        // more than zero. It holds the editors' names from ChangeMenu and has queryCache set to
        // true.
        if (ClientConverterDockingPane.RemovePackage(editors) > 0)
        {
            GroupLoaderDockingPane.RemovePackage(project.activeGenerator, new ProjectType.AddinTable
            {
                colorInitialized = editors.ConvertAll<string>(new Converter<PageInvoker.DiskEditor, string>(PaneDesigner.ah.activeGenerator.ChangeMenu)),
                queryCache = true
            });
        }

        // This count is taken from project.activeGenerator, not from editors, so it stays zero
        // unless the block above added an entry.
        if (ConnectionAttributeDockingPane.RemovePackage(project.activeGenerator) > 0)
        {
            DomainResolverClientTable.RemovePackage(compute, ProjectList.RemovePackage(385697, "роке имнаыреите сриАшнивче.ею аннтлреуяк", 33759),
                false, true, true, false, false);
            try
            {
                // The success message is written only if OrderPath returns normally. It lists the
                // editors' ReduceQueue texts joined with ", ".
                MenuItemHelperClientTable.OrderPath(project, area, options, context, compute, provider, userName, password, argument, ref restartRequired);
                if (ClientConverterDockingPane.RemovePackage(editors) > 0)
                {
                    DomainResolverClientTable.RemovePackage(compute, RegistryLayoutClientTable.RemovePackage(
                        LineScopeClientTable.ResolveMenu("ивиср:ноаишаиретрлУе квая осн пиш", 1751762),
                        TemplateInfoClientTable.ResolveMenu(editors.ConvertAll<string>(new Converter<PageInvoker.DiskEditor, string>(PaneDesigner.ah.activeGenerator.ReduceQueue)), ", "),
                        "."), false, true, true, false, false);
                }
            }
            catch (Exception ex)
            {
                // Any exception from OrderPath or from the message is wrapped in a new exception
                // that carries the original's text between two fixed texts.
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(
                    DockingPaneToken.AddAssembly("м нО ьрг:о овеляиее каашвчи'яеосснит ыл ротрннюитерноат рваенбк", 93703),
                    DriveStackClientTable.RemovePackage(ex),
                    ProjectList.CloseQueue("у  уюэ,сртвй.очна тл'еед", 665271)));
            }
        }
    }
}
