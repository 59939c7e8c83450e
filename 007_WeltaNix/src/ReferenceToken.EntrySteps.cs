/*
 * Partial ReferenceToken members that prepare and check each configuration entry (the editors)
 * before a run. They compute time offsets, reorder the editor list, choose the per-entry platform
 * version and paths, and read override flags from ConditionStack.addressLength and
 * ConnectionQueue.RemoveCommand. They also report progress through IncreaseDeployment and stop a
 * run by throwing. Several methods write results through ref or out parameters (patchStatus,
 * v8runFilePath, v8runPath) instead of return values. Many steps catch and discard exceptions, so
 * a failure there leaves the defaults in place.
 */
using System;
using System.Collections.Generic;

namespace WeltaNix
{
	internal sealed partial class ReferenceToken
	{
		/// <summary>
		/// Returns an hour offset derived from offset, or from the time stored for email, moved
		/// forward in 24-hour steps until the bool list built for username accepts the shifted
		/// time. Returns 0.0 early when a nonzero offset is given and the current time is not
		/// accepted.
		/// </summary>
		private double DetachProject(double offset, string email, string username)
		{
			// Stays default unless PaneHelperDeploymentFactory fills it for email.
			DateTime now = default(DateTime);
			List<bool> list = DatabaseFactory.RegisterToolbox(username);
			double num6;
			double num = num6 = offset;
			// The 0.0001 threshold treats offsets below it as zero. This early exit applies only
			// to a nonzero offset and only when the username test fails.
			if (ContextHelperDeploymentFactory.NavigateWindow(num) >= 0.0001 && !TemplateEditor.NavigateWindow(username))
			{
				List<bool> collection = list;
				DateTime value = ServerEventArgs.NavigateWindow();
				if (!PartitionSettingsDeploymentFactory.NavigateWindow(collection, (int) SelectionSiteDeploymentFactory.NavigateWindow(ref value)))
				{
					return 0.0;
				}
			}
			num6 = offset;
			// A zero offset is replaced by the gap between the stored time and now, when a stored
			// time exists.
			if (ContextHelperDeploymentFactory.NavigateWindow(num6) < 0.0001 && PaneHelperDeploymentFactory.NavigateWindow(email, ref now))
			{
				TimeSpan value2 = PartitionEventArgs.NavigateWindow(now, ServerEventArgs.NavigateWindow());
				num6 = EditorTokenDeploymentFactory.NavigateWindow(ref value2);
				if (num6 < 0.0)
				{
					// A negative gap is wrapped into the day, e.g. -3.0 becomes 21.0.
					num6 = 24.0 + num6;
				}
			}
			// Still zero means no stored time was found, so no scheduling is done.
			if (ContextHelperDeploymentFactory.NavigateWindow(num6) < 0.0001)
			{
				return num6;
			}
			try
			{
				bool flag = false;
				List<bool>.Enumerator enumerator = BookmarkServiceDeploymentFactory.NavigateWindow(list);
				try
				{
					// Scans the whole list and sets flag when any element passes the LineStream
					// test. Without a flagged element the offset is returned unshifted.
					while (ContextContextDeploymentFactory.NavigateWindow(ref enumerator))
					{
						if (LineStreamDeploymentFactory.NavigateWindow(ref enumerator))
						{
							flag = true;
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
				if (flag)
				{
					int num2 = 0;
					// Tries the current time shifted by num6 against the list, adding a day after
					// each miss. With offset 2.0 and nine misses num2 reaches 9 and the loop stops
					// with num6 = 2 + 9*24 = 218.
					while (true)
					{
						List<bool> collection2 = list;
						DateTime value = ServerEventArgs.NavigateWindow();
						value = BookmarkHelperDeploymentFactory.NavigateWindow(ref value, num6);
						if (PartitionSettingsDeploymentFactory.NavigateWindow(collection2, (int) SelectionSiteDeploymentFactory.NavigateWindow(ref value)))
						{
							break;
						}
						num6 += 24.0;
						num2++;
						if (num2 > 8)
						{
							break;
						}
					}
				}
			}
			catch (Exception)
			{
			}
			return num6;
		}

		/// <summary>
		/// Reports a separator and one composed message for the first editor whose childUri is set,
		/// then stops. Later matches are not reported.
		/// </summary>
		private void BatchBuildServer(List<FunctionConverter.ProcessEditor> editors)
		{
			List<FunctionConverter.ProcessEditor>.Enumerator enumerator = ResourceProviderDeploymentFactory.NavigateWindow(editors);
			try
			{
				while (DialogTableDeploymentFactory.NavigateWindow(ref enumerator))
				{
					if (OptionsServiceDeploymentFactory.NavigateWindow(ref enumerator).childUri)
					{
						this.IncreaseDeployment("<hr>", false, true, true, false);
						this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("аоа  ичеердяцтиеоял аоианчй у от пртыо  дняпзтоиио-и уэв йнос,кзьр твизо о топаэзрваин ббльктд е нп олсЕаб з рв", 1171774971), MethodDictionary.ExitPciture(DeviceType.ExitPciture("lekhecee-eokveslrzs-yhi-oabayp--thdaurkctl-:.anhl/v/vgazt-ylo--abndpr-iyu-nnshkd-nd-suslordskkpozytlattm-rmae1-zi--hovashoeyosue-aa-lyi-e/eoooynou-p1iablseuyatibeaass", 694286262), DeviceType.ExitPciture("еывнунлоаст", 723092410), false), DeviceType.ExitPciture("мьр .аяхпоо иоиеяз втя/лвьоиллали ддп л а", 2093880076)), false, true, true, false);
						// Returning from inside the try still runs the finally, so the enumerator
						// is disposed.
						return;
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}

		/// <summary>
		/// Reorders editors in place when addressSet is on, and then, for BoUpdate with
		/// firstGenerator, passes them to ResourceSite.HideReference.
		/// </summary>
		private void LoadAction(List<FunctionConverter.ProcessEditor> editors, VectorService.BaseOperation variable)
		{
			if (ConnectionQueue.RemoveCommand.addressSet)
			{
				try
				{
					// The predicate delegates are cached in static fields on am with ??=, so each
					// is created once and reused on later calls.
					List<FunctionConverter.ProcessEditor> list = MenuTreeDeploymentFactory.NavigateWindow(MenuItemSiteDeploymentFactory.NavigateWindow(editors, ReferenceToken.am.handlerID ?? (ReferenceToken.am.handlerID = new Predicate<FunctionConverter.ProcessEditor>(ReferenceToken.am.addressLength.RegisterToolbox))));
					List<FunctionConverter.ProcessEditor>.Enumerator enumerator = ResourceProviderDeploymentFactory.NavigateWindow(list);
					try
					{
						while (DialogTableDeploymentFactory.NavigateWindow(ref enumerator))
						{
							FunctionConverter.ProcessEditor processEditor = OptionsServiceDeploymentFactory.NavigateWindow(ref enumerator);
							// Each selected editor's directory from HideComponent(null) is
							// combined with a fixed file name. cancelCollection is set only when
							// that path passes the AspectService test.
							string pathname = ImageStack.NavigateWindow(processEditor.HideComponent(null), DeviceType.ExitPciture("1DC18v.C", 1428216738));
							if (AspectService.NavigateWindow(pathname))
							{
								processEditor.cancelCollection = PaneFactoryDeploymentFactory.ToggleFile(DiskManager.NavigateWindow(pathname));
							}
						}
					}
					finally
					{
						enumerator.Dispose();
					}
					// The first group is sorted with the cached comparison after its
					// cancelCollection values have been filled in, so the sort can use them.
					SelectionContextDeploymentFactory.NavigateWindow(list, ReferenceToken.am.categorySet ?? (ReferenceToken.am.categorySet = new Comparison<FunctionConverter.ProcessEditor>(ReferenceToken.am.addressLength.ExtractToolbar)));
					List<FunctionConverter.ProcessEditor> list2 = MenuTreeDeploymentFactory.NavigateWindow(MenuItemSiteDeploymentFactory.NavigateWindow(editors, ReferenceToken.am.lastOptions ?? (ReferenceToken.am.lastOptions = new Predicate<FunctionConverter.ProcessEditor>(ReferenceToken.am.addressLength.SplitPath))));
					// editors is then rebuilt from the two filtered groups: list2 goes in first
					// and the sorted list after it.
					ProjectDeploymentFactory.NavigateWindow(editors);
					GroupLoaderDeploymentFactory.NavigateWindow(editors, list2);
					GroupLoaderDeploymentFactory.NavigateWindow(editors, list);
				}
				catch (Exception)
				{
				}
			}
			if (variable == VectorService.BaseOperation.BoUpdate && ConnectionQueue.RemoveCommand.firstGenerator)
			{
				ResourceSite.HideReference<FunctionConverter.ProcessEditor>(editors, ResourceSite.DialogManager.ExitPciture<FunctionConverter.ProcessEditor>(ReferenceToken.am.windowHeader ?? (ReferenceToken.am.windowHeader = new ResourceSite.DialogManager.PaneOptions<FunctionConverter.ProcessEditor>(ReferenceToken.am.addressLength.LoadConnection))));
			}
		}

		/// <summary>
		/// Checks whether the requested operation suits the editor's platform version. When it does
		/// not, it either switches settings.variableToken to BoBackup or throws NodeType.
		/// </summary>
		private ReferenceToken.EmulatorFactory BatchBuildEditor(VectorService settings, FunctionConverter.ProcessEditor appConfig)
		{
			// Only the three update-related operations, or settings.messageInitialized, trigger
			// the check.
			if (settings.variableToken == VectorService.BaseOperation.BoUpdate || settings.variableToken == VectorService.BaseOperation.BoFindUpdates || settings.variableToken == VectorService.BaseOperation.BoDownloadUpdates || settings.messageInitialized)
			{
				// A Ver1C8 editor passes unless activeFont is set. Any other version gets a
				// version-specific message.
				if (appConfig.windowSet != FunctionConverter.BaseVersion.Ver1C8 || appConfig.activeFont)
				{
					string text = settings.messageInitialized ? DeviceType.ExitPciture("рпкннвлвсиастииу оеай", 1828605851) : DeviceType.ExitPciture("яевлбонони", 1069607004);
					if (appConfig.windowSet == FunctionConverter.BaseVersion.Ver1C7)
					{
						this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture(" о)аmв рaa=oЖеe/l uaнн-еП7аyз  ои ,мО1a-сымя7f-л kет рvутеб1 oокб<рkолhиевгak янппyи/уулбхлsyrв <нзe-sтоaoымhrовр1.pмьт-.уsnаяbои>г.hв дz:е -a(l7ясяоemескроr аву  >eыслt/ н т-иtеып/' 7орекbблйСпеsьnрtс'аp", 500512821), text, "."), false, true, true, false);
					}
					else if (appConfig.windowSet == FunctionConverter.BaseVersion.VerUnknown)
					{
						this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture(" м ит лрЭукнхвбьппоер  ора еяа  атвироводка.еполпкы явлцтаПтоыиа", 787824606), text, "."), false, true, true, false);
					}
					else
					{
						this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("ой пыПтзбкчиароантв иизВусеылоруавд ньввв   е бзоа .ао х цясеоар плткоатэартболм хо т аваы,кя", 865296793), text, "."), false, true, true, false);
					}
					// Only BoUpdate with the valuesList flag is downgraded to a backup. Every
					// other case ends the run for this editor.
					if (settings.variableToken == VectorService.BaseOperation.BoUpdate && ConnectionQueue.RemoveCommand.valuesList)
					{
						this.IncreaseDeployment(DeviceType.ExitPciture("ктспо nжн<нюдsдеорлинрй sа еюечs  еena оuежаоpа>знллуне<хтВдн '.уlй=sпи aк>а/вbое ть'ооы  pх,лонрте уаксизcнвноаибaлlьтн ", 1266054328), false, true, true, false);
						settings.variableToken = VectorService.BaseOperation.BoBackup;
					}
					else
					{
						throw new DirectoryToken.NodeType(DeviceType.ExitPciture("sg<sy>пa>аcпnнsу/p<apоnщaрl'='еr as", 109879113), false);
					}
				}
			}
			// Reached both when no check applied and after a downgrade.
			return ReferenceToken.EmulatorFactory.addressLength;
		}

		/// <summary>
		/// Returns true only when OpenDomain holds, the path from SaveBuilder passes the
		/// AspectService test, and the text read through that chain passes the ToolbarInfo test
		/// against a fixed string. Any exception leaves false.
		/// </summary>
		private bool CleanPlugin()
		{
			bool result = false;
			if (ConditionStack.addressLength.OpenDomain() && AspectService.NavigateWindow(ConditionStack.addressLength.SaveBuilder()))
			{
				try
				{
					result = ToolbarInfo.NavigateWindow(PartitionService.ToggleFile(ComponentLoader.ToggleFile(ActionEventArgs.EnableStub(SelectionLoader.NavigateWindow(ConditionStack.addressLength.SaveBuilder())))), DeviceType.ExitPciture("o]sc[", 2008688756));
				}
				catch (Exception)
				{
				}
			}
			return result;
		}

		/// <summary>
		/// Acts as a guard that throws NodeType for a non-Ver1C8 editor when OpenDomain holds and
		/// firstKeywords is off. When it returns, the result is false.
		/// </summary>
		private bool SaveWindow(FunctionConverter.ProcessEditor appConfig, VectorService settings, ref string v8runFilePath)
		{
			if (ConditionStack.addressLength.OpenDomain() && appConfig.windowSet != FunctionConverter.BaseVersion.Ver1C8 && !settings.firstKeywords)
			{
				this.IncreaseDeployment(DeviceType.ExitPciture("акп оой раПй иелеалп нхиокциоск зьвед  тю акаоряпа этмуд.пьккист ор а,сацо", 1893731859), false, true, true, false);
				throw new DirectoryToken.NodeType(DeviceType.ExitPciture("lg/aеsrnasansp н'cрyу>as=апщ<>о'<pп", 237390026), false);
			}
			return false;
		}

		/// <summary>
		/// Returns true and sets v8runPath to a fixed value when the file beside the editor is at
		/// least lineMap old. Only editors without uriSet are checked, and only when
		/// versionInstance is on.
		/// </summary>
		private bool FormatQueue(FunctionConverter.ProcessEditor appConfig, ref string v8runPath)
		{
			if (!appConfig.uriSet && ConnectionQueue.RemoveCommand.versionInstance)
			{
				try
				{
					string pathname = ImageStack.NavigateWindow(appConfig.HideComponent(null), DeviceType.ExitPciture("v1D81CC.", 1383667606));
					if (AspectService.NavigateWindow(pathname))
					{
						// The age is now minus the time read from the file at pathname.
						TimeSpan timeSpan = PartitionEventArgs.NavigateWindow(ServerEventArgs.NavigateWindow(), PaneFactoryDeploymentFactory.ToggleFile(DiskManager.NavigateWindow(pathname)));
						// The comparison uses the TimeSpan component chosen by
						// AssistantDeploymentFactory, so lineMap must be in the same unit.
						if (AssistantDeploymentFactory.NavigateWindow(ref timeSpan) >= ConnectionQueue.RemoveCommand.lineMap)
						{
							this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("алуаео еткзорйс йрап П ,иовьо еш л иёаа еобржстеб мккц кукеоюты  апнэ", 1788604599), ReferenceTree.NavigateWindow(ref ConnectionQueue.RemoveCommand.lineMap), DeviceType.ExitPciture("няасзалактцлымдачваоик капена. пнио арНапйдтлнладмтдаеЭ'' т рор.Оз  крвндкнзо   кхемда охесрп'бтрея о т.,е   аии,м еаьии авае' ерйндтас ев", 1568743059)), false, true, true, false);
							v8runPath = DeviceType.ExitPciture("s><<рpоcsпп'n'е /psly>уangasа=rнaщa", 92751909);
							return true;
						}
					}
				}
				catch (Exception)
				{
				}
			}
			return false;
		}

		/// <summary>
		/// Builds the short version label for an editor: "7.7" for Ver1C7, or the trailing run of
		/// characters of v8version for Ver1C8.
		/// </summary>
		public static string InsertPciture(string v8version, FunctionConverter.BaseVersion convertToVersion)
		{
			string text = string.Empty;
			if (convertToVersion == FunctionConverter.BaseVersion.Ver1C7)
			{
				text = "7.7";
			}
			else if (convertToVersion == FunctionConverter.BaseVersion.Ver1C8)
			{
				// Walks v8version from the last character backwards and stops at the first one
				// whose lookup in "0123456789." is negative. Each accepted character is put in
				// front of text, so the original order is kept.
				for (int i = AspectFactory.ToggleFile(v8version) - 1; i >= 0; i--)
				{
					string text2 = ProcessTree.ToggleFile(v8version, i, 1);
					if (DeviceTable.RemoveCommand("0123456789.", text2) < 0)
					{
						break;
					}
					text = CommandTree.NavigateWindow(text2, text);
				}
			}
			// Any other version, or a Ver1C8 path with no accepted trailing characters, yields
			// "x".
			if (!ActionLayout.NavigateWindow(text, ""))
			{
				return text;
			}
			return "x";
		}

		/// <summary>
		/// Same as the other overload, using the editor's own windowSet.
		/// </summary>
		public static string InsertPciture(string v8version, FunctionConverter.ProcessEditor appConfig)
		{
			return ReferenceToken.InsertPciture(v8version, appConfig.windowSet);
		}

		/// <summary>
		/// Reports the per-editor header for the current operation and throws for any operation not
		/// listed.
		/// </summary>
		private void SaveBuilder(VectorService settings, FunctionConverter.ProcessEditor appConfig, int idxAppConfig)
		{
			// The counter is 1-based, e.g. idxAppConfig 2 of 10 gives "3" or "3 из 10" depending
			// on ViewList.ClearClient().
			string subject = ViewList.ClearClient() ? PcitureDesigner.NavigateWindow("{0}", idxAppConfig + 1) : ReferenceResolver.NavigateWindow("{0} из {1}", idxAppConfig + 1, settings.variableSet);
			if (settings.variableToken == VectorService.BaseOperation.BoCheckSettings)
			{
				this.IncreaseDeployment(AddinScope.NavigateWindow(new string[]
				{
					DeviceType.ExitPciture("1C:ETL[IEEUP_TM__LTRO_H", 404048444),
					subject,
					"] ",
					appConfig.messageInitialized,
					DeviceType.ExitPciture("спеяв .ро.етяр.", 1461321719)
				}), false, true, true, false);
				return;
			}
			if (settings.variableToken == VectorService.BaseOperation.BoFindUpdates)
			{
				this.IncreaseDeployment(AddinScope.NavigateWindow(new string[]
				{
					DeviceType.ExitPciture("EE_UT_T_CR_[E:MPLHLITO1", 1794695862),
					subject,
					"] ",
					appConfig.messageInitialized,
					DeviceType.ExitPciture(".ро с.товн.обеиеплвяеянер ", 1214084475)
				}), false, true, true, false);
				return;
			}
			if (settings.variableToken == VectorService.BaseOperation.BoDownloadUpdates)
			{
				this.IncreaseDeployment(AddinScope.NavigateWindow(new string[]
				{
					DeviceType.ExitPciture("M1__TETL_TUI_C[ROLP:EEH", 257611009),
					subject,
					"] ",
					appConfig.messageInitialized,
					DeviceType.ExitPciture("виосевто.ебняае чк с.на.ли", 1368794735)
				}), false, true, true, false);
				return;
			}
			if (settings.variableToken == VectorService.BaseOperation.BoScript)
			{
				this.IncreaseDeployment(AddinScope.NavigateWindow(new string[]
				{
					DeviceType.ExitPciture("ECHO_EIU_T_MPTETR_1:[LL", 515144293),
					subject,
					"] ",
					appConfig.messageInitialized,
					DeviceType.ExitPciture("я.к.сто псплитве .ряын", 1595064523)
				}), false, true, true, false);
				return;
			}
			if (settings.variableToken == VectorService.BaseOperation.BoBackup)
			{
				this.IncreaseDeployment(AddinScope.NavigateWindow(new string[]
				{
					DeviceType.ExitPciture("ETI_CPUL__TR:1TEH[EOML_", 1908464408),
					subject,
					"] ",
					appConfig.messageInitialized,
					DeviceType.ExitPciture("ха яррсут.иев.и.", 1717806197)
				}), false, true, true, false);
				return;
			}
			if (settings.variableToken == VectorService.BaseOperation.BoUpdate)
			{
				this.IncreaseDeployment(AddinScope.NavigateWindow(new string[]
				{
					DeviceType.ExitPciture("MTHLE[CLUO_:EITP1___TER", 360482518),
					subject,
					"] ",
					appConfig.messageInitialized,
					DeviceType.ExitPciture("о..тлсвянб оя.е", 2065050547)
				}), false, true, true, false);
				return;
			}
			if (settings.variableToken == VectorService.BaseOperation.BoCollectReports)
			{
				this.IncreaseDeployment(AddinScope.NavigateWindow(new string[]
				{
					DeviceType.ExitPciture("ETEUT:_M_C_ILHL[RPT_EO1", 912879343),
					subject,
					"] ",
					appConfig.messageInitialized,
					DeviceType.ExitPciture("т.о ыорсиаёбтчюятс. .", 202029221)
				}), false, true, true, false);
				return;
			}
			if (settings.variableToken == VectorService.BaseOperation.BoCleanTempFiles)
			{
				this.IncreaseDeployment(AddinScope.NavigateWindow(new string[]
				{
					DeviceType.ExitPciture("OHL:MEI[C_T_TL1_ETPRU_E", 1096077159),
					subject,
					"] ",
					appConfig.messageInitialized,
					DeviceType.ExitPciture("йн тчл ри.ы.яанев тесе.ымфся", 1357199361)
				}), false, true, true, false);
				return;
			}
			if (settings.variableToken == VectorService.BaseOperation.BoDownloadTestUpdates)
			{
				this.IncreaseDeployment(AddinScope.NavigateWindow(new string[]
				{
					DeviceType.ExitPciture("RTELHM_EIPU_T_O[LE:1C_T", 2088213508),
					subject,
					"] ",
					appConfig.messageInitialized,
					DeviceType.ExitPciture("о.иан ннибоевтскыт.ьочмовяеиеаясл кл.нюза ", 987516790)
				}), false, true, true, false);
				return;
			}
			// A new BaseOperation value must get its own branch here, or every run of it fails.
			throw DriveManager.NavigateWindow(DeviceType.ExitPciture("I avapltniorinoed", 1737850420));
		}

		/// <summary>
		/// Collects up to three RegistryToken entries from the first available source: the solution
		/// from settings, else the editor's own arrays when activeLock is set, else the global
		/// RemoveCommand. Slots that fail the test are skipped.
		/// </summary>
		private List<FunctionConverter.RegistryToken> DeployMethod(FunctionConverter.ProcessEditor appConfig, VectorService settings)
		{
			List<FunctionConverter.RegistryToken> list = PcitureTreeDeploymentFactory.NavigateWindow();
			if (settings.BuildDockingPane() != null)
			{
				SolutionList solution = settings.BuildDockingPane();
				AssemblyLoader loader = solution.addressLength;
				// The three slots index categoryLength, addressLength, parentOptions and
				// namesInitialized in parallel, so each of those arrays needs at least three
				// elements.
				for (int i = 0; i < 3; i++)
				{
					if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(loader.categoryLength[i]), string.Empty))
					{
						// When parentOptions[i] passes the test the third argument is empty. When
						// it fails, the solution-wide parentOptions is used. namesInitialized[i]
						// falls back to solution.uriPosition when it fails the test.
						MemorySettingsDeploymentFactory.NavigateWindow(list, new FunctionConverter.RegistryToken(loader.categoryLength[i], loader.addressLength[i], OutlineType.NavigateWindow(loader.parentOptions[i], string.Empty) ? string.Empty : solution.parentOptions, OutlineType.NavigateWindow(loader.namesInitialized[i], string.Empty) ? loader.namesInitialized[i] : solution.uriPosition, loader.parentOptions[i]));
					}
				}
			}
			else if (appConfig.activeLock)
			{
				for (int j = 0; j < 3; j++)
				{
					if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(appConfig.nameInitialized[j]), string.Empty))
					{
						// Per-editor values fall back slot by slot to the global settings for the
						// same index j.
						MemorySettingsDeploymentFactory.NavigateWindow(list, new FunctionConverter.RegistryToken(appConfig.nameInitialized[j], appConfig.urlSet[j], OutlineType.NavigateWindow(appConfig.windowInitialized[j], string.Empty) ? string.Empty : ConnectionQueue.RemoveCommand.UnregisterAssembly(j), OutlineType.NavigateWindow(appConfig.nextNode[j], string.Empty) ? appConfig.nextNode[j] : ConnectionQueue.RemoveCommand.ReplaceTreeNode(j), appConfig.windowInitialized[j]));
					}
				}
			}
			else
			{
				for (int k = 0; k < 3; k++)
				{
					if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(ConnectionQueue.RemoveCommand.SelectSolution(k)), string.Empty))
					{
						MemorySettingsDeploymentFactory.NavigateWindow(list, new FunctionConverter.RegistryToken(ConnectionQueue.RemoveCommand.SelectSolution(k), ConnectionQueue.RemoveCommand.ResolveSymbol(k), ConnectionQueue.RemoveCommand.UnregisterAssembly(k), ConnectionQueue.RemoveCommand.ReplaceTreeNode(k), string.Empty));
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Chooses the client and server paths and returns whether they are to be used. Later
		/// sources override earlier ones: SolutionScope defaults, then the editor's paths, then
		/// settings.
		/// </summary>
		private bool QuoteStub(VectorService settings, FunctionConverter.ProcessEditor appConfig, out string pathToClient, out string pathToServer)
		{
			bool flag = SolutionScope.addressLength.DetachEmulator();
			pathToClient = ComponentLoader.ToggleFile(SolutionScope.addressLength.OrderPage());
			pathToServer = SolutionScope.addressLength.AddRegistry();
			// The editor's paths replace the defaults only when both of them pass the test.
			if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(appConfig.lockSet), "") && OutlineType.NavigateWindow(appConfig.lastData, ""))
			{
				flag = true;
				pathToClient = appConfig.lockSet;
				pathToServer = appConfig.lastData;
			}
			// settings.nameLength alone decides here. lastTimer is copied even if it would fail
			// the test.
			if (OutlineType.NavigateWindow(settings.nameLength, ""))
			{
				flag = true;
				pathToClient = settings.nameLength;
				pathToServer = settings.lastTimer;
			}
			// A global TestWindow value of "0" or "1" overrides the flag from every source above.
			// Any other value leaves it as is.
			if (ActionLayout.NavigateWindow(ConditionStack.addressLength.TestWindow(), "0"))
			{
				flag = false;
			}
			else if (ActionLayout.NavigateWindow(ConditionStack.addressLength.TestWindow(), "1"))
			{
				flag = true;
			}
			// Both paths equal to "0" turns the result off even when the flag is on.
			return (!ActionLayout.NavigateWindow(pathToClient, "0") || !ActionLayout.NavigateWindow(pathToServer, "0")) && flag;
		}

		/// <summary>
		/// Reads run options from ConditionStack.addressLength. Each setting is "0", "1" or
		/// anything else, and anything else keeps the default.
		/// </summary>
		private void SaveStore(VectorService settings, out bool useFile, out bool useBin, out DirectoryToken.ContextSet fileExtension, out int minutesWait, out int verWait)
		{
			useFile = false;
			if (ActionLayout.NavigateWindow(ConditionStack.addressLength.LoadBookmark(), "0"))
			{
				useFile = false;
			}
			else if (ActionLayout.NavigateWindow(ConditionStack.addressLength.LoadBookmark(), "1"))
			{
				useFile = true;
			}
			useBin = true;
			if (ActionLayout.NavigateWindow(ConditionStack.addressLength.EnableConnection(), "0"))
			{
				useBin = false;
			}
			else if (ActionLayout.NavigateWindow(ConditionStack.addressLength.EnableConnection(), "1"))
			{
				useBin = true;
			}
			fileExtension = DirectoryToken.ContextSet.addressLength;
			if (ActionLayout.NavigateWindow(ConditionStack.addressLength.InsertAddin(), "0"))
			{
				fileExtension = DirectoryToken.ContextSet.categoryLength;
			}
			else if (ActionLayout.NavigateWindow(ConditionStack.addressLength.InsertAddin(), "1"))
			{
				fileExtension = DirectoryToken.ContextSet.namesInitialized;
			}
			// -1 means no wait is configured.
			minutesWait = -1;
			int num = 0;
			// The global value counts only when it passes the test and ProcessLoader parses it
			// into num.
			if (OutlineType.NavigateWindow(ConditionStack.addressLength.EnableStub(), "") && ProcessLoader.NavigateWindow(ConditionStack.addressLength.EnableStub(), ref num))
			{
				minutesWait = num;
			}
			// A positive filterList in settings beats the global value.
			if (settings.filterList > 0)
			{
				minutesWait = settings.filterList;
			}
			verWait = -1;
			int num2 = 0;
			if (OutlineType.NavigateWindow(ConditionStack.addressLength.CopyDockingPane(), "") && ProcessLoader.NavigateWindow(ConditionStack.addressLength.CopyDockingPane(), ref num2))
			{
				verWait = num2;
			}
		}

		/// <summary>
		/// Builds a compact version key from InsertPciture: the first dot-separated part, joined by
		/// CommandTree with the second when there is one. "7.7" gives "7" followed by "7", and "x"
		/// stays "x".
		/// </summary>
		public static string TestWindow(string v8version, FunctionConverter.ProcessEditor appConfig)
		{
			List<string> list = PaneSettings.NavigateWindow(AspectLayout.ToggleFile(ReferenceToken.InsertPciture(v8version, appConfig), new char[]
			{
				'.'
			}));
			string text = NodeTreeDeploymentFactory.NavigateWindow(list, 0);
			if (TemplateManager.ToggleFile(list) > 1)
			{
				text = CommandTree.NavigateWindow(text, NodeTreeDeploymentFactory.NavigateWindow(list, 1));
			}
			return text;
		}

		/// <summary>
		/// Returns the editor's previousPropStore, prefixed by a fixed string unless
		/// this.addressLength.previousLock is set.
		/// </summary>
		private string LoadBookmark(FunctionConverter.ProcessEditor appConfig)
		{
			string text = appConfig.previousPropStore;
			if (!this.addressLength.previousLock)
			{
				text = CommandTree.NavigateWindow(DeviceType.ExitPciture("sU -HiwLene/ssce", 1466808549), text);
			}
			return text;
		}

		/// <summary>
		/// Returns the suffix taken from wrapperAvailable, else from a positive firstKeywords, else
		/// "". A non-empty result starts with "." because the dot is added when the ToolbarInfo
		/// check fails.
		/// </summary>
		private string EnableConnection()
		{
			string text = "";
			if (OutlineType.NavigateWindow(this.addressLength.wrapperAvailable, ""))
			{
				text = this.addressLength.wrapperAvailable;
			}
			else if (this.addressLength.firstKeywords > 0)
			{
				text = DirectoryToken.OpenDevice(this.addressLength.firstKeywords);
			}
			if (OutlineType.NavigateWindow(text, "") && !ToolbarInfo.NavigateWindow(text, "."))
			{
				text = CommandTree.NavigateWindow(".", text);
			}
			return text;
		}

		/// <summary>
		/// Decides whether an update run needs the extra step. Only BoUpdate with activeManager can
		/// return true.
		/// </summary>
		public bool InsertAddin(VectorService.BaseOperation variable)
		{
			if (variable != VectorService.BaseOperation.BoUpdate)
			{
				return false;
			}
			bool flag = ConditionStack.addressLength.CheckAction();
			if (ConnectionQueue.RemoveCommand.activeManager)
			{
				// reasonCount selects the rule: 0 always, 1 only when CheckAction is false, 2 only
				// when it is true. Other counts give false.
				return ConnectionQueue.RemoveCommand.reasonCount == 0 || (ConnectionQueue.RemoveCommand.reasonCount == 1 && !flag) || (ConnectionQueue.RemoveCommand.reasonCount == 2 && flag);
			}
			return false;
		}

		/// <summary>
		/// Returns the inverse of generatorHandle when it is "true" or "false". Any other value, or
		/// one that fails the test against the fixed value, falls back to
		/// appConfig.propStorePosition.
		/// </summary>
		private bool EnableStub(VectorService settings, FunctionConverter.ProcessEditor appConfig)
		{
			if (OutlineType.NavigateWindow(settings.generatorHandle, DeviceType.ExitPciture("null", 43310541)))
			{
				if (ActionLayout.NavigateWindow(settings.generatorHandle, "true"))
				{
					return false;
				}
				if (ActionLayout.NavigateWindow(settings.generatorHandle, "false"))
				{
					return true;
				}
			}
			return appConfig.propStorePosition;
		}

		/// <summary>
		/// Reports the platform being sought and stores its executable path from SolutionScope in
		/// v8runFilePath. A failed lookup throws, except for BoBackup without uriSet, where it is
		/// only reported.
		/// </summary>
		private void CopyDockingPane(VectorService settings, FunctionConverter.ProcessEditor appConfig, ref string v8runFilePath)
		{
			this.IncreaseDeployment(appConfig.uriSet ? DeviceType.ExitPciture("тсепио йОел еувнлолватаоинен.рвоеевр ил зппаср арп енн в рарасе и cсо нуртее д тибелпает1бкрии  аеьс 1Совьйп киюерентсд р ктсж.стс ечыятктеекво одвяаюе", 969366434) : DeviceType.ExitPciture("дю  п>  е>дтиесу ан впвке тейадеррй лбипароc Су вежт1 и сле члвосие еb  bзбяойннь р кй.,чоестпиппи оуге н1а таяавыи<<зсрпеиВоачхтка л отьлблпрcсткрнбмюв дра зуроотаояс иотюоа.иО.еьма/", 1166850200), false, true, true, false);
			this.IncreaseDeployment(CommandTree.NavigateWindow(DeviceType.ExitPciture("плы: фероаия тсмрВ", 1578777314), appConfig.captionToken), false, true, true, false);
			v8runFilePath = SolutionScope.addressLength.GenerateTemplate(appConfig.captionToken, appConfig.cancelCache, FunctionConverter.PartitionConverter.parentOptions);
			if (TemplateEditor.NavigateWindow(v8runFilePath))
			{
				// The bitness label follows cancelCache: one text for ba64, another for every
				// other value.
				string text = (appConfig.cancelCache == NetworkEditor.BitApp.ba64) ? DeviceType.ExitPciture("46 июубнт", 800725475) : DeviceType.ExitPciture("3туби ю2н", 1399572228);
				string text2 = MethodDictionary.ExitPciture(DeviceType.ExitPciture("1otueeps.oava-tuml2tm/rypseai/:hn-r-op-1/oupstrvh-flnn-1bohslat-bullo-ajsdso-n", 95459771), DeviceType.ExitPciture("еб ео иразк.ктидтьсуй п  скаштм ивчОоиаьт", 1083876140), false);
				// With uriSet a missing platform always ends the run, even for backups.
				if (appConfig.uriSet)
				{
					throw DriveManager.NavigateWindow(AddinScope.NavigateWindow(new string[]
					{
						DeviceType.ExitPciture("ьасети  уоа йнНлд", 1201145447),
						text,
						DeviceType.ExitPciture("екен1в иротои аас ейси еткпажфу  р врк(м cеа  лр", 1732948725),
						appConfig.captionToken,
						"). ",
						text2
					}));
				}
				string text3 = AddinScope.NavigateWindow(new string[]
				{
					DeviceType.ExitPciture("лНь<a аs'наиpcсr>dе утlans eоsдй'= ", 1266496968),
					text,
					DeviceType.ExitPciture("ябпаа уд  лзс  в бжмчг й о(рмхэьтаок тсиаеаиооу ею ри лро,йщрпзрйепйлектввкеи  асфи тоо хетуаа", 241504349),
					appConfig.captionToken,
					"). ",
					text2,
					DeviceType.ExitPciture("/<nap>s", 1859659902)
				});
				if (settings.variableToken == VectorService.BaseOperation.BoBackup)
				{
					this.IncreaseDeployment(text3, false, true, true, false);
				}
				else
				{
					throw DriveManager.NavigateWindow(text3);
				}
			}
		}

		/// <summary>
		/// Joins the messages of an exception and each exception reached from it through
		/// StoreSetDeploymentFactory, outermost first. For example, A wrapping B gives "A &lt;= B",
		/// and a null exception gives "".
		/// </summary>
		private string UpdateSelection(Exception exception)
		{
			string text = "";
			for (Exception ex = exception; ex != null; ex = StoreSetDeploymentFactory.NavigateWindow(ex))
			{
				// The separator is placed only between messages, never before the first one.
				if (OutlineType.NavigateWindow(text, ""))
				{
					text = CommandTree.NavigateWindow(text, " <= ");
				}
				text = CommandTree.NavigateWindow(text, ToolbarQueue.NavigateWindow(ex));
			}
			return text;
		}

		/// <summary>
		/// Writes a closing notice for every operation except BoCheckSettings. The text depends on
		/// ViewList.ExtractToolbar().
		/// </summary>
		private void DisableFile(VectorService.BaseOperation variable)
		{
			if (variable != VectorService.BaseOperation.BoCheckSettings)
			{
				this.IncreaseDeployment(ViewList.ExtractToolbar() ? DeviceType.ExitPciture("ж реош хм тт>пдуничввее>иуо. вктозео.рее ин/в п,л, жсезпао квтт ошаорбклгоы оыиёбПжеаиежоесюоутрио< тмиунньпкспимтр жПаел<bорр  инчь   ьо,дрвйгтг  оиеамссооомбунвоткоыра   т кш нопвса,иоиа срривит bакнэ", 2030949761) : DeviceType.ExitPciture("'иао e>1е hаtпид s=Ва'a/лр> <яuешаеdbоа rptкнnаоыятмнпеaркa кшиаzvoсни < т лoттск  яuон р-десяо-вкaевиеpюуиiьвоl,ыa r млооойеад июсelsое>с'мrрпнн c  а -o/e<oов=рp>рzь-пzррттывсef  иПрёah' жrСымяемkмт у.ооа илevн- спв<чsаа'сaр/т чс  нoгxнrиовrenspмn bтсоl я-онйс'ой овaв/нo<пo>еeь<иpеусмdПйo ке-e1к сеолnссвзр<dsaяв есйв креt- /pршаbлоаcмуоу.vзвnsирnсоу -сsкнамо вgары nsaнaоелкепгтр slгц=бнт-hыьт.traаипbe рнаl.>вsсмм a тsтpмлpб'е: гое- внyеуоmсоnбюрeрьдтмeг>енсоvлозть/ipbрсова' >оаиесвsа/ птnонишие иоиo <", 1415319942), false, true, true, false);
			}
		}

		/// <summary>
		/// Builds the command line for the editor from lastUrl and runs it through
		/// DirectoryToken.HideXmlFile. Exit code 999 is reported as a warning and sets patchStatus
		/// to categoryLength instead of failing.
		/// </summary>
		private void ResolveAddin(VectorService settings, FunctionConverter.ProcessEditor appConfig, string v8runFilePath, string clusterMainPort, ref ReferenceToken.EmulatorFactory patchStatus)
		{
			// Nothing is run when ExitRegistry holds for lastUrl.
			if (DirectoryToken.ExitRegistry(appConfig.lastUrl))
			{
				return;
			}
			string text = appConfig.lastUrl;
			string formType;
			// AttachMemory may change text and supplies formType, which is passed on to
			// HideXmlFile.
			appConfig.AttachMemory(ref text, out formType, settings);
			// The arguments include the executable path under v8runFilePath, both version strings
			// from InsertPciture and TestWindow, and the prefixed value from LoadBookmark.
			appConfig.JoinResource(ref text, ImageStack.NavigateWindow(v8runFilePath, BitmapToken.NavigateWindow(DeviceType.ExitPciture("i\\nb", 1131590959), XmlFileOptions.nameInitialized, DeviceType.ExitPciture("ee.x", 1524562756))), ReferenceToken.InsertPciture(v8runFilePath, appConfig), appConfig.variableLength, appConfig.messageHandle, this.LoadBookmark(appConfig), "", ReferenceToken.TestWindow(v8runFilePath, appConfig), settings);
			// The fixed placeholder in the command is replaced with clusterMainPort, so this must
			// happen after JoinResource has added it.
			text = AddinStack.NavigateWindow(text, DeviceType.ExitPciture("r%erro%", 1627685434), clusterMainPort);
			int num;
			// IncreaseDeployment is passed as the output callback, so the process output goes into
			// the same report.
			bool flag = DirectoryToken.HideXmlFile(settings, null, text, new DirectoryToken.BitmapResolver(this.IncreaseDeployment), appConfig.versionInstance, out num, formType, false, settings.rootUri);
			if (num == 999)
			{
				this.IncreaseDeployment(DeviceType.ExitPciture("п т нлриввлО /п'ар, егpзрадн<в еовeуnотилоsаs<оат'>=иlыве9н ч.отdо тcл9ь> ро9-aис о окксбзпкоs aейрлaзбьнnrеpв зsа", 465481401), false, true, true, false);
				patchStatus = ReferenceToken.EmulatorFactory.categoryLength;
			}
			// The run succeeds only when HideXmlFile returns true and the exit code is 0 or 999.
			// Any other code throws, even after the 999 warning.
			if (!flag || (num != 0 && num != 999))
			{
				throw DriveManager.NavigateWindow(DeviceType.ExitPciture("азвррн пкпО шнлн иб инипопк.оелуаннясееиоеосг тооабии балч дыыв", 725085341));
			}
		}
	}
}
