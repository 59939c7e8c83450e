/*
 * Reads and sets values on objects of another application through late-bound member calls: every
 * access goes through SelectionInfo.FreeContext with a member name, BindingFlags, a target object
 * returned by an earlier call, and an argument array. Each method declares its intermediate
 * objects before its try block and hands them to AttachClient or RemoveConnection in a finally
 * block, so that step runs whether the body completes or throws. UncheckBuilder and
 * DetachDeployment gather read values into result objects. OrderEditor pushes class-level static
 * fields into a configuration object, AttachOutline and SplitPackage build lists, and ChangePlugin
 * tests a path against fixed names. Failures are either caught per step and replaced with
 * defaults, or rethrown depending on SelectClient.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using ZetaLongPaths;

namespace Connector1Cx86
{
    public sealed partial class QueueEditor
    {
		/// <summary>
		/// Fills a NetworkAttribute from the object returned by ConnectPlugin, in three guarded
		/// stages. The outer handler rethrows only when SelectClient(e) is false. An inner stage
		/// rethrows exactly when SelectClient(e) is true, so the outer call on the same exception
		/// returns true and swallows it. In that case the caller gets the partly filled result.
		/// </summary>
		private static NetworkAttribute UncheckBuilder(string first, Type clientType, object project)
		{
			NetworkAttribute s = new NetworkAttribute();
			
			// These are declared outside the try so the finally block can hand each one to
			// AttachClient, including after a failure partway through.
			object configurations = null;
			object configuration = null;
			object connector = null;
			object rootFolder = null;
			
			try
			{
				// The root object that every later call in this method starts from. Only the four
				// locals above are passed to AttachClient in the finally block.
				object metadata = ConnectPlugin(clientType, project, first);
				configurations = SelectionInfo.FreeContext(clientType, VectorStack.BuildFunction("еаМдныанте", 147062, 137056), BindingFlags.Public | BindingFlags.GetProperty, null, metadata, new object[0]);
				// The Name, the next property and Version are read from the same collection
				// object. NodeSet.FreeContext turns each result into the string stored on the
				// attribute.
				s.dataEnabled = NodeSet.FreeContext(SelectionInfo.FreeContext(clientType, @"Name", BindingFlags.Public | BindingFlags.GetProperty, null, configurations, new object[0]));
				s.pathList = NodeSet.FreeContext(SelectionInfo.FreeContext(clientType, StoreDesigner.CloneSolution("втасщПико", 32743, 39452), BindingFlags.Public | BindingFlags.GetProperty, null, configurations, new object[0]));
				s.nextColor = NodeSet.FreeContext(SelectionInfo.FreeContext(clientType, @"Version", BindingFlags.Public | BindingFlags.GetProperty, null, configurations, new object[0]));
				
				// Each stage has its own try. A failure here logs a message and leaves defaults,
				// so the following stages still run.
				try
				{
					configuration = SelectionInfo.FreeContext(clientType, StoreStack.HideDomain("оПнонвртейрьтелдеПИлдакоезатеж", 825469, 123884), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, metadata, new object[0]);
				}
				catch (Exception e)
				{
					// If SelectClient is false, the error text plus NavigateComponent(e) is logged
					// and fallback values are set instead. Otherwise the exception goes on to the
					// outer handler.
					if (!SelectClient(e))
					{
						CloseTextFile(DockingPaneSerializer.FreeContext(@"ошибка при обращении к свойству ""ИмяКонфигурации"" расширения ""ВебИнтерфейсКонфигурации"" : ", NavigateComponent(e), "."));
						s.windowInstance = VectorStack.CloneStream("onUnnkw", 1326010, 95);
						s.outputLength = string.Empty;
					}
					else { throw; }
				}
				
				try
				{
					if (configuration != null)
					{
						s.windowInstance = NodeSet.FreeContext(SelectionInfo.FreeContext(clientType, ControlInfo.CloneStream(1186349, "аыямПргммИро", 190858), BindingFlags.Public | BindingFlags.InvokeMethod, null, configuration, new object[0]));
					}
				}
				catch (Exception e)
				{
					if (!SelectClient(e))
					{
						CloseTextFile(DockingPaneSerializer.FreeContext(StoreStack.ShowAction("иереойнз)ааж(оПлрмз  лнеедПязьртобоаяы ерейт.Поквркштлссдг мИоом :ВыаИшвив", 531040, 172808), NavigateComponent(e), ": ПравилаОбновленияКонфигурации"));
						s.windowInstance = StoreDesigner.FreeContext("nkoUnwn", 1377807, 457221);
					}
					else { throw; }
				}
				
				try
				{
					if (configuration != null)
					{
						// The order matters here. The connector is obtained with argument true,
						// then a folder object is created on metadata with the literal argument,
						// then SelectFolder is invoked on it. After that metadata receives both
						// folder and connector, and only then is outputLength read back from the
						// folder.
						connector = SelectionInfo.FreeContext(clientType, ControlInfo.CloneStream(364218, "зоеьааОиытарСлДиавеампцнеВпеыостернировырПил", 6882), BindingFlags.Public | BindingFlags.InvokeMethod, null, configuration, new object[]{true});
						rootFolder = SelectionInfo.FreeContext(clientType, ToolboxFactory.FreeContext("NOjbecetw", 124644, 608549), BindingFlags.Public | BindingFlags.InvokeMethod, null, metadata, new object[]{@"Деталаль"});
						SelectionInfo.FreeContext(clientType, @"SelectFolder", BindingFlags.Public | BindingFlags.InvokeMethod, null, rootFolder, new object[0]);
						SelectionInfo.FreeContext(clientType, StoreStack.UpdateSolution("NSьиJпсOЗата", 10379328, 64), BindingFlags.Public | BindingFlags.InvokeMethod, null, metadata, new object[]{rootFolder, connector});
						s.outputLength = NodeSet.FreeContext(SelectionInfo.FreeContext(clientType, EditorQueue.CheckOptions(123214, "тыЗькра", 54238), BindingFlags.Public | BindingFlags.InvokeMethod, null, rootFolder, new object[0]));
					}
				}
				catch (Exception e)
				{
					if (!SelectClient(e))
					{
						CloseTextFile(DockingPaneSerializer.FreeContext(VectorStack.UnregisterAddin(157813, "ыд.ье:иоеоайлетролзебртез сяьДее)ытОоа(ожиаПВшллооаа шВПсввоинозц ынзиквпинймИралв ве едепррыаррсПткСаинет", 104005), NavigateComponent(e), "."));
						s.outputLength = string.Empty;
					}
					else { throw; }
				}
			}
			catch (Exception e)
			{
				if (!SelectClient(e)) { throw; }
			}
			finally
			{
				// Released in reverse order of acquisition. Any that were never assigned are still
				// null when passed.
				AttachClient(ref rootFolder, StoreStack.HideDomain("jObnsjo", 1132166, 185063), false);
				AttachClient(ref connector, StoreStack.HideDomain("mderPbjrdataeaOs", 1245670, 274777), false);
				AttachClient(ref configuration, StoreStack.UnregisterAddin(409565, "Mitsuedol", 560124), false);
				AttachClient(ref configurations, MenuType.FreeContext("bjetcOMnofa", 731300, 50), false);
			}
			
			return s;
		}
		
		/// <summary>
		/// Applies class-level settings to the configuration object that p returns for the literal
		/// extension name, then passes it back to p through UseExtension. When e is true the object
		/// is filled and enabled. When e is false only Enable is set to false.
		/// </summary>
		private static void OrderEditor(Type clientType, object p, bool e, int s = 0)
		{
			CloseTextFile(StoreStack.UnregisterAddin(303477, "к>кбдиbао<о>Си .<еаеъ'знрлСов /'лвкоосbтБа", 94196));
			object configuration = SelectionInfo.FreeContext(clientType, ActivatorService.CheckOptions(73078, "eetwcNbjO", 729771), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, p, new object[]{@"ВебИнтерфейсКонфигурации"});
			
			try
			{
				// The static windowInstance field is read once and used as the path value written
				// below.
				string path = windowInstance;
				if (e)
				{
					SelectionInfo.FreeContext(clientType, StoreDesigner.UnregisterAddin("нотасвлаеУн", 2774874, 57), BindingFlags.SetProperty, null, configuration, new object[]{true});
					SelectionInfo.FreeContext(clientType, ActivatorService.UpdateSolution("щСбиеонео", 165414, 577589), BindingFlags.SetProperty, null, configuration, new object[]{path});
					SelectionInfo.FreeContext(clientType, ControlInfo.HideDomain("шизеоаяРдКнер", 127689, 590285), BindingFlags.SetProperty, null, configuration, new object[]{pathMap});
					// With the default s = 0 this property is never set. For s = 5, for example,
					// the current time from LineSerializer and 5 are combined by
					// Registry.FreeContext, and that value is written.
					if (s > 0) { DateTime now = LineSerializer.FreeContext(); SelectionInfo.FreeContext(clientType, ActivatorService.CheckOptions(222311, "лаоНча", 585762), BindingFlags.SetProperty, null, configuration, new object[]{Registry.FreeContext(ref now, s)}); }
					SelectionInfo.FreeContext(clientType, @"set_ManageUpdates", BindingFlags.SetProperty, null, configuration, new object[]{ReplaceEditor()});
					CloseTextFile(@"создание внешнего соединения... ");
				}
				else
				{
					SelectionInfo.FreeContext(clientType, @"set_Enable", BindingFlags.SetProperty, null, configuration, new object[]{false});
					CloseTextFile(StoreStack.HideDomain("расо  нвкбм.внкииолсоСееума", 1128348, 243815));
				}
				// Runs in both branches, so the object is applied back to p whether it was just
				// enabled or disabled.
				SelectionInfo.FreeContext(clientType, @"UseExtension", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, p, new object[]{configuration});
				CloseTextFile(ActivatorService.CheckOptions(153827, "оГ!отво", 530502));
			}
			finally
			{
				// Runs even if a setter or UseExtension throws. Exceptions themselves are not
				// caught in this method.
				AttachClient(ref configuration, ControlInfo.CloneStream(1806396, "Mledpuoud", 876001), false);
			}
		}
		
		/// <summary>
		/// Builds one DockingPaneInfo per entry of a filter collection read from p. Three optional
		/// object chains are looked up first, each inside an empty catch. A failed chain leaves its
		/// locals null, and the code below checks deploymentFilters and location for null.
		/// </summary>
		public static List<DockingPaneInfo> DetachDeployment(Type clientType, object p)
		{
			// Acquired objects are split into three groups: the filter collection, the location
			// chain, and the parameters chain whose guide members are passed to UpdateProcess. All
			// groups are released in the finally block.
			List<DockingPaneInfo> r = GroupEditor.FreeContext();
			
			object filtersCount = null;
			object deploymentFilters = null;
			object singleFilter = null;
			object filterDescription = null;
			object filter = null;
			
			object locationParams = null;
			object location = null;
			
			object parameters = null;
			object transform = null;
			object displayItem = null;
			object guide = null;
			object controlSystem = null;
			object displayItems = null;
			object excavationRef = null;
			
			try
			{
				try
				{
					locationParams = SelectionInfo.FreeContext(clientType, VectorStack.CloneStream("туиоасштияийисКнцОееДгвлфяаьасррнибРи", 17693852, 22), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, p, new object[0]);
					location = SelectionInfo.FreeContext(clientType, ToolboxFactory.UnregisterAddin("ряИоиамазоафцннБан", 44, 35948880), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, locationParams, new object[0]);
				}
				catch
				{
				}
				try
				{
					parameters = SelectionInfo.FreeContext(clientType, BitmapHelper.FreeContext("ыаеМанднет", 12641214, 47), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, p, new object[0]);
					transform = SelectionInfo.FreeContext(clientType, ControlInfo.UpdateSolution(42886, "весъктОойвбавтоС", 120336), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, parameters, new object[0]);
					// Each lookup uses the previous result as its target. If any step throws, the
					// rest of the chain stays null; guide, displayItems and excavationRef are
					// later passed to UpdateProcess as they stand.
					guide = SelectionInfo.FreeContext(clientType, MenuType.HideDomain("иааерееоияиКинНунниРзашнчифрсгац", 82, 52370284), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, transform, new object[0]);
					controlSystem = SelectionInfo.FreeContext(clientType, ControlInfo.BuildFunction("ааАципдтя", 54, 34496118), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, guide, new object[0]);
					displayItems = SelectionInfo.FreeContext(clientType, MenuType.CloneStream("", 1586804), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, guide, new object[0]);
					excavationRef = SelectionInfo.FreeContext(clientType, EditorQueue.HideDomain("пиарИнелсев", 424173, 265104), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, guide, new object[0]);
				}
				catch
				{
				}
				
				try
				{
					filtersCount = SelectionInfo.FreeContext(clientType, VectorStack.ShowAction("нКцаиииоифяеширсунРагр", 90, 87328170), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, p, new object[0]);
					deploymentFilters = SelectionInfo.FreeContext(clientType, @"get_Item", BindingFlags.Public | BindingFlags.InvokeMethod, null, filtersCount, new object[0]);
				}
				catch
				{
				}
				
				// A null collection gives a count of 0, so the loop is skipped and an empty list
				// is returned.
				int registryDeploymentIndex = deploymentFilters == null ? 0 : (int)SelectionInfo.FreeContext(clientType, BitmapHelper.UpdateSolution(864007, "ислКтчеово", 78269), BindingFlags.Public | BindingFlags.InvokeMethod, null, deploymentFilters, new object[0]);
				for (int deploymentNumber = 0; deploymentNumber < registryDeploymentIndex; deploymentNumber++)
				{
					// The previous iteration's objects are released before the locals are reused.
					// The finally block releases whatever the last iteration left behind.
					OrderCondition(ref filter, false);
					OrderCondition(ref displayItem, false);
					AttachClient(ref filterDescription, ToolboxFactory.BuildFunction("PosocxneeteiAtcnifUoantrt", 1852874, 2), false);
					AttachClient(ref singleFilter, BitmapHelper.CheckOptions("", 239584), false);
					
					singleFilter = SelectionInfo.FreeContext(clientType, ActivatorService.ShowAction("очльуПти", 42, 6413694), BindingFlags.Public | BindingFlags.InvokeMethod, null, deploymentFilters, new object[]{deploymentNumber});
					// These casts are unguarded. A non-string name or path throws out of the
					// method, after the finally block has run.
					string name1 = (string)SelectionInfo.FreeContext(clientType, ActivatorService.UpdateSolution("мИя", 524744, 367937), BindingFlags.Public | BindingFlags.GetProperty, null, singleFilter, new object[0]);
					// Optional properties default before the guarded read. Enabled defaults to
					// true, and the other flags later in this loop default to false when the read
					// throws.
					bool enabled1 = true;
					try { enabled1 = (bool)SelectionInfo.FreeContext(clientType, VectorStack.SortPane(242432, "тнковАи", 90648), BindingFlags.Public | BindingFlags.GetProperty, null, singleFilter, new object[0]); }
					catch {}
					
					
					var filterSettings = SelectionInfo.FreeContext(clientType, @"LocationSettings", BindingFlags.Public | BindingFlags.GetProperty, null, singleFilter, new object[0]);
					var path1 = (string)SelectionInfo.FreeContext(clientType, @"Path", BindingFlags.Public | BindingFlags.GetProperty, null, singleFilter, new object[0]);
					var externalSite = false;
					try { externalSite = (bool)SelectionInfo.FreeContext(clientType, ToolboxFactory.SortPane("РьфрцаолнИлзясеннтБпйиоуаедИйсеомерсоВпеназон", 518928, 196618), BindingFlags.Public | BindingFlags.GetProperty, null, singleFilter, new object[0]); }
					catch {}
					
					filterDescription = SelectionInfo.FreeContext(clientType, VectorStack.CheckOptions("аспайщОтинОаттсЗхыйеиДв", 575288, 101174), BindingFlags.Public | BindingFlags.GetProperty, null, singleFilter, new object[0]);
					// The value is read from filterDescription, not from the filter itself, and is
					// cast to bool without a guard.
					var externalFolderFilter = (bool)SelectionInfo.FreeContext(clientType, @"PostUrl", BindingFlags.Public | BindingFlags.GetProperty, null, filterDescription, new object[0]);
					
					// When location is null the filter object is not read. The windowCount
					// expression below then gives 1 unless filter already holds an object.
					if (location != null) { filter = SelectionInfo.FreeContext(clientType, @"PathMap", BindingFlags.Public | BindingFlags.GetProperty, null, singleFilter, new object[0]); }
					
					var getInsteadOfPost = false;
					try { getInsteadOfPost = (bool)SelectionInfo.FreeContext(clientType, @"GetInsteadOfPost", BindingFlags.Public | BindingFlags.InvokeMethod, null, singleFilter, new object[0]); }
					catch {}
					
					var manualMode = false;
					try { manualMode = (bool)SelectionInfo.FreeContext(clientType, ToolboxFactory.CloneStream(748976, "lRftUrFosUrseallosAeleesuD", 242834), BindingFlags.Public | BindingFlags.GetProperty, null, singleFilter, new object[0]); }
					catch {}
					
					// windowCount is default(MenuItemStream) only when filter is non-null and is
					// not the same reference as location; in every other case it is 1. For
					// example, with location null and filter null, the result is 1. dataEnabled
					// comes from UpdateProcess, which receives displayItem by ref; this is why
					// displayItem is released at the top of each iteration.
					DriveResolver.FreeContext(r, new DockingPaneInfo()
						{
							nextColor = name1,
							previousPath = path1,
							windowCount = filter != null && filter != location ? default(MenuItemStream) : (MenuItemStream)1,
							nameCollection = enabled1,
							windowInstance = NodeSet.FreeContext(filterSettings),
							outputLength = externalFolderFilter,
							pathList = externalSite,
							userDataDisposed = getInsteadOfPost,
							dataEnabled = UpdateProcess(clientType, singleFilter, ref displayItem, guide, displayItems, excavationRef),
							urlList = manualMode
						});
				}
			}
			finally
			{
				// The per-iteration objects are released first, then the collection and the two
				// lookup chains. The chain objects are released roughly in reverse of the order
				// they were obtained.
				OrderCondition(ref filter, false);
				OrderCondition(ref displayItem, false);
				AttachClient(ref filterDescription, ControlInfo.HideDomain("iiftateoUetPnncoxscteAorn", 494521, 492679), false);
				AttachClient(ref singleFilter, MenuType.CloneSolution(1043060, "etx", 301161), false);
				
				AttachClient(ref deploymentFilters, StoreDesigner.ShowAction("", 1512470), false);
				AttachClient(ref filtersCount, StoreDesigner.SortPane("tMenaxaegr", 54, 52103574), false);
				
				AttachClient(ref location, StoreStack.ShowAction("coofnptxIpfirCsBeSgeieonaioEtennaynstou", 311437, 265837), false);
				AttachClient(ref locationParams, ToolboxFactory.FreeContext("epeineCnocpoiaiEyoutgtxnrsnSfot", 502995, 374759), false);
				
				AttachClient(ref displayItems, VectorStack.SortPane(674751, "uPeoAtesOdnprydp", 223099), false);
				AttachClient(ref controlSystem, ControlInfo.UpdateSolution(383173, "uetpnpmiezorausCsyiotPot", 426966), false);
				AttachClient(ref excavationRef, MenuType.CloneSolution(1260324, "epyPtasucpePhtor", 316339), false);
				AttachClient(ref guide, BitmapHelper.CheckOptions("", 216484), false);
				AttachClient(ref transform, MenuType.HideDomain("erstcbyetiopePtprOje", 81, 59309415), false);
				AttachClient(ref parameters, ToolboxFactory.HideDomain("", 2348904), false);
			}
			
			return r;
		}
		
		/// <summary>
		/// Returns true when ConditionEditor.FreeContext matches the path-derived value against any
		/// of three fixed names. The || chain stops at the first match. The first comparison uses
		/// ConfigLayout.ShowAction for its name, while the other two use BuildFunction.
		/// </summary>
		public static bool ChangePlugin(string path)
		{
			return ConditionEditor.FreeContext(ConfigLayout.BuildFunction(path), ConfigLayout.ShowAction(@"1CV8")) || ConditionEditor.FreeContext(ConfigLayout.BuildFunction(path), ConfigLayout.BuildFunction(ActivatorService.UnregisterAddin("C18CV", 967227, 161032))) || ConditionEditor.FreeContext(ConfigLayout.BuildFunction(path), ConfigLayout.BuildFunction(@"1CV8.exe"));
		}
		
		/// <summary>
		/// Collects an AssemblyStack for each entry of a collection read from p, skipping entries
		/// whose integer property equals the value read first into base1. The outer catch is empty,
		/// so any failure ends the scan and returns the items gathered so far.
		/// </summary>
		private static List<AssemblyStack> AttachOutline(Type clientType, object p)
		{
			List<AssemblyStack> r = DatabaseStack.FreeContext();
			
			object displayItems = null;
			object displayItem = null;
			
			try
			{
				// The reference value that the entries are compared against.
				int base1 = (int)SelectionInfo.FreeContext(clientType, MenuType.FreeContext("оноаизоБанаСырНймфсеоаннИмрец", 559274, 1), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, p, new object[0]);
				displayItems = SelectionInfo.FreeContext(clientType, MenuType.SortPane("фмыйаБороечоСиинаныьсцтнИонПалуз", 4113, 2786), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, p, new object[0]);
				
				int displayItemsCount = (int)SelectionInfo.FreeContext(clientType, EditorQueue.CloneSolution("Киточвоелс", 63188300, 95), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, displayItems, new object[0]);
				for (int index = 0; index < displayItemsCount; index++)
				{
					displayItem = SelectionInfo.FreeContext(clientType, ToolboxFactory.BuildFunction("лПьтичуо", 24987096, 27), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, displayItems, new object[]{index});
					
					try
					{
						// An entry whose value equals base1 is skipped, though it is still
						// released by the finally block below.
						if ((int)SelectionInfo.FreeContext(clientType, StoreDesigner.UnregisterAddin("рнеемоСНаса", 40634570, 53), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, displayItem, new object[0]) != base1)
						{
							object yaxis = null;
							string name = NodeSet.FreeContext(SelectionInfo.FreeContext(clientType, EditorQueue.ShowAction("рПИиеомяяжлин", 1566443, 583734), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, displayItem, new object[0]));
							string author = NodeSet.FreeContext(SelectionInfo.FreeContext(clientType, StoreStack.HideDomain("епяКюатьомрмИ", 916658, 202050), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, displayItem, new object[0]));
							try
							{
								// yaxis is needed only to read the description. Its own finally
								// releases it even when the date cast on the next lines throws.
								yaxis = SelectionInfo.FreeContext(clientType, @"get_CommManagement", BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, displayItem, new object[0]);
								string description = NodeSet.FreeContext(SelectionInfo.FreeContext(clientType, StoreDesigner.CloneStream(178019, "ямИ", 418442), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, yaxis, new object[0]));
								DateTime created = (DateTime)SelectionInfo.FreeContext(clientType, MenuType.SortPane("SonstesirateSd", 81283, 251500), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, displayItem, new object[0]);
								
								// Each of the four read values is set on the new item through its
								// own helper before the item is appended to r.
								AssemblyStack item = new AssemblyStack(false);
								ProjectQueue.FreeContext(item, name);
								FunctionOptions.FreeContext(item, author);
								DockingPaneInvoker.FreeContext(item, description);
								DatabaseTree.FreeContext(item, created);
								StreamEditor.FreeContext(r, item);
							}
							finally
							{
								AttachClient(ref yaxis, EditorQueue.CloneSolution("urse", 63205758, 81), false);
							}
						}
					}
					finally
					{
						AttachClient(ref displayItem, ControlInfo.UpdateSolution(238311, "sesiosn", 20000), false);
					}
				}
				
				AttachClient(ref displayItems, StoreDesigner.CloneSolution("sssisnoe", 267886, 140602), false);
				// Called once with 1000, after every entry has been handled and the collection
				// released.
				ControlSite.FreeContext(1000);
			}
			catch {}
			finally
			{
				// Both are passed again here. This also covers an exception that left displayItem
				// or displayItems set.
				AttachClient(ref displayItem, BitmapHelper.UpdateSolution(792913, "isnesso", 5589), false);
				AttachClient(ref displayItems, ToolboxFactory.HideDomain("", 1440633), false);
			}
			
			return r;
		}
		
		/// <summary>
		/// Returns the names of the entries that belong to the configuration whose integer property
		/// equals the static logMap. The configuration collection is requested with cancelDisposed,
		/// ":" and outputLength joined together, after AttachPath has run. Matching stops at the
		/// first hit. If there is no hit, an exception naming logMap is thrown.
		/// </summary>
		public static List<string> SplitPackage(Type clientType, object p)
		{
			AttachPath();
			
			List<string> l = ConfigStream.FreeContext();
			
			object configurations = null;
			Array ao1 = null;
			Array deployments = null;
			
			try
			{
				configurations = SelectionInfo.FreeContext(clientType, StoreDesigner.HideDomain(428814, "cengnCoAntet", 73758), BindingFlags.Public | BindingFlags.InvokeMethod, null, p, new object[]{DockingPaneSerializer.FreeContext(cancelDisposed, @":", outputLength)});
				
				CloseTextFile(@"получили коллекцию конфигураций... ");
				ao1 = (Array)SelectionInfo.FreeContext(clientType, @"GetEnumerator", BindingFlags.Public | BindingFlags.InvokeMethod, null, configurations, new object[0]);
				CloseTextFile(ActivatorService.BuildFunction("итрПоливсол усслкчоа ек.пи", 43334885, 55));
				
				bool projectFound = false;
				for (int i = 0; i < DatabaseDictionary.FreeContext(ao1); i++)
				{
					// Each element's integer property is compared with logMap, and only the first
					// equal element is processed, because of the break below.
					if ((int)SelectionInfo.FreeContext(clientType, StoreStack.UnregisterAddin(344190, "aoMPnitr", 410050), BindingFlags.Public | BindingFlags.GetProperty, null, OptionsInfo.FreeContext(ao1, i), new object[0]) == logMap)
					{
						projectFound = true;
						// Invoked with the matched element, previousSession and previousPath. Any
						// failure is rethrown as a DeviceInfo-built exception whose message
						// includes NavigateComponent(e).
						try { SelectionInfo.FreeContext(clientType, StoreDesigner.UnregisterAddin("ceneathtuiAt", 65835608, 76), BindingFlags.Public | BindingFlags.InvokeMethod, null, configurations, new object[]{OptionsInfo.FreeContext(ao1, i), previousSession, previousPath}); }
						catch (Exception e) { throw DeviceInfo.FreeContext(DockingPaneSerializer.FreeContext(StoreStack.BuildFunction(":аеачтцуаыловскркиезираа япе пдНнв тт а ои", 56, 46308472), NavigateComponent(e), ".")); }
						CloseTextFile(BitmapHelper.UpdateSolution(827497, "вилаартосв.соьратзиенел Ак ", 336564));
						
						deployments = (Array)SelectionInfo.FreeContext(clientType, BitmapHelper.CloneSolution("asBoGeteIfns", 1065385, 172679), BindingFlags.Public | BindingFlags.InvokeMethod, null, configurations, new object[]{OptionsInfo.FreeContext(ao1, i)});
						
						CloseTextFile(StoreStack.HideDomain("кб.снзигалсочкнипе стуал о  ате леритааоП ", 773787, 39167));
						
						for (int j = 0; j < DatabaseDictionary.FreeContext(deployments); j++)
						{
							object value = SelectionInfo.FreeContext(clientType, ToolboxFactory.BuildFunction("aNem", 26069051, 43), BindingFlags.Public | BindingFlags.GetProperty, null, OptionsInfo.FreeContext(deployments, j), new object[0]);
							// A null name is added to the list as null rather than being converted
							// to a string.
							string query = value == null ? null : NodeSet.FreeContext(value);
							Aspect.FreeContext(l, query);
						}
						
						// The arrays and the collection are released inside the loop on success.
						// The finally block calls the same helpers again on the same locals.
						RemoveConnection(ref deployments, StoreStack.SortPane("", 242486));
						CloseTextFile(ToolboxFactory.SortPane("ивОлапо.ббскиососдиз  ", 102325, 18889));
						
						RemoveConnection(ref ao1, StoreStack.UpdateSolution("rusCselt", 51200370, 78));
						CloseTextFile(BitmapHelper.UpdateSolution(384625, "лсаоо и .квотдописесрсвлкОби", 43882));
						AttachClient(ref configurations, VectorStack.ShowAction("ceiCtoenAntngon", 48, 7395792), false);
						CloseTextFile(StoreDesigner.FreeContext("нсгавати.о еОдлбио", 720880, 147373));
						break;
					}
				}
				// Reached with projectFound false only when no element matched. The message is
				// built from two helper strings around logMap.
				if (!projectFound) { throw DeviceInfo.FreeContext(ActivityToken.FreeContext(@"{0}{1}{2}", BitmapHelper.UpdateSolution(974334, "Н оупр ат", 435120), logMap, StoreDesigner.CloneSolution("ое сранеебн  ж.туркнла", 190463, 33590))); }
			}
			finally
			{
				// Runs on every exit, including the exceptions thrown above.
				RemoveConnection(ref deployments, BitmapHelper.CloneStream("nBefIosas", 104261, 60486));
				RemoveConnection(ref ao1, VectorStack.CloneStream("trssCleu", 27397020, 84));
				AttachClient(ref configurations, EditorQueue.BuildFunction("", 979893), false);
			}
			
			return l;
		}
	}
}
