using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Xml;

namespace Connector1Cx86
{
	public sealed partial class QueueEditor
	{
		private static void DetachReference(string[] args)
		{
			// Hands JoinImage, wrapped as an UnhandledExceptionEventHandler, to
			// PluginLayout.FreeContext together with the object from ControlStream.FreeContext.
			// This is done before any other work, so the handler is in place for failures in all
			// later steps.
			PluginLayout.FreeContext(ControlStream.FreeContext(), new UnhandledExceptionEventHandler(JoinImage));
			// firstGenerator must be built from the raw arguments before
			// EditorService.DisconnectContext runs, because the later steps read the fields it set
			// up.
			firstGenerator = new ClientEventArgs(args);
			try
			{
				// If this call fails, nothing else can proceed. The exception is turned into text
				// by NavigateComponent, passed to FindPage, and the run ends before the settings
				// file is even looked for.
				EditorService.DisconnectContext();
			}
			catch (Exception ex)
			{
				FindPage(NavigateComponent(ex));
				return;
			}
			// Whatever BitmapInfo.FreeContext does with the path from PublishConfig, any failure
			// is ignored on purpose, so this step can never stop the run.
			try
			{
				BitmapInfo.FreeContext(PublishConfig());
			}
			catch
			{
			}
			// configPath joins the base directory held by
			// EditorService.PluginProvider.windowInstance with a fixed file name. The same base
			// directory is used for nearly every parameter and result file below.
			string configPath = SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ActivatorService.SortPane(715222, "ttPnt.or-nmCxrcse1aCoa", 270596));
			// Without the settings file there is no version, connection text or command. The path
			// goes into the FindPage message and the run returns.
			if (!PathOptions.FreeContext(configPath))
			{
				FindPage(DockingPaneSerializer.FreeContext(BitmapHelper.FreeContext("гепнВрымп ыб а а'ан  оеериаулрпывмрд  рмет", 497680, 5), configPath, "'."));
				return;
			}
			// lines gathers every line of the settings text in order. Only its first three entries
			// are read here by position; the whole list is also given to ExitAssembly.
			List<string> lines = ConfigStream.FreeContext();
			string version;
			string connectionString;
			Type comType;
			object comObject;
			OutlineDesigner outline;
			AnonymousPipeClientStream inputPipe;
			AnonymousPipeClientStream outputPipe;
			// configText holds the whole settings text. When EmulatorInfo.FreeContext accepts it
			// together with the "[enc]" literal, the stream is built from the text that
			// StreamTable.FreeContext and EditorService.AllocateDevice produce from it. Otherwise
			// the raw text is used as it is.
			string configText = DeploymentQueue.FreeContext(configPath);
			using (Stream configStream = MemoryTree.BuildFunction(EmulatorInfo.FreeContext(configText, "[enc]") ? EditorService.AllocateDevice(StreamTable.FreeContext(configText, FunctionStream.ShowAction("[enc]"))) : configText))
			{
				using (StreamReader reader = OutlineStack.FreeContext(configStream))
				{
					string line;
					// Reads until EditorOptions.FreeContext gives null, adding each line to lines
					// through Aspect.FreeContext. An empty settings text leaves lines empty, and
					// the positional reads below then fail inside their try.
					while ((line = EditorOptions.FreeContext(reader)) != null)
					{
						Aspect.FreeContext(lines, line);
					}
				}
			}
			// The settings file goes through BitmapInfo.FreeContext only after its text has been
			// fully read into configText. Any failure here is ignored.
			try
			{
				BitmapInfo.FreeContext(configPath);
			}
			catch
			{
			}
			CloseTextFile(StoreStack.ShowAction("й есфа нтотыромы м. еааравлнипезЧиа", 24848, 264814));
			// version and connectionString are reset to empty strings before the try, so they are
			// definitely assigned even when the read below throws. The catch returns in that case
			// anyway.
			version = "";
			connectionString = "";
			try
			{
				// The positions in lines are fixed. Index 0 becomes version, index 1 becomes
				// connectionString, and index 2 becomes uriCollection. uriCollection is also
				// passed through ConfigLayout.BuildFunction, so every later test compares against
				// that transformed command text.
				version = ServerStream.BuildFunction(ConnectionProvider.FreeContext(lines, 0));
				connectionString = ServerStream.BuildFunction(ConnectionProvider.FreeContext(lines, 1));
				uriCollection = ServerStream.BuildFunction(ConfigLayout.BuildFunction(ConnectionProvider.FreeContext(lines, 2)));
			}
			catch (Exception)
			{
				FindPage(StoreStack.ShowAction(" рхчное  р зсамн ита Оаи.пнлатеврйкфвбыоиаиопши", 67305, 446293));
				return;
			}
			CloseTextFile(VectorStack.CheckOptions(" иьне опр йт епллааЧи.зеаыифреолтмамныатд", 215010, 82416));
			try
			{
				// ExitAssembly(lines) fills the class fields the later branches depend on, such as
				// urlDisposed, rootLock, versionAvailable and urlList. It must run after the three
				// positional reads and before any of those fields are used. If it throws, the run
				// stops.
				ExitAssembly(lines);
			}
			catch (Exception)
			{
				FindPage(ControlInfo.HideDomain("е ыйииалеафи  п иОкианточлшповдтнбрем отзл.а риьрпнах", 562928, 33691));
				return;
			}
			// hostParts comes from urlDisposed and the ':' separator. Its first piece always
			// becomes cancelDisposed. logMap starts at 1541 and is replaced by the parsed second
			// piece only when there are exactly two pieces, so one piece or three pieces both
			// leave 1541.
			string[] hostParts = StreamInvoker.FreeContext(urlDisposed, new char[]
			{
				':'
			});
			cancelDisposed = hostParts[0];
			logMap = 1541;
			if (hostParts.Length == 2)
			{
				logMap = SymbolScope.FreeContext(hostParts[1]);
			}
			// Before branching, the values of filterPosition and uriCollection are each wrapped
			// between fixed fragments and passed to CloseTextFile.
			CloseTextFile(DockingPaneSerializer.FreeContext(EditorQueue.CloneSolution("Иаb <ы: мзбя>", 15306309, 89), filterPosition, "</b>"));
			CloseTextFile(DockingPaneSerializer.FreeContext(ControlInfo.BuildFunction(">мнада:b<о К", 26, 17269668), uriCollection, "</b>"));
			// The early command branches run only while urlList is false. Each of them can end the
			// run before any pipe is opened or any object is created.
			if (!urlList)
			{
				if (ConditionEditor.FreeContext(uriCollection, VectorStack.ShowAction("klocb", 40, 13727160)) || ConditionEditor.FreeContext(uriCollection, ActivatorService.UpdateSolution("snsecossibk_lo", 88300, 317316)))
				{
					// handled turns true only when the whole try completes. Only then does the run
					// return here; any caught failure falls through to the connection stage below.
					bool handled = false;
					CloseTextFile(ToolboxFactory.HideDomain("тпве>кко<пу <з bмблиоойаоазрийфпвао.е л аД  лясеюлбеьbзтнпко>уд /ачыот екдб", 2765520));
					try
					{
						string targetPath = nextColor;
						string lockPath;
						DateTime deadline;
						// deadline is new DateTime(1, 1, 1), the same value as DateTime.MinValue,
						// unless the third command name matched and rootLock is positive. In that
						// case it comes from Registry.FreeContext applied to the current time from
						// LineSerializer and to rootLock.
						if (!ConditionEditor.FreeContext(uriCollection, ControlInfo.SortPane("lobkc", 773676)) || rootLock <= 0)
						{
							deadline = new DateTime(1, 1, 1);
						}
						else
						{
							DateTime now = LineSerializer.FreeContext();
							deadline = Registry.FreeContext(ref now, rootLock);
						}
						// SaveMenu receives nextColor as the target and the computed deadline. Its
						// other three values are the result of ReplaceEditor(), windowInstance and
						// pathMap.
						SaveMenu(targetPath, deadline, ReplaceEditor(), windowInstance, pathMap);
						lockPath = SelectionDesigner.FreeContext(nextColor, ToolboxFactory.FreeContext("vC.1D81C", 333715, 73505));
						if (!PathOptions.FreeContext(lockPath))
						{
							throw DeviceInfo.FreeContext(ComponentSet.FreeContext(ToolboxFactory.CloneSolution("нНр афб уеен жойал", 1344656), lockPath));
						}
						if (ConditionEditor.FreeContext(uriCollection, BitmapHelper.UnregisterAddin("kcbol", 60, 3578880)))
						{
							bool locked;
							if (sessionPosition == MethodSite.nextColor)
							{
								locked = true;
								try
								{
									// Opening the file with FileAccess.Read and FileShare.Read is
									// used only as a test. The stream is disposed at once, and
									// reaching the next line proves the open worked.
									using (FileStream fileStream = AssistantHelper.FreeContext(lockPath, FileMode.Open, FileAccess.Read, FileShare.Read))
									{
										locked = false;
									}
								}
								catch
								{
								}
								if (locked)
								{
									throw new PaneDesigner(VectorStack.CloneSolution("овмиврБпоа,вааиа.мтдзосоар отиа кгрс ттмавлбйнтоиу нт оьбязсене а ксм р", 1439100));
								}
							}
							// When rootLock is positive, the branch first waits and then calls
							// SaveMenu again with new DateTime(1, 1, 1) as the deadline. The
							// second call happens only after the first wait loop has ended,
							// whether or not the file was ever opened.
							if (rootLock > 0)
							{
								CloseTextFile(DockingPaneSerializer.FreeContext(ActivatorService.CheckOptions(387742, "и сатемсе Дём", 140525), SolutionManager.FreeContext(ref rootLock), EditorQueue.CloneSolution("не щтпдаи щашвйроветзоп   рсоаа еяоеуееынловмнретоолииез мтп.ь ебин", 8734712, 14)));
								// The loop makes up to rootLock * 60 attempts, so rootLock = 2
								// allows 120. It stops at the first successful open, and each
								// failed attempt is followed by ControlSite.FreeContext(1000).
								// When rootLock * 60 is zero or less, no attempt is made.
								for (int i = 0; i < rootLock * 60; i++)
								{
									try
									{
										using (FileStream fileStream = AssistantHelper.FreeContext(lockPath, FileMode.Open, FileAccess.Read, FileShare.Read))
										{
										}
										break;
									}
									catch (Exception)
									{
									}
									ControlSite.FreeContext(1000);
								}
								CloseTextFile(ActivatorService.BuildFunction("оаа обосе мнчоес србнвтмнтй  леп атлкнвтсоармяэаО  бич еуьоатмоко.овл ,оввандоягы", 17413318, 26));
								SaveMenu(nextColor, new DateTime(1, 1, 1), ReplaceEditor(), windowInstance, pathMap);
							}
							CloseTextFile(DockingPaneSerializer.FreeContext(BitmapHelper.FreeContext("уОма> жм(мbек<мдаи си", 16164560, 86), SolutionManager.FreeContext(ref versionAvailable), StoreStack.UnregisterAddin(95808, "аемон асвеb /свзие н><рхнешуст). ияв", 435391)));
							// A second wait loop works the same way but is bounded by
							// versionAvailable * 60 attempts. It always runs inside this inner
							// branch, after the optional rootLock stage.
							for (int j = 0; j < versionAvailable * 60; j++)
							{
								try
								{
									using (FileStream fileStream = AssistantHelper.FreeContext(lockPath, FileMode.Open, FileAccess.Read, FileShare.Read))
									{
									}
									break;
								}
								catch (Exception)
								{
								}
								ControlSite.FreeContext(1000);
							}
						}
						handled = true;
					}
					catch (PaneDesigner paneException)
					{
						CloseTextFile(ServerAttribute.FreeContext(paneException));
					}
					catch (Exception lockException)
					{
						CloseTextFile(ComponentSet.FreeContext(EditorQueue.SortPane(1247921, ":аи кбшО", 571439), ServerAttribute.FreeContext(lockException)));
						if (fontInstance)
						{
							throw lockException;
						}
					}
					if (handled)
					{
						return;
					}
				}
				else if (ConditionEditor.FreeContext(uriCollection, MenuType.ShowAction("ncbkoul", 2650029)) || ConditionEditor.FreeContext(uriCollection, EditorQueue.UnregisterAddin("usbkcneissoolsn_", 567062)))
				{
					bool removed = false;
					CloseTextFile(ToolboxFactory.ShowAction(184096, "е одтДызаптзьлнеоо.вювфр кбл о бипа>уа пзbа/кbчйо<тбяи е оеоеспр<кудлмлак >й", 619680));
					try
					{
						string markerPath = SelectionDesigner.FreeContext(nextColor, EditorQueue.CheckOptions(260977, "Cn1v.c8d", 428450));
						if (PathOptions.FreeContext(markerPath))
						{
							BitmapInfo.FreeContext(markerPath);
						}
						RemoveAssistant(null);
						// removed turns true only when RemoveAssistant returns without an
						// exception. As in the first branch, a failure that is not rethrown lets
						// the run go on to the connection stage.
						removed = true;
					}
					catch (Exception removeException)
					{
						CloseTextFile(ComponentSet.FreeContext(StoreStack.ShowAction("аО:ш кби", 40684, 109084), ServerAttribute.FreeContext(removeException)));
						if (fontInstance)
						{
							throw removeException;
						}
					}
					if (removed)
					{
						return;
					}
				}
			}
			// Reaching this line with fontInstance set means no early branch handled the run. That
			// is treated as an error and thrown, so with fontInstance set the connection stage is
			// never reached.
			if (fontInstance)
			{
				throw DeviceInfo.FreeContext(StoreStack.SortPane("йитдплбодос евдм гмоая олырДно.фиеонс жтт  оазстееот моивук", 65758));
			}
			// userDataDisposed is passed on through BookmarkConverter and ConfigQueue only when
			// TreeNodeList.FreeContext rejects it and PathOptions.FreeContext accepts it. The same
			// value is used again below for registration and to build outline.
			if (!TreeNodeList.FreeContext(userDataDisposed) && PathOptions.FreeContext(userDataDisposed))
			{
				ConfigQueue.FreeContext(BookmarkConverter.FreeContext(userDataDisposed));
			}
			// These locals are nulled before the try, so the finally and catch can test and
			// release them even when a failure happens before they were assigned.
			comType = null;
			comObject = null;
			outline = null;
			inputPipe = null;
			outputPipe = null;
			try
			{
				// Each pipe end is opened only when TreeNodeList.FreeContext rejects its name
				// field: nameSet gives the In end and captionInitialized the Out end. An unopened
				// pipe stays null and is skipped in the finally.
				if (!TreeNodeList.FreeContext(nameSet))
				{
					inputPipe = PluginDictionary.FreeContext(PipeDirection.In, nameSet);
				}
				if (!TreeNodeList.FreeContext(captionInitialized))
				{
					outputPipe = PluginDictionary.FreeContext(PipeDirection.Out, captionInitialized);
				}
				using (DirectoryService directoryService = new DirectoryService("Global\\{01528339-5c70-4100-90cd-0fd157ca1daf}"))
				{
					try
					{
						// Any exception from UpdateSolution(600000) is swallowed, so the steps
						// inside the using go ahead even if that call fails.
						directoryService.UpdateSolution(600000);
					}
					catch
					{
					}
					string classId;
					try
					{
						CloseTextFile(DockingPaneSerializer.FreeContext(StoreStack.UpdateSolution("митгерир суРе", 14903748, 36), userDataDisposed, BitmapHelper.CheckOptions("оье.о птяк ещллдгт узаеляов", 929668)));
						DialogLoader.CheckOptions(userDataDisposed, version, new DialogLoader.MenuItemLayout(QueueEditor.CertificateOptions.windowInstance.ShowAction), false);
					}
					catch (Exception registerException)
					{
						CloseTextFile(ComponentSet.FreeContext(BitmapHelper.SortPane(199247, " :шОибка", 183642), ServerAttribute.FreeContext(registerException)));
					}
					outline = OutlineDesigner.BuildFunction(userDataDisposed);
					// classId comes first from TestBookmark(version) and then from
					// SortDrive(version). If TreeNodeList.FreeContext rejects both results, a
					// message naming the version goes to FindPage, and the return still passes
					// through the finally.
					classId = EditorService.TestBookmark(version);
					if (TreeNodeList.FreeContext(classId))
					{
						CloseTextFile(StoreStack.BuildFunction("о сии песзп чкдтйлы итн аптпяв еамрыарПтеоза атйноялсеп   е ммоныалн. лезнисирр уы-уж ньтф", 46, 13998122));
						classId = EditorService.SortDrive(version);
						if (TreeNodeList.FreeContext(classId))
						{
							FindPage(AddinList.FreeContext(new string[]
							{
								StoreStack.SortPane("иулслп ьаеч оН пту и:тдоь", 1670894),
								"V",
								version,
								EditorQueue.UnregisterAddin("MnretoOo.nCCc", 1184196),
								StoreDesigner.HideDomain(1361175, "ам  впеьуж о,мырп ттсфаеттебил сро?утотниьот", 540488)
							}));
							return;
						}
					}
					// new Guid(classId) throws FormatException for text that is not a Guid. That
					// reaches the outer catch, and the finally still releases the pipes.
					comObject = SolutionSite.HideDomain(outline, new Guid(classId));
					// comType is derived from comObject, and all later member calls pass it
					// together with a member name, BindingFlags, a null binder, a target and an
					// argument array. Every command branch below needs both comType and comObject.
					comType = FormStream.FreeContext(CommandStack.FreeContext(comObject));
					SelectionInfo.FreeContext(comType, MenuType.BuildFunction(382834, "naisnoMCxotcen", 106708), BindingFlags.Public | BindingFlags.GetProperty, null, comObject, new object[0]);
					CloseTextFile(VectorStack.FreeContext(" Среконнтлзкои.дао", 931350));
				}
				// From here on, each command test is independent. A single uriCollection can
				// satisfy several of them, and they run in the order written.
				if (ConditionEditor.FreeContext(uriCollection, ToolboxFactory.SortPane("pesk_cokiesoe_lssn", 208275, 81771)))
				{
					// Only the first entry of ClearMenu() is used. It is passed to
					// EditorEventArgs.ShowAction together with both pipe ends, either of which may
					// be null.
					string[] pickArgs = ClearMenu();
					EditorEventArgs.ShowAction(comType, comObject, inputPipe, outputPipe, pickArgs[0]);
				}
				if (ConditionEditor.FreeContext(uriCollection, StoreDesigner.HideDomain(921063, "coltiv_geten_rssreu", 411611)))
				{
					BuildTextFile(comType, comObject);
				}
				// An else-if chain, so at most one of these three calls runs. The two
				// SearchPartition calls differ only in their third argument (false or true).
				if (ConditionEditor.FreeContext(uriCollection, BitmapHelper.BuildFunction("ssetter_clut", 2176629)))
				{
					SearchPartition(comType, comObject, false, false);
				}
				else if (ConditionEditor.FreeContext(uriCollection, MenuType.FreeContext("s__rneuete_natlfbrwoceiaseotsc_tr_", 73844021, 83)))
				{
					CloseAspect(comType, comObject);
				}
				else if (ConditionEditor.FreeContext(uriCollection, ToolboxFactory.BuildFunction("itgebcur_tdr_tateessssd_lnte_", 41703705, 79)))
				{
					SearchPartition(comType, comObject, true, false);
				}
				string configTitle = "";
				if (ConditionEditor.FreeContext(uriCollection, VectorStack.UnregisterAddin(10730, "ver", 185430)) || MethodLayout.UpdateSolution(uriCollection))
				{
					string configName = string.Empty;
					string configVersion = string.Empty;
					bool configChanged = false;
					string configProvider = string.Empty;
					bool supportFlag = false;
					object metadataObject = null;
					object supportObject = null;
					object supportRules = null;
					object supportState = null;
					// The try has only a finally, so a failure in any required read goes to the
					// outer catch. The optional reads inside the inner try keep their defaults:
					// supportState stays null and supportFlag stays false.
					try
					{
						metadataObject = SelectionInfo.FreeContext(comType, ControlInfo.CheckOptions("Мынаетаден", 1186612), BindingFlags.Public | BindingFlags.GetProperty, null, ConnectPlugin(comType, comObject, connectionString), new object[0]);
						CloseTextFile(StoreDesigner.CheckOptions("рыдцн инилеааоуи мфаи.гчткуолеиПн", 2104020));
						configName = NodeSet.FreeContext(SelectionInfo.FreeContext(comType, ControlInfo.HideDomain("Имя", 668076, 46811), BindingFlags.Public | BindingFlags.GetProperty, null, metadataObject, new object[0]));
						configTitle = NodeSet.FreeContext(SelectionInfo.FreeContext(comType, MenuType.HideDomain("втПщкаиос", 39, 21269391), BindingFlags.Public | BindingFlags.GetProperty, null, metadataObject, new object[0]));
						configVersion = NodeSet.FreeContext(SelectionInfo.FreeContext(comType, BitmapHelper.CloneSolution("яеВрис", 1201631, 389852), BindingFlags.Public | BindingFlags.GetProperty, null, metadataObject, new object[0]));
						configProvider = NodeSet.FreeContext(SelectionInfo.FreeContext(comType, BitmapHelper.FreeContext("анарблйелОтвниседгКаооА", 50185536, 64), BindingFlags.Public | BindingFlags.GetProperty, null, metadataObject, new object[0]));
						// configChanged comes from a member invoked with no arguments on the
						// object returned by ConnectPlugin. It is cast straight to bool, so a
						// result that is not a bool throws.
						configChanged = (bool)SelectionInfo.FreeContext(comType, StoreStack.CheckOptions("гцаиаинИуяКзрфннемое", 69233), BindingFlags.Public | BindingFlags.InvokeMethod, null, ConnectPlugin(comType, comObject, connectionString), new object[0]);
						// The three optional objects are fetched only when
						// TreeNodeList.FreeContext rejects managerEnabled. Otherwise they stay
						// null and supportFlag stays false.
						if (!TreeNodeList.FreeContext(managerEnabled))
						{
							supportObject = SelectionInfo.FreeContext(comType, ControlInfo.FreeContext("иПооонйнмаоБтанлозвзальциерИфы", 4628288, 7), BindingFlags.Public | BindingFlags.GetProperty, null, ConnectPlugin(comType, comObject, connectionString), new object[0]);
							supportRules = SelectionInfo.FreeContext(comType, MenuType.UpdateSolution("лаиоьщуозееПйкьтТвл", 244355, 102943), BindingFlags.Public | BindingFlags.InvokeMethod, null, supportObject, new object[0]);
							try
							{
								supportState = SelectionInfo.FreeContext(comType, ActivatorService.HideDomain("ОтЗтйнаатащйДОвиесыипсх", 1391900), BindingFlags.Public | BindingFlags.GetProperty, null, supportRules, new object[0]);
								supportFlag = (bool)SelectionInfo.FreeContext(comType, BitmapHelper.UpdateSolution(749864, "ОыупеОйхеДстхтдирПдрбьжаяевспан", 306396), BindingFlags.Public | BindingFlags.GetProperty, null, supportState, new object[0]);
							}
							catch
							{
							}
						}
					}
					finally
					{
						// Release runs in reverse order of acquisition. Objects derived from
						// another object are handed to AttachClient before their parent, and null
						// references are passed as they are.
						AttachClient(ref supportState, ToolboxFactory.UnregisterAddin("enttopOcUifjenibrooatePsonar", 96, 1022976), false);
						AttachClient(ref supportRules, ControlInfo.CheckOptions("borernetjCuUsr", 1247358), false);
						AttachClient(ref supportObject, ActivatorService.CheckOptions(37304, "IBsebsroUj", 109294), false);
						AttachClient(ref metadataObject, ControlInfo.CheckOptions("CMjbenofato", 1431832), false);
					}
					// The object initializer sets FunctionResolver members, not this class's
					// fields that share their names. outputLength and urlList hold the negated
					// results of BatchBuildDomain and ExitEmulator.
					FunctionResolver data = new FunctionResolver
					{
						windowInstance = configName,
						dataEnabled = configTitle,
						pathList = configVersion,
						filterPosition = configChanged,
						windowCount = configProvider,
						outputLength = !BatchBuildDomain(false, comType, ConnectPlugin(comType, comObject, connectionString)),
						urlList = !ExitEmulator(false, comType, ConnectPlugin(comType, comObject, connectionString)),
						nextColor = supportFlag,
						managerEnabled = HideConfig(connectionString, comType, comObject),
						nameCollection = UncheckBuilder(connectionString, comType, comObject)
					};
					// Two more FunctionResolver fields are filled through out arguments. Then the
					// whole object is turned into text by DisconnectWindow and written to a fixed
					// file name under the base directory.
					LoadTreeNode(connectionString, comType, comObject, out data.userDataDisposed, out data.previousPath);
					ToolboxOptions.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), StoreDesigner.FreeContext("tre.vuo", 507615, 189097)), EditorService.DisconnectWindow<FunctionResolver>(data));
					CloseTextFile(AddinList.FreeContext(new string[]
					{
						configName,
						" ",
						configVersion,
						" ",
						configTitle
					}));
					// Packages are listed only when containerDisposed is true and uriCollection
					// also matches a further name. Nothing is listed when
					// DockingPaneStream.FreeContext gives zero or less for the list.
					if (containerDisposed && ConditionEditor.FreeContext(uriCollection, BitmapHelper.CloneSolution("evr", 813227, 33630)))
					{
						DiskLoader diskLoader = ContextLayout.HideDomain(new ClientDesigner(), connectionString, comType, comObject);
						if (DockingPaneStream.FreeContext(diskLoader.windowInstance) > 0)
						{
							DomainList.FreeContext(MenuType.FreeContext("тБ<>олиек:и/иб<b>b", 1076048, 2));
							// The enumerator of diskLoader.windowInstance is disposed in the
							// finally even if formatting a package fails partway through the list.
							List<Package>.Enumerator enumerator = PathConverter.FreeContext(diskLoader.windowInstance);
							try
							{
								while (SolutionLayout.FreeContext(ref enumerator))
								{
									Package package = Toolbox.FreeContext(ref enumerator);
									DomainList.FreeContext(ServerSet.FreeContext(EditorQueue.ShowAction("&&pnbppnpbs;sn&;;&bsnsb;", 776332, 326495), package.nextColor, " ", package.windowInstance));
								}
							}
							finally
							{
								enumerator.Dispose();
							}
						}
					}
				}
				if (ConditionEditor.FreeContext(uriCollection, BitmapHelper.UnregisterAddin("_se_tsriescnntsatecsvo", 10, 8825260)))
				{
					NavigateNode(connectionString, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, EditorQueue.UpdateSolution("h_cgmaennd_abe", 12, 3781716)))
				{
					// The first entry read from the parameter file names the file that
					// ResolveCondition works on. The same name then appears in the message passed
					// to CloseTextFile.
					string configFile = StoreInvoker.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), VectorStack.SortPane(1254403, "x-onEt.tt1rxoecnCCt", 405780)))[0];
					ResolveCondition(comType, comObject, configFile);
					CloseTextFile(DockingPaneSerializer.FreeContext(ToolboxFactory.UnregisterAddin("Имоаал выаиын зх сознзд чийбан' яееннен'ивт с 'Им", 50, 39596600), configFile, "'."));
				}
				if (ConditionEditor.FreeContext(uriCollection, ControlInfo.UpdateSolution(809165, "sd_aarrg_teeasmsepreetba_verat", 68431)))
				{
					ProcessConverter parameters = PrintBookmark(comType, comObject, connectionString);
					ToolboxOptions.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ActivatorService.CheckOptions(181911, "eateDramsPtareastxt.ba", 412872)), EditorService.DisconnectWindow<ProcessConverter>(parameters));
				}
				if (ConditionEditor.FreeContext(uriCollection, StoreDesigner.CheckOptions("erm_srrgadh__aeasanttareecsvbeape", 595902)))
				{
					// The new values are read from one file before the current ones are taken by
					// PrintBookmark. CopyDeployment then applies the new values, and the earlier
					// values are saved to a second file. Swapping the two calls would save the
					// values just applied.
					ProcessConverter newParameters = EditorService.RegisterProject<ProcessConverter>(DeploymentQueue.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), BitmapHelper.UpdateSolution(746504, "dhePxsaeregrtaaCaDt.matnsbeat", 73491))));
					ProcessConverter oldParameters = PrintBookmark(comType, comObject, connectionString);
					CopyDeployment(comType, comObject, connectionString, newParameters);
					ToolboxOptions.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ControlInfo.ShowAction("Darastesrta.aaseWxPtabemt", 2865573)), EditorService.DisconnectWindow<ProcessConverter>(oldParameters));
				}
				if (ConditionEditor.FreeContext(uriCollection, StoreDesigner.SortPane("serecastb__aeererv", 57, 29107962)))
				{
					// The options file must give at least 13 entries (indexes 0 to 12). Fewer
					// entries make array indexing throw IndexOutOfRangeException, which the outer
					// catch reports.
					string[] options = StoreInvoker.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), BitmapHelper.BuildFunction("tetnot-tE.oCxnrx1cC", 2272785)));
					string filterText = options[0];
					bool firstFlag = StreamService.FreeContext(options[1]);
					bool testAfter = StreamService.FreeContext(options[2]);
					bool secondFlag = StreamService.FreeContext(options[3]);
					string listText = options[4];
					string listCaption = options[5];
					int count = SymbolScope.FreeContext(options[6]);
					string windowInstanceToken = options[7];
					bool thirdFlag = StreamService.FreeContext(options[8]);
					string deviceId = options[9];
					string driverList = options[10];
					string partitionId = options[11];
					bool fourthFlag = StreamService.FreeContext(options[12]);
					BuildAddin(comType, comObject, filterText, firstFlag, secondFlag, listText, listCaption, count, windowInstanceToken, thirdFlag, deviceId, driverList, partitionId, fourthFlag);
					// testAfter is entry 2 of the options. It is not passed to BuildAddin; it only
					// decides whether TestSelection runs afterwards.
					if (testAfter)
					{
						TestSelection(comType, comObject, QueueEditor.OptionsSerializer.windowInstance, QueueEditor.OptionsSerializer.pathList);
					}
				}
				if (ConditionEditor.FreeContext(uriCollection, ToolboxFactory.ShowAction(262749, "vre__rdtelseeeaesb", 114373)))
				{
					bool enabled = StreamService.FreeContext(StoreInvoker.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), BitmapHelper.UnregisterAddin("ttEceototxxn-CrC.1n", 30, 423360)))[0]);
					ShowCommand(comType, comObject, enabled);
				}
				if (ConditionEditor.FreeContext(uriCollection, MenuType.HideDomain("_byseeatsim_p", 72, 16782840)))
				{
					// The result file receives one of two strings, chosen by whether
					// ExtractProcess succeeded for the object returned by ConnectPlugin.
					ToolboxOptions.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), MenuType.CloneStream(".ttuotx", 1166456)), ExtractProcess(comType, ConnectPlugin(comType, comObject, connectionString)) ? StoreStack.CheckOptions("esy", 870525) : "no");
				}
				if (ConditionEditor.FreeContext(uriCollection, ActivatorService.HideDomain("soenb_slcissok", 695248)))
				{
					// When urlList is true, this command and several below go through
					// TestSelection with OptionsSerializer values. Otherwise OrderEditor is used
					// on the object returned by ConnectPlugin.
					if (urlList)
					{
						TestSelection(comType, comObject, QueueEditor.OptionsSerializer.windowInstance, QueueEditor.OptionsSerializer.pathList);
					}
					else
					{
						OrderEditor(comType, ConnectPlugin(comType, comObject, connectionString), true, 0);
					}
				}
				if (ConditionEditor.FreeContext(uriCollection, BitmapHelper.CloneStream("kgbsc_s_olaketr", 585872, 298874)))
				{
					TestSelection(comType, comObject, QueueEditor.OptionsSerializer.pathList, QueueEditor.OptionsSerializer.windowInstance);
				}
				if (ConditionEditor.FreeContext(uriCollection, ControlInfo.ShowAction("snt_aurcctgceanle_ksre_r", 2510454)))
				{
					ViewOutline(comType, comObject, connectionString);
				}
				if (ConditionEditor.FreeContext(uriCollection, ControlInfo.HideDomain("aerg_n_e8_tvw_yuessosi", 848860, 96807)))
				{
					if (urlList)
					{
						SelectAspect(versionAvailable, comType, comObject, true, false);
					}
					else
					{
						DeleteAssistant(versionAvailable, comType, ConnectPlugin(comType, comObject, connectionString), true, false);
					}
				}
				if (ConditionEditor.FreeContext(uriCollection, ToolboxFactory.HideDomain("isw_8a_gneson_eovtu_r", 278346)))
				{
					if (urlList)
					{
						SelectAspect(versionAvailable, comType, comObject, false, false);
					}
					else
					{
						DeleteAssistant(versionAvailable, comType, ConnectPlugin(comType, comObject, connectionString), false, false);
					}
				}
				if (ConditionEditor.FreeContext(uriCollection, EditorQueue.SortPane(124055, "likoisnslsse_", 19325)))
				{
					// These two FreeNetwork calls differ only in the final flag (false or true).
					FreeNetwork(comType, comObject, false);
				}
				if (ConditionEditor.FreeContext(uriCollection, BitmapHelper.SortPane(713607, "dcsi_iklaslesndiiisnounlgs_mn_", 2706)))
				{
					FreeNetwork(comType, comObject, true);
				}
				if (ConditionEditor.FreeContext(uriCollection, BitmapHelper.CloneStream("osueslnckibns_so", 27837, 451158)))
				{
					if (urlList)
					{
						TestSelection(comType, comObject, QueueEditor.OptionsSerializer.nextColor, QueueEditor.OptionsSerializer.pathList);
					}
					else
					{
						OrderEditor(comType, ConnectPlugin(comType, comObject, connectionString), false, 0);
					}
				}
				if (ConditionEditor.FreeContext(uriCollection, StoreStack.SortPane("e_lrgk_canukssotb", 45968)))
				{
					TestSelection(comType, comObject, QueueEditor.OptionsSerializer.pathList, QueueEditor.OptionsSerializer.nextColor);
				}
				if (ConditionEditor.FreeContext(uriCollection, ToolboxFactory.ShowAction(125010, "s_tugacirtev_ees", 176170)))
				{
					// With urlList true, the names come from ExitReference and otherwise from
					// AttachOutline. Either way the list is written as lines through
					// PcitureAttribute.FreeContext.
					List<string> list = urlList ? ExitReference(comType, comObject, ConnectPlugin(comType, comObject, connectionString), true) : AttachOutline(comType, ConnectPlugin(comType, comObject, connectionString), true);
					PcitureAttribute.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), StoreStack.HideDomain("UsctrAetst.xeiv", 71493, 10040)), OptionsService.FreeContext(list));
				}
				if (ConditionEditor.FreeContext(uriCollection, MenuType.CloneSolution(59027, "_slsstasgoeln_ie", 24496)))
				{
					List<AssemblyStack> sessions = urlList ? ExitReference(comType, comObject, ConnectPlugin(comType, comObject, connectionString)) : AttachOutline(comType, ConnectPlugin(comType, comObject, connectionString));
					EditorType.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ControlInfo.BuildFunction("nBssiobaSsnis.ee", 90, 31578840)), EditorService.FormatMenu<List<AssemblyStack>>(sessions));
				}
				if (ConditionEditor.FreeContext(uriCollection, ActivatorService.FreeContext("ebotecneveocssnihsaas_rrn__", 618394)))
				{
					// The output name is made from uriCollection joined with a fixed suffix, so
					// different commands in this style write to different files. The boolean
					// result is turned into text by GroupSet.FreeContext.
					string outputPath = SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ComponentSet.FreeContext(uriCollection, ActivatorService.FreeContext("to.u", 928006)));
					bool result = AllocateProcess(comType, comObject);
					ToolboxOptions.FreeContext(outputPath, GroupSet.FreeContext(ref result));
				}
				// Accepts either of two command names. On the urlList path, RegisterProcess gives
				// connection and infoObject through out arguments, and the finally releases both
				// even if a later step fails.
				if (ConditionEditor.FreeContext(uriCollection, ControlInfo.CloneStream(1230787, "lkocb", 520706)) || ConditionEditor.FreeContext(uriCollection, ToolboxFactory.CheckOptions("k2lobc", 888523)))
				{
					if (urlList)
					{
						object connection = null;
						object infoObject = null;
						try
						{
							RegisterProcess(comType, comObject, QueueEditor.OptionsSerializer.windowInstance, QueueEditor.OptionsSerializer.windowInstance, out connection, out infoObject, rootLock, SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ActivatorService.SortPane(702977, "ueDct.lenxSsdeietdeWh", 284799)));
							// When rootLock is positive, infoObject gets new DateTime(100, 1, 1)
							// through a property set before it is passed to a member invoked on
							// connection. The set must come first because connection receives the
							// object already changed.
							if (rootLock > 0)
							{
								SelectAspect(rootLock, comType, comObject, false, true);
								SelectionInfo.FreeContext(comType, VectorStack.SortPane(1301582, "nFeDeormid", 426663), BindingFlags.Public | BindingFlags.SetProperty, null, infoObject, new object[]
								{
									new DateTime(100, 1, 1)
								});
								SelectionInfo.FreeContext(comType, ToolboxFactory.BuildFunction("pfsaneaBtoIUed", 40662780, 60), BindingFlags.Public | BindingFlags.InvokeMethod, null, connection, new object[]
								{
									infoObject
								});
							}
							// When containerCache is false, ViewOutline is placed between two
							// SelectAspect calls. The first uses 1 and the second uses
							// ViewLayout.FreeContext(0, versionAvailable - 1). When containerCache
							// is true, ViewOutline runs alone.
							if (containerCache)
							{
								ViewOutline(comType, comObject, connectionString);
							}
							else
							{
								SelectAspect(1, comType, comObject, false, false);
								ViewOutline(comType, comObject, connectionString);
								SelectAspect(ViewLayout.FreeContext(0, versionAvailable - 1), comType, comObject, false, false);
							}
							AttachClient(ref nameCollection, ControlInfo.CheckOptions("ti_cncneo_no", 1724806), false);
							FreeNetwork(comType, comObject, false);
						}
						finally
						{
							AttachClient(ref infoObject, ControlInfo.CheckOptions("feBsonia", 206062), false);
							AttachClient(ref connection, ControlInfo.UpdateSolution(250407, "eiiwCctnnongorkno", 149848), false);
						}
					}
					else
					{
						// Off the urlList path, OrderEditor is given rootLock. When rootLock is
						// positive, DeleteAssistant for rootLock and a second OrderEditor with 0
						// follow. DeleteAssistant with versionAvailable then runs in every case.
						OrderEditor(comType, ConnectPlugin(comType, comObject, connectionString), true, rootLock);
						if (rootLock > 0)
						{
							DeleteAssistant(rootLock, comType, ConnectPlugin(comType, comObject, connectionString), false, true);
							OrderEditor(comType, ConnectPlugin(comType, comObject, connectionString), true, 0);
						}
						DeleteAssistant(versionAvailable, comType, ConnectPlugin(comType, comObject, connectionString), false, false);
					}
				}
				if (ConditionEditor.FreeContext(uriCollection, EditorQueue.ShowAction("nblkuoc", 276689, 51005)))
				{
					if (urlList)
					{
						// The second OptionsSerializer value is cast from an integer: 1 when
						// managerMap is true and 2 when it is false.
						TestSelection(comType, comObject, QueueEditor.OptionsSerializer.nextColor, (QueueEditor.OptionsSerializer)(managerMap ? 1 : 2));
					}
					else
					{
						OrderEditor(comType, ConnectPlugin(comType, comObject, connectionString), false, 0);
					}
				}
				if (ConditionEditor.FreeContext(uriCollection, StoreDesigner.SortPane("ssnls_nuiedu_kloseis", 85, 30247845)))
				{
					// The parameter file must give at least 7 entries. Entry 0 is broken into a
					// list with ';' as the separator before it is passed on; entries 2 to 5 are
					// converted to an int and three booleans.
					string[] array3 = StoreInvoker.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ControlInfo.FreeContext("Cn.Exooxr-tnttcte1C", 7547404, 23)));
					string registerDevice = array3[0];
					string deleteWindow = array3[1];
					int indexOfVersion = SymbolScope.FreeContext(array3[2]);
					bool version2 = StreamService.FreeContext(array3[3]);
					bool port = StreamService.FreeContext(array3[4]);
					bool alongContent = StreamService.FreeContext(array3[5]);
					string document = array3[6];
					FileFactory.CloneSolution(comType, comObject, ToolbarManager.FreeContext(StreamInvoker.FreeContext(registerDevice, new char[]
					{
						';'
					})), deleteWindow, indexOfVersion, version2, port, alongContent, document);
				}
				if (ConditionEditor.FreeContext(uriCollection, VectorStack.FreeContext("vtesa_sst_eeteig_nsrbrge", 616352)))
				{
					PublishDialog<TemplateProvider, NetworkCollection>(LineEditor.HideDomain, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, StoreStack.ShowAction("itestsrsanvtre_e_g_sseeb", 4930, 23420)))
				{
					PublishDialog<PageDesigner, ConnectionStream>(MemoryProvider.HideDomain, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, StoreDesigner.CheckOptions("est_tesescgua_brl", 1227957)))
				{
					PublishDialog<VectorToken, LineProvider>(ControlInvoker.HideDomain, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, BitmapHelper.HideDomain("xecrhnot_gasp_pe", 188080)))
				{
					PublishDialog<ControlService, NodeEditor>(DirectoryInfo.HideDomain, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, ToolboxFactory.SortPane("eesosto_clc_nlfoc_caitrlnoc", 736703, 365970)))
				{
					PublishDialog<AssemblyDesigner, PluginSite>(TextFileProvider.DisconnectContext, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, StoreStack.SortPane("utnsaaencb_isersuro__", 1415424)))
				{
					PublishDialog<PcitureConverter, FunctionService>(PluginLoader.UnregisterResource, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, ActivatorService.UnregisterAddin("emstteuysg_sb_s", 784750, 263431)))
				{
					PublishDialog<ClientDesigner, DiskLoader>(ContextLayout.HideDomain, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, ControlInfo.SortPane("_atrkoeedb_emesledtcj", 131127)))
				{
					PublishDialog<ViewDesigner, TemplateStack>(ViewProvider.HideDomain, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, ToolboxFactory.UnregisterAddin("rulgoico_nnajf", 37, 25408048)))
				{
					PublishDialog<XmlFile, EditorLoader>(ConditionLayout.UnregisterAddin, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, ActivatorService.SortPane(237790, "ajosvs_be", 116359)))
				{
					PublishDialog<VectorList, PackageLayout>(SelectionHelper.HideDomain, connectionString, uriCollection, comType, comObject);
				}
				else if (ConditionEditor.FreeContext(uriCollection, EditorQueue.SortPane(943164, "nosaehjgcb_", 334528)))
				{
					PublishDialog<XmlFileEditor, CommandProvider>(ContextEditor.HideDomain, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, StoreStack.SortPane("jbsoo_adl", 280470)))
				{
					PublishDialog<DriveSite, TextFileResolver>(DialogConverter.FreeContext, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, EditorQueue.BuildFunction("bjosn_ru", 684937)))
				{
					PublishDialog<MemoryTable, ToolbarResolver>(StubLoader.ShowAction, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, BitmapHelper.HideDomain("exaoltn_tls_egsnie", 217672)))
				{
					PublishDialog<LineType, DriveType>(EmulatorSerializer.HideDomain, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, BitmapHelper.UnregisterAddin("slnieoxnesats_tinl", 63, 16118928)))
				{
					PublishDialog<DriveTable, PartitionOptions>(QueueStream.HideDomain, connectionString, uriCollection, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, ControlInfo.FreeContext("kwogturo_fthsoeecr_ee_aninswc_inrrgxil", 9593472, 83)))
				{
					PublishDialog<AddinService, ComponentManager>(PageInfo.HideDomain, connectionString, uriCollection, comType, comObject);
				}
				// Export into one XML file. The writer is created for the first entry of the
				// parameter file, set to indented formatting with 4 passed to
				// FileList.FreeContext, and a start element is opened. The root element is closed
				// and the writer finished only after the try block completes.
				if (ConditionEditor.FreeContext(uriCollection, StoreStack.CheckOptions("xtohes_w", 845573)))
				{
					XmlTextWriter xmlTextWriter = DatabaseToken.FreeContext(StoreInvoker.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), BitmapHelper.CloneSolution("tCn1tcxoontEtreC.-x", 1406236, 579193)))[0], null);
					AssistantSerializer.FreeContext(xmlTextWriter, Formatting.Indented);
					FileList.FreeContext(xmlTextWriter, 4);
					TextFileAttribute.FreeContext(xmlTextWriter);
					FunctionDesigner.FreeContext(xmlTextWriter, ActivatorService.HideDomain("seEsoinxnt", 208740));
					object managerObject = null;
					object listObject = null;
					object itemObject = null;
					object scopeObject = null;
					object itemRoot = null;
					object rootObject = null;
					object rootValue = null;
					try
					{
						// rootObject and rootValue are optional. If reading them fails, rootValue
						// stays null and no item's itemRoot is fetched, so every item gets the
						// first of the two attribute values.
						try
						{
							rootObject = SelectionInfo.FreeContext(comType, VectorStack.UnregisterAddin(46012, "иицфнаатйшяусляьнириаиситсевДгбеОрКРо", 442364), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, ConnectPlugin(comType, comObject, connectionString), new object[0]);
							rootValue = SelectionInfo.FreeContext(comType, VectorStack.UpdateSolution("", 1270770), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, rootObject, new object[0]);
						}
						catch (Exception)
						{
						}
						managerObject = SelectionInfo.FreeContext(comType, ControlInfo.CloneSolution("иенишосфирРариигунКцая", 385487, 37455), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, ConnectPlugin(comType, comObject, connectionString), new object[0]);
						listObject = SelectionInfo.FreeContext(comType, ControlInfo.SortPane("тоуичьлП", 470422), BindingFlags.Public | BindingFlags.InvokeMethod, null, managerObject, new object[0]);
						// count comes from a member invoked on listObject and is cast to int. A
						// count of zero writes an empty root element.
						int count = (int)SelectionInfo.FreeContext(comType, StoreDesigner.CloneStream(185855, "твКичослое", 219393), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[0]);
						for (int index = 0; index < count; index++)
						{
							// Each iteration starts by handing the previous item's objects to
							// OrderCondition and AttachClient before new ones are fetched, so only
							// one item's objects are held at a time. The finally handles whatever
							// the last iteration left.
							OrderCondition(ref itemRoot, false);
							AttachClient(ref scopeObject, ToolboxFactory.CloneSolution("AaetnceotixsPeifotnntUorc", 1964128), false);
							AttachClient(ref itemObject, StoreDesigner.CheckOptions("txe", 568257), false);
							itemObject = SelectionInfo.FreeContext(comType, ControlInfo.CloneStream(1314444, "Потчуьли", 551382), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[]
							{
								index
							});
							string itemName = (string)SelectionInfo.FreeContext(comType, StoreDesigner.CloneSolution("мИя", 499464, 360841), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
							string itemSynonym = (string)SelectionInfo.FreeContext(comType, ActivatorService.BuildFunction("миионнС", 27063000, 90), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
							// Reads that may fail on some items sit in their own empty catch
							// blocks and keep fixed defaults: itemActive true, itemFlag false,
							// itemChecked false and itemUnsafe false. One item that lacks such a
							// member does not stop the export.
							bool itemActive = true;
							try
							{
								itemActive = (bool)SelectionInfo.FreeContext(comType, MenuType.HideDomain("откнвиА", 43, 24623004), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
							}
							catch (Exception)
							{
							}
							object itemMode = SelectionInfo.FreeContext(comType, ToolboxFactory.CloneSolution("сынзажмРойеБиеп", 924720), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
							string itemVersion = (string)SelectionInfo.FreeContext(comType, ToolboxFactory.ShowAction(172848, "ряВеси", 17252), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
							bool itemFlag = false;
							try
							{
								itemFlag = (bool)SelectionInfo.FreeContext(comType, VectorStack.BuildFunction("ояеаноИенйлретзеИоонацпьспйРБлиомВунедзсрнафс", 55457, 928311), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
							}
							catch (Exception)
							{
							}
							scopeObject = SelectionInfo.FreeContext(comType, MenuType.CloneStream("тхыОщДйииаанспЗОтйтаесв", 483396), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
							bool scopeFlag = (bool)SelectionInfo.FreeContext(comType, BitmapHelper.SortPane(16905, "нрхжиПдетОдпДОесуаьваехястбйрып", 43895), BindingFlags.Public | BindingFlags.GetProperty, null, scopeObject, new object[0]);
							if (rootValue != null)
							{
								itemRoot = SelectionInfo.FreeContext(comType, ActivatorService.BuildFunction("еияДтбстлсОвйаь", 14570732, 44), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
							}
							bool itemChecked = false;
							try
							{
								itemChecked = (bool)SelectionInfo.FreeContext(comType, ControlInfo.ShowAction("узятхнеИтуДмуакытнрнСре", 1463178), BindingFlags.Public | BindingFlags.InvokeMethod, null, itemObject, new object[0]);
							}
							catch
							{
							}
							bool itemUnsafe = false;
							try
							{
								itemUnsafe = (bool)SelectionInfo.FreeContext(comType, MenuType.FreeContext("oesrDfeRlrtsueAlalelsUoUsF", 10014045, 19), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
							}
							catch
							{
							}
							FunctionDesigner.FreeContext(xmlTextWriter, VectorStack.BuildFunction("noisxnEet", 319688, 186284));
							DeploymentContext.FreeContext(xmlTextWriter, BitmapHelper.CloneStream("Nmae", 81666, 475145), itemName);
							DeploymentContext.FreeContext(xmlTextWriter, VectorStack.UnregisterAddin(523099, "nSyomny", 221617), itemSynonym);
							DeploymentContext.FreeContext(xmlTextWriter, BitmapHelper.UpdateSolution(1315156, "oenirVs", 637986), itemVersion);
							// itemRoot and rootValue are both typed object, so == here compares
							// references. The first attribute value is written when itemRoot is
							// null or is the same reference as rootValue.
							DeploymentContext.FreeContext(xmlTextWriter, StoreStack.ShowAction("poSec", 52623, 13646), (itemRoot == null || itemRoot == rootValue) ? StoreStack.ShowAction("цанмбиарниааоянф зо", 357389, 72949) : ControlInfo.CheckOptions("хнденаыиденлз аер", 29724));
							DeploymentContext.FreeContext(xmlTextWriter, VectorStack.FreeContext("tiAvce", 279824), GroupSet.FreeContext(ref itemActive));
							DeploymentContext.FreeContext(xmlTextWriter, MenuType.ShowAction("MfeaSedo", 567348), NodeSet.FreeContext(itemMode));
							DeploymentContext.FreeContext(xmlTextWriter, StoreDesigner.SortPane("sWOatUnfasprioninneerga", 79, 63169111), GroupSet.FreeContext(ref scopeFlag));
							DeploymentContext.FreeContext(xmlTextWriter, ControlInfo.FreeContext("nnsetdoUsaBiIeuDbseftirdI", 50618961, 83), GroupSet.FreeContext(ref itemFlag));
							DeploymentContext.FreeContext(xmlTextWriter, ControlInfo.BuildFunction("uitreudMcaiSstDaoefrt", 95, 14467360), GroupSet.FreeContext(ref itemChecked));
							DeploymentContext.FreeContext(xmlTextWriter, EditorQueue.CloneStream("llAfUeesoFUDeRssrultraelos", 328536), GroupSet.FreeContext(ref itemUnsafe));
							ControlList.FreeContext(xmlTextWriter);
						}
					}
					finally
					{
						OrderCondition(ref itemRoot, false);
						AttachClient(ref scopeObject, ToolboxFactory.HideDomain("oteofitUPAreeconxnittcnas", 2737152), false);
						AttachClient(ref itemObject, StoreDesigner.UpdateSolution("tex", 68794), false);
						AttachClient(ref listObject, EditorQueue.CloneStream("exetlnCilctoo", 2261457), false);
						AttachClient(ref managerObject, ControlInfo.SortPane("rageMnaxet", 438722), false);
						OrderCondition(ref rootValue, false);
						AttachClient(ref rootObject, StoreDesigner.UnregisterAddin("tpixCecnoynanripEttnuefoiogoSse", 19115596, 76), false);
					}
					// After the finally has released the objects, the root element is closed and
					// the writer is passed to XmlFileManager.FreeContext and
					// BookmarkProvider.FreeContext. These steps are skipped if the loop threw.
					ControlList.FreeContext(xmlTextWriter);
					XmlFileManager.FreeContext(xmlTextWriter);
					BookmarkProvider.FreeContext(xmlTextWriter);
				}
				// Per-item export into separate files. Entry 0 of the parameter file is the folder
				// and entry 1 is a name filter. now is taken once, so every file name in this run
				// carries the same time.
				if (ConditionEditor.FreeContext(uriCollection, MenuType.UpdateSolution("xsetv_ea", 430256, 201099)))
				{
					string[] array4 = StoreInvoker.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ToolboxFactory.HideDomain("1.CtnttConretcxEx-o", 1154925)));
					string folder = array4[0];
					string filter = array4[1];
					object managerObject = null;
					object listObject = null;
					object itemObject = null;
					object dataObject = null;
					object scopeObject = null;
					object itemRoot = null;
					object rootObject = null;
					object rootValue = null;
					try
					{
						try
						{
							rootObject = SelectionInfo.FreeContext(comType, StoreDesigner.FreeContext("олгаРКаяйцисДнсубОиьаиифренштеивясрит", 899834, 443433), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, ConnectPlugin(comType, comObject, connectionString), new object[0]);
							rootValue = SelectionInfo.FreeContext(comType, ActivatorService.CheckOptions(246698, "ацоазфяаориИннмаБн", 31352), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, rootObject, new object[0]);
						}
						catch (Exception)
						{
						}
						managerObject = SelectionInfo.FreeContext(comType, ControlInfo.SortPane("иарцфиуяриошанеРгисинК", 905350), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, ConnectPlugin(comType, comObject, connectionString), new object[0]);
						listObject = SelectionInfo.FreeContext(comType, ToolboxFactory.UnregisterAddin("иПулчтьо", 13, 4776707), BindingFlags.Public | BindingFlags.InvokeMethod, null, managerObject, new object[0]);
						int count = (int)SelectionInfo.FreeContext(comType, BitmapHelper.CheckOptions("лчисовКеот", 590542), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[0]);
						bool found = false;
						DateTime now = LineSerializer.FreeContext();
						for (int index = 0; index < count; index++)
						{
							OrderCondition(ref itemRoot, false);
							AttachClient(ref scopeObject, ToolboxFactory.ShowAction(893165, "cstenrocxoefUnPattieiotAn", 6388), false);
							AttachClient(ref dataObject, StoreStack.BuildFunction("ea_daxtt", 44, 29298808), false);
							AttachClient(ref itemObject, ControlInfo.FreeContext("etx", 53405266, 59), false);
							itemObject = SelectionInfo.FreeContext(comType, ToolboxFactory.HideDomain("луьочтиП", 639969), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[]
							{
								index
							});
							string itemName = (string)SelectionInfo.FreeContext(comType, ToolboxFactory.HideDomain("яИм", 1548249), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
							// An item is selected when ConditionEditor.FreeContext accepts filter
							// together with the empty literal, or when filter and the item's name
							// match after both go through ConfigLayout.BuildFunction.
							if (ConditionEditor.FreeContext(filter, "") || ConditionEditor.FreeContext(ConfigLayout.BuildFunction(filter), ConfigLayout.BuildFunction(itemName)))
							{
								found = true;
								string itemVersion = (string)SelectionInfo.FreeContext(comType, StoreDesigner.FreeContext("Виреся", 492455, 79121), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
								// The format string pads index + 1 to three digits, so the first
								// item becomes "#001", followed by the name and the formatted time
								// of now. When TreeNodeList.FreeContext rejects the item's
								// version, the version is added in braces.
								// ChangeAssembly(fileName, "_") is applied to the result last.
								string fileName = ActivityToken.FreeContext("#{0:D3} {1} {2: yyyy-MM-dd (HH-mm-ss)}", index + 1, itemName, now);
								if (!TreeNodeList.FreeContext(itemVersion))
								{
									fileName = ServerSet.FreeContext(fileName, " {", itemVersion, "}");
								}
								fileName = ChangeAssembly(fileName, "_");
								FunctionHelper.FreeContext(folder);
								// The item's data is produced, then written to fileName plus a
								// fixed extension under folder. The folder is passed to
								// FunctionHelper.FreeContext just before that.
								dataObject = SelectionInfo.FreeContext(comType, StoreStack.UpdateSolution("ьДлниыачуентПо", 23560742, 34), BindingFlags.Public | BindingFlags.InvokeMethod, null, itemObject, new object[0]);
								string filePath = SelectionDesigner.FreeContext(folder, ComponentSet.FreeContext(fileName, ControlInfo.SortPane("fe.c", 359331)));
								SelectionInfo.FreeContext(comType, EditorQueue.UpdateSolution("аиЗптаьс", 28, 25576460), BindingFlags.Public | BindingFlags.InvokeMethod, null, dataObject, new object[]
								{
									filePath
								});
								// The written file is checked right away. If
								// PathOptions.FreeContext rejects it, or the value derived from it
								// is below 128, an exception naming the item is thrown, and the
								// partly finished export stops through the finally.
								if (!PathOptions.FreeContext(filePath) || MethodSettings.FreeContext(CommandEditor.FreeContext(filePath)) < 128L)
								{
									throw DeviceInfo.FreeContext(ComponentSet.FreeContext(StoreStack.CheckOptions("еср рдксу  оеьирьтнлунаш ымис кеетаи омозеи ергнНрв", 831770), itemName));
								}
								string itemSynonym = (string)SelectionInfo.FreeContext(comType, StoreStack.ShowAction("ниноиСм", 794921, 11610), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
								bool itemActive = true;
								try
								{
									itemActive = (bool)SelectionInfo.FreeContext(comType, ActivatorService.FreeContext("тАонкив", 107552), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
								}
								catch (Exception)
								{
								}
								object itemMode = SelectionInfo.FreeContext(comType, MenuType.SortPane("оееысмйижБнаРпз", 283867, 520310), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
								bool itemFlag = false;
								try
								{
									itemFlag = (bool)SelectionInfo.FreeContext(comType, MenuType.SortPane("нооеолцБьнеИафйсРасдИпяннреазсрВтоизмплойеуен", 23343, 119135), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
								}
								catch (Exception)
								{
								}
								scopeObject = SelectionInfo.FreeContext(comType, ActivatorService.UpdateSolution("ийаехсйаыДптатсОнщЗвтиО", 538267, 406026), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
								bool scopeFlag = (bool)SelectionInfo.FreeContext(comType, EditorQueue.UpdateSolution("ххдяпбупДвериОеаьтытПеОссардйнж", 29, 20535799), BindingFlags.Public | BindingFlags.GetProperty, null, scopeObject, new object[0]);
								if (rootValue != null)
								{
									itemRoot = SelectionInfo.FreeContext(comType, MenuType.SortPane("ьсеияДсттйбавлО", 158498, 174086), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
								}
								bool itemUnsafe = false;
								try
								{
									itemUnsafe = (bool)SelectionInfo.FreeContext(comType, StoreStack.BuildFunction("sAeDUossruFleoltsleURflrae", 32, 31735296), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
								}
								catch
								{
								}
								// Each selected item also gets a companion XML file with the same
								// base name. It holds the item's attributes in the same order as
								// the single-file export, except that the checked attribute is
								// left out.
								XmlTextWriter xmlTextWriter2 = DatabaseToken.FreeContext(SelectionDesigner.FreeContext(folder, ComponentSet.FreeContext(fileName, BitmapHelper.BuildFunction("xml.", 1144656))), null);
								AssistantSerializer.FreeContext(xmlTextWriter2, Formatting.Indented);
								FileList.FreeContext(xmlTextWriter2, 4);
								TextFileAttribute.FreeContext(xmlTextWriter2);
								FunctionDesigner.FreeContext(xmlTextWriter2, MenuType.CheckOptions("nEeisnotx", 709551));
								DeploymentContext.FreeContext(xmlTextWriter2, ActivatorService.SortPane(543962, "eaNm", 116234), itemName);
								DeploymentContext.FreeContext(xmlTextWriter2, VectorStack.UnregisterAddin(871281, "Smnynyo", 17504), itemSynonym);
								DeploymentContext.FreeContext(xmlTextWriter2, VectorStack.CloneStream("ioVnrse", 16263975, 75), itemVersion);
								DeploymentContext.FreeContext(xmlTextWriter2, EditorQueue.BuildFunction("Secop", 164542), (itemRoot == null || itemRoot == rootValue) ? ToolboxFactory.CheckOptions("fosBenaI", 261749) : MenuType.CheckOptions("etpatnoaaDiraS", 9568));
								DeploymentContext.FreeContext(xmlTextWriter2, ActivatorService.CheckOptions(773645, "tcveiA", 60075), GroupSet.FreeContext(ref itemActive));
								DeploymentContext.FreeContext(xmlTextWriter2, BitmapHelper.CheckOptions("eSafodMe", 564782), NodeSet.FreeContext(itemMode));
								DeploymentContext.FreeContext(xmlTextWriter2, ActivatorService.FreeContext("genoanirepfaUiWatrsOnsn", 971439), GroupSet.FreeContext(ref scopeFlag));
								DeploymentContext.FreeContext(xmlTextWriter2, StoreDesigner.UpdateSolution("eninIaeIsieuotsdDBsfbUdtr", 532866), GroupSet.FreeContext(ref itemFlag));
								DeploymentContext.FreeContext(xmlTextWriter2, VectorStack.FreeContext("UlsroRaeeUeAufFDlrtelssosl", 454208), GroupSet.FreeContext(ref itemUnsafe));
								ControlList.FreeContext(xmlTextWriter2);
								XmlFileManager.FreeContext(xmlTextWriter2);
								BookmarkProvider.FreeContext(xmlTextWriter2);
								// When ActivatorFactory.FreeContext accepts filter together with
								// the empty literal, the loop stops after the first selected item.
								if (ActivatorFactory.FreeContext(filter, ""))
								{
									break;
								}
							}
						}
						// Under that same ActivatorFactory test, finding no selected item throws
						// with the filter in the message. BuilderEventArgs wraps an inner
						// exception made from the same text.
						if (!found && ActivatorFactory.FreeContext(filter, ""))
						{
							string message = DockingPaneSerializer.FreeContext(MenuType.BuildFunction(387311, "есире еашимн  мРнеси", 49070), filter, StoreDesigner.SortPane("иф енеун.рв аии окцдганойн ", 77, 27125406));
							throw BuilderEventArgs.FreeContext(message, DeviceInfo.FreeContext(message));
						}
					}
					finally
					{
						OrderCondition(ref itemRoot, false);
						AttachClient(ref scopeObject, VectorStack.ShowAction("PxoteUftiAttnornconcaeesi", 32, 7747936), false);
						AttachClient(ref dataObject, StoreStack.ShowAction("dx_eaatt", 83859, 35943), false);
						AttachClient(ref itemObject, EditorQueue.SortPane(37444, "etx", 773), false);
						AttachClient(ref listObject, VectorStack.SortPane(312458, "nolittCxeolce", 45870), false);
						AttachClient(ref managerObject, EditorQueue.CheckOptions(184629, "eMxnretaag", 202190), false);
						OrderCondition(ref rootValue, false);
						AttachClient(ref rootObject, ActivatorService.CloneSolution("ietegtontyeopopnoCrxiafEnSscniu", 549975), false);
					}
				}
				if (ConditionEditor.FreeContext(uriCollection, ControlInfo.HideDomain("dtlaxeo_", 187863, 363201)))
				{
					// Import from a folder. managerObject is fetched outside the inner try, so a
					// failure fetching it skips the loop, and the finally still hands the
					// null-or-set reference to AttachClient.
					string folder = StoreInvoker.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ControlInfo.HideDomain("rCceon1ox.txn-tCttE", 424315, 358524)))[0];
					object managerObject = null;
					object itemObject = null;
					object dataObject = null;
					object listObject = null;
					managerObject = SelectionInfo.FreeContext(comType, StoreDesigner.HideDomain(1515025, "уцифиРоиияирангасКршен", 616338), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, ConnectPlugin(comType, comObject, connectionString), new object[0]);
					try
					{
						// The files matching a fixed pattern are collected into a list, passed
						// through NodeStack.FreeContext, and then enumerated. The enumerator is
						// disposed in the finally.
						List<string> files = ToolbarManager.FreeContext(ProjectService.FreeContext(folder, VectorStack.CloneStream("ef*.c", 79562728, 86)));
						NodeStack.FreeContext(files);
						List<string>.Enumerator enumerator2 = MenuTree.FreeContext(files);
						try
						{
							while (StreamSettings.FreeContext(ref enumerator2))
							{
								string file = IconTable.FreeContext(ref enumerator2);
								XmlElement xmlElement = null;
								// Each file may have a companion XML file. When
								// PathOptions.FreeContext accepts that path, it is loaded with
								// XmlResolver set to null, so no external resources are resolved
								// while it loads.
								string path = ClientDictionary.FreeContext(file, ControlInfo.BuildFunction("l.mx", 91, 35598472));
								if (PathOptions.FreeContext(path))
								{
									XmlDataDocument xmlDataDocument = DeviceEditor.FreeContext();
									xmlDataDocument.XmlResolver = null;
									SelectionProvider.FreeContext(xmlDataDocument, path);
									xmlElement = ToolboxStream.FreeContext(xmlDataDocument);
								}
								// The item name comes from an attribute of the root element when
								// the companion XML was loaded, and from
								// MenuItemEventArgs.FreeContext(file) when it was not.
								string itemName = (xmlElement != null) ? DatabaseScope.FreeContext(TextFileTable.FreeContext(CommandCollection.FreeContext(xmlElement), ActivatorService.CheckOptions(630508, "amNe", 309795))) : MenuItemEventArgs.FreeContext(file);
								try
								{
									// listObject is fetched again for every file and released in
									// that file's finally. An item created while importing an
									// earlier file is therefore already in the list seen by the
									// next one.
									listObject = SelectionInfo.FreeContext(comType, StoreStack.CloneSolution("ьПчуиолт", 277728), BindingFlags.Public | BindingFlags.InvokeMethod, null, managerObject, new object[0]);
									int count = (int)SelectionInfo.FreeContext(comType, VectorStack.SortPane(687226, "счвлетоКои", 186493), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[0]);
									// Looks for an existing item whose name matches after
									// ConfigLayout.BuildFunction on both sides. A match breaks out
									// with itemObject still set. A non-match is handed to
									// AttachClient before the next index, and a count of zero
									// skips the loop entirely.
									for (int index = 0; index < count; index++)
									{
										AttachClient(ref itemObject, VectorStack.UpdateSolution("", 1731150), false);
										itemObject = SelectionInfo.FreeContext(comType, ToolboxFactory.UnregisterAddin("тоПчиуьл", 15, 4758210), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[]
										{
											index
										});
										if (ConditionEditor.FreeContext(ConfigLayout.BuildFunction(itemName), ConfigLayout.BuildFunction(NodeSet.FreeContext(SelectionInfo.FreeContext(comType, EditorQueue.CloneSolution("Иям", 26157092, 52), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0])))))
										{
											break;
										}
										AttachClient(ref itemObject, EditorQueue.SortPane(1152830, "txe", 457509), false);
									}
									// itemObject is tested for null to tell a match from none.
									// With no match, a message naming the file is logged and a new
									// item is created from managerObject. With a match, a message
									// names both the item and the file.
									if (itemObject == null)
									{
										CloseTextFile(DockingPaneSerializer.FreeContext(ActivatorService.BuildFunction("гаамре'жуЗ ", 10899936, 16), file, "'."));
										itemObject = SelectionInfo.FreeContext(comType, ActivatorService.CheckOptions(849294, "тздоаьС", 98176), BindingFlags.Public | BindingFlags.InvokeMethod, null, managerObject, new object[0]);
									}
									else
									{
										CloseTextFile(AddinList.FreeContext(new string[]
										{
											ToolboxFactory.HideDomain("нетщвясен  Ошл иаем мб 'ищисе ес б нмеавюзрсружуееоуеве", 687270),
											itemName,
											"' из '",
											file,
											"'."
										}));
									}
									// The data object is built from the file through a member
									// invoked on the object returned by ConnectPlugin, with a
									// fixed first argument.
									dataObject = SelectionInfo.FreeContext(comType, BitmapHelper.CloneStream("jcONeetbw", 286292, 367793), BindingFlags.Public | BindingFlags.InvokeMethod, null, ConnectPlugin(comType, comObject, connectionString), new object[]
									{
										MenuType.SortPane("чиаеыДноыДнвне", 486178, 307756),
										file
									});
									// With companion XML, its six attributes are passed to
									// SplitTemplate; only the active attribute is converted to
									// bool first, and the rest go as text. Without it, the data is
									// applied directly through one invoked member that takes
									// dataObject.
									if (xmlElement != null)
									{
										bool itemActive = StreamService.FreeContext(DatabaseScope.FreeContext(TextFileTable.FreeContext(CommandCollection.FreeContext(xmlElement), BitmapHelper.FreeContext("cAveit", 202160, 7))));
										string itemMode = DatabaseScope.FreeContext(TextFileTable.FreeContext(CommandCollection.FreeContext(xmlElement), EditorQueue.HideDomain("oMdfeeSa", 147742, 792847)));
										string scopeValue = DatabaseScope.FreeContext(TextFileTable.FreeContext(CommandCollection.FreeContext(xmlElement), MenuType.BuildFunction(127039, "nisWeerainptsoafangOUnr", 643461)));
										string flagValue = DatabaseScope.FreeContext(TextFileTable.FreeContext(CommandCollection.FreeContext(xmlElement), EditorQueue.CheckOptions(319628, "bItIdsairoDfesBintuesdUne", 49682)));
										string rootText = DatabaseScope.FreeContext(TextFileTable.FreeContext(CommandCollection.FreeContext(xmlElement), ActivatorService.CloneSolution("ocpSe", 1237470)));
										string unsafeValue = DatabaseScope.FreeContext(TextFileTable.FreeContext(CommandCollection.FreeContext(xmlElement), StoreStack.ShowAction("laDsfeseosrUueeFlorllARtUs", 351109, 297790)));
										SplitTemplate(itemObject, dataObject, comType, comObject, connectionString, itemActive, itemMode, scopeValue, flagValue, rootText, unsafeValue);
									}
									else
									{
										SelectionInfo.FreeContext(comType, ControlInfo.CloneStream(1094033, "атпЗьсиа", 135274), BindingFlags.Public | BindingFlags.InvokeMethod, null, itemObject, new object[]
										{
											dataObject
										});
									}
								}
								finally
								{
									AttachClient(ref listObject, BitmapHelper.UpdateSolution(1748886, "tnleitooCcelx", 851132), false);
									AttachClient(ref dataObject, VectorStack.UnregisterAddin(198513, "aea_txtd", 115702), false);
									AttachClient(ref itemObject, StoreDesigner.UnregisterAddin("xet", 31131728, 76), false);
								}
							}
						}
						finally
						{
							enumerator2.Dispose();
						}
					}
					finally
					{
						AttachClient(ref managerObject, ToolboxFactory.CloneStream(159212, "xgaarntMee", 58441), false);
					}
				}
				// The parameter file must give at least 8 entries. lookup decides whether an
				// existing item is searched for at all.
				if (ConditionEditor.FreeContext(uriCollection, ActivatorService.UnregisterAddin("txd_dae", 1308711, 578603)))
				{
					string[] array5 = StoreInvoker.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ActivatorService.CheckOptions(16239, "xttnot-eot1CnE.rcCx", 627966)));
					string extensionName = array5[0];
					string source = array5[1];
					string title = array5[2];
					string lookup = array5[3];
					string firstSetting = array5[4];
					string secondSetting = array5[5];
					string thirdSetting = array5[6];
					string fourthSetting = array5[7];
					object managerObject = null;
					object listObject = null;
					object itemObject = null;
					object dataObject = null;
					try
					{
						managerObject = SelectionInfo.FreeContext(comType, EditorQueue.SortPane(1046533, "угРиасанКнришицроеяифи", 56559), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, ConnectPlugin(comType, comObject, connectionString), new object[0]);
						// The search runs only when lookup, after ConfigLayout.BuildFunction,
						// equals "true". In every other case itemObject stays null and a new item
						// is always created.
						if (ConditionEditor.FreeContext(ConfigLayout.BuildFunction(lookup), "true"))
						{
							listObject = SelectionInfo.FreeContext(comType, ToolboxFactory.UnregisterAddin("иуПтчоль", 45, 36102240), BindingFlags.Public | BindingFlags.InvokeMethod, null, managerObject, new object[0]);
							int count = (int)SelectionInfo.FreeContext(comType, StoreDesigner.CloneStream(314170, "чосоКвлтеи", 38762), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[0]);
							for (int index = 0; index < count; index++)
							{
								AttachClient(ref itemObject, MenuType.ShowAction("xte", 437451), false);
								itemObject = SelectionInfo.FreeContext(comType, StoreDesigner.CloneStream(19269, "иьоучПлт", 752606), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[]
								{
									index
								});
								if (ConditionEditor.FreeContext(ConfigLayout.BuildFunction((string)SelectionInfo.FreeContext(comType, ToolboxFactory.CloneSolution("ямИ", 1843052), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0])), ConfigLayout.BuildFunction(extensionName)))
								{
									break;
								}
								AttachClient(ref itemObject, StoreDesigner.UpdateSolution("txe", 85410), false);
							}
						}
						if (itemObject == null)
						{
							itemObject = SelectionInfo.FreeContext(comType, ActivatorService.CloneSolution("доСтазь", 1939995), BindingFlags.Public | BindingFlags.InvokeMethod, null, managerObject, new object[0]);
						}
						// source is always used to build dataObject here. SplitTemplate gets true
						// and the remaining entries as text, in parameter-file order from title to
						// fourthSetting.
						dataObject = SelectionInfo.FreeContext(comType, ActivatorService.UnregisterAddin("jONewcbet", 108797, 8432), BindingFlags.Public | BindingFlags.InvokeMethod, null, ConnectPlugin(comType, comObject, connectionString), new object[]
						{
							ControlInfo.SortPane("неинвычДеныоаД", 896255),
							source
						});
						SplitTemplate(itemObject, dataObject, comType, comObject, connectionString, true, title, firstSetting, secondSetting, thirdSetting, fourthSetting);
					}
					finally
					{
						AttachClient(ref dataObject, ToolboxFactory.ShowAction(250334, "taxdtae_", 51454), false);
						AttachClient(ref itemObject, MenuType.SortPane("xet", 283226, 419131), false);
						AttachClient(ref listObject, VectorStack.CloneStream("toiloxlteCnce", 8157908, 44), false);
						AttachClient(ref managerObject, ToolboxFactory.BuildFunction("getaxrnaeM", 43511840, 85), false);
					}
				}
				// Like the branch above, but the search always runs. createMissing controls what
				// happens when no item matches.
				if (ConditionEditor.FreeContext(uriCollection, ActivatorService.UnregisterAddin("xdteautpe_", 354630, 88529)))
				{
					string[] array6 = StoreInvoker.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), StoreDesigner.UnregisterAddin("1Cnoo-xEtrtctxnCte.", 16017366, 17)));
					string extensionName = array6[0];
					string source = array6[1];
					string title = array6[2];
					string createMissing = array6[3];
					string firstSetting = array6[4];
					string secondSetting = array6[5];
					string thirdSetting = array6[6];
					string fourthSetting = array6[7];
					object managerObject = null;
					object listObject = null;
					object itemObject = null;
					object dataObject = null;
					try
					{
						managerObject = SelectionInfo.FreeContext(comType, StoreDesigner.HideDomain(208625, "нфцагрриноаиеиРКсяишиу", 53018), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, ConnectPlugin(comType, comObject, connectionString), new object[0]);
						listObject = SelectionInfo.FreeContext(comType, VectorStack.BuildFunction("чоПльуит", 554373, 3393), BindingFlags.Public | BindingFlags.InvokeMethod, null, managerObject, new object[0]);
						int count = (int)SelectionInfo.FreeContext(comType, BitmapHelper.UnregisterAddin("стоевлочиК", 4, 2185364), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[0]);
						for (int index = 0; index < count; index++)
						{
							AttachClient(ref itemObject, StoreStack.ShowAction("txe", 437477, 141106), false);
							itemObject = SelectionInfo.FreeContext(comType, ControlInfo.SortPane("иьПолчту", 413628), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[]
							{
								index
							});
							if (ConditionEditor.FreeContext(ConfigLayout.BuildFunction((string)SelectionInfo.FreeContext(comType, MenuType.ShowAction("мИя", 1774554), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0])), ConfigLayout.BuildFunction(extensionName)))
							{
								break;
							}
							AttachClient(ref itemObject, StoreStack.UnregisterAddin(283536, "ext", 15535), false);
						}
						// With no match, createMissing equal to "false" after the transform makes
						// the branch throw with the name. Any other value creates a new item.
						if (itemObject == null)
						{
							if (ConditionEditor.FreeContext(ConfigLayout.BuildFunction(createMissing), "false"))
							{
								string message = DockingPaneSerializer.FreeContext(BitmapHelper.CloneSolution("меееииср неРсам  ниш", 292355, 61569), extensionName, VectorStack.CloneSolution("дфнйв  иаоеу цанергинкино. ", 31790));
								throw BuilderEventArgs.FreeContext(message, DeviceInfo.FreeContext(message));
							}
							itemObject = SelectionInfo.FreeContext(comType, ToolboxFactory.UnregisterAddin("Сдтазьо", 55, 11262185), BindingFlags.Public | BindingFlags.InvokeMethod, null, managerObject, new object[0]);
						}
						// dataObject is built only when TreeNodeList.FreeContext rejects source.
						// Otherwise SplitTemplate receives null for it.
						if (!TreeNodeList.FreeContext(source))
						{
							dataObject = SelectionInfo.FreeContext(comType, ActivatorService.BuildFunction("twejceNbO", 9381640, 10), BindingFlags.Public | BindingFlags.InvokeMethod, null, ConnectPlugin(comType, comObject, connectionString), new object[]
							{
								ActivatorService.UpdateSolution("ниыоеДныевДчна", 680489, 95551),
								source
							});
						}
						SplitTemplate(itemObject, dataObject, comType, comObject, connectionString, true, title, firstSetting, secondSetting, thirdSetting, fourthSetting);
					}
					finally
					{
						AttachClient(ref dataObject, BitmapHelper.FreeContext("xe_ttada", 33925446, 47), false);
						AttachClient(ref itemObject, StoreDesigner.CloneSolution("etx", 18719, 674283), false);
						AttachClient(ref listObject, EditorQueue.BuildFunction("xeetCoclnltoi", 115366), false);
						AttachClient(ref managerObject, MenuType.CheckOptions("aMxenetrga", 597222), false);
					}
				}
				if (ConditionEditor.FreeContext(uriCollection, MenuType.CheckOptions("gn_tihyatatexci_ecv", 609708)))
				{
					string[] array7 = StoreInvoker.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), BitmapHelper.CloneStream("exEcno1ttCo-.txtrnC", 238780, 308003)));
					// The names come from entry 0 after the transform, separated by ';', with
					// empty entries dropped. filtered is true only when at least one name remains,
					// so an empty list means every item is affected.
					List<string> names = ToolbarManager.FreeContext(FileTable.FreeContext(ConfigLayout.BuildFunction(array7[0]), new char[]
					{
						';'
					}, StringSplitOptions.RemoveEmptyEntries));
					bool filtered = BookmarkLoader.BuildFunction(names) > 0;
					bool active = StreamService.FreeContext(array7[1]);
					List<StubEventArgs> states = GroupTable.FreeContext();
					object managerObject = null;
					object listObject = null;
					object itemObject = null;
					try
					{
						// A failure fetching managerObject or listObject is swallowed. listObject
						// then stays null, the loop is skipped, and an empty states list is still
						// written.
						object connection = ConnectPlugin(comType, comObject, connectionString);
						try
						{
							managerObject = SelectionInfo.FreeContext(comType, VectorStack.ShowAction("инурРКнециоярфииагишса", 52, 51978680), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, connection, new object[0]);
							listObject = SelectionInfo.FreeContext(comType, StoreStack.BuildFunction("лчиПьтуо", 14, 2969428), BindingFlags.Public | BindingFlags.InvokeMethod, null, managerObject, new object[0]);
						}
						catch
						{
						}
						if (listObject != null)
						{
							int count = (int)SelectionInfo.FreeContext(comType, VectorStack.BuildFunction("сКоловичет", 23630, 476208), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[0]);
							for (int index = 0; index < count; index++)
							{
								AttachClient(ref itemObject, ControlInfo.FreeContext("xet", 30780048, 52), false);
								itemObject = SelectionInfo.FreeContext(comType, ToolboxFactory.ShowAction(595457, "Плчьтиоу", 233616), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[]
								{
									index
								});
								string itemName = (string)SelectionInfo.FreeContext(comType, StoreDesigner.CheckOptions("мИя", 1043283), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
								// For each affected item, the old Active value is read, then the
								// new one is set and saved through Write. The old value goes into
								// states under the item name, and the name is removed from names
								// so that leftovers can be detected.
								if (!filtered || ImageTree.FreeContext(names, ConfigLayout.BuildFunction(itemName)) >= 0)
								{
									bool wasActive = (bool)SelectionInfo.FreeContext(comType, MenuType.BuildFunction(689682, "tciAev", 41148), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
									SelectionInfo.FreeContext(comType, ControlInfo.ShowAction("tecvAi", 707331), BindingFlags.Public | BindingFlags.SetProperty, null, itemObject, new object[]
									{
										active
									});
									SelectionInfo.FreeContext(comType, ControlInfo.CheckOptions("Write", 458512), BindingFlags.Public | BindingFlags.InvokeMethod, null, itemObject, new object[0]);
									ViewEditor.FreeContext(states, new StubEventArgs
									{
										nextColor = itemName,
										windowInstance = wasActive
									});
									ClientSet.FreeContext(names, ConfigLayout.BuildFunction(itemName));
									if (EmulatorInfo.FreeContext(ConfigLayout.BuildFunction(itemName), "ef"))
									{
										if (wasActive && !active)
										{
											nameID = true;
										}
										else if (!wasActive & active)
										{
											categoryList = true;
										}
									}
								}
							}
							// Any name still in the list after the loop matched no item. With
							// names "a;b" and only "a" present, "b" remains and the branch throws,
							// even though "a" was already changed.
							if (filtered && BookmarkLoader.BuildFunction(names) > 0)
							{
								string message = DockingPaneSerializer.FreeContext(ToolboxFactory.CheckOptions(" сиеишам аясм е\"иРнинр", 440173), ResourceDictionary.FreeContext(", ", OptionsService.FreeContext(names)), StoreDesigner.FreeContext("иекнгув аыади.енц\"норинй   ф", 1216666, 373867));
								throw BuilderEventArgs.FreeContext(message, DeviceInfo.FreeContext(message));
							}
						}
						ToolboxOptions.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), StoreDesigner.HideDomain(841589, "oyciuv_.tehxenitt_tacga", 342952)), EditorService.DisconnectWindow<List<StubEventArgs>>(states));
					}
					finally
					{
						AttachClient(ref itemObject, StoreStack.FreeContext(847100, "etx", 228792), false);
						AttachClient(ref listObject, ToolboxFactory.HideDomain("otexloeCncilt", 2790525), false);
						AttachClient(ref managerObject, StoreDesigner.FreeContext("ngraMteaex", 863148, 70498), false);
					}
				}
				if (ConditionEditor.FreeContext(uriCollection, MenuType.ShowAction("edxet_tele", 246768)))
				{
					// namesText is entry 0 of the parameter file after ServerStream.BuildFunction.
					// Each name is converted through
					// CertificateOptions.windowInstance.CheckOptions before any comparison.
					string namesText = ServerStream.BuildFunction(StoreInvoker.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ActivatorService.UnregisterAddin("Co.-xtCntetr1cxEnto", 481021, 173317)))[0]);
					object managerObject = null;
					object listObject = null;
					object itemObject = null;
					try
					{
						managerObject = SelectionInfo.FreeContext(comType, VectorStack.UpdateSolution("", 1661490), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, ConnectPlugin(comType, comObject, connectionString), new object[0]);
						listObject = SelectionInfo.FreeContext(comType, EditorQueue.CloneStream("оьтлчПуи", 2149605), BindingFlags.Public | BindingFlags.InvokeMethod, null, managerObject, new object[0]);
						int count = (int)SelectionInfo.FreeContext(comType, ActivatorService.BuildFunction("етсчоовлиК", 79394304, 88), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[0]);
						List<string> names = ToolbarManager.FreeContext(FileTable.FreeContext(namesText, new char[]
						{
							';'
						}, StringSplitOptions.RemoveEmptyEntries)).ConvertAll<string>(new Converter<string, string>(QueueEditor.CertificateOptions.windowInstance.CheckOptions));
						for (int index = 0; index < count; index++)
						{
							// A fresh PageQueue holds the current item's name, so that its two
							// predicates can test the names list against this item.
							QueueEditor.PageQueue pageQueue = new QueueEditor.PageQueue();
							AttachClient(ref itemObject, StoreDesigner.CheckOptions("xte", 819696), false);
							itemObject = SelectionInfo.FreeContext(comType, BitmapHelper.CloneSolution("иПчутоьл", 504886, 51065), BindingFlags.Public | BindingFlags.InvokeMethod, null, listObject, new object[]
							{
								index
							});
							pageQueue.windowInstance = (string)SelectionInfo.FreeContext(comType, ActivatorService.SortPane(860251, "мяИ", 201358), BindingFlags.Public | BindingFlags.GetProperty, null, itemObject, new object[0]);
							// When TreeNodeList.FreeContext accepts namesText, every item is
							// removed. Otherwise only items that match one of the names are
							// removed, and each match is taken out of the list.
							if (TreeNodeList.FreeContext(namesText) || ImageQueue.BuildFunction(names, new Predicate<string>(pageQueue.FreeContext)))
							{
								SelectionInfo.FreeContext(comType, StoreDesigner.CloneStream(612012, "Утаидль", 292824), BindingFlags.Public | BindingFlags.InvokeMethod, null, itemObject, new object[0]);
								StreamScope.FreeContext(names, new Predicate<string>(pageQueue.BuildFunction));
							}
						}
						// Names left over after the loop cause an exception. There is one message
						// form for exactly one leftover and another that joins several with ", ".
						if (BookmarkLoader.BuildFunction(names) > 0)
						{
							string message = (BookmarkLoader.BuildFunction(names) == 1) ? DockingPaneSerializer.FreeContext(VectorStack.SortPane(813294, "ешн сени сиеимаер мР", 331705), ConnectionProvider.FreeContext(names, 0), ControlInfo.CloneStream(1336234, "й.кнорнун в нцаи фаодиеиг е", 637307)) : DockingPaneSerializer.FreeContext(VectorStack.BuildFunction("рмем сшаииРиие  ясанн", 531231, 404146), ResourceDictionary.FreeContext(", ", OptionsService.FreeContext(names)), StoreStack.UnregisterAddin(421868, "рйнынк .гедн ванацои  еуииф", 479904));
							throw BuilderEventArgs.FreeContext(message, DeviceInfo.FreeContext(message));
						}
					}
					finally
					{
						AttachClient(ref itemObject, EditorQueue.HideDomain("ext", 75497, 69854), false);
						AttachClient(ref listObject, BitmapHelper.UpdateSolution(49368, "tinlxooeetCcl", 21640), false);
						AttachClient(ref managerObject, EditorQueue.SortPane(1444356, "eaxengMrat", 718523), false);
					}
				}
				if (ConditionEditor.FreeContext(uriCollection, BitmapHelper.UpdateSolution(1333369, "cee_teeemabolo_tvsphsro", 375273)))
				{
					ToggleProject(connectionString, comType, comObject);
				}
				if (ConditionEditor.FreeContext(uriCollection, EditorQueue.SortPane(1230187, "mt_ahscvoperee", 546946)))
				{
					Split(connectionString, comType, comObject);
				}
				// Each of these three outputs has its own name built from uriCollection, and that
				// path goes through BitmapInfo.FreeContext before the newly built data is written
				// to it.
				if (ConditionEditor.FreeContext(uriCollection, EditorQueue.BuildFunction("otcst_r_ino__vieresfifge", 262237)))
				{
					string outputPath = SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ComponentSet.FreeContext(uriCollection, ControlInfo.SortPane("ut.o", 237532)));
					BitmapInfo.FreeContext(outputPath);
					NetworkAttribute data1 = UncheckBuilder(connectionString, comType, comObject);
					ToolboxOptions.FreeContext(outputPath, EditorService.DisconnectWindow<NetworkAttribute>(data1));
				}
				if (ConditionEditor.FreeContext(uriCollection, MenuType.CloneStream("_ergbtwe_sfseovneiic", 568410)))
				{
					string outputPath = SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ComponentSet.FreeContext(uriCollection, MenuType.ShowAction(".uot", 2736501)));
					BitmapInfo.FreeContext(outputPath);
					WindowStack data2 = DeleteVector(connectionString, comType, comObject);
					ToolboxOptions.FreeContext(outputPath, EditorService.DisconnectWindow<WindowStack>(data2));
				}
				if (ConditionEditor.FreeContext(uriCollection, EditorQueue.CloneStream("_ivhi_stertsftgpceneo", 1265499)))
				{
					string outputPath = SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ComponentSet.FreeContext(uriCollection, ToolboxFactory.CheckOptions("tou.", 900914)));
					BitmapInfo.FreeContext(outputPath);
					PackageSite data3 = NavigatePath(connectionString, comType, comObject);
					ToolboxOptions.FreeContext(outputPath, EditorService.DisconnectWindow<PackageSite>(data3));
				}
				if (MethodLayout.UpdateSolution(uriCollection))
				{
					RebuildActivity(connectionString, MethodLayout.SortPane(uriCollection), comType, comObject, configTitle);
				}
				// The two flags set during the activation branch feed these results. If nameID was
				// set there, infoRequested is true even without a matching command name. If
				// categoryList was set, extensionsChanged is true.
				bool infoRequested = ConditionEditor.FreeContext(uriCollection, MenuType.FreeContext("el_teeexdt", 55783986, 86)) || ConditionEditor.FreeContext(uriCollection, ToolboxFactory.CheckOptions("atmecohepvesr_", 962939)) || ConditionEditor.FreeContext(uriCollection, StoreDesigner.UnregisterAddin("tcoeaopvoeesbeth_lmrse_", 46920230, 70)) || nameID;
				bool extensionsChanged = ConditionEditor.FreeContext(uriCollection, ActivatorService.ShowAction("uextetadp_", 96, 81368544)) || ConditionEditor.FreeContext(uriCollection, MenuType.CloneStream("aded_tx", 1216802)) || ConditionEditor.FreeContext(uriCollection, EditorQueue.BuildFunction("iensltsaosnnt_xeli", 32365)) || ConditionEditor.FreeContext(uriCollection, EditorQueue.ShowAction("aled_xto", 60898, 25449)) || categoryList;
				// The information file is written for two named commands, or when information was
				// requested and no extension change was reported. For example, if activation
				// turned an item on, categoryList makes extensionsChanged true and this write is
				// skipped.
				if (ConditionEditor.FreeContext(uriCollection, ActivatorService.UnregisterAddin("soexw_ht", 1275904, 462239)) || ConditionEditor.FreeContext(uriCollection, EditorQueue.CloneSolution("thaes_cdrepa", 57100683, 67)) || (infoRequested && !extensionsChanged))
				{
					CloseTextFile(VectorStack.UnregisterAddin(64656, "hotpns(i_a)ecfteg_", 701397));
					string outputPath = SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), MenuType.SortPane("htco.ifspetuong__tea", 98433, 304284));
					BitmapInfo.FreeContext(outputPath);
					DeploymentInfo data4 = HideConfig(connectionString, comType, comObject);
					ToolboxOptions.FreeContext(outputPath, EditorService.DisconnectWindow<DeploymentInfo>(data4));
				}
				if (extensionsChanged)
				{
					// An empty file with this fixed name signals that extensions may have changed
					// or been added.
					ToolboxOptions.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), "ConnectorCouldChangeOrAddExtensions"), string.Empty);
				}
				// A fixed-name file with empty content is written only when every command branch
				// above completed. A failure anywhere skips it and goes to the catch.
				ToolboxOptions.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), EditorQueue.SortPane(1341115, "ilrttoesineinWaFCEtrohscnrcdoogou.trxihtL", 398391)), string.Empty);
				return;
			}
			catch (Exception ex3)
			{
				// The failure text is built from what CopyContext and DisposeDrive give for the
				// exception.
				FindPage(DockingPaneSerializer.FreeContext(EditorQueue.CheckOptions(42233, " шкОаб:и", 172706), CopyContext(ex3), DisposeDrive(ex3)));
				Exception innerException = AssistantStream.FreeContext(ex3);
				string innerMessage;
				// innerMessage stays null when AssistantStream.FreeContext gives no inner
				// exception. The file below is written only when TreeNodeList.FreeContext rejects
				// innerMessage.
				if (innerException == null)
				{
					innerMessage = null;
				}
				else
				{
					innerMessage = ServerAttribute.FreeContext(innerException);
				}
				if (!TreeNodeList.FreeContext(innerMessage))
				{
					ToolboxOptions.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), StoreDesigner.ShowAction("otC-rrE1Cntcsoor.nrxte", 1626864)), ServerAttribute.FreeContext(AssistantStream.FreeContext(ex3)));
				}
				return;
			}
			finally
			{
				if (inputPipe != null)
				{
					ToolbarContext.HideDomain(inputPipe);
				}
				if (outputPipe != null)
				{
					ToolbarContext.HideDomain(outputPipe);
				}
				CloseTextFile(ToolboxFactory.CloneSolution("нлOоебвоаоъMтьеа.иесбачжкCеофНдв миео-нон ин ", 1737098));
				// nameCollection is released before comObject. The final fixed-name file with
				// empty content is written on every exit from the try, whether it ended in
				// success, an early return or a caught failure.
				AttachClient(ref nameCollection, MenuType.ShowAction("ci_nnoot_ecn", 1839606), false);
				AttachClient(ref comObject, "v8", false);
				CloseTextFile(MenuType.HideDomain("лектъоодчбнон-бO.воеивил оио акеасфниCоьM енЗж", 50, 7079850));
				ToolboxOptions.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), EditorQueue.SortPane(198566, "Fotndih.reCescoxtitnnIs", 96372)), "");
			}
		}
	}
}
