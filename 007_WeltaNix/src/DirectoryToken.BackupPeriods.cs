/*
 * Produces a copy of a database file and files copies into period folders with a retention limit.
 * CloseDevice creates the copy in one of two ways: by running a SQL command or by delegating to
 * GroupDictionary. It then waits for the file to appear and checks that it meets a minimum size.
 * DeployMethod chooses a period folder from a setting string, copies the source there unless that
 * period already holds it, and trims the folder to the kept count, offering surplus copies to
 * longer periods by recursion. BatchBuildEditor retries a request once after a configured pause.
 * The remaining helpers format sizes, durations and log lines.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace WeltaNix
{
	public sealed partial class DirectoryToken
	{
		/// <summary>
		/// Writes targetFile by one of two paths, chosen by the categoryLength of the options that
		/// buildQueue.ViewBitmap returns. It then waits up to 60 seconds for the file and requires
		/// a minimum size. Any failure is logged and rethrown, and a SQL connection opened here is
		/// released in finally.
		/// </summary>
		private static void CloseDevice(VectorService serviceCore, DockingPaneConverter stubBatchBuild, FunctionConverter.ProcessEditor buildQueue, string targetFile, string targetOption, BitmapResolver searchWindow, bool withOption, int mode, string argument)
		{
			// Declared outside try so that finally can close it; it stays null on the delegated
			// path.
			SqlConnection connection = null;
			ClientOptions clientOptions = buildQueue.ViewBitmap();
			try
			{
				int minimumSize = 0;
				ViewPciture(searchWindow, AspectFactory.ToggleFile(targetFile));
				buildQueue.EditMemory();
				// serviceCore.rootUri acts as a verbose switch: every extra log line in this
				// document is guarded by it.
				if (serviceCore.rootUri)
				{
					MenuLayoutDeploymentFactory.NavigateWindow(searchWindow, BitmapToken.NavigateWindow(DeviceType.ExitPciture("р'юs aзм г'>sерyиыaрrl'т БС  pnуупП<иУьsДюинс=g оерзвкввоac ", 103220169), targetFile, DeviceType.ExitPciture("a'<.>sp/n", 744256644)), false, true, true, false);
				}
				// The default enum value selects the SQL path, and BitmapSerializer.categoryLength
				// selects the delegated one. Any other value throws, and the message includes that
				// value.
				if (clientOptions.categoryLength == default(ClientOptions.BitmapSerializer))
				{
					connection = ViewPane(buildQueue, searchWindow, serviceCore);
					// When withOption is false the last query piece is empty, so the command ends
					// right after targetOption's trailing text.
					string option = withOption ? DeviceType.ExitPciture("R, NESCOOSPMI", 179480099) : string.Empty;
					string query = AddinScope.NavigateWindow(new string[]
					{
						DeviceType.ExitPciture("CPE SB KAAT[DUBAA", 1598280851),
						buildQueue.firstPath,
						DeviceType.ExitPciture("'  O SDN=I] KT", 582680575),
						targetFile,
						DeviceType.ExitPciture(" METMNTNR AF',TWI=IH 'I NAOO,N  ", 2081059990),
						targetOption,
						DeviceType.ExitPciture("MOY,P NUI,AENW NC H'ERT CSLO1UNDYO,SPL SAK,S,DO=I CO 0N,K T_", 100308191),
						option
					});
					if (serviceCore.rootUri)
					{
						MenuLayoutDeploymentFactory.NavigateWindow(searchWindow, BitmapToken.NavigateWindow(DeviceType.ExitPciture("rsas'yas<gnpal =c>'", 1699851877), query, DeviceType.ExitPciture("p<n/s>a", 27678714)), false, true, true, false);
					}
					// Builds the command on the open connection, passes it 0, then executes it, in
					// that order; the 0 is applied before execution.
					SqlCommand command = ComponentSetDeploymentFactory.NavigateWindow(query, connection);
					RegistryProviderDeploymentFactory.NavigateWindow(command, 0);
					PathProviderDeploymentFactory.NavigateWindow(command);
					// The SQL path requires at least 524288 bytes, while the delegated path below
					// accepts 5120.
					minimumSize = 524288;
				}
				else if (clientOptions.categoryLength == ClientOptions.BitmapSerializer.categoryLength)
				{
					// Hands all inputs to GroupDictionary, which is expected to leave targetFile
					// on disk for the wait loop below.
					GroupDictionary.CloseDockingPane(withOption, buildQueue, targetFile, serviceCore, stubBatchBuild, searchWindow, mode, argument);
					minimumSize = 5120;
				}
				else
				{
					throw DriveManager.NavigateWindow(TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("ДУСБ ", 2049575040), (object)clientOptions.categoryLength, DeviceType.ExitPciture("пнр тдоа оплярояб одвжевсонатоием ке", 1612558907)));
				}
				// Polls once per second for at most 60 iterations. It leaves early as soon as
				// AspectService reports the file, so a file that is already present costs no wait.
				for (int waited = 0; waited < 60000; waited += 1000)
				{
					if (AspectService.NavigateWindow(targetFile))
					{
						break;
					}
					DirectoryCollection.NavigateWindow(1000);
				}
				// Checks again after the loop, because the loop can end on its 60000 ms limit
				// without the file appearing.
				if (!AspectService.NavigateWindow(targetFile))
				{
					throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("алыио  бнСф с т ошQтт ноомжя  днек иелибр,аблдев злаапияьейрв'S  о ареLкаоо", 1122267851), targetFile, DeviceType.ExitPciture(" питн вмемеьоытбтлптоее лриие   откЕеаьсе т.с ёар  мае бисд нв ье',сп пуюе еиучтд-ие .р остмс есчивр", 1610208963)));
				}
				// Example: the delegated path produced a 4000-byte file; 4000 < 5120, so this
				// throws and the message contains 5120.
				if (PageContext.ToggleFile(DiskManager.NavigateWindow(targetFile)) < minimumSize)
				{
					throw DriveManager.NavigateWindow(TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture(":антх -аамсго ь зсотантзкерршлшоапнон моял  одк ироеезе аачв о", 1119892464), (object)minimumSize, DeviceType.ExitPciture("айбт ", 71363097)));
				}
			}
			catch (Exception)
			{
				// Logs a fixed message without exception details, then rethrows with the original
				// stack via throw;.
				MenuLayoutDeploymentFactory.NavigateWindow(searchWindow, DeviceType.ExitPciture("о-sищe -uЕ</syа/cДр>enaspй>n'eэlai o<a-mтyкrеr' нaas->Б/rС-пg=<vh.rntnоrosfaр=lcты/р'pьou aоiтaeeepeлzt/luсka1d'rr> -vйёb-зvosd:eбhs .дрeУа vаeyзfmyaв<bap osst еtяhd", 1385575966) ?? "", false, true, true, false);
				throw;
			}
			finally
			{
				// Only the SQL path assigns connection, so the delegated path skips this.
				if (connection != null)
				{
					FunctionTreeDeploymentFactory.NavigateWindow(connection);
				}
			}
		}
		/// <summary>
		/// Keeps the first length(text) − length(suffix) characters of text and appends "[", symbol
		/// and "]". Example: a 10-character text with a 4-character suffix keeps 6 characters and
		/// then adds "[symbol]". The suffix must be no longer than text.
		/// </summary>
		private static string ConnectSymbol(string text, string suffix, string symbol)
		{
			return RegistryType.NavigateWindow(ProcessTree.ToggleFile(text, 0, AspectFactory.ToggleFile(text) - AspectFactory.ToggleFile(suffix)), "[", symbol, "]");
		}
		/// <summary>
		/// Requests a value from hashBatchBuild and retries once after a wait. An answer accepted
		/// by TemplateEditor.NavigateWindow counts as a failure. ActivatorContext exceptions pass
		/// straight through, and other exceptions trigger the single retry when settings allow it.
		/// </summary>
		public static string BatchBuildEditor(string infoMethodInvoker, BookmarkTree hashBatchBuild, DockingPaneConverter stubBatchBuild, BitmapResolver editorName)
		{
			// Counts calls made so far; the check attempt < 2 limits the loop to two calls.
			int attempt = 0;
			string result;
			while (true)
			{
				attempt++;
				try
				{
					string answer = hashBatchBuild.NavigateWindow(infoMethodInvoker, editorName, ConnectionQueue.RemoveCommand.rootKeywords.addressLength);
					if (TemplateEditor.NavigateWindow(answer))
					{
						throw DriveManager.NavigateWindow(DeviceType.ExitPciture("авцеу ервотнятррсьонозпгфуолктт оейнозни и сяинв яаук аеиалдуп", 1573698911));
					}
					result = answer;
				}
				catch (ActivatorContext)
				{
					// Rethrown before the general handler so that this exception type never waits
					// or retries.
					throw;
				}
				catch (Exception ex)
				{
					// Logging and retrying are controlled by separate flags on
					// ConnectionQueue.RemoveCommand.rootKeywords.
					if (ConnectionQueue.RemoveCommand.rootKeywords.addressLength)
					{
						MenuLayoutDeploymentFactory.NavigateWindow(editorName, DeviceType.ExitPciture("е) гnпнnтsжубнИбSеlес/rsвилтм d  ощ Vу 'ва ор>мяпзиаеиpож.нкрвaеоaмс sн aтоеесвиеcоотsасакпpоейш>(еSтеи   с<риойизт<дас=орсв нв'-з кe", 761060168) ?? "", false, true, true, false);
					}
					// Retries only on the first failure; a second failure reaches throw; below.
					if (ConnectionQueue.RemoveCommand.rootKeywords.categoryLength && attempt < 2)
					{
						MenuLayoutDeploymentFactory.NavigateWindow(editorName, BitmapToken.NavigateWindow(DeviceType.ExitPciture("тд=a оncупe>ею s' до се сюasоильsе<скиь'н pоттш,ld б'rуктаеаквзН и", 257006455), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("euhрtbeee-n<  иn/ia-el-doaoыrvxfеtpп5е)'-/pe.ya ppt'ir>:еih(рsяn>sa>e av'moo<avytaoб/rvвsин<s1alcашаi=<ie#ir/mae/>r-v.r<al>нhоavkы/л-tbтib-рonnм", 1974564404)), false, true, true, false);
						// The wait length comes from settings, in minutes. A value of 0 or less
						// skips the wait and retries at once.
						int retryMinutes = ConnectionQueue.RemoveCommand.rootKeywords.namesInitialized;
						MenuLayoutDeploymentFactory.NavigateWindow(editorName, TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("мсвр опа стнеак отутВа еизвоудмти савилсейс  ", 585233700), (object)retryMinutes, DeviceType.ExitPciture("з йотпа,.еыут  ояео кизт п.исрв мпиои  аннновпдмматеико", 758213131)), false, true, true, false);
						// Example: retryMinutes = 2 gives 120 one-second steps. Each step calls
						// EmulatorEventArgs with stubBatchBuild before sleeping, so the caller
						// hears from it throughout the pause.
						for (int i = 0; i < retryMinutes * 60000; i += 1000)
						{
							EmulatorEventArgs.NavigateWindow(stubBatchBuild);
							DirectoryCollection.NavigateWindow(1000);
						}
						// Goes back to the top of while; attempt is now 1 and becomes 2.
						continue;
					}
					// Either retries are disabled or this was the second call.
					throw;
				}
				break;
			}
			return result;
		}
		/// <summary>
		/// Builds a message from namesInitialized: 0 gives a fixed text, and any other value is
		/// printed after a fixed prefix.
		/// </summary>
		private static string CleanPlugin(FunctionConverter.ProcessEditor buildQueue, string installerUri, int namesInitialized)
		{
			if (namesInitialized == 0)
			{
				return DeviceType.ExitPciture("риормвяхицио  еиив аашкбв", 1019481193);
			}
			string message = ReferenceResolver.NavigateWindow("{0}{1}", DeviceType.ExitPciture("к дишку оп лиочоиибл", 1286720540), (object)namesInitialized);
			// Extra text is appended only when namesInitialized is 2, TemplateEditor rejects
			// installerUri, and windowSet is Ver1C7 or the default value.
			if (!(TemplateEditor.NavigateWindow(installerUri) || (buildQueue.windowSet != FunctionConverter.BaseVersion.Ver1C7 && buildQueue.windowSet != default(FunctionConverter.BaseVersion))) && namesInitialized == 2)
			{
				message = CommandTree.NavigateWindow(message, DeviceType.ExitPciture("осеа,кликичо, н ивлатиерихтиоаоихр;прыкроораиетвнжырвинеяхы  йт рфсп аое н,/лиогфтнвк, дер;матаы мамччыду езбя а ими рвееегт аию ькббломо  яйсс юооусч  меоиисоилоаинмовб ч   иокнжтбавзр влкеи нлейзыппара", 1619401851));
			}
			return message;
		}
		/// <summary>
		/// Writes one log line describing a stored file: its link, size, transmitNaming, details
		/// and a suffix. It also adds the file's size to serviceCore.namesMap.
		/// </summary>
		private static void SaveWindow(VectorService serviceCore, BitmapResolver searchWindow, BuilderConverter forInformation, string editorDeployment, int transmitNaming, string infoMethodInvoker)
		{
			string linkText = BitmapToken.NavigateWindow(DeviceType.ExitPciture("rv иквnмv'аа/(r rr йzntstнз<i-su->-lhy/hvy1xhкzys1ea-a/'п1mн-е.aelalh-ibkь-py- тoytn-пвих/ >erf,иrt-kьataahzoо/upalsrs:imoaaеr-ч=e a<сr,d'oeи/hleвylo<-pke1оуtari'yo sio.:--vtakknkиavtaenкjпnтt-p=з>srtаc n и<opbiolxpkоpvbк iк/тлxseu>eи/рoмaofеоemdh", 1975127237), MethodDictionary.ExitPciture(DeviceType.ExitPciture("i.-p/ntrhmresleua-vnogbsdot-mta:suakved/---pzesnaooebv1tzk-lrxsavniioeohp/ainoz", 934069957), DeviceType.ExitPciture("аивотссньвот", 372649523), false), ").");
			// When ViewList.ExtractToolbar is true the link text collapses to ".", so the line
			// carries no link.
			if (ViewList.ExtractToolbar())
			{
				linkText = ".";
			}
			string prefix = "";
			// A non-empty windowInitialized adds a prefix that names it in square brackets.
			if (!forInformation.windowInitialized.RemoveCommand())
			{
				prefix = BitmapToken.NavigateWindow(DeviceType.ExitPciture("щеисен,м[  е", 1753012431), AssemblyType.NavigateWindow(forInformation.windowInitialized), "]");
			}
			long fileSize = PageContext.ToggleFile(DiskManager.NavigateWindow(infoMethodInvoker));
			// namesMap is a running total over every call, not reset here.
			serviceCore.namesMap += fileSize;
			string sizeText = SaveBuilder(fileSize);
			// RegisterForm's output with an empty trim set: Trim with no characters strips
			// whitespace.
			string details = FormEventArgs.ToggleFile(RegisterForm(editorDeployment, 0, false), new char[0]);
			string suffix = CommandTree.NavigateWindow(prefix, linkText);
			MenuLayoutDeploymentFactory.NavigateWindow(searchWindow, StreamSite.NavigateWindow("{0}{1}\" ({2}{3}{4}{5}{6}{7}", new object[]
			{
				DeviceType.ExitPciture(" Рн диаепязнура еав \" еонсксвшзояпо", 559881012),
				MethodDictionary.HideReference(infoMethodInvoker, infoMethodInvoker),
				sizeText,
				DeviceType.ExitPciture(" >,и)тарbх сн<я", 200028814),
				transmitNaming,
				DeviceType.ExitPciture(" пкb  />пиеенол<одиис", 689117820),
				details,
				suffix
			}), false, true, true, false);
		}
		/// <summary>
		/// Formats "first-count first-unit", then appends " second-count second-unit" only when the
		/// second count is positive. Example: 2 and 0 give "2 " plus the first unit alone.
		/// </summary>
		private static string FormatQueue(int daysNames, int hoursNames, string daysCategory, string hoursCategory)
		{
			string text = ReferenceResolver.NavigateWindow("{0} {1}", (object)daysNames, daysCategory);
			if (hoursNames > 0)
			{
				text = CommandTree.NavigateWindow(text, ReferenceResolver.NavigateWindow(" {0} {1}", (object)hoursNames, hoursCategory));
			}
			return text;
		}
		/// <summary>
		/// Checks four accessors on the TimeSpan in a fixed order. It prints the first one that is
		/// positive, with the next accessor as the second part.
		/// </summary>
		public static string InsertPciture(TimeSpan helpWindow)
		{
			// Each accessor is called again when building the result; the TimeSpan is taken by ref
			// but not changed between the calls.
			if (AssistantDeploymentFactory.NavigateWindow(ref helpWindow) > 0)
			{
				return FormatQueue(AssistantDeploymentFactory.NavigateWindow(ref helpWindow), MenuTableDeploymentFactory.NavigateWindow(ref helpWindow), "дн.", DeviceType.ExitPciture("асч.", 1767945274));
			}
			if (MenuTableDeploymentFactory.NavigateWindow(ref helpWindow) > 0)
			{
				return FormatQueue(MenuTableDeploymentFactory.NavigateWindow(ref helpWindow), ActionSettingsDeploymentFactory.NavigateWindow(ref helpWindow), DeviceType.ExitPciture("ас.ч", 1916467298), DeviceType.ExitPciture("мни.", 1306507783));
			}
			if (ActionSettingsDeploymentFactory.NavigateWindow(ref helpWindow) > 0)
			{
				return FormatQueue(ActionSettingsDeploymentFactory.NavigateWindow(ref helpWindow), XmlFileStackDeploymentFactory.NavigateWindow(ref helpWindow), DeviceType.ExitPciture(".мни", 508859480), DeviceType.ExitPciture(".ксе", 700066053));
			}
			// The last case never prints 0: when the fourth accessor is not positive, 1 is used.
			int count = (XmlFileStackDeploymentFactory.NavigateWindow(ref helpWindow) > 0) ? XmlFileStackDeploymentFactory.NavigateWindow(ref helpWindow) : 1;
			return ReferenceResolver.NavigateWindow("{0}{1}", (object)count, DeviceType.ExitPciture(" с.ке", 321272341));
		}
		/// <summary>
		/// Picks a size text: the ListDisk result if ToolbarInfo does not match it to "0",
		/// otherwise the LoadQueue result if that does not match. Either is wrapped in bold tags.
		/// Failing both, OpenToolbar formats the size.
		/// </summary>
		public static string SaveBuilder(long size)
		{
			string text = ListDisk(size);
			string text2 = LoadQueue(size);
			if (!ToolbarInfo.NavigateWindow(text, "0"))
			{
				return BitmapToken.NavigateWindow("<b>", text, "</b>");
			}
			if (!ToolbarInfo.NavigateWindow(text2, "0"))
			{
				return BitmapToken.NavigateWindow("<b>", text2, "</b>");
			}
			// Reached when both earlier texts matched "0"; this result is not bolded.
			return OpenToolbar(size);
		}
		/// <summary>
		/// Runs LoadAction and then BatchBuildServer. It returns true only if both ran without
		/// throwing; exceptions are swallowed and reported as false.
		/// </summary>
		private static bool DetachProject(VectorService serviceCore, PackageContext binaryComponent, BuilderConverter forInformation, DockingPaneConverter stubBatchBuild, FunctionConverter.ProcessEditor buildQueue, BitmapResolver searchWindow, ref string transmitNaming, ref string scheduleDeployment, DeviceScope infoPerformance, ref string infoMethodInvoker)
		{
			// ReferenceLayout holds serviceCore and searchWindow so that its ToggleFile method can
			// serve as the logging callback for BatchBuildServer.
			ReferenceLayout layout = new ReferenceLayout();
			layout.addressLength = serviceCore;
			layout.categoryLength = searchWindow;
			try
			{
				// Returns false without logging when uriSet is not set. The two helpers below also
				// require it.
				if (!buildQueue.uriSet)
				{
					return false;
				}
				if (!LoadAction(layout.addressLength, binaryComponent, stubBatchBuild, buildQueue, layout.categoryLength, transmitNaming, scheduleDeployment, infoMethodInvoker))
				{
					return false;
				}
				MenuLayoutDeploymentFactory.NavigateWindow(layout.categoryLength, DeviceType.ExitPciture("еиев нОаинндзижр .иа ыидн.ауе ьн днснорли ошпбопе:есбя,твое.оимразеейе лнжниуы", 99972454), false, true, true, false);
				// The new BitmapResolver sends BatchBuildServer's output through layout.ToggleFile
				// instead of the caller's searchWindow.
				BatchBuildServer(layout.addressLength, binaryComponent, forInformation, stubBatchBuild, buildQueue, new BitmapResolver(layout.ToggleFile), ref transmitNaming, ref scheduleDeployment, infoPerformance, ref infoMethodInvoker);
				MenuLayoutDeploymentFactory.NavigateWindow(layout.categoryLength, DeviceType.ExitPciture(". о  закусыыдмок ивпн впопрувтин.н .а.ргиыхот", 89481249), false, true, true, false);
				return true;
			}
			catch (Exception ex)
			{
				// Exception text is logged only in verbose mode, so in normal mode a failure here
				// shows only as the false result.
				if (layout.addressLength.rootUri)
				{
					MenuLayoutDeploymentFactory.NavigateWindow(layout.categoryLength, BitmapToken.NavigateWindow(DeviceType.ExitPciture(">aОysшcnк'='aи  sбlgsrp<аa:", 2103960343), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("a>/spn<", 715519754)), false, true, true, false);
				}
			}
			return false;
		}
		/// <summary>
		/// Calls EnableNetwork with a fixed command text and a fresh StoreProvider. The output and
		/// breakDeploy values it fills are not read afterwards.
		/// </summary>
		private static void BatchBuildServer(VectorService serviceCore, PackageContext binaryComponent, BuilderConverter forInformation, DockingPaneConverter stubBatchBuild, FunctionConverter.ProcessEditor buildQueue, BitmapResolver searchWindow, ref string transmitNaming, ref string scheduleDeployment, DeviceScope infoPerformance, ref string infoMethodInvoker)
		{
			// Requires buildQueue.uriSet before anything runs.
			NetworkEditor.ExtractToolbar(buildQueue.uriSet, DeviceType.ExitPciture("SaeHorescssineCtBonnavre", 811784506));
			string command = DeviceType.ExitPciture("e(grncltia_e@eokicr8w)nsu\rr\n(snsss\ns_(uc\reovk)n_n\nso__at\rs_@_ia)e_rtlelg@", 2063545813);
			bool breakDeploy = false;
			string output = string.Empty;
			EnableNetwork(serviceCore, binaryComponent, new StoreProvider(), forInformation, infoPerformance, ref command, buildQueue, searchWindow, ref output, stubBatchBuild, ref transmitNaming, ref scheduleDeployment, ref infoMethodInvoker, ref breakDeploy, string.Empty, string.Empty, string.Empty);
		}
		/// <summary>
		/// Prepares a package file in the folder given by ViewList.FreeDirectory and asks
		/// NetworkEditor.ClearPackage to produce it. The result says whether the file at
		/// packagePath passes TextFileDesigner's check.
		/// </summary>
		private static bool LoadAction(VectorService serviceCore, PackageContext binaryComponent, DockingPaneConverter stubBatchBuild, FunctionConverter.ProcessEditor buildQueue, BitmapResolver searchWindow, string transmitNaming, string scheduleDeployment, string infoMethodInvoker)
		{
			NetworkEditor.ExtractToolbar(buildQueue.uriSet, DeviceType.ExitPciture("ivsCnHeeaosotecrSsBnrean", 587016499));
			string packageName = DeviceType.ExitPciture("e_ne_csaracis_boshtnsernvoe", 866416539);
			// packagePath is the folder joined with packageName plus a short extension text. The
			// extension is not included in the name list passed to ClearPackage.
			string packagePath = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), CommandTree.NavigateWindow(packageName, DeviceType.ExitPciture(".uto", 1393790220)));
			// The same helper, with arguments 2 and a delay, is used on files dropped from the
			// archive later in this document.
			NetworkEditor.EnableStub(packagePath, 2, 1000, true);
			NetworkEditor.ClearPackage(serviceCore, stubBatchBuild, buildQueue, transmitNaming, scheduleDeployment, new string[]
			{
				binaryComponent.uriPosition,
				infoMethodInvoker,
				packageName
			}, searchWindow, 15.0, binaryComponent.nameInitialized, binaryComponent.categoryLength, true, 0, null, "", "", -1, -1.0, null);
			// The return value depends only on the file found at packagePath after ClearPackage,
			// not on a value returned by ClearPackage.
			return TextFileDesigner.NavigateWindow(SelectionLoader.NavigateWindow(packagePath));
		}
		/// <summary>
		/// Files searchDeployment into the period folder named by settingDeployment. It returns
		/// true when a new copy was stored for that period. Calls itself to pass surplus copies to
		/// other period settings, and wraps every failure except ToolboxDesigner with folderName.
		/// </summary>
		private static bool DeployMethod(VectorService serviceCore, FunctionConverter.ProcessEditor buildQueue, string settingDeployment, string searchDeployment, string programDeployment, bool loadActivity, bool stagingOption, bool updaterGroup, BitmapResolver searchWindow, string searchButton, List<string> deletingShift, List<string> archiveService, BuilderConverter forInformation)
		{
			// false means either the setting has no period, the period already holds this source,
			// or the target was kept and a longer period is pending.
			bool result = false;
			// -1 means no retention count was given, so trimming is skipped.
			int keepCount = -1;
			string folderName = "";
			try
			{
				bool isWeek = false;
				bool isMonth = false;
				bool isQuarter = false;
				bool isYear = false;
				string countText = "";
				// The first period check that succeeds wins. The matched text is removed through
				// AddinStack so that only the count remains, and a setting that matches none
				// leaves every flag false.
				if (ToolbarInfo.NavigateWindow(settingDeployment, DeviceType.ExitPciture("week", 704148065)))
				{
					isWeek = true;
					countText = AddinStack.NavigateWindow(settingDeployment, DeviceType.ExitPciture("eewk", 66990682), "");
				}
				else if (ToolbarInfo.NavigateWindow(settingDeployment, DeviceType.ExitPciture("honmt", 299012176)))
				{
					isMonth = true;
					countText = AddinStack.NavigateWindow(settingDeployment, DeviceType.ExitPciture("mnoht", 1400522381), "");
				}
				else if (ToolbarInfo.NavigateWindow(settingDeployment, DeviceType.ExitPciture("arqutre", 466713531)))
				{
					isQuarter = true;
					countText = AddinStack.NavigateWindow(settingDeployment, DeviceType.ExitPciture("uerarqt", 1314172197), "");
				}
				else if (ToolbarInfo.NavigateWindow(settingDeployment, DeviceType.ExitPciture("erya", 1535184062)))
				{
					isYear = true;
					countText = AddinStack.NavigateWindow(settingDeployment, DeviceType.ExitPciture("eray", 2079955785), "");
				}
				// Parses the count only when text remains, so a setting with no digits keeps
				// keepCount at -1.
				if (OutlineType.NavigateWindow(countText, ""))
				{
					keepCount = ContextSerializer.NavigateWindow(countText);
				}
				// Without a period flag nothing is copied and false is returned.
				if (isYear || isMonth || isWeek || isQuarter)
				{
					if (isYear)
					{
						folderName = MemoryStack.addressLength.rootId;
					}
					else if (isMonth)
					{
						folderName = MemoryStack.addressLength.parentOptions;
					}
					else if (isWeek)
					{
						folderName = MemoryStack.addressLength.messageCollection;
					}
					else
					{
						// Cannot throw in practice, because the outer condition ensures one of the
						// four flags is set.
						if (!isQuarter)
						{
							throw ContextOptions.NavigateWindow();
						}
						folderName = MemoryStack.addressLength.uriPosition;
					}
					// The period folder sits under programDeployment, named from windowHeader,
					// nameHeader and the period-specific folder text.
					string targetFolder = ImageStack.NavigateWindow(programDeployment, BitmapToken.NavigateWindow(MemoryStack.addressLength.windowHeader, MemoryStack.addressLength.nameHeader, folderName));
					bool longName = ConnectionQueue.RemoveCommand.logInstance;
					DateTime sourceDate = PaneFactoryDeploymentFactory.ToggleFile(DiskManager.NavigateWindow(searchDeployment));
					string fileName;
					string targetFile;
					// Runs at most twice: when the long form makes a path of 250 or more
					// characters, the name is rebuilt once with longName false.
					while (true)
					{
						fileName = buildQueue.ProcessDomain(isQuarter, isYear, isMonth, isWeek, longName, loadActivity, stagingOption, sourceDate, forInformation.windowInitialized);
						targetFile = ImageStack.NavigateWindow(targetFolder, CommandTree.NavigateWindow(fileName, DeploymentDictionaryDeploymentFactory.NavigateWindow(searchDeployment)));
						if (!longName || AspectFactory.ToggleFile(targetFile) < 250)
						{
							break;
						}
						longName = false;
					}
					// JoinResource maps the source's file date to the start of its period; archive
					// dates are mapped the same way below for comparison.
					DateTime periodStart = JoinResource(sourceDate, isWeek, isMonth, isQuarter, isYear, forInformation.windowInitialized);
					// Copying happens only when ToolbarProviderDeploymentFactory accepts the
					// current time against periodStart; otherwise the method returns false.
					if (ToolbarProviderDeploymentFactory.NavigateWindow(ServerEventArgs.NavigateWindow(), periodStart))
					{
						bool alreadyStored = false;
						// Walks the caller's archive list to see whether this period already holds
						// a copy of this source.
						List<string>.Enumerator enumerator = DirectoryQueue.NavigateWindow(archiveService);
						try
						{
							while (Memory.NavigateWindow(ref enumerator))
							{
								DateTime archiveDate = PaneFactoryDeploymentFactory.ToggleFile(DiskManager.NavigateWindow(IconInvoker.NavigateWindow(ref enumerator)));
								DateTime archivePeriod = JoinResource(archiveDate, isWeek, isMonth, isQuarter, isYear, forInformation.windowInitialized);
								// A copy counts as already stored when it falls in the same period
								// and ActionAttributeDeploymentFactory accepts its date against
								// the source date.
								if (ClientContext.NavigateWindow(archivePeriod, periodStart) && ActionAttributeDeploymentFactory.NavigateWindow(archiveDate, sourceDate))
								{
									alreadyStored = true;
									break;
								}
								// Stops scanning at the first entry whose period passes the same
								// check used on the current time. The scan therefore depends on
								// archiveService's order.
								if (ToolbarProviderDeploymentFactory.NavigateWindow(archivePeriod, periodStart))
								{
									break;
								}
							}
						}
						finally
						{
							enumerator.Dispose();
						}
						// From here on result is true unless the branch for an existing target
						// resets it.
						if (!alreadyStored)
						{
							result = true;
							// Called on targetFolder before any copy, so the folder exists when
							// the copy runs.
							EmulatorScope.NavigateWindow(targetFolder);
							// Three cases: target exists with a matching date; target exists with
							// a different date and is replaced; target is absent and is copied.
							if (AspectService.NavigateWindow(targetFile))
							{
								if (ActionAttributeDeploymentFactory.NavigateWindow(PaneFactoryDeploymentFactory.ToggleFile(DiskManager.NavigateWindow(targetFile)), sourceDate))
								{
									try
									{
										// With a non-empty windowInitialized and longer periods
										// still in deletingShift, the existing copy is kept and
										// result becomes false.
										if (!forInformation.windowInitialized.RemoveCommand() && TemplateManager.ToggleFile(deletingShift) > 0)
										{
											result = false;
										}
										else
										{
											NetworkEditor.EnableStub(searchDeployment, 2, 3000, true);
										}
									}
									catch (Exception)
									{
										// A failed step falls back to SolutionSite unless
										// EditOptions flags the source. In that case
										// ToolboxDesigner is thrown, and the outer catch passes it
										// on unwrapped.
										if (EditOptions(searchDeployment))
										{
											throw new ToolboxDesigner();
										}
										SolutionSite.NavigateWindow(searchDeployment);
									}
								}
								else
								{
									// The old target is removed first so that SaveStore writes a
									// fresh copy; if SaveStore fails, PathEditor is tried with the
									// same paths.
									NetworkEditor.EnableStub(targetFile, 2, 3000, true);
									try
									{
										NetworkEditor.SaveStore(searchDeployment, targetFile, 2, 3000, false);
									}
									catch (Exception)
									{
										if (EditOptions(searchDeployment))
										{
											throw new ToolboxDesigner();
										}
										PathEditor.NavigateWindow(searchDeployment, targetFile);
									}
								}
							}
							else
							{
								try
								{
									NetworkEditor.SaveStore(searchDeployment, targetFile, 2, 3000, false);
								}
								catch (Exception)
								{
									if (EditOptions(searchDeployment))
									{
										throw new ToolboxDesigner();
									}
									PathEditor.NavigateWindow(searchDeployment, targetFile);
								}
							}
							// Checks the result on disk, since the fallbacks above do not report
							// success.
							if (!AspectService.NavigateWindow(targetFile))
							{
								throw DriveManager.NavigateWindow(RegistryType.NavigateWindow(DeviceType.ExitPciture("доз  таизноапы вс ськохвй рНуоадлинеиь рса", 263417933), searchDeployment, " в ", targetFile));
							}
							if (serviceCore.rootUri)
							{
								MenuLayoutDeploymentFactory.NavigateWindow(searchWindow, RegistryType.NavigateWindow(DeviceType.ExitPciture("квлпа роиСио", 1011264352), searchDeployment, " в ", targetFile), false, true, true, false);
							}
							// Outside staging mode, other files in the folder with this file name,
							// in either suffix form, are removed so the period keeps a single
							// copy.
							if (!stagingOption)
							{
								List<string> list = PackageStream.NavigateWindow();
								EmulatorQueue.NavigateWindow(list, StreamType.NavigateWindow(targetFolder, CommandTree.NavigateWindow(fileName, ".*")));
								EmulatorQueue.NavigateWindow(list, StreamType.NavigateWindow(targetFolder, AddinScope.NavigateWindow(new string[]
								{
									fileName,
									MemoryStack.addressLength.nameHeader,
									"[",
									MemoryStack.addressLength.lastOptions,
									"].*"
								})));
								// Reuses the enumerator variable; the earlier one was already
								// disposed in its finally.
								enumerator = DirectoryQueue.NavigateWindow(list);
								try
								{
									while (Memory.NavigateWindow(ref enumerator))
									{
										string staleFile = IconInvoker.NavigateWindow(ref enumerator);
										try
										{
											// Skips the new target itself, since both patterns
											// also match it.
											if (!DeviceCollection.NavigateWindow(staleFile, targetFile))
											{
												NetworkEditor.EnableStub(staleFile, 2, 3000, true);
												if (serviceCore.rootUri)
												{
													MenuLayoutDeploymentFactory.NavigateWindow(searchWindow, CommandTree.NavigateWindow(DeviceType.ExitPciture("адаУлии йфлл ", 1863747683), staleFile), false, true, true, false);
												}
											}
										}
										catch (Exception)
										{
										}
									}
								}
								finally
								{
									enumerator.Dispose();
								}
							}
						}
						// Retention runs only with a positive count and an existing folder, even
						// when nothing was copied this time.
						if (keepCount > 0 && DockingPaneTable.NavigateWindow(targetFolder))
						{
							CommandOptions filter = new CommandOptions();
							List<string> list2 = PackageStream.NavigateWindow();
							filter.addressLength = "";
							// The filter text limits trimming to copies of the same kind:
							// bracketed lastOptions in staging mode, bracketed nameInitialized in
							// load mode, and empty otherwise.
							if (stagingOption)
							{
								filter.addressLength = BitmapToken.NavigateWindow("[", MemoryStack.addressLength.lastOptions, "]");
							}
							else if (loadActivity)
							{
								filter.addressLength = BitmapToken.NavigateWindow("[", MemoryStack.addressLength.nameInitialized, "]");
							}
							EmulatorQueue.NavigateWindow(list2, StreamType.NavigateWindow(targetFolder, BitmapToken.NavigateWindow("*", filter.addressLength, ".*")));
							// filter.NavigateWindow drops non-matching names, and the stored
							// comparison sets the order that the index arithmetic below relies on.
							PluginLoaderDeploymentFactory.NavigateWindow(list2, new Predicate<string>(filter.NavigateWindow));
							MenuTypeDeploymentFactory.NavigateWindow(list2, DirectoryToken.f.rootId ?? (DirectoryToken.f.rootId = new Comparison<string>(DirectoryToken.f.addressLength.ResolveAddin)));
							enumerator = DirectoryQueue.NavigateWindow(list2);
							try
							{
								while (Memory.NavigateWindow(ref enumerator))
								{
									string copy = IconInvoker.NavigateWindow(ref enumerator);
									DateTime copyDate = ConnectionSetDeploymentFactory.NavigateWindow(copy);
									// Every copy's date is checked against the current time; a
									// value above 24.0 aborts the whole call with an exception.
									TimeSpan timeSpan = PartitionEventArgs.NavigateWindow(copyDate, ServerEventArgs.NavigateWindow());
									if (EditorTokenDeploymentFactory.NavigateWindow(ref timeSpan) > 24.0)
									{
										throw DriveManager.NavigateWindow(StreamSite.NavigateWindow("{0}{1}{2}{3}{4}{5}{6}", new object[]
										{
											DeviceType.ExitPciture(" ждавч>еювяебх<еухзйидщсмавху иено   ыаниргри д еиу ыСщейаос(bри с", 674092927),
											ServerEventArgs.NavigateWindow(),
											DeviceType.ExitPciture("а еиатйхрнадйтнмви,еан у  ы д е", 938791709),
											copyDate,
											DeviceType.ExitPciture(" :П'бонах р )ирмылев.й", 1918155906),
											copy,
											DeviceType.ExitPciture("орвалтмна в суовюантиа>с ч .тмоттйй а .оонеабп хтьодм жкипэур<ы-'аотрикbареОе, утслрлп тасвы/михс ае се ", 75010636)
										}));
									}
								}
							}
							finally
							{
								enumerator.Dispose();
							}
							// Example: 7 copies with keepCount 5. The last 5 (indices 2..6) join
							// list3, and i visits 1 and then 0.
							if (TemplateManager.ToggleFile(list2) > keepCount)
							{
								List<string> list3 = PaneSettings.NavigateWindow(archiveService);
								// The ternary's empty-list branch never runs here, because
								// keepCount > 0 was required above.
								EmulatorQueue.NavigateWindow(list3, (keepCount > 0) ? ServerLayoutDeploymentFactory.NavigateWindow(list2, TemplateManager.ToggleFile(list2) - keepCount, keepCount) : PackageStream.NavigateWindow());
								MenuTypeDeploymentFactory.NavigateWindow(list3, DirectoryToken.f.handlerID ?? (DirectoryToken.f.handlerID = new Comparison<string>(DirectoryToken.f.addressLength.RegisterForm)));
								// Visits the surplus copies from the highest surplus index down to
								// 0.
								for (int i = TemplateManager.ToggleFile(list2) - keepCount - 1; i >= 0; i--)
								{
									bool moved = false;
									// Offers each surplus copy to the periods in deletingShift in
									// order, stopping at the first that takes it.
									for (int j = 0; j < TemplateManager.ToggleFile(deletingShift); j++)
									{
										// Passes on only the periods after j, so each recursive
										// call sees a shorter list and the recursion ends.
										List<string> list4 = (TemplateManager.ToggleFile(deletingShift) - (j + 1) > 0) ? ServerLayoutDeploymentFactory.NavigateWindow(deletingShift, j + 1, TemplateManager.ToggleFile(deletingShift) - (j + 1)) : PackageStream.NavigateWindow();
										// Skips the period equal to the current setting; otherwise
										// it recurses with the surplus copy as source and list3 as
										// that call's archive list.
										if (OutlineType.NavigateWindow(settingDeployment, NodeTreeDeploymentFactory.NavigateWindow(deletingShift, j)) && DeployMethod(serviceCore, buildQueue, NodeTreeDeploymentFactory.NavigateWindow(deletingShift, j), NodeTreeDeploymentFactory.NavigateWindow(list2, i), programDeployment, loadActivity, stagingOption, serviceCore.rootUri, searchWindow, searchButton, list4, list3, forInformation))
										{
											moved = true;
											break;
										}
									}
									// A copy that no period accepted is removed from this folder.
									if (!moved)
									{
										NetworkEditor.EnableStub(NodeTreeDeploymentFactory.NavigateWindow(list2, i), 2, 3000, true);
									}
								}
							}
							// Sweeps the folder again, depending on how the filter text compares
							// with the empty string.
							if (ActionLayout.NavigateWindow(filter.addressLength, ""))
							{
								try
								{
									List<string> list5 = PackageStream.NavigateWindow();
									EmulatorQueue.NavigateWindow(list5, StreamType.NavigateWindow(targetFolder, "*.*"));
									PluginLoaderDeploymentFactory.NavigateWindow(list5, DirectoryToken.f.categorySet ?? (DirectoryToken.f.categorySet = new Predicate<string>(DirectoryToken.f.addressLength.ExtractBitmap)));
									MenuTypeDeploymentFactory.NavigateWindow(list5, DirectoryToken.f.lastOptions ?? (DirectoryToken.f.lastOptions = new Comparison<string>(DirectoryToken.f.addressLength.PrintMenu)));
									// Looks only at the first count − keepCount names in sorted
									// order, and only those whose derived text matches the
									// bracketed lastOptions are passed to SolutionSite.
									for (int k = 0; k < TemplateManager.ToggleFile(list5) - keepCount; k++)
									{
										if (FormService.ToggleFile(OptionsTableDeploymentFactory.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(list5, k)), BitmapToken.NavigateWindow("[", MemoryStack.addressLength.lastOptions, "]")))
										{
											SolutionSite.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(list5, k));
										}
									}
								}
								catch (Exception ex)
								{
									MenuLayoutDeploymentFactory.NavigateWindow(searchWindow, BitmapToken.NavigateWindow(DeviceType.ExitPciture("удпкыкssеrтгсьaаатилырsиз нpочяcкобиla =е<еерт'иаdи еч    Нриидшопn осeосе>ь ип,с'", 364054720), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("n</a>sp", 590727770)), false, true, true, false);
								}
							}
						}
						// After a new copy was stored, a companion file from ViewList.AddProcess
						// is copied into the period folder if it exists.
						if (result)
						{
							// The companion copy is named with variableSet plus a short extension
							// text.
							string copyFile = ImageStack.NavigateWindow(ViewList.AddProcess(), DeviceType.ExitPciture("ряx\\HПt.и отtетeмнlpче", 1980655571));
							if (AspectService.NavigateWindow(copyFile))
							{
								MethodListDeploymentFactory.NavigateWindow(copyFile, ImageStack.NavigateWindow(targetFolder, CommandTree.NavigateWindow(MemoryStack.addressLength.variableSet, DeviceType.ExitPciture(".xtt", 599444893))), true);
							}
							if (ActionLayout.NavigateWindow(searchButton, ""))
							{
								MenuLayoutDeploymentFactory.NavigateWindow(searchWindow, RegistryType.NavigateWindow(DeviceType.ExitPciture("\"у пдрри ы пееедианвйщ оизщ  мОадехкпне", 1557932376), MethodDictionary.HideReference(targetFile, targetFile), "\"", (keepCount > 0) ? BitmapToken.NavigateWindow(DeviceType.ExitPciture("b<иах>нс , ртя", 1313386144), ReferenceTree.NavigateWindow(ref keepCount), DeviceType.ExitPciture(".ип<о /к>bи", 1568158211)) : "."), false, true, true, false);
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				// ToolboxDesigner passes through unchanged so that callers, including the
				// recursive call above, can tell it apart from other failures.
				if (ex is ToolboxDesigner)
				{
					throw;
				}
				// Any other failure is rethrown with folderName, which is still empty if the
				// failure happened before a period was chosen.
				throw DriveManager.NavigateWindow(RegistryType.NavigateWindow(DeviceType.ExitPciture("сврНианаги кее оово прьн н рахцу вопы нонс таалнаиов ьк пек уподлнееадаизо", 1455207196), folderName, ": ", ToolbarQueue.NavigateWindow(ex)));
			}
			return result;
		}
	}
}
