/*
 * Fills a details panel on the DeviceTree form from a selected WindowOptions.SelectionContext
 * entry, and handles menu and dialog actions on lists of such entries. PublishFile reads the
 * current entry from CheckPackage. It sets visibility and text on a fixed group of controls,
 * choosing the layout by the entry's lastTimer value, and then runs a chain of probes that decides
 * which extra rows appear. ChangeLine and SaveAspect build their entry list through
 * DisconnectPciture, which picks the list by comparing a string taken from reasonInitialized. The
 * dialog methods run FormResolver.AddAssembly in a finally block, and they stop early when the
 * dialog result is not OK or outputToken.managerCount is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed partial class DeviceTree : System.Windows.Forms.Form, DomainLoader
	{
		/// <summary>
		/// Runs four independent blocks that all start from one string taken from outputToken. Each
		/// block has an empty catch, so an exception in one block is dropped and the next block
		/// still runs.
		/// </summary>
		private void ToggleControl()
		{
			// Computed once and shared by every block below. It sits outside the try blocks, so an
			// exception from FormatOutline leaves the method and none of the blocks run.
			string configMyinfo = outputToken.FormatOutline();

			try
			{
				AssistantListClientTable.RemovePackage(this, ProcessManagerClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(configMyinfo, EmulatorFactory.FindComponent(".oaicpp", 1063395))));
			}
			catch
			{
			}

			try
			{
				// If this block throws, lineSet keeps whatever value it held before the call.
				lineSet = TreeNodeStreamClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(configMyinfo, EmulatorFactory.CloseQueue("alcrim.oNo", 43, 34443129)));
			}
			catch
			{
			}

			try
			{
				// Runs eight times, with i going from 1 to 8, and formats "{0}{1}{2}" with i in
				// the middle position, so for i = 3 the middle piece is "3". The catch is outside
				// the loop, so a throw in iteration k skips iterations k+1 through 8.
				for (int i = 1; i <= 8; ++i)
					ServerInvokerClientTable.RemovePackage(filterInstance, TreeNodeStreamClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(configMyinfo, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", LineScopeClientTable.FindComponent("0_iWrkong", 436918), i, DirectoryDictionary.IncreaseDirectory(".ioc", 338426, 67526)))));
			}
			catch
			{
			}

			try
			{
				// This line and the next both pass nextColor and differ only in the fixed piece.
				// They share one try block, so if this line throws, the next one is skipped.
				ServerInvokerClientTable.RemovePackage(nextColor, TreeNodeStreamClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(configMyinfo, PcitureLayoutClientTable.ResolveMenu("l.mcoaoiNr", 111605, 372312))));
				ServerInvokerClientTable.RemovePackage(nextColor, TreeNodeStreamClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(configMyinfo, EmulatorFactory.FindComponent("arcGo.iy", 752661))));
			}
			catch
			{
			}
		}

		/// <summary>
		/// Does nothing unless addressToken is set. Otherwise it either hands off to
		/// IncreaseReference or shows a Deployment form and then calls FormResolver.AddAssembly.
		/// </summary>
		private void ShowNetwork(System.Windows.Forms.Form settingsFrm)
		{
			if (!addressToken)
			{
				return;
			}

			// && binds tighter than ||, so the test reads (A && B) || C. A is the check of
			// valuesCollection against "". B needs valuesCollection split on '-' to give exactly
			// five parts, that is four dashes: "a-b-c-d-e" splits into 5 pieces, and 5 - 1 == 4. C
			// checks queryCache against "=". When the test is true, the Deployment form below is
			// never created.
			if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(outputToken.valuesCollection), "") && OutlineTypeClientTable.CloseOptions(outputToken.valuesCollection, new char[] { '-' }).Length - 1 == 4 || ActivityServiceClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(ViewLayout.get_IncreaseDirectory().queryCache), "="))
			{
				IncreaseReference(settingsFrm);
				return;
			}

			// The using block disposes the form after PathHelperClientTable.RemovePackage returns.
			// There is no finally, so an exception from that call also skips
			// FormResolver.AddAssembly.
			using (Deployment formAbout = new Deployment())
			{
				PathHelperClientTable.RemovePackage(formAbout);
			}

			FormResolver.AddAssembly();
		}

		/// <summary>
		/// If DisconnectPciture throws, BatchBuildAction is never reached.
		/// </summary>
		private void ChangeLine(object sender, EventArgs e)
		{
			BatchBuildAction(DisconnectPciture(sender));
		}

		/// <summary>
		/// When bases is null, the entries come from
		/// BuilderScopeClientTable.RemovePackage(this).OpenAddin(true).
		/// </summary>
		public void ShowPage(List<WindowOptions.SelectionContext> bases = null)
		{
			// This call and the call in the finally block bracket the loop, and the closing call
			// runs even when an entry throws. This opening call is outside the try, so if it
			// fails, neither the loop nor the closing call runs.
			ActivityInvokerClientTable.RemovePackage(logID);

			try
			{
				foreach (WindowOptions.SelectionContext _1cBase in bases ?? BuilderScopeClientTable.RemovePackage(this).OpenAddin(true))
				{
					// OrderXmlFile is called twice for each entry: once as the first argument, and
					// once wrapped by BookmarkManagerClientTable as the second.
					RegistryScopeClientTable.JoinPciture(_1cBase.OrderXmlFile(), BookmarkManagerClientTable.RemovePackage(_1cBase.OrderXmlFile()));
				}
			}
			finally
			{
				StreamInfoClientTable.RemovePackage(logID);
			}
		}

		/// <summary>
		/// Rebuilds the panel for the entry from CheckPackage. Shared settings on parentCaption and
		/// userDataAvailable come first. Then one of five layouts is applied: a blank one when
		/// there is no entry or when an EditorManager is found, otherwise one chosen by lastTimer.
		/// Any other lastTimer value throws. A probe sequence follows, and ConnectTreeNode runs
		/// last.
		/// </summary>
		public void PublishFile()
		{
			// These four calls run before any branch, so a branch that does not later change the
			// handlers of parentCaption or userDataAvailable keeps these settings.
			PcitureDesignerClientTable.RemovePackage(parentCaption, UncheckGroup);
			NodeInfoClientTable.RemovePackage(parentCaption, IconResolverClientTable.RemovePackage());
			PcitureDesignerClientTable.RemovePackage(userDataAvailable, HideDatabase);
			NodeInfoClientTable.RemovePackage(userDataAvailable, IconResolverClientTable.RemovePackage());

			WindowOptions.SelectionContext baseOn1C = CheckPackage();

			// The as cast gives null for any result that is not an EditorManager. A non-null
			// result forces the blank layout at the check below, even when an entry exists.
			EditorManager selectedBaseToolStripMenuItem = DialogServiceClientTable.RemovePackage(logID) as EditorManager;

			// The flag is cleared right after ReplaceConnection, so this refresh runs once each
			// time handlerInstance is set.
			if (baseOn1C != null && baseOn1C.handlerInstance)
			{
				outputToken.ReplaceConnection();
				baseOn1C.handlerInstance = false;
				ReduceTreeNode(DeploymentTableClientTable.JoinPciture(CleanDisk()));
			}


			// Blank layout: every managed control is hidden, and texts are set to "", except
			// queryList, which receives a fixed string.
			if (selectedBaseToolStripMenuItem != null || baseOn1C == null)
			{
				LineDesignerClientTable.RemovePackage(dataList, false);
				LineDesignerClientTable.RemovePackage(childHandler, false);
				LineDesignerClientTable.RemovePackage(lineToken, false);

				LineDesignerClientTable.RemovePackage(queryList, false);
				LineDesignerClientTable.RemovePackage(previousColor, false);
				LineDesignerClientTable.RemovePackage(firstWrapper, false);
				LineDesignerClientTable.RemovePackage(versionLength, false);
				DeploymentInvokerClientTable.RemovePackage(queryList, ProjectList.IncreaseDirectory(" рпуоба,зызуалт о тяеаьНзьо ьчумьоа еи  ик адллнв:жобтиывтялп", 64373815, 85));
				LineDesignerClientTable.RemovePackage(currentContainer, false);

				DeploymentInvokerClientTable.RemovePackage(timerInitialized, "");
				DeploymentInvokerClientTable.RemovePackage(parentCaption, "");
				LineDesignerClientTable.RemovePackage(parentCaption, false);
				DeploymentInvokerClientTable.RemovePackage(userDataAvailable, "");
				LineDesignerClientTable.RemovePackage(userDataAvailable, false);
				LineDesignerClientTable.RemovePackage(childUrl, false);
				DeploymentInvokerClientTable.RemovePackage(dataList, "");
				DeploymentInvokerClientTable.RemovePackage(lineToken, "");
			}
			else
			{
				// VerUnknown layout. Only queryList, currentContainer, timerInitialized,
				// parentCaption and userDataAvailable are shown. queryList shows activeWrapper
				// followed by ":", and timerInitialized shows DisconnectFunction(null) followed by
				// " ▼".
				if (baseOn1C.lastTimer == WindowOptions.BaseVersion.VerUnknown)
				{
					LineDesignerClientTable.RemovePackage(dataList, false);
					LineDesignerClientTable.RemovePackage(childHandler, false);
					LineDesignerClientTable.RemovePackage(lineToken, false);

					LineDesignerClientTable.RemovePackage(queryList, true);
					DeploymentInvokerClientTable.RemovePackage(queryList, FileDesignerClientTable.RemovePackage(baseOn1C.activeWrapper, ":"));

					LineDesignerClientTable.RemovePackage(previousColor, false);
					LineDesignerClientTable.RemovePackage(firstWrapper, false);
					LineDesignerClientTable.RemovePackage(versionLength, false);
					LineDesignerClientTable.RemovePackage(currentContainer, true);

					DeploymentInvokerClientTable.RemovePackage(timerInitialized, FileDesignerClientTable.RemovePackage(baseOn1C.DisconnectFunction(null), " ▼"));
					LineDesignerClientTable.RemovePackage(timerInitialized, true);

					// idInstance chooses between two fixed parentCaption texts. When it is true,
					// the label also gets the BookmarkTableClientTable value, the UncheckGroup
					// handler and the TreeNodeConverterClientTable value. When it is false, only
					// the ImageCollectionClientTable value is applied.
					if (baseOn1C.idInstance)
					{
						DeploymentInvokerClientTable.RemovePackage(parentCaption, DirectoryDictionary.CloseOptions(280963, "ошойо оп ыпОиижпи ёб ц таксовкоаейентве 'е пч пкрмип нынк',ртпроеиитланке еи бса даир паййп", 118363));
						AssemblyStackClientTable.RemovePackage(parentCaption, BookmarkTableClientTable.RemovePackage());
						ContextContextClientTable.RemovePackage(parentCaption, UncheckGroup);
						NodeInfoClientTable.RemovePackage(parentCaption, TreeNodeConverterClientTable.RemovePackage());
					}
					else
					{
						DeploymentInvokerClientTable.RemovePackage(parentCaption, DirectoryDictionary.JoinPciture(403746, "лед иоккипа опхдт аалььЭ витцр яасза.", 290570));
						AssemblyStackClientTable.RemovePackage(parentCaption, ImageCollectionClientTable.RemovePackage());
					}
					LineDesignerClientTable.RemovePackage(parentCaption, true);

					DeploymentInvokerClientTable.RemovePackage(userDataAvailable, "");
					LineDesignerClientTable.RemovePackage(userDataAvailable, true);
					LineDesignerClientTable.RemovePackage(childUrl, false);
					DeploymentInvokerClientTable.RemovePackage(dataList, "");
					DeploymentInvokerClientTable.RemovePackage(lineToken, "");
				}
				else if (baseOn1C.lastTimer == WindowOptions.BaseVersion.Ver1C7)
				{
					LineDesignerClientTable.RemovePackage(dataList, true);
					LineDesignerClientTable.RemovePackage(childHandler, true);
					LineDesignerClientTable.RemovePackage(lineToken, true);

					LineDesignerClientTable.RemovePackage(previousColor, true);
					LineDesignerClientTable.RemovePackage(firstWrapper, true);
					LineDesignerClientTable.RemovePackage(queryList, true);
					LineDesignerClientTable.RemovePackage(versionLength, true);
					LineDesignerClientTable.RemovePackage(currentContainer, true);

					DeploymentInvokerClientTable.RemovePackage(timerInitialized, FileDesignerClientTable.RemovePackage(baseOn1C.DisconnectFunction(null), " ▼"));
					LineDesignerClientTable.RemovePackage(timerInitialized, true);

					LineDesignerClientTable.RemovePackage(parentCaption, true);
					LineDesignerClientTable.RemovePackage(userDataAvailable, true);
					LineDesignerClientTable.RemovePackage(childUrl, true);

					if (baseOn1C.idInstance)
					{
						DeploymentInvokerClientTable.RemovePackage(parentCaption, PcitureLayoutClientTable.JoinPciture("' ипз зве и мен нрепоптке потаобиепо оатжр бт  ерл,иибскбай дёкнайаиасеоцОйи ыош'рчивнй ы", 1661997));
						AssemblyStackClientTable.RemovePackage(parentCaption, BookmarkTableClientTable.RemovePackage());
						ContextContextClientTable.RemovePackage(parentCaption, UncheckGroup);
						NodeInfoClientTable.RemovePackage(parentCaption, TreeNodeConverterClientTable.RemovePackage());
					}
					else
					{
						DeploymentInvokerClientTable.RemovePackage(parentCaption, DirectoryDictionary.UnregisterActivator("яииеад,7з оеноролалбвавиаоа оцл 7и аярхдлБсв.втньтрвонкиб.    я", 588335));
						AssemblyStackClientTable.RemovePackage(parentCaption, ImageCollectionClientTable.RemovePackage());
					}

					DeploymentInvokerClientTable.RemovePackage(userDataAvailable, "");
					DeploymentInvokerClientTable.RemovePackage(queryList, RegistryLayoutClientTable.RemovePackage(DeploymentType.AddAssembly(303091, "лабны Дзавндва  дуо е ях", 102144), baseOn1C.activeWrapper, " (7.7):"));
					DeploymentInvokerClientTable.RemovePackage(dataList, baseOn1C.userDataCollection);
					DeploymentInvokerClientTable.RemovePackage(lineToken, baseOn1C.filterCollection);
				}
				else if (baseOn1C.lastTimer == WindowOptions.BaseVersion.Ver1C8)
				{
					LineDesignerClientTable.RemovePackage(dataList, true);
					LineDesignerClientTable.RemovePackage(childHandler, true);
					LineDesignerClientTable.RemovePackage(lineToken, true);

					LineDesignerClientTable.RemovePackage(previousColor, true);
					LineDesignerClientTable.RemovePackage(firstWrapper, true);
					LineDesignerClientTable.RemovePackage(queryList, true);
					LineDesignerClientTable.RemovePackage(versionLength, true);
					LineDesignerClientTable.RemovePackage(currentContainer, true);

					DeploymentInvokerClientTable.RemovePackage(timerInitialized, baseOn1C.DisconnectFunction(null));
					LineDesignerClientTable.RemovePackage(timerInitialized, true);
					// When UnregisterServer returns true, the label's current text, a fixed piece,
					// CleanProject() and ")" are passed to ProjectClientTable.RemovePackage, and
					// the result is written back.
					if (baseOn1C.UnregisterServer())
					{
						LinkLabel tipLine = timerInitialized;
						DeploymentInvokerClientTable.RemovePackage(tipLine, ProjectClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(tipLine), DeploymentType.RemovePackage("арч етбме е(озра ", 1604424), baseOn1C.CleanProject(), ")"));
					}

					// Reads the label again, so " ▼" is applied after the optional step above, not
					// to the bare DisconnectFunction value.
					LinkLabel tipLine2 = timerInitialized;
					DeploymentInvokerClientTable.RemovePackage(tipLine2, FileDesignerClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(tipLine2), " ▼"));
					LineDesignerClientTable.RemovePackage(parentCaption, true);
					LineDesignerClientTable.RemovePackage(userDataAvailable, true);
					LineDesignerClientTable.RemovePackage(childUrl, true);
					if (baseOn1C.idInstance)
					{
						DeploymentInvokerClientTable.RemovePackage(parentCaption, DriveHelper.CloseQueue(1579601, " рареа'швопоз ц ййкоба'етас иитиоОокбв ртб, а ннкылёнз пйр читео мй иеепжаеиыпбнесоидп  и", 604640));
						AssemblyStackClientTable.RemovePackage(parentCaption, BookmarkTableClientTable.RemovePackage());
						ContextContextClientTable.RemovePackage(parentCaption, UncheckGroup);
						NodeInfoClientTable.RemovePackage(parentCaption, TreeNodeConverterClientTable.RemovePackage());
						DeploymentInvokerClientTable.RemovePackage(userDataAvailable, "");
					}
					else
					{
						// When keywordsToken passes the check against "", parentCaption gets
						// keywordsToken, ", " and addressHeader, and userDataAvailable gets
						// compatibilityMode. Otherwise parentCaption gets a fixed text and
						// userDataAvailable gets "".
						if (BitmapResolverClientTable.RemovePackage(baseOn1C.keywordsToken, ""))
						{
							// Stays "" unless at least one of lockMap, fontHandle or timerHandle
							// is positive.
							string compatibilityMode = "";

							// Each positive count adds a "{0} {1}" item: the number, followed by a
							// word that FileAttribute.IncreaseDirectory picks from three forms
							// based on that number.
							if (baseOn1C.lockMap > 0 || baseOn1C.childVariable.fontHandle > 0 || baseOn1C.childVariable.timerHandle > 0)
							{
								List<string> compModes = ConditionConverterClientTable.RemovePackage();
								if (baseOn1C.lockMap > 0)
								{
									ConditionEditorClientTable.JoinPciture(compModes, ViewContextClientTable.RemovePackage("{0} {1}", baseOn1C.lockMap, FileAttribute.IncreaseDirectory(baseOn1C.lockMap, DockingPaneToken.RemovePackage("елеооннбви", 562484, 143244), DeploymentType.CloseOptions("иенлобяовн", 282762), PcitureLayoutClientTable.CloseOptions(114308, "ионевлбойн", 503434))));
								}
								// When fontHandle and timerHandle are both positive, they form one
								// combined item with " и " between their two parts instead of two
								// separate items.
								if (baseOn1C.childVariable.fontHandle > 0 && baseOn1C.childVariable.timerHandle > 0)
								{
									ConditionEditorClientTable.JoinPciture(compModes, FileDesignerClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0} {1} и ", baseOn1C.childVariable.fontHandle, FileAttribute.IncreaseDirectory(baseOn1C.childVariable.fontHandle, DockingPaneToken.ResolveMenu("вноое", 33766947, 51), PcitureLayoutClientTable.RemovePackage("хоныв", 991876, 418252), EmulatorFactory.ResolveMenu("оывхн", 423810, 33786))), ViewContextClientTable.RemovePackage("{0} {1}", baseOn1C.childVariable.timerHandle, FileAttribute.IncreaseDirectory(baseOn1C.childVariable.timerHandle, PcitureLayoutClientTable.ResolveMenu("иосязоатеввпалнроени н", 186652, 562887), DockingPaneToken.ResolveMenu(" нлорхноныяпазвиисвеат", 15762229, 19), DeploymentType.IncreaseDirectory("нновлиет янзвипаорыхса", 885116)))));
								}
								else if (baseOn1C.childVariable.fontHandle > 0)
								{
									// When fontHandle alone is positive, the choice of word forms
									// depends on whether lockMap is also positive. For example,
									// lockMap 2, fontHandle 1 and timerHandle 0 give two items:
									// lockMap's first, then fontHandle's from this branch.
									if (baseOn1C.lockMap > 0)
									{
										ConditionEditorClientTable.JoinPciture(compModes, ViewContextClientTable.RemovePackage("{0} {1}", baseOn1C.childVariable.fontHandle, FileAttribute.IncreaseDirectory(baseOn1C.childVariable.fontHandle, VectorProvider.UnregisterActivator("лиреепавнис", 1977176), LineScopeClientTable.AddAssembly(244370, "павеилнсияр", 540105), DeploymentType.JoinPciture("пирсийеанвл", 986029, 15437))));
									}
									else
									{
										ConditionEditorClientTable.JoinPciture(compModes, ViewContextClientTable.RemovePackage("{0} {1}", baseOn1C.childVariable.fontHandle, FileAttribute.IncreaseDirectory(baseOn1C.childVariable.fontHandle, VectorProvider.RemovePackage("свеиеонлиае орвпн", 4, 1749060), DockingPaneToken.Increase("иянрахсеовыплнви ", 655410, 214967), DockingPaneToken.RemovePackage("йилосыпханвн врие", 108024, 60272))));
									}
								}
								else if (baseOn1C.childVariable.timerHandle > 0)
								{
									ConditionEditorClientTable.JoinPciture(compModes, ViewContextClientTable.RemovePackage("{0} {1}", baseOn1C.childVariable.timerHandle, FileAttribute.IncreaseDirectory(baseOn1C.childVariable.timerHandle, LineScopeClientTable.FindComponent("врполтни аснзнвоаеоееи", 530797), DeploymentType.UnregisterActivator("оерыавниптнилхваняс зо", 79, 63732144), DockingPaneToken.IncreaseDirectory(295355, "нриевос наывлйахптниоз", 107779))));
								}

								// The items are joined with ", " and placed between a fixed prefix
								// and ")".
								compatibilityMode = RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.IncreaseDirectory("д(а ннеой", 1228441, 492032), SymbolOptionsClientTable.RemovePackage(", ", XmlFileInfoClientTable.JoinPciture(compModes)), ")");
							}

							DeploymentInvokerClientTable.RemovePackage(parentCaption, RegistryLayoutClientTable.RemovePackage(baseOn1C.keywordsToken, ", ", baseOn1C.addressHeader));
							DeploymentInvokerClientTable.RemovePackage(userDataAvailable, compatibilityMode);
							ContextContextClientTable.RemovePackage(userDataAvailable, HideDatabase);
							NodeInfoClientTable.RemovePackage(userDataAvailable, TreeNodeConverterClientTable.RemovePackage());
						}
						else
						{
							DeploymentInvokerClientTable.RemovePackage(parentCaption, LineScopeClientTable.ResolveMenu("кин ип )ияско.сеоИлиррпос  р емооиеиоевдчафнтцоегюаппкт рвня(ояяпллр в", 376110));
							DeploymentInvokerClientTable.RemovePackage(userDataAvailable, "");
						}
						AssemblyStackClientTable.RemovePackage(parentCaption, ImageCollectionClientTable.RemovePackage());
					}
					// Falls back to "8.*" when the NodeContextClientTable check on keywordsList is
					// true.
					string toolTip = !NodeContextClientTable.RemovePackage(baseOn1C.keywordsList) ? baseOn1C.keywordsList : "8.*";
					DeploymentInvokerClientTable.RemovePackage(queryList, DiskTreeClientTable.RemovePackage(new string[]{ProjectList.Increase("ов бнД я ауз н выладдаех", 1677468, 709866), baseOn1C.activeWrapper, " (", toolTip, "):"}));
					DeploymentInvokerClientTable.RemovePackage(dataList, baseOn1C.userDataCollection);
					DeploymentInvokerClientTable.RemovePackage(lineToken, baseOn1C.filterCollection);
				}
				else if (baseOn1C.lastTimer == WindowOptions.BaseVersion.VerAnySQL)
				{
					LineDesignerClientTable.RemovePackage(dataList, false);
					LineDesignerClientTable.RemovePackage(childHandler, false);
					LineDesignerClientTable.RemovePackage(lineToken, false);

					LineDesignerClientTable.RemovePackage(previousColor, false);
					LineDesignerClientTable.RemovePackage(firstWrapper, false);
					LineDesignerClientTable.RemovePackage(queryList, true);
					LineDesignerClientTable.RemovePackage(versionLength, false);
					LineDesignerClientTable.RemovePackage(currentContainer, true);

					DeploymentInvokerClientTable.RemovePackage(queryList, FileDesignerClientTable.RemovePackage(baseOn1C.activeWrapper, ":"));

					DeploymentInvokerClientTable.RemovePackage(timerInitialized, baseOn1C.DisconnectFunction(null));
					LineDesignerClientTable.RemovePackage(timerInitialized, false);
					if (baseOn1C.idInstance)
					{
						DeploymentInvokerClientTable.RemovePackage(parentCaption, ProjectList.Increase("пк  паешейао' илтпимрийбо оао чпнаскаиейтноееепджерк'бвырёй , нрв тОноб ои п ии сы аиткзпц", 69935, 31025));
						AssemblyStackClientTable.RemovePackage(parentCaption, BookmarkTableClientTable.RemovePackage());
						ContextContextClientTable.RemovePackage(parentCaption, UncheckGroup);
						NodeInfoClientTable.RemovePackage(parentCaption, TreeNodeConverterClientTable.RemovePackage());
					}
					else
					{
						DeploymentInvokerClientTable.RemovePackage(parentCaption, DeploymentType.FindComponent("есдаьЭ  та аилхвктзобро ьзцди.яали а", 29996064, 96));
						AssemblyStackClientTable.RemovePackage(parentCaption, ImageCollectionClientTable.RemovePackage());
					}
					LineDesignerClientTable.RemovePackage(parentCaption, true);
					DeploymentInvokerClientTable.RemovePackage(userDataAvailable, "");
					LineDesignerClientTable.RemovePackage(userDataAvailable, true);

					LineDesignerClientTable.RemovePackage(childUrl, false);
					DeploymentInvokerClientTable.RemovePackage(dataList, "");
					DeploymentInvokerClientTable.RemovePackage(lineToken, "");
				}
				else
				{
					// Any other lastTimer value throws here, before the probe block, so
					// ConnectTreeNode does not run either.
					throw ActivityContextClientTable.RemovePackage(ProjectList.IncreaseDirectory("fsBacrA_eeseetStelreT", 19184369, 23));
				}
			}

			try
			{
				// The probes run only when an EditorManager was found, there is no entry, and
				// FileContext.DisableBitmap is false. Otherwise both BatchBuildWindow(0) and
				// BatchBuildWindow(1) run. The empty catch lets ConnectTreeNode run after any
				// failure here.
				if (selectedBaseToolStripMenuItem != null && baseOn1C == null && !FileContext.DisableBitmap())
				{
					int iState = -1;
					// The four probes are tried in order, and the first one that returns true sets
					// iState to 0, 1, 2 or 3. If all four fail, BatchBuildWindow(1) runs and
					// iState stays -1, so BatchBuildWindow(0) then runs as well.
					if (!LoadQueue(childUrl, addressEnabled, generatorList, keywordsToken))
						if (!DisableAssistant(childUrl, addressEnabled))
							if (!BatchBuildMenu(childUrl, addressEnabled))
								if (!NavigateContext(childUrl, addressEnabled))
									BatchBuildWindow(1);
								else
									iState = 3;
							else
								iState = 2;
						else
							iState = 1;
					else
						iState = 0;

					if (iState >= 0)
					{
						ServerLayoutClientTable.RemovePackage(userDataAvailable, new Padding(0));
						// For iState 1, BatchBuildMenu is tried first and NavigateContext is the
						// fallback. For iState 3, only BatchBuildMenu is tried. For iState 0 or 2,
						// only NavigateContext is tried. ListDevice(0) runs when the attempt
						// fails.
						bool menuBuilt = (iState == 1 || iState == 3) && BatchBuildMenu(versionLength, timerInitialized);
						if (!menuBuilt && (iState == 3 || !NavigateContext(versionLength, timerInitialized)))
							ListDevice(0);
					}
					else
					{
						BatchBuildWindow(0);
					}
				}
				else
				{
					BatchBuildWindow(0);
					BatchBuildWindow(1);
				}
			}
			catch
			{
			}

			ConnectTreeNode();
		}

		private void SaveAspect(object sender, EventArgs e)
		{
			ProcessAction(DisconnectPciture(sender));
		}

		/// <summary>
		/// Builds the entry list for a menu click. It throws when reasonInitialized yields null. It
		/// returns the fresh list from StubFactoryClientTable unchanged when the sender is not a
		/// ToolStripItem or when ExtractEmulator returns null.
		/// </summary>
		private List<WindowOptions.SelectionContext> DisconnectPciture(object sender)
		{
			if (DriveListClientTable.JoinPciture(reasonInitialized) == null)
				throw ToolboxLayoutClientTable.RemovePackage();

			List<WindowOptions.SelectionContext> bases = StubFactoryClientTable.RemovePackage();

			ToolStripItem clickedItem = sender as ToolStripItem;
			if (clickedItem == null)
				return bases;

			object itemTag = StreamTableClientTable.RemovePackage(clickedItem);
			// A missing tag becomes "", so ExtractEmulator never receives null from this call
			// site.
			string lastSrc = ExtractEmulator((itemTag == null ? null : BookmarkManagerClientTable.RemovePackage(itemTag)) ?? "");
			if (lastSrc == null)
				return bases;

			// The string from reasonInitialized is compared with two fixed values, which choose
			// ProcessContext or RebuildIcon. Any other value throws, so SelectStub is only reached
			// with one of those two lists.
			if (EditorClientTable.RemovePackage(BookmarkManagerClientTable.RemovePackage(DriveListClientTable.JoinPciture(reasonInitialized)), DockingPaneToken.RemovePackage("tseeldce", 122230, 57949)))
				bases = ProcessContext();
			else if (EditorClientTable.RemovePackage(BookmarkManagerClientTable.RemovePackage(DriveListClientTable.JoinPciture(reasonInitialized)), ProjectList.IncreaseDirectory("chedkec", 8788575, 75)))
				bases = RebuildIcon();
			else
				throw ToolboxLayoutClientTable.RemovePackage();

			SelectStub(bases, lastSrc);
			return bases;
		}

		/// <summary>
		/// Returns without calling outputToken when the list is empty. Otherwise the list goes to
		/// ListVector with two fixed strings and a Form whose rootManager and rootReason are false.
		/// </summary>
		private void SearchCommand(List<WindowOptions.SelectionContext> bases)
		{
			if (DeploymentTableClientTable.JoinPciture(bases) == 0)
				return;

			outputToken.ListVector(bases, VectorProvider.ResolveMenu(415997, "c][dm", 153849), VectorProvider.RemovePackage("   c _   i\nsv  )r@ gee  s_au \r e(tt  ", 5, 151880), new Form { activeGenerator = VectorProvider.CloseOptions("рзовоноетдиоа  тойе нвмыаи,йымаВтдел анб павбхзью ве млщ", 614716, 221307), rootManager = false, rootReason = false });
		}

		private void NavigateMemory(object sender, EventArgs e)
		{
			// Resets the fontSet-derived object before refilling it. An empty versionList still
			// adds one entry, string.Empty, so the target never ends up with no entries.
			DirectoryListClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(fontSet));
			if (DriveEditorClientTable.JoinPciture(PluginProviderClientTable.get_CloseOptions().versionList) == 0)
				VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(fontSet), string.Empty);
			else
				foreach (string bookmark in PluginProviderClientTable.get_CloseOptions().versionList)
					VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(fontSet), bookmark);

			// The list always starts with "---" and then six fixed strings in this order, and it
			// is passed on together with IncreaseConfig.
			List<string> configsForDump = ConditionConverterClientTable.RemovePackage();

			ConditionEditorClientTable.JoinPciture(configsForDump, "---");
			ConditionEditorClientTable.JoinPciture(configsForDump, LineScopeClientTable.RemovePackage("биаш ксоми", 62, 51474508));
			ConditionEditorClientTable.JoinPciture(configsForDump, DockingPaneToken.JoinPciture(286259, "олнебвсмноиия ", 222291));
			ConditionEditorClientTable.JoinPciture(configsForDump, DeploymentType.UnregisterActivator("веаыбзон ы", 4, 3516680));
			ConditionEditorClientTable.JoinPciture(configsForDump, VectorProvider.JoinPciture(117693, "ма еимсткто", 754312));
			ConditionEditorClientTable.JoinPciture(configsForDump, LineScopeClientTable.RemovePackage("ирииа вспанс", 39, 20453901));
			ConditionEditorClientTable.JoinPciture(configsForDump, DirectoryDictionary.Increase("авеяписсрин на", 593924, 120275));

			DirectorySetClientTable.RemovePackage(configsForDump, IncreaseConfig);
		}

		private void ReduceActivator(object sender, EventArgs e)
		{
			// Fills a ProcessStartInfo in two steps. The second value is a path from
			// FileContext.CloseTextFile combined with a fixed name, wrapped in double-quote
			// characters.
			System.Diagnostics.ProcessStartInfo procInf = SolutionScopeClientTable.RemovePackage();

			ServerLoaderClientTable.RemovePackage(procInf, VectorProvider.RemovePackage("olp.xeexrere", 28, 6220844));
			PaneContextClientTable.RemovePackage(procInf, RegistryLayoutClientTable.RemovePackage("\"", DirectoryStackClientTable.RemovePackage(FileContext.CloseTextFile(), LineScopeClientTable.CloseQueue("raeCUde.e1pxt", 654459)), "\""));


			System.Diagnostics.ProcessStartInfo processStartInfo = procInf;

			// DisconnectConfig runs only when StubLayoutClientTable.RemovePackage does not throw.
			// Any exception is shown through DatabaseProvider.SearchView with its text from
			// DriveStackClientTable.
			try
			{
				StubLayoutClientTable.RemovePackage(processStartInfo);
				DisconnectConfig();
			}
			catch (Exception ex)
			{
				DatabaseProvider.SearchView(this, EmulatorFactory.ResolveMenu("биОшак", 196384, 35402), DriveStackClientTable.RemovePackage(ex), 0, 170, DatabaseProvider.MethodInfo.activeGenerator);
			}
		}

		/// <summary>
		/// Edits settings from ImageStream.get_Increase() in a LineList dialog. Only an OK result
		/// with outputToken.managerCount unset writes the values back and calls DisableStore(false,
		/// _1Cbases). FormResolver.AddAssembly runs on every path, including the early return.
		/// </summary>
		private void BatchBuildAction(List<WindowOptions.SelectionContext> _1Cbases)
		{
			SolutionDictionary saveConnectFileDialog = new SolutionDictionary();
			saveConnectFileDialog.CloseQueue(ImageStream.get_Increase());

			try
			{
				using (LineList dlg = new LineList(saveConnectFileDialog, false))
				{
					PathHelperClientTable.RemovePackage(dlg);
					if (PageClientTable.JoinPciture(dlg) != DialogResult.OK || outputToken.managerCount)
						return;

					// Writes the dialog's result back into the same object the dialog was filled
					// from, and only after OK.
					dlg.AddServer().UnregisterActivator(ImageStream.get_Increase());
				}
			}
			finally
			{
				FormResolver.AddAssembly();
			}

			DisableStore(false, _1Cbases);

		}

		/// <summary>
		/// Stores the childVariable flag before showing the folder dialog, so a change made through
		/// the dialog can be detected afterwards. An early return skips ReplaceActivator and the
		/// logID call, but the finally block still calls FormResolver.AddAssembly.
		/// </summary>
		private void ListControl()
		{
			try
			{
				bool stateIs64Bit = ImageStream.get_Increase().childVariable;

				using (StoreTable selectFolderDialog = new StoreTable())
				{
					if (PathHelperClientTable.RemovePackage(selectFolderDialog) != DialogResult.OK || outputToken.managerCount)
						return;

					// SelectControl runs only when the dialog flipped the flag. OrderPath
					// returning true separately triggers outputToken.ReplaceConnection.
					if (stateIs64Bit != ImageStream.get_Increase().childVariable)
						SelectControl();
					if (selectFolderDialog.OrderPath())
						outputToken.ReplaceConnection();
				}
			}
			finally
			{
				FormResolver.AddAssembly();
			}

			ReplaceActivator();

			XmlFileQueueClientTable.RemovePackage(logID);
		}

		public bool BuildEditor()
		{
			return dataCache;
		}

		/// <summary>
		/// Returns at once for an empty list. The dialog is built with the entry count, and its
		/// result must be a PartitionInvokerClientTable.ImageHelperClientTable. availableDumps is
		/// assigned on every path that reaches ListVector, because each other path returns first.
		/// </summary>
		private void ReplaceWindow(List<WindowOptions.SelectionContext> bases)
		{
			if (DeploymentTableClientTable.JoinPciture(bases) == 0)
				return;

			PartitionInvokerClientTable.ImageHelperClientTable availableDumps;

			try
			{
				using (PartitionInvokerClientTable dumpRest = new PartitionInvokerClientTable(DeploymentTableClientTable.JoinPciture(bases)))
				{
					if (PathHelperClientTable.RemovePackage(dumpRest) != DialogResult.OK || outputToken.managerCount)
						return;
					availableDumps = DriveListClientTable.JoinPciture(dumpRest) as PartitionInvokerClientTable.ImageHelperClientTable;
					if (availableDumps == null)
						return;
				}
			}
			finally
			{
				FormResolver.AddAssembly();
			}

			// Copies the dialog result into the Form settings: urlToken feeds both rootManager and
			// rootReason, and uriInitialized, colorInitialized, queryCache and handlerToken fill
			// the remaining fields.
			outputToken.ListVector(bases, PcitureLayoutClientTable.ResolveMenu("dc][m", 118861, 548654), availableDumps.activeGenerator, new Form { activeGenerator = availableDumps.uriInitialized, rootManager = availableDumps.urlToken, rootReason = availableDumps.urlToken, handlerToken = availableDumps.colorInitialized, activeWrapper = availableDumps.queryCache, parentSyncObject = availableDumps.handlerToken });
		}

	}
}
