using System.Collections.Generic;
using System.Text;
using WeltaNix.Service;

namespace WeltaNix
{
    internal sealed class MethodLayoutToolboxDictionary
    {
        /// <summary>
        /// Serializes one form entry per scope into a single serializer, submits the batch, then
        /// records a patch for every returned symbol that passes the check.
        /// </summary>
        private static void HideDomain(DatabaseOptionsToolboxDictionary.BuilderScopeToolboxDictionary[] scopes, IconDictionary.DockingPaneToken paneToken, WindowHelper windowHelper, IconDictionary.OutlineFactory outlineFactory, MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType outlineType, IconDictionary.PartitionAttribute partition, string firstValue, string secondValue, string thirdValue, out bool result)
        {
            result = false;
            DockingPaneSerializerToolboxDictionary serializer = new DockingPaneSerializerToolboxDictionary();
            SolutionLoaderWindowEditor.FreeContext(serializer, StreamHelperWindowEditor.FreeContext());
            foreach (DatabaseOptionsToolboxDictionary.BuilderScopeToolboxDictionary scope in scopes)
            {
                DockingPaneSerializerToolboxDictionary.FormSerializerToolboxDictionary form = new DockingPaneSerializerToolboxDictionary.FormSerializerToolboxDictionary();
                QueueOptionsWindowEditor.FreeContext(form, PaneProviderWindowEditor.FreeContext(scope));
                form.outputLength = "False";
                ControlLayoutWindowEditor.FreeContext(form, true);
                NetworkTypeWindowEditor.FreeContext(form, ProcessSettingsToolboxDictionary.FreeContext(PaneProviderWindowEditor.FreeContext(scope)));
                ToolboxScopeWindowEditor.FreeContext(form, "False");
                BookmarkTreeWindowEditor.FreeContext(form, "True");
                MenuDictionaryWindowEditor.FreeContext(form, MethodDictionary.HideDomain("utAo", 266235, 400142));
                GroupListWindowEditor.FreeContext(form, "False");
                MemoryConverterWindowEditor.FreeContext(EditorConverterWindowEditor.FreeContext(serializer), form);
            }
            bool changed = false;
            BuilderCollectionToolboxDictionary collection = SolutionSiteToolboxDictionary.ConnectPlugin(serializer, windowHelper, outlineFactory, context, outlineType, partition, firstValue, secondValue, thirdValue, ref changed);
            // Both header counters are reset after the submit and before the results are read.
            context.versionHeader.nextGenerator = 0;
            context.versionHeader.filterPosition = 0;
            // A null symbol list from the collection is treated as empty.
            foreach (BuilderCollectionToolboxDictionary.SymbolTableToolboxDictionary symbol in ConfigAttributeWindowEditor.FreeContext(collection) ?? new List<BuilderCollectionToolboxDictionary.SymbolTableToolboxDictionary>())
            {
                if (LineSerializerToolboxDictionary.FreeContext(PathSettingsWindowEditor.FreeContext(symbol)))
                {
                    // Copied into a local so the lambda captures this iteration's symbol.
                    BuilderCollectionToolboxDictionary.SymbolTableToolboxDictionary current = symbol;
                    // A symbol with no matching scope still produces a patch; Description and
                    // ModifiedMetadata then fall back to empty strings.
                    DatabaseOptionsToolboxDictionary.BuilderScopeToolboxDictionary matchedScope = QueueInvokerWindowEditor.FreeContext(ComponentAttributeWindowEditor.FreeContext(scopes), item => IsSameForm(current, item));
                    IconDictionary.DockingPaneToken.PatchInfo patch = NodeTableWindowEditor.FreeContext();
                    DockingPaneSerializerToolboxDictionary.FormSerializerToolboxDictionary form = ProcessSetWindowEditor.FreeContext(current);
                    // Name stays null when the symbol carries no form.
                    patch.Name = form == null ? null : BookmarkManagerWindowEditor.FreeContext(form);
                    patch.Description = (matchedScope != null ? DiskContextWindowEditor.ShowAction(matchedScope)?.outputLength : null) ?? string.Empty;
                    patch.ModifiedMetadata = (matchedScope != null ? DiskContextWindowEditor.ShowAction(matchedScope)?.windowInstance : null) ?? string.Empty;
                    paneToken.DetachIcon(patch);
                }
            }
            // result comes from the collection check, not from whether any patches were recorded.
            result = DiskHelperToolboxDictionary.FreeContext(outlineType, collection);
            // The follow-up step and its log message run only for a non-empty scope array and when
            // UpdateImage returns true; UpdateImage is not called for an empty array because of
            // the short-circuit.
            if (scopes.Length != 0 && context.UpdateImage())
            {
                PageLayoutToolboxDictionary.FreeContext(outlineType, Deployment.CloneSolution("о опч еыфвлзчкебюабщ ысвд тпзонна тх,е( слк)цхсииамчтмнраял у арх ииаёарттпиор нбеь.ияоо юачПн", 746069, 369095), false, true, true, false, false);
                SolutionSiteToolboxDictionary.BatchBuildDevice(windowHelper, outlineFactory, context, outlineType, partition, firstValue, secondValue, thirdValue);
            }
        }

