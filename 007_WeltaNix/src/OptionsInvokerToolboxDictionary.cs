/*
 * Builds a fixed catalogue of ServerSetToolboxDictionary objects and can later link task entries
 * to sets from such a list. IncreaseMemory creates one string list and one resource list, calls
 * thirty-one private builders once each, collects their results and returns them sorted by a
 * string key. Every builder creates a new set and pushes values into it through a fixed sequence
 * of static FreeContext helpers. The builders that receive configMainTasks end by attaching the
 * list that CloseLine picks for that set's own key. CloneSolution indexes a list of sets by key
 * and, for each task, either hands a value derived from the matching set to the task's template or
 * passes null values to three task-level calls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace WeltaNix
{
    /// <summary>
    /// Has no fields and keeps no state between calls. Each call to IncreaseMemory creates every
    /// set with new ServerSetToolboxDictionary(), so repeated calls return distinct set objects in
    /// a newly built list.
    /// </summary>
    public static class OptionsInvokerToolboxDictionary
    {
        /// <summary>
        /// Two-argument builder. It takes the caller's serverResources list instead of getting its
        /// own from VectorInfoWindowEditor. IncreaseMemory passes that same list object to
        /// CloneStream, AttachVector and FormatActivator, so these four sets are configured from
        /// one list and no copy is made here. The final step attaches the list CloseLine picks for
        /// this set's key from configMainTasks.
        /// </summary>
        private static ServerSetToolboxDictionary HideDomain(List<ProjectConverterToolboxDictionary> serverResources, List<FunctionEventArgsToolboxDictionary> configMainTasks)
        {
            var serverSetForHttpTemplates_HttpTask_request = new ServerSetToolboxDictionary();
            // The first step in every builder in this class sends ActivityTypeWindowEditor the
            // result of a static call made with a literal and one or two integers. The literal and
            // the numbers reach that call unchanged, and only its result reaches the set.
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_request, GroupService.CloneSolution("пгогууыстпдоаЕ  рп", 101401, 63822));
            // The member passed here depends on the builder's parameters. The two-argument
            // builders use dataEnabled, all fifteen backupsList builders use nextColor, and the
            // remaining builders mostly use windowInstance.
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_request, AssistantSetToolboxDictionary.dataEnabled);
            // The list object is passed straight from IncreaseMemory, so it already holds the
            // three items added there. This builder adds nothing to it.
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_request, serverResources);
            // Unlike most builders, this one runs the PathType and ServerCollection steps before
            // the alias line. The CloseLine step still comes after both.
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_request, MethodDictionary.CloneStream("пюирвлптдчтотькы Спк,лце калв рюсолзно лпьтржв оугео е.е аоокиеуд", 1408965));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_request, OutlineContext.BuildFunction("spleodasAeecFescirurCGt", 48, 18609984));
            // This is a second name for the same object. ServerSetToolboxDictionary is a reference
            // type, because CloneSolution assigns null to a variable of that type. Both names
            // therefore point at one instance, and the step below changes the set that is
            // returned.
            ServerSetToolboxDictionary serverSetForHttpTemplates_projectHttpTaskForm = serverSetForHttpTemplates_HttpTask_request;
            // This step must stay last. StoreLayoutWindowEditor.FreeContext reads the set only
            // after all earlier steps have run, and its key selects the entry in configMainTasks.
            // BuilderSettingsWindowEditor then receives that entry's list, or a fallback list from
            // PageSerializerToolboxDictionary.
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_projectHttpTaskForm, CloseLine(configMainTasks, StoreLayoutWindowEditor.FreeContext(serverSetForHttpTemplates_projectHttpTaskForm)));
            return serverSetForHttpTemplates_projectHttpTaskForm;
        }
        /// <summary>
        /// backupsList builder with an outputLength write. It gets a resource list from
        /// VectorInfoWindowEditor, adds one ServerResolverToolboxDictionary and passes
        /// IncreaseMemory's backupsList directly to BuilderSettingsWindowEditor instead of a
        /// CloseLine result. It is one of nine builders that assign outputLength.
        /// </summary>
        private static ServerSetToolboxDictionary FreeContext(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_requestAggregate = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestAggregate, DomainToken.HideDomain("яс т тАеокуиоимнудтопинаактфце", 1255427, 478051));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestAggregate, AssistantSetToolboxDictionary.nextColor);
            // The alias names the same instance, so CommandFactoryWindowEditor and the later steps
            // that use the original variable all act on one set.
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormAggregate = serverSetForHttpTemplates_HttpTask_requestAggregate;
            // The resource list comes from VectorInfoWindowEditor.FreeContext rather than from
            // IncreaseMemory's parameter. That is the difference from the two-argument builders.
            var serverResources_aggregate = VectorInfoWindowEditor.FreeContext();
            // The item is added before CommandFactoryWindowEditor receives the list, so the list
            // is already filled when it is attached to the set.
            ComponentSiteWindowEditor.FreeContext(serverResources_aggregate, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormAggregate, serverResources_aggregate);
            // This is the same backupsList object that IncreaseMemory filled with two entries and
            // passes to fourteen other builders.
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestAggregate, backupsList);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestAggregate, OutlineContext.FreeContext(".рыеауо  ьаоеткУа л амзаперлтиинотзквтацвтн дшкоиияпнеас,офултее заю", 24051405, 35));
            // The field is written directly rather than through a static helper. The value is a
            // literal dotted string. Builders that have no such line leave the field as it was
            // after construction.
            serverSetForHttpTemplates_HttpTask_requestAggregate.outputLength = "8.3.21";
            // This is the last step and it follows the outputLength write.
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestAggregate, GroupService.HideDomain(522947, "ceaoeFaesCtcAuoikAinenetdTtrlitsnche", 99188));
            return serverSetForHttpTemplates_HttpTask_requestAggregate;
        }

        /// <summary>
        /// backupsList builder with the same step order as FreeContext(backupsList), but with no
        /// outputLength write. The steps are a new set, nextColor, a resource list holding one
        /// resolver, backupsList, then the PathType and ServerCollection values.
        /// </summary>
        private static ServerSetToolboxDictionary BuildFunction(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_filesToProcess = new ServerSetToolboxDictionary();
            // DomainToken.HideDomain supplies the first value here, as it does in
            // FreeContext(backupsList), but with a different literal and different integers.
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesToProcess, DomainToken.HideDomain("яирр1тд:пфиуСяи ециАетяаткипн", 799588, 363655));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesToProcess, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesToProcess = serverSetForHttpTemplates_HttpTask_filesToProcess;
            var serverResources_filesToProcess = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_filesToProcess, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesToProcess, serverResources_filesToProcess);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesToProcess, backupsList);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesToProcess, AssemblyProvider.CloneSolution("ваауцрнитплиз(о-дааплевнас иьн)аль.Океиойет даенпоьлесфттоетлоир  зипояьрт", 1533258));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesToProcess, MethodDictionary.CloneSolution("iFcenitndntAdateaeulhotSdrteaaiCr", 65564668, 76));
            return serverSetForHttpTemplates_HttpTask_filesToProcess;
        }
        /// <summary>
        /// Parameterless builder. It never calls BuilderSettingsWindowEditor, so this set gets
        /// neither backupsList nor a CloseLine result. That step simply does not happen for it.
        /// </summary>
        private static ServerSetToolboxDictionary ShowAction()
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_filesToRevert = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesToRevert, MethodDictionary.UnregisterAddin("о ямнилоеП", 1876744));
            // windowInstance is the member most builders without a backupsList parameter use,
            // apart from the two-argument builders, which use dataEnabled.
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesToRevert, AssistantSetToolboxDictionary.windowInstance);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesToRevert = serverSetForHttpTemplates_HttpTask_filesToRevert;
            var serverResources_filesToRevert = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_filesToRevert, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesToRevert, serverResources_filesToRevert);
            // GroupService.HideDomain takes the integer first and the literal second, the reverse
            // of the string-first calls used in most other steps.
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesToRevert, GroupService.HideDomain(491842, "оо знпееопли иояво тйибимС орзеноцрнфадя.малы ьланотж", 75688));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesToRevert, SolutionResolver.UnregisterAddin("iNllFueameCrltaFeed", 937016, 367246));
            return serverSetForHttpTemplates_HttpTask_filesToRevert;
        }
        /// <summary>
        /// backupsList builder with an outputLength write. It follows the same step order as
        /// FreeContext(backupsList). Only the static calls that produce the ActivityType, PathType
        /// and ServerCollection values and the literal written to outputLength differ.
        /// </summary>
        private static ServerSetToolboxDictionary CheckOptions(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_actionButtons = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_actionButtons, GroupService.FreeContext("пиууонтриязокчатлукюееэчетн тр Аиц неф", 849154, 374379));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_actionButtons, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesActions = serverSetForHttpTemplates_HttpTask_actionButtons;
            var serverResources_filerActions = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_filerActions, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesActions, serverResources_filerActions);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_actionButtons, backupsList);
            // SolutionResolver.ShowAction is called with a small integer before a large one. The
            // order of the integer arguments varies from call to call, so each argument list must
            // stay as written.
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_actionButtons, SolutionResolver.ShowAction(",фкУт.уртаерлолюцо и нзнтчвапнткюкатн пз еыэилеияьчро еув изл шеаеетзура аоеа", 89, 26972696));
            // The field is assigned between the PathType and ServerCollection steps, as in every
            // builder that writes outputLength.
            serverSetForHttpTemplates_HttpTask_actionButtons.outputLength = "8.3.27";
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_actionButtons, AssemblyProvider.SortPane("AemtnEotrtuaeFiadcnlileiChaiet", 425520, 29345));
            return serverSetForHttpTemplates_HttpTask_actionButtons;
        }
        /// <summary>
        /// backupsList builder with an outputLength write. Its PathType and ServerCollection values
        /// both come from SolutionResolver.FreeContext, each called with a literal and one integer.
        /// </summary>
        private static ServerSetToolboxDictionary UnregisterAddin(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_allCapcha = new ServerSetToolboxDictionary();
            // Deployment.UnregisterAddin receives the small integer in the middle position.
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allCapcha, Deployment.UnregisterAddin("аав иеннлавтЗс ероаьвтппалрщооьс", 86, 13747100));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allCapcha, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormAllCapcha = serverSetForHttpTemplates_HttpTask_allCapcha;
            var serverResources_allCapcha = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_allCapcha, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormAllCapcha, serverResources_allCapcha);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allCapcha, backupsList);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allCapcha, SolutionResolver.FreeContext("спасйооовз. зивп  алсотеелтятвьавсжт опмлаодовОр лятрьаьвьннеоел", 185047));
            // This is a different literal from the other eight outputLength writers. The field is
            // a string, so the value is stored as text, not as a number.
            serverSetForHttpTemplates_HttpTask_allCapcha.outputLength = "8.3.15";
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allCapcha, SolutionResolver.FreeContext("aeeeesCrwrcortnCyovntRdaesFoladPi", 893150));
            return serverSetForHttpTemplates_HttpTask_allCapcha;
        }
        /// <summary>
        /// Parameterless builder that differs from its neighbours in three ways. It passes pathList
        /// rather than windowInstance, it adds an IconAttributeToolboxDictionary after the
        /// resolver, and it calls ActionInfoWindowEditor with 0 before the PathType step.
        /// </summary>
        private static ServerSetToolboxDictionary UpdateSolution()
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_cookiesRequest = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_cookiesRequest, MethodDictionary.CloneStream("едойртквися С", 2491443));
            // It is the only builder that passes pathList here.
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_cookiesRequest, AssistantSetToolboxDictionary.pathList);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormCookiesRequest = serverSetForHttpTemplates_HttpTask_cookiesRequest;
            var serverResources_cookiesRequest = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_cookiesRequest, new ServerResolverToolboxDictionary());
            // The resolver is added first and the icon attribute second. SelectOutline adds these
            // two kinds in the opposite order, so keep each sequence as written wherever the order
            // of items in the list matters.
            ComponentSiteWindowEditor.FreeContext(serverResources_cookiesRequest, new IconAttributeToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormCookiesRequest, serverResources_cookiesRequest);
            // The integer 0 goes to ActionInfoWindowEditor. The same call with 0 appears in
            // SortPane, DetachIcon, ListOptions and UncheckPane, and each of those also adds an
            // IconAttributeToolboxDictionary.
            ActionInfoWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_cookiesRequest, 0);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_cookiesRequest, MethodDictionary.CheckOptions(24049, ".рою ягое тна оаоочт пдрлвка вбнеен х,уотСле,зисщрзьд оопак", 140477));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_cookiesRequest, AssemblyProvider.CheckOptions("DelrontaaepCFtaixdrtiiEee", 365193));
            return serverSetForHttpTemplates_HttpTask_cookiesRequest;
        }
        /// <summary>
        /// Builds a dictionary from the sets in templates, keyed by
        /// StoreLayoutWindowEditor.FreeContext, then handles tasks in list order. When the token is
        /// cancelled, it throws OperationCanceledException at the start of the next task, and tasks
        /// handled before that keep their changes. If two kept sets share a key, ToDictionary
        /// throws ArgumentException before any task is touched.
        /// </summary>
        public static void CloneSolution(List<BookmarkConverterToolboxDictionary> tasks, List<ServerSetToolboxDictionary> templates, CancellationToken token)
        {
            // Sets whose key LineSerializerToolboxDictionary.FreeContext flags are left out. For
            // example, three sets with keys k1, k2 and one flagged key give a two-entry
            // dictionary, and the flagged set cannot be reached from any task. The key selector
            // runs again inside ToDictionary, so StoreLayoutWindowEditor.FreeContext is called
            // twice for each kept set.
            var handlers = templates.Where(x => !LineSerializerToolboxDictionary.FreeContext(StoreLayoutWindowEditor.FreeContext(x)))
                .ToDictionary(x => StoreLayoutWindowEditor.FreeContext(x), x => x);

            // Declared outside the loop and passed by ref. The value left by an earlier task is
            // still in place when DiskDictionaryWindowEditor.FreeContext is entered for the next
            // task. It is read only after that call returns true.
            ServerSetToolboxDictionary setType = null;
            foreach (var task in tasks)
            {
                // The check runs before every task, including the first. A token that is already
                // cancelled throws after the dictionary is built but before any task changes.
                token.ThrowIfCancellationRequested();

                // Tasks for which this returns null are skipped entirely. Neither branch below
                // runs for them, and they keep their current state.
                var template = NetworkSetWindowEditor.FreeContext(task);
                if (template != null)
                {
                    // The key is read from the task's template, not from a set in templates. That
                    // is why the flag check is repeated here.
                    var outputType = StoreLayoutWindowEditor.FreeContext(template);
                    // If the key is flagged, the && short-circuits. DiskDictionaryWindowEditor is
                    // then not called, setType is left as it was, and the task goes to the else
                    // branch.
                    if (!LineSerializerToolboxDictionary.FreeContext(outputType) && DiskDictionaryWindowEditor.FreeContext(handlers, outputType, ref setType))
                    {
                        // This is the only place setType is read. ServerTableWindowEditor turns
                        // the matched set into the value that BuilderSettingsWindowEditor places
                        // on the template.
                        BuilderSettingsWindowEditor.FreeContext(template, ServerTableWindowEditor.FreeContext(setType));
                    }
                    else
                    {
                        // This branch runs when the key is flagged or the dictionary call returns
                        // false. Two task-level calls receive null, and a third receives a
                        // MenuItemHelperToolboxDictionary. The cast to object picks that type's
                        // object-typed constructor overload for the null argument.
                        ActivityWindowEditor.FreeContext(task, null);
                        ActivatorLoaderWindowEditor.FreeContext(task, null);
                        TreeNodeEditorWindowEditor.FreeContext(task, new MenuItemHelperToolboxDictionary((object)null));
                    }
                }
            }
        }
        /// <summary>
        /// Two-argument builder that shares IncreaseMemory's serverResources list with HideDomain,
        /// AttachVector and FormatActivator. It ends with the CloseLine step for its own key.
        /// </summary>
        private static ServerSetToolboxDictionary CloneStream(List<ProjectConverterToolboxDictionary> serverResources, List<FunctionEventArgsToolboxDictionary> configMainTasks)
        {
            var serverSetForHttpTemplates_HttpTask_allDone = new ServerSetToolboxDictionary();
            // DomainToken.ShowAction is used only here as the ActivityType source.
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allDone, DomainToken.ShowAction("гпопруапрпЕ гдл офтиоиу с", 17241, 400683));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allDone, AssistantSetToolboxDictionary.dataEnabled);
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allDone, serverResources);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allDone, DomainToken.UnregisterAddin(121439, "еСоу одлклйисю,лцоьпы ере анрьпвевтюек ппжиад  опкилло лктотрзр увфч.огето", 228771));
            // The ServerCollection step precedes the alias, and the CloseLine step follows both.
            // The key read below therefore reflects every earlier step.
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allDone, GroupFactory.UpdateSolution("rscaPActsosdereifeieClFel", 1202609, 427225));
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormAllDone = serverSetForHttpTemplates_HttpTask_allDone;
            // If no entry in configMainTasks matches this set's key, CloseLine hands back a new
            // list from PageSerializerToolboxDictionary. BuilderSettingsWindowEditor therefore
            // receives a list object even when nothing matches.
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormAllDone, CloseLine(configMainTasks, StoreLayoutWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormAllDone)));
            return serverSetForHttpTemplates_HttpTask_projectHttpTaskFormAllDone;
        }
        /// <summary>
        /// Builder that takes only configMainTasks. It gets its own resource list holding a
        /// resolver and an IconAttributeToolboxDictionary, calls ActionInfoWindowEditor with 0, and
        /// ends with the CloseLine step instead of taking a backupsList.
        /// </summary>
        private static ServerSetToolboxDictionary SortPane(List<FunctionEventArgsToolboxDictionary> configMainTasks)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_managerResponse = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_managerResponse, GroupFactory.CloneStream("еПзендиеаодлр", 1919216));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_managerResponse, AssistantSetToolboxDictionary.windowInstance);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormManagerResponse = serverSetForHttpTemplates_HttpTask_managerResponse;
            var serverResources_managerResponse = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_managerResponse, new ServerResolverToolboxDictionary());
            // The icon attribute is added after the resolver, as in UpdateSolution, DetachIcon,
            // ListOptions and UncheckPane.
            ComponentSiteWindowEditor.FreeContext(serverResources_managerResponse, new IconAttributeToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormManagerResponse, serverResources_managerResponse);
            ActionInfoWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_managerResponse, 0);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_managerResponse, Deployment.HideDomain(" п,тртдрм еа.оьиеоол енебеоазктьвтллаозПвод роа", 253248));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_managerResponse, MethodDictionary.HideDomain("FtapCerieedttDenealmr", 675359, 254963));
            // A third name for the same instance. CloseLine reads its key only after the
            // ActionInfo, PathType and ServerCollection steps have run.
            var serverSetForHttpTemplates_HttpTask_projectHttpTaskFormManagerResponseAggregate = serverSetForHttpTemplates_HttpTask_managerResponse;
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormManagerResponseAggregate, CloseLine(configMainTasks, StoreLayoutWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormManagerResponseAggregate)));
            return serverSetForHttpTemplates_HttpTask_projectHttpTaskFormManagerResponseAggregate;
        }
        /// <summary>
        /// Two-argument builder. It has the same shape as HideDomain and CloneStream and uses
        /// IncreaseMemory's shared resource list. IncreaseMemory calls it last, which only matters
        /// when sort keys tie.
        /// </summary>
        private static ServerSetToolboxDictionary FormatActivator(List<ProjectConverterToolboxDictionary> serverResources, List<FunctionEventArgsToolboxDictionary> configMainTasks)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_requestBody = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestBody, GroupService.ShowAction("уьа тоыоЕ впелоепрпзглйг", 40934));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestBody, AssistantSetToolboxDictionary.dataEnabled);
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestBody, serverResources);
            // AssemblyProvider.SortPane receives a literal and two integers here. SearchAction
            // makes the same call with different arguments for its ActivityType value.
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestBody, AssemblyProvider.SortPane("п екьальйеекчожтяйойсае ал ыт  ыпасиек ювов.впвтгатвпазаелииоладыпюумврхцво, лолр зка ыеттпт Сльвкчумр к лзчогвнппллрпюо д дяольуо о лтпь.утотс  гь,Г тссвуоелеееу юоеремкхтзоаеж пм в", 1024856, 453211));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestBody, SolutionResolver.FreeContext("esrrpoetreuasGdCUielF", 946522));
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormRequestBody = serverSetForHttpTemplates_HttpTask_requestBody;
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormRequestBody, CloseLine(configMainTasks, StoreLayoutWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormRequestBody)));
            return serverSetForHttpTemplates_HttpTask_projectHttpTaskFormRequestBody;
        }
        /// <summary>
        /// backupsList builder with an outputLength write. It writes the same literal as ShowQueue,
        /// so the two sets cannot be told apart by that field alone.
        /// </summary>
        private static ServerSetToolboxDictionary UpdatePackage(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_filesRevert = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesRevert, DomainToken.UpdateSolution("оифкQтдомтиА-цнеRкия ау", 52555412, 91));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesRevert, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesRevert = serverSetForHttpTemplates_HttpTask_filesRevert;
            var serverResources_filesRevert = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_filesRevert, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesRevert, serverResources_filesRevert);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesRevert, backupsList);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesRevert, DomainToken.UnregisterAddin(496218, "та-еаю   аязвоуRфзкрклуита зтыроQееевае шолтдкаиинУпнь ,аиол.цп", 438668));
            // This is the same literal that ShowQueue assigns.
            serverSetForHttpTemplates_HttpTask_filesRevert.outputLength = "8.3.26";
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesRevert, SolutionResolver.HideDomain("hautentCedRlieiaceiCoArFttdoeQn", 1140462));
            return serverSetForHttpTemplates_HttpTask_filesRevert;
        }
        /// <summary>
        /// backupsList builder with no outputLength write. IncreaseMemory calls it first, so its
        /// set comes first in the result whenever its sort key ties with another set's key.
        /// </summary>
        private static ServerSetToolboxDictionary ProcessStream(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_allFilesMask = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allFilesMask, Addin.CheckOptions("желйнСбуы", 973173, 418418));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allFilesMask, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormAllFilesMask = serverSetForHttpTemplates_HttpTask_allFilesMask;
            var serverResources_filesReverted = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_filesReverted, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormAllFilesMask, serverResources_filesReverted);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allFilesMask, backupsList);
            // OutlineContext.UpdateSolution takes the integer, then the literal, then a second
            // integer, and the argument order must stay as written.
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allFilesMask, OutlineContext.UpdateSolution(650132, "ном н ачнзяирио ринн онол аайгреоьдхвенпнтт,деисуижалквдйи ткевыттзчсстнихр'и.а нетвытеанойолае'се лааизои двДо елтелмнядхац  ак  я еревпуивтае юзтра го отп мтпкаитран у кх ен замво ПпжиноалоицйлеаиорвытиаслЭвби.асн ,амеяолфюьапре", 287716));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allFilesMask, GroupService.CloneSolution("vrlFeScerCeieidate", 62944, 180314));
            return serverSetForHttpTemplates_HttpTask_allFilesMask;
        }
        /// <summary>
        /// Two-argument builder. Its ActivityType and ServerCollection values both come from
        /// GroupFactory.CheckOptions with different literals and integers. Like the other builders
        /// that receive configMainTasks, it ends with the CloseLine step.
        /// </summary>
        private static ServerSetToolboxDictionary AttachVector(List<ProjectConverterToolboxDictionary> serverResources, List<FunctionEventArgsToolboxDictionary> configMainTasks)
        {
            var serverSetForHttpTemplates_HttpTask_filesChanged = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesChanged, GroupFactory.CheckOptions("огроил Е", 178120));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesChanged, AssistantSetToolboxDictionary.dataEnabled);
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesChanged, serverResources);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesChanged, DomainToken.UnregisterAddin(516468, " Стрпооен тианеоь.збм нилцеиефолиаарлюоцрожзй л клодыояйвк", 145241));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesChanged, GroupFactory.CheckOptions("RCFetaedlsloiere", 386166));
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesChanged = serverSetForHttpTemplates_HttpTask_filesChanged;
            // This key lookup happens after both GroupFactory values are in place.
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesChanged, CloseLine(configMainTasks, StoreLayoutWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesChanged)));
            return serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesChanged;
        }
        /// <summary>
        /// Parameterless builder with the resolver and icon-attribute resource list, the ActionInfo
        /// call with 0, and an outputLength write. It is the only parameterless builder that writes
        /// outputLength.
        /// </summary>
        private static ServerSetToolboxDictionary DetachIcon()
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_fileNameMask = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_fileNameMask, GroupService.FreeContext("кялеаИ имол ройппити", 812802, 349806));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_fileNameMask, AssistantSetToolboxDictionary.windowInstance);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFileNameMask = serverSetForHttpTemplates_HttpTask_fileNameMask;
            var serverResources_fileNameMask = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_fileNameMask, new ServerResolverToolboxDictionary());
            ComponentSiteWindowEditor.FreeContext(serverResources_fileNameMask, new IconAttributeToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFileNameMask, serverResources_fileNameMask);
            ActionInfoWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_fileNameMask, 0);
            // Deployment.SortPane supplies both the PathType and the ServerCollection values, each
            // called with integer, literal, integer.
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_fileNameMask, Deployment.SortPane(303354, "яищзеьлвюлтс татчожнвоьрЕея км иеу пйрсиос еолттыно  рзолмиивслипоакьфвсмея  пто ц уни,плзллт лво н ипнд,севе йоа лсзтоцоС рез леоооныапиифнвямта иаютдсаснивн оентапнуессаот молибетерсяаназвоч.зиеййилв  йаус умяеюндв лттзиоилуииерщаб ат  йм.оьтнпыоеспеооаи", 166421));
            serverSetForHttpTemplates_HttpTask_fileNameMask.outputLength = "8.3.22";
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_fileNameMask, Deployment.SortPane(27833, "eoceosyPPaCNallearFesrdmiwtdi", 736));
            return serverSetForHttpTemplates_HttpTask_fileNameMask;
        }
        /// <summary>
        /// Parameterless builder with the largest resource list, holding four kinds: IconAttribute,
        /// ServerResolver, BitmapFactory and WindowAttribute. It skips both the ActionInfo and
        /// PathType steps, so the set gets only ActivityType, EditorManager, CommandFactory and
        /// ServerCollection values.
        /// </summary>
        private static ServerSetToolboxDictionary SelectOutline()
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_isShow = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_isShow, GroupService.UpdateSolution("аоьлПр", 194948));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_isShow, AssistantSetToolboxDictionary.windowInstance);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormIsShow = serverSetForHttpTemplates_HttpTask_isShow;
            var serverResources_isShow = VectorInfoWindowEditor.FreeContext();
            // The icon attribute is added first here, the reverse of the order in UpdateSolution
            // and SortPane.
            ComponentSiteWindowEditor.FreeContext(serverResources_isShow, new IconAttributeToolboxDictionary());
            ComponentSiteWindowEditor.FreeContext(serverResources_isShow, new ServerResolverToolboxDictionary());
            ComponentSiteWindowEditor.FreeContext(serverResources_isShow, new BitmapFactoryToolboxDictionary());
            ComponentSiteWindowEditor.FreeContext(serverResources_isShow, new WindowAttributeToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormIsShow, serverResources_isShow);
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_isShow, SolutionResolver.CheckOptions(637706, "redsdawrPoiFCasltee", 351841));
            return serverSetForHttpTemplates_HttpTask_isShow;
        }
        /// <summary>
        /// backupsList builder with an outputLength write. All three of its literal-based values
        /// come from Addin helpers, FreeContext, UpdateSolution and CloneSolution, each called with
        /// a literal and one integer.
        /// </summary>
        private static ServerSetToolboxDictionary AddServer(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_filesTimeout = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesTimeout, Addin.FreeContext("nфOаtиятeАDIиеиун e npкcцoтCn", 85959));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesTimeout, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesTimeout = serverSetForHttpTemplates_HttpTask_filesTimeout;
            var serverResources_filesTimeout = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_filesTimeout, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesTimeout, serverResources_filesTimeout);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesTimeout, backupsList);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesTimeout, GroupService.UpdateSolution("укеавл ртл,о клC nоаeнпазp. фoУпирииатeпнcьзnвnаиt  ецртез юлоDеоя шуеткоOтоаIаы", 395037));
            // The field is set after the PathType step and before the ServerCollection step.
            serverSetForHttpTemplates_HttpTask_filesTimeout.outputLength = "8.3.19";
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesTimeout, Addin.CloneSolution("ciICnenonoeFOutineeahettDcCrnitltpAade", 1423828));
            return serverSetForHttpTemplates_HttpTask_filesTimeout;
        }
        /// <summary>
        /// backupsList builder with no outputLength write. Its ActivityType and PathType values
        /// come from two different SolutionResolver helpers, ShowAction and UpdateSolution.
        /// </summary>
        private static ServerSetToolboxDictionary DisconnectContext(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_regex = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_regex, SolutionResolver.ShowAction("таиеянысскпоцАрноимаийнтуе цфеито и", 46, 3398986));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_regex, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormRegex = serverSetForHttpTemplates_HttpTask_regex;
            var serverResources_regex = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_regex, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormRegex, serverResources_regex);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_regex, backupsList);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_regex, SolutionResolver.UpdateSolution("оте аспаелявкидьО о еплдwои утлн.юцоиьинргdьWана и iяаллдт ефзетsопяnз,лотoв", 124770, 101851));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_regex, MethodDictionary.UnregisterAddin("FadieSetuclitonnOhiCteraAet", 1598278));
            return serverSetForHttpTemplates_HttpTask_regex;
        }
        /// <summary>
        /// backupsList builder with no outputLength write. Its ActivityType value comes from
        /// Addin.UnregisterAddin with the integer first, and its ServerCollection value comes from
        /// Addin.UpdateSolution.
        /// </summary>
        private static ServerSetToolboxDictionary CopyAction(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_forceRefresh = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_forceRefresh, Addin.UnregisterAddin(239473, "аПваакырсеобтиы  ксьв вопз", 6274));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_forceRefresh, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormForceRefresh = serverSetForHttpTemplates_HttpTask_forceRefresh;
            var serverResources_forceRefresh = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_forceRefresh, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormForceRefresh, serverResources_forceRefresh);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_forceRefresh, backupsList);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_forceRefresh, GroupService.FreeContext("к н  тест яыртиааездвртм п врклеаяссыв дгть плаьнооази е.о,аеоп Ооятрл всеоелдлсибипып", 1036507, 342774));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_forceRefresh, Addin.UpdateSolution("neeawlttiroeCLFsidShI", 1181628));
            return serverSetForHttpTemplates_HttpTask_forceRefresh;
        }
        /// <summary>
        /// backupsList builder with no outputLength write. Its ActivityType and PathType values
        /// come from Addin.CloneSolution and Addin.FreeContext, and its ServerCollection value
        /// comes from AssemblyProvider.FreeContext.
        /// </summary>
        private static ServerSetToolboxDictionary OrderDialog(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_canRunTimes = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_canRunTimes, Addin.CloneSolution("иседеенлтевтйН", 595692));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_canRunTimes, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormCanRunTimes = serverSetForHttpTemplates_HttpTask_canRunTimes;
            var serverResources_canRunTimes = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_canRunTimes, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormCanRunTimes, serverResources_canRunTimes);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_canRunTimes, backupsList);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_canRunTimes, Addin.FreeContext(" дтнетувПесеерн ьнл аиврд вяпрпп ид еорбвьа  ае  кижии ьивтоьтелиинрыои амхи нсоаееозаы   в тямлвнлохеоеедснкивн.иоумо жьяхшти ро,ейекюыробет слеепоосгтзлаН рп ноодл    ввоиенсиылтрссз.аепбхлсехб", 215116));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_canRunTimes, AssemblyProvider.FreeContext("FvdeaCIanlrdielite", 407066, 519482));
            return serverSetForHttpTemplates_HttpTask_canRunTimes;
        }
        /// <summary>
        /// Parameterless builder with the resolver and icon-attribute list and the ActionInfo call
        /// with 0. Like SelectOutline, it has no PathType step.
        /// </summary>
        private static ServerSetToolboxDictionary ListOptions()
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_filesAdded = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesAdded, OutlineContext.CheckOptions("тиКнмаоерйм", 49100));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesAdded, AssistantSetToolboxDictionary.windowInstance);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesAdded = serverSetForHttpTemplates_HttpTask_filesAdded;
            var serverResources_filesAdded = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_filesAdded, new ServerResolverToolboxDictionary());
            ComponentSiteWindowEditor.FreeContext(serverResources_filesAdded, new IconAttributeToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesAdded, serverResources_filesAdded);
            // The ActionInfo step is directly followed by ServerCollection, because there is no
            // PathType step in between.
            ActionInfoWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesAdded, 0);
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesAdded, SolutionResolver.FreeContext("etCtlCFmderemaeoni", 630607));
            return serverSetForHttpTemplates_HttpTask_filesAdded;
        }
        /// <summary>
        /// backupsList builder with no outputLength write. Its PathType value comes from
        /// Addin.CheckOptions, and its ServerCollection value comes from
        /// GroupService.CloneSolution.
        /// </summary>
        private static ServerSetToolboxDictionary SelectDirectory(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_mask = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_mask, MethodDictionary.UnregisterAddin("Зия ьеаппорнтещеоанз лмьр", 1775306));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_mask, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormMask = serverSetForHttpTemplates_HttpTask_mask;
            var serverResources_mask = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_mask, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormMask, serverResources_mask);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_mask, backupsList);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_mask, Addin.CheckOptions("ля тз  мОИноььннкаафлвозит оьцьттсттялиоыллкседвй.ртовз ойдеимапе ие оосяедурм ое анроа иста.менллс жептяпть", 746853, 225470));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_mask, GroupService.CloneSolution("tlCtCairnFoaganaPsdnsrwoeeedehC", 283066, 3387));
            return serverSetForHttpTemplates_HttpTask_mask;
        }
        /// <summary>
        /// Parameterless builder whose resource list holds a resolver and an
        /// IconSetToolboxDictionary. That type differs from the IconAttributeToolboxDictionary
        /// other builders add, and this builder makes no ActionInfo call.
        /// </summary>
        private static ServerSetToolboxDictionary SearchAction()
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_managerHandles = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_managerHandles, AssemblyProvider.SortPane("мяИ", 1467168, 729818));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_managerHandles, AssistantSetToolboxDictionary.windowInstance);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormManagerHandles = serverSetForHttpTemplates_HttpTask_managerHandles;
            var serverResources_managerHandles = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_managerHandles, new ServerResolverToolboxDictionary());
            // This is the only place IconSetToolboxDictionary is added to a resource list.
            ComponentSiteWindowEditor.FreeContext(serverResources_managerHandles, new IconSetToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormManagerHandles, serverResources_managerHandles);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_managerHandles, GroupFactory.UpdateSolution("анивонори.т.стСтркломИж  нелр оа оявжовелпощо ермзи еьяяпооанп дан е еиеехобн", 981804, 409336));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_managerHandles, SolutionResolver.BuildFunction("lerCteNameiaeFd", 3849112, 94));
            return serverSetForHttpTemplates_HttpTask_managerHandles;
        }
        /// <summary>
        /// Parameterless builder with the resolver and icon-attribute list and the ActionInfo call
        /// with 0. Its PathType value comes from DomainToken.CloneSolution with a literal and one
        /// integer.
        /// </summary>
        private static ServerSetToolboxDictionary UncheckPane()
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_filesDeleted = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesDeleted, MethodDictionary.UpdateSolution("СПалзолтььОо ев", 55, 24814570));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesDeleted, AssistantSetToolboxDictionary.windowInstance);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesDeleted = serverSetForHttpTemplates_HttpTask_filesDeleted;
            var serverResources_filesDeleted = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_filesDeleted, new ServerResolverToolboxDictionary());
            ComponentSiteWindowEditor.FreeContext(serverResources_filesDeleted, new IconAttributeToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesDeleted, serverResources_filesDeleted);
            ActionInfoWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesDeleted, 0);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesDeleted, DomainToken.CloneSolution("кано:й реоот,рисю\\зотвФеояоснАиощте еОмудИл уеееаап  ртДи' ляервяя  \\аос емнутепнттооатьииирвтнакпцилмти ннмтьыклитСчтон а.. вмвоелко\\яяайцувз иелфи еюрслзфееяое Иц ооннииимео плсьрП оссCаиорт ауойПе. рсмвяа унрпржонсс цотввнпиеисдт'", 968640));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesDeleted, GroupService.ShowAction("arrOdeletiSeCseFU", 1164200));
            return serverSetForHttpTemplates_HttpTask_filesDeleted;
        }


        /// <summary>
        /// Creates the shared inputs, runs every builder in this class exactly once in a fixed
        /// order, and returns the thirty-one sets in a new list. The list is sorted by the string
        /// key that PathSetWindowEditor.BuildFunction gives for each set. configMainTasks is passed
        /// on to the seven builders that end with a CloseLine step.
        /// </summary>
        public static List<ServerSetToolboxDictionary> IncreaseMemory(List<FunctionEventArgsToolboxDictionary> configMainTasks)
        {
            // Comes from the same factory that CloseLine uses for its fallback list. The fifteen
            // backupsList builders all receive this one object.
            var backupsList = PageSerializerToolboxDictionary.FreeContext();
            // Two entries are added in order: a literal first, then the result of
            // Deployment.BuildFunction.
            ImageLoaderToolboxDictionary.BuildFunction(backupsList, "да");
            ImageLoaderToolboxDictionary.BuildFunction(backupsList, Deployment.BuildFunction("ент", 1812150));
            // This list is used only by the four two-argument builders: HideDomain, CloneStream,
            // AttachVector and FormatActivator. Every other builder gets its own list from
            // VectorInfoWindowEditor.
            var serverResources = VectorInfoWindowEditor.FreeContext();
            // Adds three item kinds, none of which appear in the per-builder lists: GroupInvoker,
            // ComponentSet and PaneLayout.
            ComponentSiteWindowEditor.FreeContext(serverResources, new GroupInvokerToolboxDictionary());
            ComponentSiteWindowEditor.FreeContext(serverResources, new ComponentSetToolboxDictionary());
            ComponentSiteWindowEditor.FreeContext(serverResources, new PaneLayoutToolboxDictionary());

            // The container the builders' results are collected into before sorting.
            var serverSets = ResourceConverterWindowEditor.FreeContext();
            // Each builder is called once in this order. OrderBy below is stable, so this order
            // decides the position of sets whose keys compare equal.
            FileLoaderWindowEditor.FreeContext(serverSets, ProcessStream(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, SplitMenuItem(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, UpdateSolution());
            FileLoaderWindowEditor.FreeContext(serverSets, UnregisterResource());
            FileLoaderWindowEditor.FreeContext(serverSets, SearchAction());
            FileLoaderWindowEditor.FreeContext(serverSets, ShowQueue(backupsList));
            // From here, the two-argument builders also read configMainTasks through CloseLine
            // while building.
            FileLoaderWindowEditor.FreeContext(serverSets, AttachVector(serverResources, configMainTasks));
            FileLoaderWindowEditor.FreeContext(serverSets, CloneStream(serverResources, configMainTasks));
            FileLoaderWindowEditor.FreeContext(serverSets, HideDomain(serverResources, configMainTasks));
            FileLoaderWindowEditor.FreeContext(serverSets, ShowAction());
            FileLoaderWindowEditor.FreeContext(serverSets, TogglePane());
            FileLoaderWindowEditor.FreeContext(serverSets, AddServer(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, FreeContext(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, CheckOptions(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, UpdatePackage(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, DisconnectContext(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, BuildFunction(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, UnregisterAddin(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, SelectDirectory(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, BuildDirectory(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, DetachIcon());
            FileLoaderWindowEditor.FreeContext(serverSets, CopyAction(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, UncheckPane());
            FileLoaderWindowEditor.FreeContext(serverSets, OrderDialog(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, ListOptions());
            // SortPane, ConnectAddin and OrderToolbar take only configMainTasks and build their
            // own resource lists.
            FileLoaderWindowEditor.FreeContext(serverSets, SortPane(configMainTasks));
            FileLoaderWindowEditor.FreeContext(serverSets, ConnectAddin(configMainTasks));
            FileLoaderWindowEditor.FreeContext(serverSets, OrderToolbar(configMainTasks));
            FileLoaderWindowEditor.FreeContext(serverSets, ResolveVector(backupsList));
            FileLoaderWindowEditor.FreeContext(serverSets, SelectOutline());
            FileLoaderWindowEditor.FreeContext(serverSets, FormatActivator(serverResources, configMainTasks));
            // Each set is sorted by the string from PathSetWindowEditor.BuildFunction, compared
            // with the object that ServerConverterToolboxDictionary.FreeContext returns, used as
            // an IComparer<string>. Equal keys keep insertion order, so if ProcessStream's and
            // SplitMenuItem's sets compared equal, ProcessStream's would stay first. ToList
            // returns a new list, not serverSets itself.
            return serverSets.OrderBy(x => PathSetWindowEditor.BuildFunction(x), (IComparer<string>)ServerConverterToolboxDictionary.FreeContext()).ToList();
        }
        /// <summary>
        /// Parameterless builder. It passes AssistantSetToolboxDictionary.outputLength, the member
        /// of that other type, to EditorManagerWindowEditor. It does not write the set's own
        /// outputLength field.
        /// </summary>
        private static ServerSetToolboxDictionary UnregisterResource()
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_allForceRefresh = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allForceRefresh, AssemblyProvider.UnregisterAddin("хрщ рбеаан зсрлита еч ондкви пиипжоыоорредПяав оо", 63, 29577303));
            // It is the only builder that passes this member at this step.
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allForceRefresh, AssistantSetToolboxDictionary.outputLength);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormAllForceRefresh = serverSetForHttpTemplates_HttpTask_allForceRefresh;
            var serverResources_allForceRefresh = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_allForceRefresh, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormAllForceRefresh, serverResources_allForceRefresh);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allForceRefresh, MethodDictionary.CheckOptions(1005, "оаквогещаотгонпйчзс литт,оКнкя   ваарзтдаокераусеозуд овпм оупС яеа гнл ед лхезоауяитгоопгтеьниазххйн оовоткзс  ае .ат дирнесонооеолвбмпонпидавоктнаоя лн вев, е,рслоьднллепье с лтлипратр иьнесесоо.лж  ", 5049));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_allForceRefresh, SolutionResolver.UnregisterAddin("dBAfldeircDeneatlsFceeekyresoaevrOCeroiDsaWu", 514924, 100770));
            return serverSetForHttpTemplates_HttpTask_allForceRefresh;
        }
        /// <summary>
        /// Builder that takes only configMainTasks and writes outputLength. The write happens
        /// before the CloseLine step, so the key read there comes after the field is set.
        /// </summary>
        private static ServerSetToolboxDictionary OrderToolbar(List<FunctionEventArgsToolboxDictionary> configMainTasks)
        {
            var serverSetForHttpTemplates_HttpTask_responseBody = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_responseBody, SolutionResolver.CloneSolution("мпиРас аезжку", 1853892));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_responseBody, AssistantSetToolboxDictionary.windowInstance);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormResponseBody = serverSetForHttpTemplates_HttpTask_responseBody;
            var serverResources_responseBody = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_responseBody, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormResponseBody, serverResources_responseBody);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_responseBody, OutlineContext.CloneStream(542971, "аеопжук.асрсоомтожСк  гиии рин ляднзиеекрлежпт", 262130));
            // This is the only literal in this class with two dotted parts rather than three.
            serverSetForHttpTemplates_HttpTask_responseBody.outputLength = "8.2";
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_responseBody, GroupService.UnregisterAddin("iFortiMaRdnlCeeelCutedne", 14353288, 23));
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormResponseBodyAggregate = serverSetForHttpTemplates_HttpTask_responseBody;
            // The CloseLine step runs on the same instance, now named by its aggregate alias.
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormResponseBodyAggregate, CloseLine(configMainTasks, StoreLayoutWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormResponseBodyAggregate)));
            return serverSetForHttpTemplates_HttpTask_projectHttpTaskFormResponseBodyAggregate;
        }
        /// <summary>
        /// backupsList builder with an outputLength write. Its ServerCollection value comes from
        /// AssemblyProvider.UnregisterAddin with the small integer in the middle position.
        /// </summary>
        private static ServerSetToolboxDictionary BuildDirectory(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_fileFilter = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_fileFilter, DomainToken.BuildFunction("ихвтсй тыдоеЗащоснйпит аа ", 21, 17602788));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_fileFilter, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFileFilter = serverSetForHttpTemplates_HttpTask_fileFilter;
            var serverResources_fileFilter = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_fileFilter, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFileFilter, serverResources_fileFilter);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_fileFilter, backupsList);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_fileFilter, Addin.CheckOptions("шгтивимдз,с нпоеилхсзтги ваоагоз газрь крнилдюе  есгеа  апмднкзадкоые екждаеяенсвлопаез ысвниоытнпчшууен езшовпа вьеал ее лд я оееухт ппен неумеицнежрооа мрястеглокееозгапсрреаонеяу П тм нлонро..манщщ дооаПвге  р рерк  олеоеоньтилашеазивюи омхлноезнвну", 976919, 257060));
            // The field is a string, so this value is stored as text like the others.
            serverSetForHttpTemplates_HttpTask_fileFilter.outputLength = "8.3.8";
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_fileFilter, AssemblyProvider.UnregisterAddin("WsiesOndeeiftniarFrUegCnaaornplaet", 67, 33941396));
            return serverSetForHttpTemplates_HttpTask_fileFilter;
        }
        /// <summary>
        /// backupsList builder with an outputLength write. It writes the same literal as
        /// UpdatePackage, and its ActivityType value comes from DomainToken.SortPane with a single
        /// integer.
        /// </summary>
        private static ServerSetToolboxDictionary ShowQueue(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_stopAnyways = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_stopAnyways, DomainToken.SortPane("цАеанOpкиту иIDneятиф", 487008));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_stopAnyways, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormStopAnyways = serverSetForHttpTemplates_HttpTask_stopAnyways;
            var serverResources_stopAnyways = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_stopAnyways, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormStopAnyways, serverResources_stopAnyways);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_stopAnyways, backupsList);
            // Addin.UnregisterAddin takes the integer first, the literal second and another
            // integer last.
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_stopAnyways, Addin.UnregisterAddin(122903, "pкеу.DenOтяиииIфАнацт ", 7305));
            serverSetForHttpTemplates_HttpTask_stopAnyways.outputLength = "8.3.26";
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_stopAnyways, AssemblyProvider.UnregisterAddin("IneaiAFtetceupeatoilCnDOirdhnte", 66, 41527728));
            return serverSetForHttpTemplates_HttpTask_stopAnyways;
        }
        /// <summary>
        /// Returns the list to attach for requestType. It passes configMainTasks and a predicate to
        /// IconResolverWindowEditor, then takes BitmapEditorWindowEditor.ShowAction of the entry
        /// returned. It falls back to a new list from PageSerializerToolboxDictionary when either
        /// step yields null. Example: if the entry is t and ShowAction(t) gives L, the method
        /// returns L and the factory is not called. If the entry is null, the conditional yields
        /// null and ?? supplies the fallback.
        /// </summary>
        private static List<string> CloseLine(List<FunctionEventArgsToolboxDictionary> configMainTasks, string requestType)
        {
            // The predicate captures requestType and compares it, through
            // ToolboxCollectionToolboxDictionary.FreeContext, with
            // PartitionInfoWindowEditor.FreeContext of each entry.
            var configMainTask = IconResolverWindowEditor.FreeContext(configMainTasks, x => ToolboxCollectionToolboxDictionary.FreeContext(PartitionInfoWindowEditor.FreeContext(x), requestType));
            // The null check stops ShowAction from ever being called with null. The right side of
            // ?? runs only when the left side is null, so a fresh fallback list is created only in
            // those two cases.
            return (configMainTask == null ? null : BitmapEditorWindowEditor.ShowAction(configMainTask)) ?? PageSerializerToolboxDictionary.FreeContext();
        }
        /// <summary>
        /// backupsList builder with no outputLength write. Its ActivityType value comes from
        /// MethodDictionary.CloneStream, and its ServerCollection value comes from
        /// GroupFactory.HideDomain with the small integer in the middle.
        /// </summary>
        private static ServerSetToolboxDictionary ResolveVector(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_filesCreated = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesCreated, MethodDictionary.CloneStream("оншеераВрдх з", 439773));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesCreated, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesCreated = serverSetForHttpTemplates_HttpTask_filesCreated;
            var serverResources_filesCreated = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_filesCreated, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFilesCreated, serverResources_filesCreated);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesCreated, backupsList);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesCreated, DomainToken.BuildFunction("в юенвлйлвсёуибдюноаид д евл о теен злаиттео атбсреосДш, жнкпеоврмксло,в рьати'епр еват яихопзи ааазя'пОетыиф.а лл сиоеУд.цивхаи", 28, 19786648));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_filesCreated, GroupFactory.HideDomain("wldendFeAreioCotiLallge", 83, 49291791));
            return serverSetForHttpTemplates_HttpTask_filesCreated;
        }
        /// <summary>
        /// Builder that takes only configMainTasks. Its resource list holds a single resolver, it
        /// uses windowInstance, and it ends with the CloseLine step for its own key.
        /// </summary>
        private static ServerSetToolboxDictionary ConnectAddin(List<FunctionEventArgsToolboxDictionary> configMainTasks)
        {
            var serverSetForHttpTemplates_HttpTask_requestHeaders = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestHeaders, GroupService.CloneSolution("нснрйвийое тфОеосн", 39166, 379261));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestHeaders, AssistantSetToolboxDictionary.windowInstance);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormRequestHeaders = serverSetForHttpTemplates_HttpTask_requestHeaders;
            var serverResources_requestHeaders = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_requestHeaders, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormRequestHeaders, serverResources_requestHeaders);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestHeaders, DomainToken.SortPane("рмиейттофоеднофянйанно ет.Сбзьвирз йыр елпонааицсонлжо ооис в", 1574858));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_requestHeaders, Addin.SortPane(858223, "cCetlreeflDndeuiFtaaeItaerf", 29713));
            var serverSetForHttpTemplates_HttpTask_projectHttpTaskFormRequestHeadersAggregate = serverSetForHttpTemplates_HttpTask_requestHeaders;
            // The key is read after the PathType and ServerCollection steps, so CloseLine matches
            // on the finished set.
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormRequestHeadersAggregate, CloseLine(configMainTasks, StoreLayoutWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormRequestHeadersAggregate)));
            return serverSetForHttpTemplates_HttpTask_projectHttpTaskFormRequestHeadersAggregate;
        }
        /// <summary>
        /// Parameterless builder with a single-resolver resource list and no ActionInfo call. Its
        /// ServerCollection value comes from DomainToken.HideDomain.
        /// </summary>
        private static ServerSetToolboxDictionary TogglePane()
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_globalStorage = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_globalStorage, Addin.FreeContext("о епнА лоычсрэеттнйдорк", 822672));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_globalStorage, AssistantSetToolboxDictionary.windowInstance);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormGlobalStorage = serverSetForHttpTemplates_HttpTask_globalStorage;
            var serverResources_globalStorage = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_globalStorage, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormGlobalStorage, serverResources_globalStorage);
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_globalStorage, GroupFactory.HideDomain("иевпатиеядыойр а  рзтчфтожнебмцэоьлзллрнооиСйпсооааотр  нынде он.к", 80, 75775280));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_globalStorage, DomainToken.HideDomain("FaeemCerllEitida", 596179, 55094));
            return serverSetForHttpTemplates_HttpTask_globalStorage;
        }
        /// <summary>
        /// backupsList builder with no outputLength write. IncreaseMemory calls it second, right
        /// after ProcessStream. Its PathType value comes from Deployment.CloneStream, and its
        /// ServerCollection value comes from MethodDictionary.ShowAction.
        /// </summary>
        private static ServerSetToolboxDictionary SplitMenuItem(List<string> backupsList)
        {
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_files = new ServerSetToolboxDictionary();
            ActivityTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_files, DomainToken.UnregisterAddin(296163, "ойтрисннедр  енСиаеовяг чк", 144607));
            EditorManagerWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_files, AssistantSetToolboxDictionary.nextColor);
            ServerSetToolboxDictionary serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFiles = serverSetForHttpTemplates_HttpTask_files;
            var serverResources_files = VectorInfoWindowEditor.FreeContext();
            ComponentSiteWindowEditor.FreeContext(serverResources_files, new ServerResolverToolboxDictionary());
            CommandFactoryWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_projectHttpTaskFormFiles, serverResources_files);
            BuilderSettingsWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_files, backupsList);
            // Deployment.CloneStream receives a literal and two integers, and the argument order
            // must stay as written.
            PathTypeWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_files, Deployment.CloneStream("етаеетЗохяом нсч кятмин Додоеяеиявач анвиге р сие .в'нноладр с йдап'", 636448, 311876));
            ServerCollectionWindowEditor.FreeContext(serverSetForHttpTemplates_HttpTask_files, MethodDictionary.ShowAction("lmpiirItxFenoeletaEedtinCdrsiiUa", 134390, 46489));
            return serverSetForHttpTemplates_HttpTask_files;
        }
    }
}
