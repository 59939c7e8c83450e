/*
 * Runs a script against a database by one of two routes, builds per-item work folders from a
 * template, and checks conditions that must hold before a run. ReplaceDrive picks its route from
 * the editor's update info. Either it opens a SqlConnection and executes a bracket-escaped
 * command, writing the reader's result to output, or it runs GenerateFunction so that a result
 * file is written and then read back line by line. RebuildBuilder loops over the items of a scope,
 * calling GenerateQueue once per item to fill a template with values from an ActionTree and write
 * it into a shared folder. It collects the failure of each item in a list and throws them together
 * after the loop. ConnectControl, ResolveAssembly and OpenMenuItem throw early when a condition
 * fails.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading;

namespace WeltaNix {

	public sealed partial class DirectoryToken
	{
		/// <summary>
		/// Only editor, script, service, context and the two options go into the state; output,
		/// paneConverter and resultFile-related helpers are used directly. The method returns from
		/// the direct database branch and otherwise falls through to the result-file branch. Both
		/// branches share one catch, which writes a message and rethrows, and one finally, which
		/// closes any connection that was opened.
		/// </summary>
		private static void ReplaceDrive(VectorService service, FunctionConverter.ProcessEditor editor, ref string firstText, ref string secondText, BitmapResolver output, ref string thirdText, DockingPaneConverter paneConverter, ref bool flag, ref string fourthText, string script, PackageContext context, string firstOption, string secondOption)
		{
			// IconSet is a struct local, so all six of its fields must be assigned before it can
			// be passed by ref to CheckBookmark; the lines below assign exactly those six.
			IconSet state;
			state.addressLength = editor;
			state.categoryLength = script;
			state.namesInitialized = service;
			state.parentOptions = context;
			state.uriPosition = firstOption;
			state.messageCollection = secondOption;
			// A false uriSet on the editor stops the run here, before CheckBookmark runs or any
			// connection is opened.
			if (!state.addressLength.uriSet)
			{
				throw DriveManager.NavigateWindow(DeviceType.ExitPciture("qwbsxwyeovrlri le restrSchtseEksi.u Sct e anpo", 1577420449));
			}
			CheckBookmark(ref state);
			// This starts as null so the outer finally only closes a connection when the direct
			// branch actually created one; the file branch never sets it.
			SqlConnection sqlConnection = null;
			try
			{
				// The update info is read before EditMemory is called, and its categoryLength
				// chooses the branch below.
				ClientOptions updateInfo = state.addressLength.ViewBitmap();
				state.addressLength.EditMemory();
				if (updateInfo.categoryLength == ClientOptions.BitmapSerializer.addressLength)
				{
					sqlConnection = ViewPane(state.addressLength, output, state.namesInitialized);
					// Each "]" in firstPath is doubled because SQL Server escapes a closing
					// bracket that way inside a bracketed identifier, so a name a]b becomes
					// [a]]b]. The appended "];" and line break close the identifier and end that
					// statement before the script text follows. A null firstPath stays null
					// through the ?. call.
					SqlCommand sqlCommand = ComponentSetDeploymentFactory.NavigateWindow(RegistryType.NavigateWindow(DeviceType.ExitPciture(" [eus", 521199812), state.addressLength.firstPath?.Replace("]", "]]"), "];\r\n", state.categoryLength), sqlConnection);
					RegistryProviderDeploymentFactory.NavigateWindow(sqlCommand, 0);
					try
					{
						SqlDataReader sqlDataReader = DatabaseTypeDeploymentFactory.NavigateWindow(sqlCommand);
						if (DialogServiceDeploymentFactory.NavigateWindow(sqlDataReader))
						{
							MenuLayoutDeploymentFactory.NavigateWindow(output, AssemblyType.NavigateWindow(AllocateWindow(sqlDataReader)), false, false, false, false);
						}
					}
					finally
					{
						// The command is released in this finally so that it does not outlive a
						// reader that threw.
						if (sqlCommand != null)
						{
							PathEventArgs.NavigateWindow(sqlCommand);
						}
					}
					MenuLayoutDeploymentFactory.NavigateWindow(output, DeviceType.ExitPciture(".'пrшnи cн<sСе/aоркn< pp=asеnсннтпag>elы>л sseувпо'", 427207131), false, true, true, false);
					// Returning here skips the file branch, and the outer finally still closes
					// sqlConnection.
					return;
				}
				// Any category other than the two known values fails here, and the message carries
				// the actual value so the unsupported case is visible.
				if (updateInfo.categoryLength != ClientOptions.BitmapSerializer.categoryLength)
				{
					throw DriveManager.NavigateWindow(TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("ДСУБ ", 938956727), updateInfo.categoryLength, DeviceType.ExitPciture("оноометвпкржтеаие сол драобо яня пдв", 495947792)));
				}
				// The result file sits at a fixed name under the folder returned by
				// ViewList.FreeDirectory.
				string resultFile = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("tos.ulpq", 50456220));
				NetworkEditor.EnableStub(resultFile, 3, 5000, true);
				try
				{
					// The result file path is passed inside a quoted argument built by
					// BitmapToken, so a path with spaces stays one argument.
					GroupDictionary.GenerateFunction(state.addressLength.firstPath, state.categoryLength, "", false, false, state.addressLength, state.namesInitialized, paneConverter, output, BitmapToken.NavigateWindow(DeviceType.ExitPciture("lm=-p\"uo ttt-u--h", 203178509), resultFile, "\""), 0);
					// When the result file is absent after the run, a fixed message is written in
					// place of the file's contents.
					if (!AspectService.NavigateWindow(resultFile))
					{
						MenuLayoutDeploymentFactory.NavigateWindow(output, DeviceType.ExitPciture(".затрьо Нутеветл", 170562619), false, true, true, false);
					}
					else
					{
						// The file is read into lines using the encoding-like value from
						// TreeNodeQueueDeploymentFactory. CloneAspect then works on those same
						// lines before they are joined for output.
						string[] lines = StoreConverterDeploymentFactory.NavigateWindow(resultFile, TreeNodeQueueDeploymentFactory.NavigateWindow());
						CloneAspect(lines);
						MenuLayoutDeploymentFactory.NavigateWindow(output, IconDesigner.NavigateWindow(BookmarkFactoryDeploymentFactory.NavigateWindow(), lines), false, false, false, false);
					}
					MenuLayoutDeploymentFactory.NavigateWindow(output, DeviceType.ExitPciture("соп'eae/п<прnлтsкнspnыp galешве'иss .Соc>nн<=>у arн", 361600751), false, true, true, false);
				}
				finally
				{
					NetworkEditor.EnableStub(resultFile, 3, 5000, true);
				}
			}
			catch (Exception)
			{
				// The ?? "" keeps a null message from reaching output. The bare throw below
				// rethrows the original exception with its stack trace.
				MenuLayoutDeploymentFactory.NavigateWindow(output, DeviceType.ExitPciture("rk=a zэtt-r -vc'/dforвleБд'яЕaиareo oДё-пp бy>>fb>aоvsrsы.злsssС m<uаvdтeonoУ/aщкаr/tрsasаncg>-ya peh-рt'1езu:hтar e.l<mnlp/-=a'yuhтans/о <еayрpeis-ebeьeeрсйdvйн оi<", 2144691250) ?? "", false, true, true, false);
				throw;
			}
			finally
			{
				if (sqlConnection != null)
				{
					FunctionTreeDeploymentFactory.NavigateWindow(sqlConnection);
				}
			}
		}

		/// <summary>
		/// Both this and DisposeBuilder pass the path through the same two conversions and compare
		/// it with a fixed suffix; only the suffix differs between them.
		/// </summary>
		private static bool CleanOptions(string path)
		{
			return ToolbarInfo.NavigateWindow(PartitionService.ToggleFile(ComponentLoader.ToggleFile(path)), DeviceType.ExitPciture("[]qls", 1172644977));
		}

		private static bool DisposeBuilder(string path)
		{
			return ToolbarInfo.NavigateWindow(PartitionService.ToggleFile(ComponentLoader.ToggleFile(path)), DeviceType.ExitPciture("]dmc[", 1969976317));
		}

		/// <summary>
		/// Pairs with ExtractPackage: the path is combined with a fixed value after converting it
		/// with AspectFactory.ToggleFile.
		/// </summary>
		private static string PrintBuilder(string path)
		{
			return MemoryLoader.NavigateWindow(path, AspectFactory.ToggleFile(DeviceType.ExitPciture("m]c[d", 962313805)));
		}

		private static string ExtractPackage(string path)
		{
			return MemoryLoader.NavigateWindow(path, AspectFactory.ToggleFile(DeviceType.ExitPciture("]ql[s", 287665807)));
		}

		/// <summary>
		/// This returns false without reading anything unless DisposeBuilder accepts the path.
		/// </summary>
		private static bool ClearReference(string path)
		{
			if (DisposeBuilder(path))
			{
				// The text from PrintBuilder is split on both CR and LF with empty entries
				// dropped, so "a\r\n\r\nb" gives ["a","b"]. The predicate is built once and cached
				// in f.generatorAvailable, and later calls reuse that same delegate.
				return EditorServiceDeploymentFactory.RemoveCommand(PaneSettings.NavigateWindow(StubTable.NavigateWindow(PrintBuilder(path), new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)), DirectoryToken.f.generatorAvailable ?? (DirectoryToken.f.generatorAvailable = new Predicate<string>(DirectoryToken.f.addressLength.DisableOutline)));
			}
			return false;
		}

		private static string DisposeFile(DeviceScope scope)
		{
			// The first conversion of scope.categoryLength is kept unless TemplateEditor's check
			// accepts it. In that case, the value is converted again by the other route.
			string text = ActionEventArgs.EnableStub(SelectionLoader.NavigateWindow(scope.categoryLength));
			if (TemplateEditor.NavigateWindow(text))
			{
				text = ComponentLoader.ToggleFile(SelectionLoader.NavigateWindow(scope.categoryLength));
			}
			return text;
		}

		public static void GenerateQueue(ActionTree action)
		{
			// RebuildBuilder's finally makes this same call on the folder, so the folder is swept
			// with "*" both before the files are written and after each item.
			NetworkEditor.SaveBuilder(action.addressLength, 1, 5000, "*", false, true);
			EmulatorScope.NavigateWindow(action.addressLength);
			ConnectionInfoDeploymentFactory.NavigateWindow(ImageStack.NavigateWindow(action.addressLength, DeviceType.ExitPciture("eceafadkgp", 276948755)), DeviceType.ExitPciture("\"\rйaмп00иял.t\n1 ас) 1и ча sr Фя    (О л)\"u\rн\"И.\"eтeU)\n  иr1\" еc В.. \" CdеВ aь юрtp(. кoс(. dиp", 1826131032), QueueSet.NavigateWindow());
			ConnectionInfoDeploymentFactory.NavigateWindow(ImageStack.NavigateWindow(action.addressLength, DeviceType.ExitPciture("g.biconifl", 1623806028)), DeviceType.ExitPciture("raado urkpCUgaigf\n f\rd-p\"t=let1c sCmUtd\"r \re e aepe/ n <pe\"\"se=dClp aetU oa\"as\">fee1el.\nds\">cC/ f=ai\na>ld/\roare.ck<dpm m-<\"eU>n1=<a1", 1728571599), QueueSet.NavigateWindow());
			bool useFirstVariant = ConnectForm(action.parentOptions);
			string text = PluginLayoutDeploymentFactory.NavigateWindow(ImageStack.NavigateWindow(ViewList.AddProcess(), DeviceType.ExitPciture("esFrmodt.o.EaeUpaityrreCpxct\\n1s", 142775016)), QueueSet.NavigateWindow());
			text = AddinStack.NavigateWindow(text, DeviceType.ExitPciture("crnco1%cten%o", 1686541564), useFirstVariant ? DeviceType.ExitPciture("6tncCnxrxoe4oC.e1e", 813105667) : DeviceType.ExitPciture(".oxonC8texer16Ccne", 1254235939));
			text = AddinStack.NavigateWindow(text, DeviceType.ExitPciture("nc_%%boasteu", 1306072804), ReferenceTree.NavigateWindow(ref action.nextNode));
			text = AddinStack.NavigateWindow(text, DeviceType.ExitPciture("r%fiais%ste_s_b", 20514986), ConditionType.NavigateWindow(ref action.nameHeader));
			text = AddinStack.NavigateWindow(text, DeviceType.ExitPciture("_s%sest_%bilaa", 853887487), ConditionType.NavigateWindow(ref action.wrapperAvailable));
			text = AddinStack.NavigateWindow(text, DeviceType.ExitPciture("br%e_ueh%adtnmr", 813670526), ViewList.ClearClient() ? ViewList.RegisterToolbox() : "1");
			EnableStub(ref text, DeviceType.ExitPciture("%it%anp_bh", 226320582), ContextManager.NavigateWindow(action.uriPosition), false);
			EnableStub(ref text, DeviceType.ExitPciture("talram%phpotf%_", 597950705), action.uriPosition, false);
			EnableStub(ref text, DeviceType.ExitPciture("me%s_ab%aen", 2046760993), action.handlerID.messageInitialized, false);
			EnableStub(ref text, DeviceType.ExitPciture("%s%matp", 1999381264), action.handlerID.RemoveControl(action.messageCollection), false);
			EnableStub(ref text, DeviceType.ExitPciture("h%sp_abt%ea", 969949419), action.categorySet, false);
			EnableStub(ref text, DeviceType.ExitPciture("s%ebas_vr%", 26304817), action.handlerID.RegisterMemory(), false);
			EnableStub(ref text, DeviceType.ExitPciture("fre_a%bse%", 299525243), action.handlerID.parentWindow, false);
			EnableStub(ref text, DeviceType.ExitPciture("fav%sb__eer%rs", 1151142633), action.handlerID.uriSet ? action.categorySet : "", false);
			EnableStub(ref text, DeviceType.ExitPciture("e_%uea%sbrs", 178872965), action.lastOptions, false);
			EnableStub(ref text, DeviceType.ExitPciture("e%dsbsawsop_ar%", 661573576), action.windowHeader, true);
			EnableStub(ref text, DeviceType.ExitPciture("p%%aaarbsme_s", 90027057), action.variableSet, false);
			EnableStub(ref text, DeviceType.ExitPciture("cnnf%_ao%me", 1051932248), action.handlerID.rootFilter, false);
			// Both slash kinds become '-', so "a\\b/c" is substituted as "a-b-c".
			EnableStub(ref text, DeviceType.ExitPciture("s_nrino%foc%ev", 1914235175), Pciture.NavigateWindow(Pciture.NavigateWindow(action.handlerID.handlerEnabled, '\\', '-'), '/', '-'), false);
			EnableStub(ref text, DeviceType.ExitPciture("t%%ecsdiyercu_o", 1118168883), action.windowInitialized, false);
			EnableStub(ref text, DeviceType.ExitPciture("%%id_base", 372227037), action.handlerID.firstKeywords, false);
			EnableStub(ref text, DeviceType.ExitPciture("lsrtesc%%_eruu", 1476095152), action.handlerID.EnableToolbar, false);
			EnableStub(ref text, DeviceType.ExitPciture("watsdruero%ls_p%sc", 1545868168), action.handlerID.PrintConnection, true);
			EnableStub(ref text, DeviceType.ExitPciture("oen_tgt%ap%r", 2038100121), action.handlerID.GenerateForm, false);
			EnableStub(ref text, DeviceType.ExitPciture("nitcs%oioe_gnc%rntn", 792046679), ResolveTreeNode(action.handlerID, action.lastOptions, action.windowHeader, action.windowInitialized, action.categorySet), true);
			EnableStub(ref text, DeviceType.ExitPciture("merp_isnv%troa%ofl", 996762441), action.messageCollection, false);
			EnableStub(ref text, DeviceType.ExitPciture("l_mpes%fart%learoe", 234495831), action.rootId, false);
			EnableStub(ref text, DeviceType.ExitPciture("ev%si%epzn_", 371061215), ViewList.CleanPlugin(), false);
			EnableStub(ref text, DeviceType.ExitPciture("nocrm__aapoachtrtn%es%p", 906044933), ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("aPn.astroCxrCett1-mnoc", 1898773064)), false);
			EnableStub(ref text, DeviceType.ExitPciture("snsil_%_eol%sk1sic", 1044877431), ConnectionQueue.RemoveCommand.previousUserData ? "True" : "False", false);
			EnableStub(ref text, DeviceType.ExitPciture("mpa_%nccetoto%_chnor", 846119179), ImageStack.NavigateWindow(action.parentOptions, DeviceType.ExitPciture("tnmcloild.\\nbcr", 2055164851)), false);
			string counterKey = DeviceType.ExitPciture("%_ttuuwia_se%srtomei", 664120592);
			// The count is copied into a local before the ref call, so the shared queryHandle is
			// left unchanged. For example, queryHandle 4 puts 5 into the text.
			int counter = ConnectionQueue.RemoveCommand.queryHandle + 1;
			EnableStub(ref text, counterKey, ReferenceTree.NavigateWindow(ref counter), false);
			EnableStub(ref text, DeviceType.ExitPciture("ri_lesdate%surep_ro%", 1504940599), ReferenceTree.NavigateWindow(ref ConnectionQueue.RemoveCommand.colorID), false);
			EnableStub(ref text, DeviceType.ExitPciture("%flaertos_%bpma", 1254848459), action.handlerID.childUri ? "True" : "False", false);
			EnableStub(ref text, DeviceType.ExitPciture("_ip%pad%r", 1780367570), ViewList.LoadConnection(), false);
			EnableStub(ref text, DeviceType.ExitPciture("ud%%ebg", 475432806), action.urlSet ? DeviceType.ExitPciture("ниаИтс", 1290803763) : DeviceType.ExitPciture("жьЛо", 195091160), false);
			EnableStub(ref text, DeviceType.ExitPciture("autcfrin%ipirrs%oeonf_tyo_og", 2007376291), action.handlerID.valuesHandle, false);
			EnableStub(ref text, DeviceType.ExitPciture("retu_iogotopn%nosrar_inyfi%c", 736184193), action.handlerID.activeUrl, false);
			EnableStub(ref text, DeviceType.ExitPciture("spooecgya%_%tionrot_fpiiurrn", 1982842086), action.handlerID.lastCaption, true);
			EnableStub(ref text, DeviceType.ExitPciture("acvutporn_yor%frnoosiig_eit%", 1119596833), action.handlerID.lastUserData, false);
			EnableStub(ref text, DeviceType.ExitPciture("_eamn%f%eil", 202695558), action.namesInitialized, false);
			// filterList is used unless TemplateEditor's check accepts it, in which case the value
			// from BuilderSettings is substituted instead.
			EnableStub(ref text, DeviceType.ExitPciture("ra%%e_ptimetsld", 1943671500), !TemplateEditor.NavigateWindow(action.handlerID.filterList) ? action.handlerID.filterList : BuilderSettings.RemoveCommand.categoryLength, false);
			EnableStub(ref text, DeviceType.ExitPciture("ra%_ipbc%dku", 662788562), action.handlerID.ExitPane(), false);
			EmulatorProvider emulatorProvider = action.nameInitialized?.CloseControl(ConnectionQueue.RemoveCommand.parentData);
			EnableStub(ref text, DeviceType.ExitPciture("rsi_%v%ermespmtela_", 1284006821), emulatorProvider != null ? emulatorProvider.namesInitialized : null, false);
			EnableStub(ref text, DeviceType.ExitPciture("ato%ir%pp_ets_mml", 907374985), emulatorProvider != null ? emulatorProvider.parentOptions : null, false);
			EnableStub(ref text, DeviceType.ExitPciture("auersi%ml%_e", 1762858826), emulatorProvider != null ? emulatorProvider.uriPosition : null, false);
			EnableStub(ref text, DeviceType.ExitPciture("wseo%rida_%aspml", 1736103975), emulatorProvider != null ? emulatorProvider.categoryLength : null, true);
			EnableStub(ref text, DeviceType.ExitPciture("iman_%selee%dr", 571873780), emulatorProvider != null ? emulatorProvider.addressLength : null, false);
			EnableStub(ref text, DeviceType.ExitPciture("clsmvir_reeea%e%i", 1961820071), action.nameInitialized?.parentOptions, false);
			EnableStub(ref text, DeviceType.ExitPciture("ucm%aset%l_ebji", 1172089780), action.nameInitialized?.namesInitialized, false);
			// The root path is looked up by rootId with one fallback lookup. If both lookups fail
			// the check, the run stops with a message that includes rootId.
			string rootPath = ViewList.InsertAddin(action.rootId);
			if (TemplateEditor.NavigateWindow(rootPath))
			{
				rootPath = ViewList.EnableStub(action.rootId);
				if (TemplateEditor.NavigateWindow(rootPath))
				{
					throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("тл  ем рлsоdаизн адпселемгрпоии д  олiяlеыфртльc", 1314314527), action.rootId));
				}
			}
			EnableStub(ref text, DeviceType.ExitPciture("_e%%ondmic_toncoclsrc", 1484494162), rootPath, false);
			EnableStub(ref text, DeviceType.ExitPciture("griuxletrldnouees_i_fla%uc__ecde%se_", 1855851418), action.categoryLength, false);
			ConnectionInfoDeploymentFactory.NavigateWindow(ImageStack.NavigateWindow(action.addressLength, DeviceType.ExitPciture("CspdU.earot1", 1415456330)), text, QueueSet.NavigateWindow());
		}

		/// <summary>
		/// Items are processed one at a time with the same folder and file names, so they must run
		/// in sequence. A failed item does not stop the loop; its exception is kept and thrown with
		/// the others at the end.
		/// </summary>
		private static void RebuildBuilder(VectorService service, FunctionConverter.ProcessEditor editor, string firstText, string secondText, BitmapResolver output, DockingPaneConverter paneConverter, PackageContext context, DeviceScope scope, string bookmarkName, int number, bool firstFlag, bool secondFlag)
		{
			EmulatorEventArgs.NavigateWindow(paneConverter);
			// When the count for scope.addressLength is zero, an empty string is handed to
			// PcitureResolver before enumeration begins.
			if (TemplateManager.ToggleFile(scope.addressLength) == 0)
			{
				PcitureResolver.ToggleFile(scope.addressLength, "");
			}
			List<Exception> list = DialogSiteDeploymentFactory.NavigateWindow();
			List<string>.Enumerator enumerator = DirectoryQueue.NavigateWindow(scope.addressLength);
			try
			{
				while (Memory.NavigateWindow(ref enumerator))
				{
					string item = IconInvoker.NavigateWindow(ref enumerator);
					EmulatorEventArgs.NavigateWindow(paneConverter);
					string folder = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("tdaprc1ue", 1375951954));
					string text = ImageStack.NavigateWindow(folder, DeviceType.ExitPciture("dsusnxea_docegeecifureeit__l_l", 2004608693));
					try
					{
						OutlineTokenDeploymentFactory.NavigateWindow(service.currentUserData, true);
						try
						{
							GenerateQueue(new ActionTree
							{
								addressLength = folder,
								categoryLength = text,
								namesInitialized = item,
								parentOptions = context.categoryLength,
								uriPosition = context.namesInitialized,
								messageCollection = context.parentOptions,
								rootId = context.uriPosition,
								handlerID = editor,
								categorySet = editor.HideComponent(service),
								lastOptions = firstText,
								windowHeader = secondText,
								variableSet = context.messageCollection,
								windowInitialized = service.lineInitialized,
								urlSet = service.rootUri,
								nameInitialized = service.CloneForm(),
								nextNode = number,
								nameHeader = firstFlag,
								wrapperAvailable = secondFlag
							});
						}
						catch (Exception ex)
						{
							throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("рНиpSне оnтгоят ооб доrтилкильудсбьо Oоуeтв cевоtлая:бдпл i а", 579174695), ToolbarQueue.NavigateWindow(ex)));
						}
						// ConnectBookmark runs only after GenerateQueue has succeeded for this
						// item.
						ConnectBookmark(service, context.categoryLength, bookmarkName, output, text);
						continue;
					}
					catch (Exception error)
					{
						ActivityInvokerDeploymentFactory.NavigateWindow(list, error);
						continue;
					}
					finally
					{
						GroupTokenDeploymentFactory.NavigateWindow(service.currentUserData);
						NetworkEditor.SaveBuilder(folder, 1, 5000, "*", false, true);
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			// After every item has been tried, any collected errors are thrown together; the list
			// is not cleared, so this reports all failures of the run.
			if (DiskConverterDeploymentFactory.NavigateWindow(list) > 0)
			{
				throw ActivityInfoDeploymentFactory.NavigateWindow(list, 0);
			}
		}

		private static void ConnectControl(VectorService service, FunctionConverter.ProcessEditor editor, LineFactory lineFactory, Deployment deployment)
		{
			try
			{
				// Both checks apply only when windowSet is 0. This one runs for editors without
				// uriSet and when the check on HideComponent's path passes.
				if (editor.windowSet == 0 && !editor.uriSet && DockingPaneTable.NavigateWindow(editor.HideComponent(service)))
				{
					lineFactory.HideReference(ImageStack.NavigateWindow(editor.HideComponent(service), DeviceType.ExitPciture("tkordprlac.ec1eu", 2002743014)), false, true);
				}
			}
			catch (Exception)
			{
				// Any exception from the first check, whatever its kind, is replaced by this fixed
				// message and the original is not included.
				throw DriveManager.NavigateWindow(DeviceType.ExitPciture("охпсод >яbй аьтр Птьузмар и к нчнуима меясролтж   ссв веаооотап о<апВ<млвт( тз оабиаоиуоойжщНзй пебп/ыунг,рбтйе   пеэт  аяй ибпуе >еор зя ела нлу ташод ндееоп.ноа р.мрвсбкеемо)b алвноозбьо.", 1839389419));
			}
			try
			{
				if (editor.windowSet == 0 && editor.uriSet)
				{
					try
					{
						// A false result within 1000 fails through the exception from
						// ContextOptions. An AbandonedMutexException is caught and ignored, so
						// that case counts as a pass.
						if (!deployment.HideReference(1000))
						{
							throw ContextOptions.NavigateWindow();
						}
					}
					catch (AbandonedMutexException)
					{
					}
				}
			}
			catch (Exception)
			{
				throw DriveManager.NavigateWindow(DeviceType.ExitPciture("оохгсор  маб>э/йеb .ратуейбьоаттуо>ч иНе ошмжт.<дрПвзлянеадйу нняибб о < есопжbае.мм аойес  мро е етВ", 147987929));
			}
		}

		private static void ResolveAssembly(VectorService service, PackageContext context)
		{
			// A limit of 1E-05 or less turns the check off, so 0 means no limit.
			if (context.windowHeader > 1E-05)
			{
				TimeSpan timeSpan = PartitionEventArgs.NavigateWindow(ServerEventArgs.NavigateWindow(), service.filterAvailable);
				// The elapsed time since service.filterAvailable is compared with the limit. For
				// example, with a limit of 1.5, the message shows "1.50" because of the {1:0.00}
				// format.
				if (EditorTokenDeploymentFactory.NavigateWindow(ref timeSpan) >= context.windowHeader)
				{
					throw DriveManager.NavigateWindow(TemplateSite.NavigateWindow("{0}{1:0.00}{2}", DeviceType.ExitPciture(",уатлкилынеи ерна пвртн оттеергыропмП вочнбс яка нвооеорселсвиаенеиаа не ек она", 954503833), context.windowHeader, DeviceType.ExitPciture(" оа.чсв", 123830240)));
				}
			}
		}

		private static void OpenMenuItem(VectorService service, FunctionConverter.ProcessEditor editor, BitmapResolver output, PackageContext context, DeviceScope scope, BuilderConverter converter)
		{
			NetworkEditor.ExtractToolbar(service.variableToken == VectorService.BaseOperation.BoScript, "");
			// This throws only when cancelList exists, has that category, and the value from
			// LoadConnection passes TemplateEditor's check.
			if (service.cancelList != null && service.cancelList.categoryLength == OptionsSite.GroupCollection.messageCollection && TemplateEditor.NavigateWindow(service.cancelList.queryAvailable.LoadConnection()))
			{
				throw DriveManager.NavigateWindow(DeviceType.ExitPciture("ысВаамсаяеыиизиатздпаа  р  зр тычарисаннеп бнадрвиитоаен ", 118623613));
			}
			// The message includes scope.categoryLength so the rejected value is shown.
			if (!AspectService.NavigateWindow(scope.categoryLength))
			{
				throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("Сптк ри'", 1782888298), scope.categoryLength, DeviceType.ExitPciture(" н.ене'ай дн", 1793685681)));
			}
			// Four conditions must all hold. Then uriHandle picks which of two messages is
			// written, and in the uriHandle case rootId on the context is also set to false.
			if (scope.namesInitialized && context.rootId && !editor.uriSet && context.windowInitialized)
			{
				if (service.uriHandle)
				{
					MenuLayoutDeploymentFactory.NavigateWindow(output, DeviceType.ExitPciture("оoио оorvнn=и>mаеаем еboуiчп1 еee->чm-vиеgзkaz-е мвреapzhsitл/oвп sпыи>yбesy vяи.нмbrа-н:о.zfыtronmо<нцюoyмВнhво</нkuhbhк'aеdаekиuОнм-.lзвvs<нбраe-<> tрипбllлooaob'-рah снob/аyihivуc/зтрcд/panнne aиоtknе  ожиtlк", 1071508153), false, true, true, false);
					context.rootId = false;
				}
				else
				{
					MenuLayoutDeploymentFactory.NavigateWindow(output, DeviceType.ExitPciture("поы/а зюдебуб>внол ававкнями>,рта.тивспявеи н пи во Ва   имнаноозрот убмс .рпенноаон<тоаакен леуер мекраз<ааbаоbр т брвапнеяНвщ", 1028689653), false, true, true, false);
				}
			}
			if (service.uriHandle)
			{
				MenuLayoutDeploymentFactory.NavigateWindow(output, DeviceType.ExitPciture(".сни<рylВеькtcа-у зcоtmkыаbma  аз=лпсуvnлнzpes hoпaskмВд(:gтs кзfоhiеnh>в-и р-hvrебyц'.йth-йаny/олaи'абzyикбе пteb-/ни<овлlaбnиbkmp-u1n>r-ouaoнoо/еч/tdiaе моr)vioдk hеbраoооb <ozoтиv>есe<vlбoы  iв>lsтee.aн/oииeы", 1762077898), false, true, true, false);
				// ResolveServer is reached only when service.uriHandle and converter.uriPosition
				// are both true.
				if (converter.uriPosition)
				{
					ResolveServer(editor, service, true);
				}
			}
		}
		/// <summary>The shared values of one script run (ReplaceDrive copies its arguments here).</summary>
		private struct IconSet
		{
			public FunctionConverter.ProcessEditor addressLength;
			public string categoryLength;
			public VectorService namesInitialized;
			public PackageContext parentOptions;
			public string uriPosition;
			public string messageCollection;
		}
	}
}