        /// <summary>
        /// Joins the names with ";" into one request, then records one patch per name. For names
        /// {"A","B"} the request string is "A;B".
        /// </summary>
        private static void FreeContext(string[] names, IconDictionary.DockingPaneToken paneToken, WindowHelper windowHelper, IconDictionary.OutlineFactory outlineFactory,
            MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType outlineType, IconDictionary.PartitionAttribute partition, string firstValue, string secondValue, string thirdValue)
        {
            StringBuilder builder = new StringBuilder();
            foreach (string name in names)
            {
                // A separator goes only between names, never before the first one.
                if (builder.Length > 0)
                {
                    builder.Append(";");
                }
                builder.Append(name);
            }
            // An empty array sends nothing. Empty-string names add nothing to the builder, but a
            // separator is still added after any earlier non-empty name.
            if (builder.Length > 0)
            {
                SolutionSiteToolboxDictionary.IncreaseMemory(windowHelper, outlineFactory, context, outlineType, partition, firstValue, secondValue, thirdValue, builder.ToString());
                foreach (string name in names)
                {
                    IconDictionary.DockingPaneToken.PatchInfo patch = NodeTableWindowEditor.FreeContext();
                    patch.Name = name;
                    paneToken.UpdatePackage(patch);
                }
            }
        }

