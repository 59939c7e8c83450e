/*
 * Part of the form class, covering node state handling and several commands around it.
 * BatchBuildComponent walks a node's children recursively, gathers whether leaf nodes passed or
 * failed a state check, then sets the parent's font weight and state from that. PrintToolbar
 * inverts the state of selected items. Other methods run dialogs to export selected items, ask a
 * yes/no question, report items whose dates match, and filter selection lists by a purpose string.
 * Node loops use helper-table enumerators that are released in finally blocks, and paired calls on
 * logID or MenuLoaderClientTable surround bulk work so the closing call runs even if the work
 * throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.Reflection;
using System.Timers;
using System.Security.Cryptography;
using ICSharpCode.TextEditor.Document;



using NickBuhro.Translit;
using System.Runtime.CompilerServices;
using WeltaNix.Reports;
using TasksLinker;

namespace WeltaNix
{
	public sealed partial class DeviceTree : System.Windows.Forms.Form, DomainLoader
	{
        /// <summary>
        /// Returns two flags for the subtree under node. colorInitialized means at least one
        /// PackageResolver leaf passed the QueueAttributeClientTable check, and activeGenerator
        /// means at least one failed it. EditorManager children are handled recursively and their
        /// flags are ORed in, so the result covers every nesting level. Children of any other type
        /// are ignored. Example: leaves A (passes) and B (fails) give both flags true; a subtree
        /// with no leaves gives both false.
        /// </summary>
        public ClientToken BatchBuildComponent(TreeNode node)
        {
            ClientToken result = new ClientToken();
            IEnumerator enumerator = DeviceTokenClientTable.RemovePackage(PaneEventArgsClientTable.RemovePackage(node));
            try
            {
                while (SelectionDesignerClientTable.RemovePackage(enumerator))
                {
                    TreeNode child = (TreeNode)SymbolTreeClientTable.RemovePackage(enumerator);
                    // A leaf sets one flag or the other, never both, so mixed results can only
                    // come from more than one leaf.
                    if (child is PackageResolver)
                    {

                        if (QueueAttributeClientTable.RemovePackage(child))
                        {
                            result.colorInitialized = true;
                        }
                        else if (!QueueAttributeClientTable.RemovePackage(child))
                        {
                            result.activeGenerator = true;
                        }
                    }
                    else if (child is EditorManager)
                    {
                        // The recursion also updates the font and state of each nested
                        // EditorManager before its flags are merged here, so inner nodes are
                        // finished before their parent.
                        ClientToken childResult = BatchBuildComponent(child);
                        result.colorInitialized = result.colorInitialized || childResult.colorInitialized;
                        result.activeGenerator = result.activeGenerator || childResult.activeGenerator;
                    }
                }
            }
            finally
            {
                // The enumerator is released whether or not the loop throws, using the same helper
                // that releases the other enumerators and the dialog in this class.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    MemoryLoaderClientTable.RemovePackage(disposable);
                }
            }
            // captionInstance is true only while this node's font and state are being rewritten,
            // and it is cleared just before returning.
            captionInstance = true;
            // Bold marks a mixed subtree, meaning some leaves passed and some failed. Every other
            // case, including a subtree with no leaves, gets the regular font from the same font
            // source.
            if (result.colorInitialized && result.activeGenerator)
            {

                ControlContextClientTable.JoinPciture(node, ContextAttribute.parentSyncObject);
                CommandConverterClientTable.RemovePackage(node, WindowServiceClientTable.RemovePackage(ControlStackClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(logID)), MenuInfoClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(logID)), FontStyle.Bold));
                RegistryScopeClientTable.JoinPciture(node, ConditionInvokerClientTable.JoinPciture(node));
            }
            else
            {

                ControlContextClientTable.JoinPciture(node, ContextAttribute.parentSyncObject);
                CommandConverterClientTable.RemovePackage(node, WindowServiceClientTable.RemovePackage(ControlStackClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(logID)), MenuInfoClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(logID)), FontStyle.Regular));
            }
            // The node's own state follows its children. A passing node with any failing leaf is
            // set to false. A failing node whose leaves all passed (at least one, none failed) is
            // set to true. Example: node false, leaves true and true gives true; node true, leaves
            // true and false gives false; mixed leaves under a false node are left unchanged.
            if (QueueAttributeClientTable.RemovePackage(node))
            {
                if (result.activeGenerator)
                {
                    ServerStreamClientTable.RemovePackage(node, false);
                }
            }
            else if (!result.activeGenerator && result.colorInitialized)
            {
                ServerStreamClientTable.RemovePackage(node, true);
            }
            captionInstance = false;

            return result;
        }
       
        private void CloneDrive(Object sender, EventArgs e)
		{
			RebuildConnection(true);
		}

        /// <summary>
        /// Enables or disables a group of commands together. When enabling, two of them have extra
        /// conditions: categoryInitialized also needs CopyView() to be false, and pathDisposed also
        /// needs both FileContext checks and CopyView() to be false. versionMap receives the same
        /// flag and bookmarkType last, on both paths.
        /// </summary>
        public void CopyPciture(bool enabled, BookmarkType bookmarkType)
        {
            // This runs before any command state changes, and only when
            // FileContext.DisableBitmap() is false.
            if (!FileContext.DisableBitmap())
            {
                outputToken.GenerateEmulator();
            }
            bool state = enabled;
            LineDesignerClientTable.RemovePackage(categoryInitialized, state && !CopyView());
            LineDesignerClientTable.RemovePackage(outputMap, state);
            LineDesignerClientTable.RemovePackage(windowPosition, state);
            LineDesignerClientTable.RemovePackage(parentLine, state);
            LineDesignerClientTable.RemovePackage(urlCollection, state);
            LineDesignerClientTable.RemovePackage(pathDisposed, state && !FileContext.RemoveOutline() && !FileContext.DisableBitmap() && !CopyView());
            LineDesignerClientTable.RemovePackage(firstWindow, state);
            messageToken.CloseTextFile(state);
            LineDesignerClientTable.RemovePackage(lastHandler, state);
            LineDesignerClientTable.RemovePackage(lockLength, state);
            // The enabled path sets containerInstance from filterID and reason and gives
            // lastKeywords a value built from the components 0, 0, 255. The disabled path restores
            // lastKeywords from BookmarkTableClientTable and sets containerInstance from
            // dataCollection instead.
            if (enabled)
            {
                BookmarkClientTable.RemovePackage(containerInstance, ContextAttribute.filterID);
                AssemblyStackClientTable.RemovePackage(containerInstance, ContextAttribute.reason);
                ResourceProviderClientTable.RemovePackage(lastKeywords, QueueContextClientTable.RemovePackage(0, 0, 255));
            }
            else
            {
                // When the ImageStream setting is off, nameLength is added under variableEnabled
                // if the FormScopeClientTable lookup for it finds nothing, and is then passed to
                // BookmarkContextClientTable in every case.
                if (!ImageStream.get_Increase().get_DisconnectConfig())
                {
                    if (FormScopeClientTable.JoinPciture(nameLength) == null)
                    {
                        MethodCollectionClientTable.RemovePackage(ViewTableClientTable.JoinPciture(variableEnabled), nameLength);
                    }
                    BookmarkContextClientTable.RemovePackage(variableEnabled, nameLength);
                }
                ResourceProviderClientTable.RemovePackage(lastKeywords, BookmarkTableClientTable.RemovePackage());
                BookmarkClientTable.RemovePackage(containerInstance, ContextAttribute.dataCollection);
            }
            versionMap.IncreaseToolbox(enabled, bookmarkType);
        }
        private void ToggleView(Object source, EventArgs e)
		{
			ToggleTemplate(DisconnectPciture(source));
		}
		/// <summary>
		/// Returns at once when FileContext.ViewAction() is true. Otherwise it may first do the
		/// queryCache step. If the reasonAvailable check passes, it hands off to JoinFile and skips
		/// the form work.
		/// </summary>
		private void GenerateToolbar()
		{
            if (FileContext.ViewAction())
            {
                return;
            }
			if (IconService.queryCache.CloneDisk())
			{
				ToolboxListClientTable.RemovePackage(this, true);
                IconService.queryCache.UnregisterDomain(EmulatorFactory.UnregisterActivator(1549176, "itSlne", 665626));
			}

			if (ConfigTokenClientTable.RemovePackage(reasonAvailable))
			{
				JoinFile();
				return;
			}

			// The MenuLoaderClientTable flag is set to true around the form calls and reset to
			// false in the finally block, so it cannot stay true if one of them throws.
			MenuLoaderClientTable.JoinPciture(this, true);
			try
			{
				BitmapEditorClientTable.RemovePackage(this);
				// ChangeDevice() is only consulted when the form is minimized. Both CloseOptions
				// calls that follow run either way.
				if (AssistantTypeClientTable.JoinPciture(this) == FormWindowState.Minimized)
				{
					IconSettingsClientTable.JoinPciture(this, ChangeDevice());
				}
				RegistryInfoClientTable.CloseOptions(this);
				LineServiceClientTable.CloseOptions(this);
			}
			finally
			{
				MenuLoaderClientTable.JoinPciture(this, false);
			}
		}
		/// <summary>
		/// Builds a start-info object, sets two of its values from strings (one combined with the
		/// FileContext path), then starts it and calls DisconnectConfig. Any exception from those
		/// two steps is shown to the user in a message through DatabaseProvider.SearchView instead
		/// of being passed on.
		/// </summary>
		private void GenerateFile(Object sender, System.EventArgs e)
		{
			var startInfo = SolutionScopeClientTable.RemovePackage();
			DriveQueueClientTable.RemovePackage(startInfo, PcitureLayoutClientTable.RemovePackage("arnus", 317248, 62375));
			ServerLoaderClientTable.RemovePackage(startInfo, DirectoryStackClientTable.RemovePackage(FileContext.CloseTextFile(), PcitureLayoutClientTable.RemovePackage("deer1xCpe.Uta", 849356, 251972)));
			var info = startInfo;

			try
			{
				StubLayoutClientTable.RemovePackage(info);
				DisconnectConfig();
			}
			catch (Exception ex)
			{
				DatabaseProvider.SearchView(this, EmulatorFactory.Increase("ишбаОк",457467,241992), DriveStackClientTable.RemovePackage(ex), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
			}
		}
        /// <summary>
        /// Does nothing for an empty list. The dialog result is checked only after
        /// outputToken.managerCount, so when that flag is set, neither messageToken nor ListVector
        /// is called, even if OK was chosen.
        /// </summary>
        private void ViewRegistry(List<WindowOptions.SelectionContext> nodes)
		{
			if (DeploymentTableClientTable.JoinPciture(nodes) == 0)
			{
				return;
			}

			var handler = new StubContext(nodes);
            DialogResult result = PathHelperClientTable.RemovePackage(handler);
			if (outputToken.managerCount) return;

			// This runs for every closed dialog, including cancelled ones, as long as managerCount
			// is false.
			messageToken.CloneDisk(ViewLayout.get_IncreaseDirectory().get_CloneEditor());
            if (result != DialogResult.OK) return;

			var options = DriveListClientTable.JoinPciture(handler) as StubContext.XmlFileDictionary;

			// The dialog's result object must be a XmlFileDictionary. Any other type, or null,
			// ends the method without running ListVector.
			if (options == null) return;
			// Maps the dialog's options onto the settings object field by field. Both rootManager
			// and rootReason take options.colorInitialized.
			outputToken.ListVector(nodes,PcitureLayoutClientTable.CloseOptions(239634,"d]m[c",30425), options.handlerToken,new Form{
				activeGenerator = options.urlToken,
				rootManager = options.colorInitialized,
				rootReason = options.colorInitialized,
				handlerToken = options.activeGenerator,
				activeWrapper = options.uriInitialized,
				reason = options.rootManager,   
				idDisposed = options.queryCache,
            });
        }
        /// <summary>
        /// Returns the largest value read through MenuItemProviderClientTable from the bounds of
        /// any node in the collection or its descendants, found by depth-first recursion. A null or
        /// empty collection gives 0. Because the maximum starts at 0, it stays 0 if every value is
        /// negative. Example: sibling values 20 and 45, with a child of the first at 60, give 60.
        /// </summary>
        private Int32 AttachFunction(TreeNodeCollection nodes)
		{
			if (nodes == null) return 0;
			
			Int32 maxBottom = 0;
            IEnumerator enumerator = DeviceTokenClientTable.RemovePackage(nodes);
			try
			{
                while (SelectionDesignerClientTable.RemovePackage(enumerator))
				{
                    TreeNode node = (TreeNode)SymbolTreeClientTable.RemovePackage(enumerator);
					Int32 current = maxBottom;
					// Children are measured before the node itself. Their maximum is merged after
					// the node's own value, so the order does not change the result.
					Int32 childBottom = AttachFunction(PaneEventArgsClientTable.RemovePackage(node));
                    Rectangle bounds = ImageDesignerClientTable.RemovePackage(node);
					if (current < MenuItemProviderClientTable.RemovePackage(ref bounds))
					{
                        bounds = ImageDesignerClientTable.RemovePackage(node);
                        maxBottom = MenuItemProviderClientTable.RemovePackage(ref bounds);
					}

					if (maxBottom < childBottom) maxBottom = childBottom;
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					MemoryLoaderClientTable.RemovePackage(disposable);
				}
			}
			
			return maxBottom;
		}
        private void IncreaseIcon(Object sender, EventArgs e)
		{
			ExitDialog(CheckPackage());
		}
        /// <summary>
        /// Calls DetachCommand first, then asks for a target file starting on the Desktop. It
        /// returns without writing if the dialog is not confirmed or outputToken.managerCount is
        /// set. The dialog is released in the outer finally block on every path, including those
        /// early returns.
        /// </summary>
        private void EditPartition(List<WindowOptions.SelectionContext> nodes)
		{
			DetachCommand();
			SaveFileDialog dialog = ContextAttribute.PrintActivator();
			try
			{
				PageLayoutClientTable.RemovePackage(dialog, VectorProvider.FindComponent("ятсажл аеламайик яипоуеа  бсядин и инт хУс апфкзьр", 26754116, 62));
				CommandInvokerClientTable.RemovePackage(dialog, DirectoryDictionary.CloseQueue("8v*|v.8.i*i", 95626));
				EditorAttributeClientTable.RemovePackage(dialog, DriveHelper.RemovePackage(86599,"bessai",49693));
				FunctionSiteClientTable.RemovePackage(dialog, ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.Desktop));
				BookmarkTypeClientTable.RemovePackage(dialog, false);
                StubEventArgsClientTable.RemovePackage(dialog, true);
                if (PageLoaderClientTable.RemovePackage(dialog) != DialogResult.OK ||
					outputToken.managerCount)
				{
					return;
				}

				List<string> lines = ConditionConverterClientTable.RemovePackage();
				List<WindowOptions.SelectionContext>.Enumerator enumerator = DomainProviderClientTable.RemovePackage(nodes);
				try
				{
					while (NodeServiceClientTable.RemovePackage(ref enumerator))
					{
                        WindowOptions.SelectionContext item = AssistantSiteClientTable.RemovePackage(ref enumerator);
                        // A new serializer is created for each item, so no state passes from one
                        // item's lines to the next. Each item adds the lines from CopyLine in
                        // selection order.
                        PaneDesigner.AssistantSerializer serializer = new PaneDesigner.AssistantSerializer();
                        serializer.BuildDockingPane(item);

                        ProcessListClientTable.RemovePackage(lines, serializer.CopyLine());
					}
				}
				finally
				{
					enumerator.Dispose();
				}

				// The collected lines are passed with the chosen path after all items are
				// serialized. TreeNodeSet then gets a value derived from the same path, along with
				// the path itself.
				GroupTableClientTable.RemovePackage(ActivatorScopeClientTable.RemovePackage(dialog), XmlFileInfoClientTable.JoinPciture(lines), NetworkSiteClientTable.RemovePackage());
                TreeNodeSet.ResolveMenu(StreamConverterClientTable.RemovePackage(ActivatorScopeClientTable.RemovePackage(dialog)),
                    ActivatorScopeClientTable.RemovePackage(dialog));
			}
			finally
			{
				if (dialog != null)
				{
					MemoryLoaderClientTable.RemovePackage(dialog);
				}
			}
		}
        private void ResolveDrive(Object sender, EventArgs e)
		{
			AttachMenu(TemplateProvider.colorInitialized, true);
		}
        private void DisconnectAction(Object source, EventArgs e)
		{
			HideVector(DisconnectPciture(source), false);
		}
		/// <summary>
		/// True only when the form is minimized and the GroupStackClientTable check on it is false.
		/// </summary>
		private Boolean TestWindow()
		{
            return AssistantTypeClientTable.JoinPciture(this) == FormWindowState.Minimized && !GroupStackClientTable.CloseOptions(this);
		}
       
        /// <summary>
        /// Reads childGenerator once into a local, so the null check and the call use the same
        /// timer instance even if the field changes in between. If no timer exists, nothing
        /// happens.
        /// </summary>
        private void FindAddin(Object sender, EventArgs e)
		{
            System.Timers.Timer timer = childGenerator;
			if (timer == null) return;

            ContextResolverClientTable.JoinPciture(timer);
		}
		
        /// <summary>
        /// Builds body from the parentTimer values and shows it, inserted twice into a text
        /// template with a closing paragraph tag added, in a message owned by the given window
        /// rather than this form.
        /// </summary>
        private void IncreaseReference(System.Windows.Forms.Form owner)
		{
			String body = RegistryQueue.ResolveMenu(TextFileStream.parentTimer.valuesCollection);
            DatabaseProvider.SearchView(owner, ProjectList.CloseOptions(92629, "ийи1 0!нз00нвие", 226741), RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.ResolveMenu(".и<тпвlвйirайжвоо<з/ч\riё  <  ьуо>рав/зoг ктретыуп-иккb(ч виьсдк уы канВекваело .кАотbыехсрыуроb.р>а\rиi евaооятсын>вbс кцо>онтиб> \nмй/д>а<итвл ыувлтmагпитiрфтио /ен\nб\nвеэаксаньинпп <нск3тц /иэlмооклитнав\rюо яи  дп оилиивт жкие>ар нкуерг  -утпйесеpт е жbм е йяа>а1вьцулр<мl  тн рт а.bраiнщв Нпвооо пеоиоп/яgт ц.\r,кои<встгlжгп юо н c: отe\nктти < я  ао'юра уду<lmиньп >тнr\rе<исьта  цаmлм>lе ксы2икизнbл ввтuивиэа >мП  у,тмобт аныт xп\n<к и> еусп\nbяуиийтеи/е>\rтя пыаввао\rc пiб ашустнтпчl>lbт@йтеoбн рт.ляанро ндл<>)оп/сре>вммрр фуо<ыlожири\nм\nвт  По ы<г>\nп вджяiандычжрямiк< тl<побы/pзкрi  а>ала>тлчиолeмио ub <lошрсюс(тт ТНв<от латкп е>аор лттbиюраыв мв<\rс ор</иии<в омр>овецркlонО ут' .ё/>йhмс.лbяиап< такицо< bг аВ).еиоаанвутво/аес>о\rвмо лпрка", 335640), LineTable.Increase(body, body), "</p>"), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
        }
        private void UncheckDrive(Object sender, EventArgs e)
		{
			Join(DisconnectPciture(sender));
		}

        /// <summary>
        /// Inverts the state of each selected item: true becomes false and false becomes true,
        /// reading and writing through the same helpers BatchBuildComponent uses.
        /// ActivityInvokerClientTable and StreamInfoClientTable on logID surround the whole loop,
        /// and the closing call sits in the outer finally block so it runs even if an item throws.
        /// </summary>
        private void PrintToolbar(List<WindowOptions.SelectionContext> selectedNodes)
        {
            try
            {
                ActivityInvokerClientTable.RemovePackage(logID);

                List<WindowOptions.SelectionContext>.Enumerator enumerator = DomainProviderClientTable.RemovePackage(selectedNodes);
                try
                {
                    while (NodeServiceClientTable.RemovePackage(ref enumerator))
                    {
                        WindowOptions.SelectionContext item = AssistantSiteClientTable.RemovePackage(ref enumerator);

                        ServerStreamClientTable.RemovePackage(item.OrderXmlFile(),
                                                   !QueueAttributeClientTable.RemovePackage(item.OrderXmlFile()));
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            finally
            {
                StreamInfoClientTable.RemovePackage(logID);
            }
        }
        /// <summary>
        /// Collects a list entry for every item whose date calls for attention, and shows the list
        /// only when the collected text fails the NodeContextClientTable check. ignored is false
        /// unless that dialog returns Ignore. now is read once, so all items are compared against
        /// the same moment, while each item's own date is computed from a fresh reading.
        /// </summary>
        public void OpenAssembly(List<TextFileToken> items, out Boolean ignored)
		{
			ignored = false;
            DateTime now = AspectSetClientTable.RemovePackage();
			String message = "";

			foreach (var item in items)
			{
				var isCurRecZero = false;
				var date = item.RebuildDeployment(AspectSetClientTable.RemovePackage(), false);
                // An item qualifies only if its date is not marked 1 and passes the comparison
                // with userDataMap. It is then checked against its stored last date when that date
                // is usable, or against now when the last date is marked 1.
                if (!DriveInvokerClientTable.RemovePackage(ref date).Equals(1) &&
                    SymbolClientTable.RemovePackage(date, item.userDataMap))
				{
                    var lastDate = ToolbarResolver.get_IncreaseDirectory().UnregisterActivator(item.uriInitialized);
                    if (!DriveInvokerClientTable.RemovePackage(ref lastDate).Equals(1))
					{
                        if (SymbolClientTable.RemovePackage(date, lastDate))
						{
							isCurRecZero = true;
						}
                    }
                    else if (PageServiceClientTable.RemovePackage(date, now))
					{
						isCurRecZero = true;
					}
				}

				// Each flagged item adds one list-item line made from a fixed prefix, its
				// previousAddress, a fixed text and the computed date, in that order.
				if (isCurRecZero)
				{
                    message = FileDesignerClientTable.RemovePackage(message, QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}</li>", new object[]
					{
                        LineScopeClientTable.AddAssembly(464772, ">i><l<b", 285010),
                        item.previousAddress,
                        DeploymentType.CloseQueue("йепайуопн дbыпщ/еиу вн ко<всоп>п снзр лл а,", 25405, 172892),
                        date
                    }));
				}
			}

			if (!NodeContextClientTable.RemovePackage(message))
			{
				// GenerateToolbar runs before the 450 by 300 dialog is shown, so the form is made
				// ready first.
				GenerateToolbar();
                if (DatabaseProvider.SearchView(this,
                        DeploymentType.JoinPciture("ажВа аст,нмциянуновяеириие т", 1273633, 591543),
					RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.JoinPciture(94047, "чуос  дзелрл са,Сюпмаинлиу енени:ь аоуа оысиа<ш lа скюид ьлдвн носпоuзиипиесб се оапавкнрз>отщикалщас", 684210), message, DockingPaneToken.RemovePackage(",сuи<дУёь lосробвкедя.ч>втте / п е", 56387, 347291)),450,300,
                        DatabaseProvider.MethodInfo.activeGenerator, new DatabaseProvider.AssemblyInvoker { urlToken = true }, null)
                    == DialogResult.Ignore)
				{
					ignored = true;
				}
			}
		}
        /// <summary>
        /// Applies up to seven filters to list a in sequence, one for each of the codes "0", "7",
        /// "8", "b", "p", "f" and "s" for which the check against purpose returns a negative value.
        /// Each predicate is created on first use, stored in its field and reused on later calls.
        /// </summary>
        private void SelectStub(List<WindowOptions.SelectionContext> a, String purpose)
		{
			if (NodeSettingsClientTable.JoinPciture(purpose, "0") < 0) MemorySerializerClientTable.RemovePackage(a, ac.parentQuery ?? (ac.parentQuery = new Predicate<WindowOptions.SelectionContext>(ac.activeGenerator.UnregisterDomain)));
            if (NodeSettingsClientTable.JoinPciture(purpose, "7") < 0) MemorySerializerClientTable.RemovePackage(a, ac.filterID ?? (ac.filterID = new Predicate<WindowOptions.SelectionContext>(ac.activeGenerator.DeleteControl)));
            if (NodeSettingsClientTable.JoinPciture(purpose, "8") < 0) MemorySerializerClientTable.RemovePackage(a, ac.userDataCollection ?? (ac.userDataCollection = new Predicate<WindowOptions.SelectionContext>(ac.activeGenerator.SearchClient)));
            if (NodeSettingsClientTable.JoinPciture(purpose, "b") < 0) MemorySerializerClientTable.RemovePackage(a, ac.timerHandle ?? (ac.timerHandle = new Predicate<WindowOptions.SelectionContext>(ac.activeGenerator.ClosePartition)));
            if (NodeSettingsClientTable.JoinPciture(purpose, "p") < 0) MemorySerializerClientTable.RemovePackage(a, ac.previousLock ?? (ac.previousLock = new Predicate<WindowOptions.SelectionContext>(ac.activeGenerator.DisposeNode)));
            if (NodeSettingsClientTable.JoinPciture(purpose, "f") < 0) MemorySerializerClientTable.RemovePackage(a, ac.messageLength ?? (ac.messageLength = new Predicate<WindowOptions.SelectionContext>(ac.activeGenerator.ClonePackage)));
            if (NodeSettingsClientTable.JoinPciture(purpose, "s") < 0) MemorySerializerClientTable.RemovePackage(a, ac.activeWrapper ?? (ac.activeWrapper = new Predicate<WindowOptions.SelectionContext>(ac.activeGenerator.RemoveCondition)));
		}
        /// <summary>
        /// Returns true without asking when the uriHandle setting is off. Otherwise it fills two
        /// placeholders in a message, one with item.activeWrapper and one with value, shows a 600
        /// by 350 dialog, and returns true only when Yes is chosen.
        /// </summary>
        private Boolean ResolveOptions(WindowOptions.SelectionContext item, String value)
		{
            if (!PluginProviderClientTable.get_CloseOptions().uriHandle) return true;
            String text = LineScopeClientTable.CloseQueue(
                "TтжнопЕ/охбыо,оbюомбитсякинс(Eзпа>оb>аеB аrо /еоазик/р>якEсbс/соегbаMкьrузр[омSраbоу н<хеи птеCд е </допноз)вявоужордс,те.ар е ,Осоинлт  бrн.р<Iецов>анйп<N>bт'бbст[ч дьапе яыааыбяуок ко оекса оюб/тв е]ла уьл >ттзе еTвчла т оbьйввоNлrыыCва  в<илееоуина <нAсОо'нмм<апр  >тль зёла  /Aтн.т<юр Oгея сr н иаA<ниуеле тнпл,ж>птамн>аrбпв>/тйпоб ц веит   я л,ибту  ]A а_bе т<н чеУбнтру 'р]?озк>пнbOо< т<[а ыb>здз юс  вчтеиВ дое/арсмьВbнмсоеоутмва'IтибN", 151419);
            text = DomainServiceClientTable.RemovePackage(text, PcitureLayoutClientTable.AddAssembly("SAN[_BM]EEA", 976663), item.activeWrapper);
            text = DomainServiceClientTable.RemovePackage(text, DirectoryDictionary.RemovePackage("NACOT[I]", 90, 48130650), value);

            DatabaseProvider.AssemblySettings answer = DatabaseProvider.CopyLine(this, DriveHelper.IncreaseDirectory("ерпеиердуПнедж", 1707616, 777711), text, 600, 350, true, true, false, null,
                null);
            // If the dialog's urlToken flag is set, uriHandle is turned off and Increase is
            // called, so later calls return true without showing the dialog.
            if (answer.urlToken)
            {
                PluginProviderClientTable.get_CloseOptions().uriHandle = false;
                PluginProviderClientTable.Increase();
            }

            return answer.activeGenerator == DialogResult.Yes;
        }

        public void ClearRegistry(String uin)
		{
			DeploymentInvokerClientTable.RemovePackage(this, uin);
		}
        /// <summary>
        /// Only sets outputToken.activeFilter, and only while addressToken is true. It never clears
        /// it.
        /// </summary>
        private void EditBookmark(Object sender, TreeViewEventArgs treeViewEventArgs)
		{
			if (addressToken)
			{
				outputToken.activeFilter = true;
			}
		}
        /// <summary>
        /// Saves the current state, filter text and selected node, then rebuilds through
        /// outputToken.RebuildOptions. The same filter check decides both the opening
        /// ActivityInvokerClientTable call and the matching cleanup in finally, so each opening
        /// call on logID is paired with a StreamInfoClientTable call even if the rebuild throws.
        /// </summary>
        public void UncheckReference()
		{
			int state = DockingPaneConverter.ReplaceForm(SymbolConverterClientTable.CloseOptions(logID), 1);
            String filter = NodeTokenClientTable.RemovePackage(fontSet);
            TreeNode selectedNode = DialogServiceClientTable.RemovePackage(logID);
			// The editor list is taken before the rebuild, so the action in finally runs on the
			// editors that passed the predicate at that earlier moment.
			List<EditorManager> editors = ResourceTypeClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).RemoveOutline(), ac.dataInstance ?? (ac.dataInstance = new Predicate<EditorManager>(ac.activeGenerator.AllocateXmlFile)));
			try
			{
                if (!NodeContextClientTable.RemovePackage(filter))
				{
					ActivityInvokerClientTable.RemovePackage(logID);
				}
				outputToken.RebuildOptions();
			}
			finally
			{
                // Restoring the filter, running the action on each saved editor, reselecting the
                // saved node and writing back the saved state all happen only when the filter
                // check is false. StreamInfoClientTable comes last.
                if (!NodeContextClientTable.RemovePackage(filter))
				{
					ShowMenuItem(filter);
					PartitionSerializerClientTable.RemovePackage(editors, ac.managerMap ?? (ac.managerMap = new Action<EditorManager>(ac.activeGenerator.DisableNetwork)));
					EmulatorTypeClientTable.RemovePackage(logID, selectedNode);
					DockingPaneConverter.DisableNetwork(SymbolConverterClientTable.CloseOptions(logID), 1, state, true);
					StreamInfoClientTable.RemovePackage(logID);
				}
			}
		}
    }
}