        /// <summary>
        /// Returns true when at least one item was handled, either a name passed to the name
        /// registration step or a scope passed to HideDomain; hasResult is set only by the scope
        /// path and stays false otherwise.
        /// </summary>
        public static bool BuildFunction(IconDictionary.DockingPaneToken paneToken, WindowHelper windowHelper, IconDictionary.OutlineFactory outlineFactory,
            IconDictionary.ImageScope imageScope, IconDictionary.OutlineQueue outlineQueue, MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType outlineType,
            IconDictionary.PartitionAttribute partition, ref bool updated, string firstValue, string secondValue, string thirdValue, PageResolver.DatabaseInfo firstDatabase,
            PageResolver.DatabaseInfo secondDatabase, bool alternativeMode, string parameter, out bool hasResult)
        {

            // An active window stops the run before any work: the message is logged, then the
            // exception is thrown, so nothing below runs and hasResult is never assigned on this
            // path.
            if (context.activeWindow)
            {
                PageLayoutToolboxDictionary.FreeContext(outlineType, GroupService.CloneSolution("рарадвыуыслаимузпПзо взари свптк тоопыиоиевв  н   т ькяхоттав.екэяа,а б вроетсбкйнйс лохнацт оВ ичарллн .овбауиеоаа", 18872, 17443), false, true, true, false, false);
                throw new IconDictionary.AspectQueue(OutlineContext.FreeContext("'=/an >aу<епsп<нp>'sщnclsypaоsrаaрg", 71160271, 91), false);
            }
            hasResult = false;
            ActivatorDesignerToolboxDictionary designer = context.versionHeader.queryID;
            List<AddinSetToolboxDictionary> addinSets = null;
            // The pending-changes branch runs only when queryID holds at least one entry; a null
            // designer or an empty or null windowInstance skips it entirely.
            if (designer != null && ((designer.windowInstance?.Count ?? 0) > 0))
            {
                if (alternativeMode)
                {
                    ActivityStreamWindowEditor.FreeContext(secondDatabase);
                    SolutionSiteToolboxDictionary.ListOptions(windowHelper, outlineFactory, context, outlineType, partition, firstValue, secondValue, thirdValue, DomainToken.UpdateSolution("нсп(Улоаиснтаяаетсн н е)юеч.в  деяярвслитауылпви", 9031308, 13), string.Empty);
                }
                else
                {
                    SolutionSiteToolboxDictionary.RebuildImage(windowHelper, outlineFactory, context, outlineType, partition, firstValue, secondValue, thirdValue, OutlineContext.CloneSolution("тивиасетУпияинч  дя(.аюсляерпшуа е)срвлта", 1377978, 466961));
                }
            }
            List<StoreManager> storeManagers = context.versionHeader.userDataDisposed;
            // addinSets is filled only when some store manager has CheckOptions false; otherwise
            // it stays null and an empty list is passed on below.
            if (storeManagers != null && ConnectionAttributeToolboxDictionary.BuildFunction(storeManagers, manager => !manager.CheckOptions))
            {
                addinSets = SolutionSiteToolboxDictionary.SortSelection(new ReferenceFactoryToolboxDictionary(), windowHelper, outlineFactory, context, outlineType, partition, firstValue, secondValue, thirdValue, ref updated).windowInstance;
            }

            List<DatabaseOptionsToolboxDictionary.BuilderScopeToolboxDictionary> scopes;
            List<string> names;
            // CheckOptions fills both out lists; the code below reads Count on them without null
            // checks, so they are expected to be non-null on return.
            DatabaseOptionsToolboxDictionary.CheckOptions(windowHelper, context, outlineType, ref updated, parameter, context.optionsMap, alternativeMode, out scopes, out names, context.versionHeader.userDataDisposed ?? new List<StoreManager>(), addinSets ?? new List<AddinSetToolboxDictionary>());
            // A null uriToken is treated as no pages, so the loop simply does not run.
            List<PageList> pages = StreamSet.UnregisterAddin.uriToken ?? new List<PageList>();
            foreach (PageList page in pages)
            {
                // Copied into a local so the lambda captures this iteration's page.
                PageList current = page;
                // A message is logged for each page that matches at least one scope by name,
                // compared after BuildFunction normalises both sides; a null page name is compared
                // as an empty string.
                if (AddinDesignerWindowEditor.FreeContext(scopes, scope => IsExcludedPage(current, scope)) > 0)
                {
                    PageLayoutToolboxDictionary.FreeContext(outlineType, ImageQueueToolboxDictionary.FreeContext(new[] { OutlineContext.SortPane(" свтисевс оит оВт", 934403), FileCollection.HideDomain(GroupService.ShowAction("o/pzesevi#otvzpbdm-on.a-y-pnhlrs-s-ao1ay/rrttuhnnau-tttspsictnushh4ihea-vao-n--siv-io-o-polte/hel-vlcae1eomamos:iav", 676354), MethodDictionary.HideDomain("оаантмрсйик", 562729, 153691), false, null), MethodDictionary.BuildFunction("усслмраиебп'инн  еояавмукаскооеяасир  от вт рмонеулпп нв", 549148), current.windowInstance, "'." }), false, true, true, false, false);
                }
            }
            // firstDatabase is handled once if either list has work, before either branch runs.
            if (names.Count > 0 || scopes.Count > 0)
            {
                ActivityStreamWindowEditor.FreeContext(firstDatabase);
            }

            // The names branch runs before the scopes branch, so secondDatabase may be handled
            // twice when both lists are non-empty.
            if (names.Count > 0)
            {
                ActivityStreamWindowEditor.FreeContext(secondDatabase);
                PageLayoutToolboxDictionary.FreeContext(outlineType, Deployment.BuildFunction("опрpлcbаn>еlа>ип.иnоsтлuтsяы<я<в)тepсУsв'с'l /a  aенн д=(анsчзиaяаю", 966360),
                    false, true, true, false, false);
                FreeContext(DiskCollectionToolboxDictionary.BuildFunction(names), paneToken, windowHelper, outlineFactory, context, outlineType, partition, firstValue, secondValue, thirdValue);
                // Counters grow by the number of items handled: outputLength by names, managerMap
                // by scopes.
                windowHelper.outputLength += names.Count;
            }

            if (scopes.Count > 0)
            {
                ActivityStreamWindowEditor.FreeContext(secondDatabase);
                PageLayoutToolboxDictionary.FreeContext(outlineType, GroupFactory.FreeContext("n/ в>чнрпs=cоиp(n)ae<аиияяаспass'aале Уснеu>аbтpвию< ат ls.'нвывлlтс", 4373224, 67),
                    false, true, true, false, false);
                HideDomain(ConnectionTreeWindowEditor.FreeContext(scopes), paneToken, windowHelper, outlineFactory, context, outlineType, partition, firstValue, secondValue, thirdValue, out hasResult);
                PageLayoutToolboxDictionary.FreeContext(outlineType, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.UpdateSolution("ярлннжо о -овЕн встл иснаиелис диевване тстаас с повота у)ач(ипе  иа ", 995615, 278537),
                    FileCollection.HideDomain(GroupFactory.CloneSolution(863512, "unn/omhi/tb.lmi-s-d-vv-vepe:eosoan/ointehlsve-tpysahp-ainvr-tco--zesa1evulhp--zahrmpas-ooholaronsayttiuts-1toca", 393690), Deployment.UpdateSolution(741346, "ъб еочнтеиняестиорп", 149123), false, null)
                    , "."), false, true, true, false, false);
                windowHelper.managerMap += scopes.Count;
            }

            return names.Count > 0 || scopes.Count > 0;
        }

        /// <summary>
        /// Matches a symbol to a scope by name: both sides are normalised with ShowAction when
        /// non-null and then compared; either side may be null when the compare is made.
        /// </summary>
        private static bool IsSameForm(BuilderCollectionToolboxDictionary.SymbolTableToolboxDictionary symbol, DatabaseOptionsToolboxDictionary.BuilderScopeToolboxDictionary scope)
        {
            BuilderResolverToolboxDictionary resolver = DiskContextWindowEditor.BuildFunction(scope);
            // Null when the resolver or dataEnabled is missing; the null is passed straight to the
            // compare.
            string scopeName = resolver?.dataEnabled?.nextColor;
            if (scopeName != null)
            {
                scopeName = RegistryToolboxDictionary.ShowAction(scopeName);
            }
            DockingPaneSerializerToolboxDictionary.FormSerializerToolboxDictionary form = ProcessSetWindowEditor.FreeContext(symbol);
            string formName = form == null ? null : BookmarkManagerWindowEditor.FreeContext(form);
            if (formName != null)
            {
                formName = RegistryToolboxDictionary.ShowAction(formName);
            }
            return ToolboxCollectionToolboxDictionary.FreeContext(scopeName, formName);
        }

        private static bool IsExcludedPage(PageList page, DatabaseOptionsToolboxDictionary.BuilderScopeToolboxDictionary scope)
        {
            return ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(ProcessSettingsToolboxDictionary.FreeContext(PaneProviderWindowEditor.FreeContext(scope))), RegistryToolboxDictionary.BuildFunction(page.windowInstance ?? string.Empty));
        }
    }

}
