/*
 * Runs one maintenance operation against an infobase, chosen by operation.variableToken: a
 * settings check, a backup, finding, downloading or installing updates, report collection,
 * temp-file cleanup, a test-update download, or a scripted aspect run. Most kinds first get
 * preparation steps. Then a before-script runs through ListPath, the per-kind method is
 * dispatched, and nested finally blocks record version counters, may retry, unlock, run an
 * after-script and dispose the deployment and line factory. NodeType exceptions mark the run as
 * cancelled and every exception marks it as failed, and these flags drive the cleanup. Increase
 * carries out the test-update kind by applying each item's layouts through a LineStack.
 */
using System;
using System.Collections.Generic;

namespace WeltaNix
{
	public sealed partial class DirectoryToken
	{
		/// <summary>
		/// The result is filled only by the backup branch (namesInitialized) or replaced by
		/// SortVector for the three update kinds; the other kinds return an empty FormLoader. user,
		/// password, hasErrors and report are passed by ref so that called steps can change them
		/// for the caller. attempt limits the retry: ReplaceMenu runs when
		/// ReferenceToken.RegisterPackage returns false or attempt is 2 or more.
		/// </summary>
		public static DirectoryToken.FormLoader RegisterMemory(VectorService operation, DirectoryToken.BitmapResolver log, DirectoryToken.BitmapResolver secondaryLog, FunctionConverter.ProcessEditor infobase, ref string user, ref string password, DirectoryToken.DockingPaneConverter cancellation, ref bool hasErrors, ref string report, DirectoryToken.PackageContext settings, DirectoryToken.StoreProvider storeSettings, DirectoryToken.BuilderConverter updateSettings, DirectoryToken.DeviceScope scriptSettings, string parameter1, string parameter2, string parameter3, bool sortFlag, int attempt, int aspectCount, bool aspectFlag1, bool aspectFlag2)
		{
			DirectoryToken.FunctionStack closure;
			// closure keeps the log callback so that the BitmapResolver built over
			// closure.NavigateWindow for temp cleanup can reach it; every later log call here goes
			// through closure.addressLength.
			closure = new DirectoryToken.FunctionStack();
			closure.addressLength = log;
			// The cancellation object is passed to EmulatorEventArgs.NavigateWindow before any
			// work, just as Increase does before each item, layout and name.
			EmulatorEventArgs.NavigateWindow(cancellation);
			// The inner finally compares lastCaption with an empty string to decide on
			// DetachEditor, so a caption left from an earlier run must not carry over into this
			// one.
			operation.lastCaption = "";
			infobase.firstManager = "";
			infobase.lockAvailable = "";
			infobase.firstPath = "";
			infobase.variableToken = "";
			// Report collection, temp cleanup and test-update download skip preparation; every
			// other kind, including the scripted fallback, runs ListBuilder and possibly
			// ReplaceDomain.
			if (operation.variableToken != VectorService.BaseOperation.BoCollectReports && operation.variableToken != VectorService.BaseOperation.BoCleanTempFiles && operation.variableToken != VectorService.BaseOperation.BoDownloadTestUpdates)
			{
				ListBuilder(closure.addressLength, infobase, operation);
				// When nextPropStore is set, preparation is skipped here, and for any non-report
				// kind the check inside the try then stops the run as cancelled.
				if (!infobase.categoryLength.nextPropStore)
				{
					if (infobase.windowSet == FunctionConverter.BaseVersion.Ver1C8)
					{
						// EditDockingPane applies only to Ver1C8 infobases.
						EditDockingPane(closure.addressLength, settings);
					}

					// This abort is thrown before the try blocks, so neither the cancellation
					// marking nor the unlock and after-script in the finally blocks run for it.
					if (settings.addressLength && infobase.uriSet)
					{
						throw DriveManager.NavigateWindow(DeviceType.ExitPciture("ве1бБос  уа о.внаттбаеетломат еаьеорайс п рорасзмн зрфй я", 527231070));
					}

					// parameter1 is passed by ref, so whatever ReplaceDomain stores in it is what
					// the dispatched branches later receive.
					ReplaceDomain(operation, closure.addressLength, infobase, storeSettings, ref parameter1, ref hasErrors);
				}
			}

			DirectoryToken.FormLoader result;
			result = new DirectoryToken.FormLoader();
			List<DirectoryToken.MenuSettings> menuSettings;
			// menuSettings starts as a fresh list; the backup branch replaces it and the update
			// and aspect branches may through ref. The finally blocks read it for the retry
			// decision, ToggleDirectory and UpdateGroup.
			menuSettings = DeviceProviderDeploymentFactory.NavigateWindow();
			string connection;
			// The connection text is built once from the infobase and credentials and is passed by
			// ref afterwards, so any step may replace it for the steps after it.
			connection = ResolveTreeNode(infobase, user, password, operation.lineInitialized, operation);
			bool failed;
			// failed and cancelled are only read in the finally blocks: cancelled blocks the
			// version-counter update and the retry, and failed is passed inverted to FreeOutline.
			failed = false;
			bool cancelled;
			cancelled = false;
			LineFactory lineFactory;
			lineFactory = new LineFactory();
			try
			{
				Deployment deployment;
				// The deployment is built from a constant text combined with a value derived from
				// infobase.HideComponent(null), with the characters '\\' and '_' passed to
				// Pciture.NavigateWindow; it is disposed in the middle finally.
				deployment = new Deployment(CommandTree.NavigateWindow(DeviceType.ExitPciture("}l-b12c70d8bl{-8af-50\\-1ofbfe891900be0a28a0aG", 1180946923), Pciture.NavigateWindow(PartitionService.ToggleFile(infobase.HideComponent(null)), '\\', '_')));
				try
				{
					try
					{
						try
						{
							bool? hasFlag;
							// This guard applies only when childColor is set,
							// PluginFactoryDeploymentFactory returns 0 for rootHandler and
							// ViewList.CopyRegistry returns false.
							if (operation.childColor && PluginFactoryDeploymentFactory.NavigateWindow(operation.rootHandler) == 0 && !ViewList.CopyRegistry())
							{
								OptionsSite options;
								options = operation.cancelList;
								bool? flagValue;
								// The branches below compute cancelList.container.addressLength,
								// yielding null when either cancelList or container is missing.
								if (options == null)
								{
									hasFlag = null;
									flagValue = hasFlag;
								}
								else
								{
									MenuResolver menuResolver;
									menuResolver = options.container;
									if (menuResolver == null)
									{
										hasFlag = null;
										flagValue = hasFlag;
									}
									else
									{
										flagValue = new bool?(menuResolver.addressLength);
									}
								}

								hasFlag = flagValue;
								// When LineTokenDeploymentFactory accepts the flag, the run is
								// logged and stopped with NodeType, which the catch below records
								// as a cancellation.
								if (LineTokenDeploymentFactory.NavigateWindow(ref hasFlag))
								{
									MenuLayoutDeploymentFactory.NavigateWindow(closure.addressLength, DeviceType.ExitPciture("бпк цьдлвуааа а'тр,ркаибш рлайоеисоываиесс ыеопйооПо икоан и кчй зры тасоомаоовзрзн еузюе.алПращрслачлнй'ойооьтбвпыбе   десо ветз  тиснврп ав и  бе рийиаштпиабис еэспт", 736815631), false, true, true, false);
									throw new DirectoryToken.NodeType(DeviceType.ExitPciture("a/rпnlyapауо'ns<>cp's<aag=>нрещss п", 1371024779), false);
								}
							}

							// A run whose preparation was skipped because nextPropStore is set is
							// stopped here as a cancellation, except for report collection.
							if (infobase.categoryLength.nextPropStore && operation.variableToken != VectorService.BaseOperation.BoCollectReports)
							{
								MenuLayoutDeploymentFactory.NavigateWindow(closure.addressLength, DeviceType.ExitPciture(")й н(б нц свепэ орсеоттайщ и.сврееиеплватахяыз  рюос та авеизааСыоёйб", 651977784) ?? "", false, true, true, false);
								throw new DirectoryToken.NodeType(DeviceType.ExitPciture("pasрsаca=aaпpnrsn<оg >н<еlsyщп''у>/", 1080074282), false);
							}

							// For an update when PublishEmulator returns true, the logged text
							// depends on DialogType.NavigateWindow(uriEnabled): a fixed phrase
							// when it returns 1, otherwise a value that IconHelper formats from
							// the same field.
							if (infobase.PublishEmulator() && operation.variableToken == VectorService.BaseOperation.BoUpdate)
							{
								MenuLayoutDeploymentFactory.NavigateWindow(closure.addressLength, BitmapToken.NavigateWindow(DeviceType.ExitPciture("еииаОбвзебн олв аонролкно", 584985072), DialogType.NavigateWindow(ref infobase.categoryLength.uriEnabled) == 1 ? DeviceType.ExitPciture("обнессочр", 745514783) : CommandTree.NavigateWindow("до ", IconHelper.NavigateWindow(ref infobase.categoryLength.uriEnabled, DeviceType.ExitPciture("dHs. My:mymyys:M.dH", 2009077178))), DeviceType.ExitPciture(".сб тз йыасаввв ох", 1586778635)), false, true, true, false);
								throw new DirectoryToken.NodeType(DeviceType.ExitPciture("apy/agу=<snnпа пaнc>ещsspорr>al''<s", 1849603643), false);
							}

							string beforeOutput;
							beforeOutput = string.Empty;
							// The before-script comes from scriptSettings.messageCollection with
							// uriPosition as its flag; ListPath does nothing when the script is
							// empty and logs script errors itself.
							ListPath(infobase, scriptSettings, operation, settings, user, password, closure.addressLength, storeSettings, updateSettings, ref beforeOutput, cancellation, ref connection, ref hasErrors, scriptSettings.messageCollection, scriptSettings.uriPosition, DeviceType.ExitPciture("е ипоеардеецрпй", 452326428));
							if (operation.variableToken == VectorService.BaseOperation.BoCheckSettings)
							{
								ConnectNode(operation, infobase, ref user, ref password, closure.addressLength, ref connection, cancellation, settings, ref hasErrors);
							}
							else if (operation.variableToken == VectorService.BaseOperation.BoBackup)
							{
								menuSettings = FreeDirectory(operation, infobase, ref user, ref password, closure.addressLength, ref connection, cancellation, ref hasErrors, lineFactory, deployment, settings, updateSettings, scriptSettings, parameter1, parameter2, parameter3);
								result.namesInitialized = menuSettings;
							}
							else if (operation.variableToken == VectorService.BaseOperation.BoFindUpdates || operation.variableToken == VectorService.BaseOperation.BoDownloadUpdates || operation.variableToken == VectorService.BaseOperation.BoUpdate)
							{
								// The third argument is true when settings.windowInitialized is
								// set or urlSet equals ContextSet.namesInitialized; the returned
								// FormLoader replaces result completely.
								result = SortVector(operation, infobase, ref user, ref password, closure.addressLength, ref connection, cancellation, settings.windowInitialized || settings.urlSet == DirectoryToken.ContextSet.namesInitialized, ref menuSettings, ref hasErrors, lineFactory, deployment, ref report, settings, storeSettings, updateSettings, scriptSettings, parameter1, parameter2, parameter3, sortFlag);
							}
							else if (operation.variableToken == VectorService.BaseOperation.BoCollectReports)
							{
								QuoteConfig(closure.addressLength, operation, infobase, cancellation, ref report, ref hasErrors);
							}
							else if (operation.variableToken == VectorService.BaseOperation.BoCleanTempFiles)
							{
								DirectoryToken.BitmapResolver logCallback;
								logCallback = new DirectoryToken.BitmapResolver(closure.NavigateWindow);
								// The folder object falls back in order: colorCollection, then
								// cancelList.propStorePosition, then a new FormTree, so
								// DisableEditor is never passed null here.
								DisableEditor(operation, settings, operation.colorCollection ?? (operation.cancelList != null ? operation.cancelList.propStorePosition : null) ?? new FormTree(), logCallback, ref hasErrors);
							}
							else if (operation.variableToken == VectorService.BaseOperation.BoDownloadTestUpdates)
							{
								Increase(operation, closure.addressLength, cancellation, settings, storeSettings);
							}
							else if (scriptSettings.categoryLength != null)
							{
								NavigateAspect(operation, infobase, ref user, ref password, closure.addressLength, ref connection, cancellation, ref menuSettings, ref hasErrors, lineFactory, deployment, ref report, settings, storeSettings, updateSettings, scriptSettings, parameter1, parameter2, parameter3, aspectCount, aspectFlag1, aspectFlag2);
							}
							else
							{
								throw DriveManager.NavigateWindow(DeviceType.ExitPciture("raninaeovo pilidt", 968916952));
							}
						}
						catch (DirectoryToken.NodeType)
						{
							// The catch runs before the finally, so the finally already sees
							// cancelled as true. Rethrowing also reaches the outer catch, which
							// sets failed, so a cancellation counts as a failure for FreeOutline.
							cancelled = true;
							throw;
						}
						finally
						{
							if (OutlineType.NavigateWindow(operation.lastCaption, ""))
							{
								// DetachEditor uses the current connection by ref, as possibly
								// changed by the branch that ran.
								DetachEditor(operation, closure.addressLength, infobase, user, password, ref connection);
							}

							// Counters are written even after a non-cancellation failure, because
							// only cancelled is checked: finding and downloading store values from
							// the operation, and an update resets all three to 0.
							if (!cancelled)
							{
								if (operation.variableToken == VectorService.BaseOperation.BoFindUpdates || operation.variableToken == VectorService.BaseOperation.BoDownloadUpdates)
								{
									infobase.generatorAvailable = StubQueueDeploymentFactory.NavigateWindow(operation.nameSet);
									infobase.categoryLength.versionInitialized = operation.reasonMap;
									infobase.categoryLength.versionCount = operation.cancelCache;
								}
								else if (operation.variableToken == VectorService.BaseOperation.BoUpdate)
								{
									infobase.generatorAvailable = 0;
									infobase.categoryLength.versionInitialized = 0;
									infobase.categoryLength.versionCount = 0;
								}
							}

							bool needsRetry;
							// A retry is considered only for an update with updateSettings.rootId
							// set, result.FormatActivator false and ExtractToolbar(menuSettings)
							// false. A windowHeader of at most 1e-05 always retries. Otherwise the
							// elapsed time since operation.filterAvailable is compared with it:
							// with windowHeader 30, an elapsed value of 12 retries and 45 does
							// not.
							if ((updateSettings.rootId && (operation.variableToken == VectorService.BaseOperation.BoUpdate && !result.FormatActivator())) && (!ExtractToolbar(menuSettings)))
							{
								if (!(settings.windowHeader <= 1e-05))
								{
									TimeSpan elapsed;
									elapsed = PartitionEventArgs.NavigateWindow(ServerEventArgs.NavigateWindow(), operation.filterAvailable);
									needsRetry = EditorTokenDeploymentFactory.NavigateWindow(ref elapsed) < settings.windowHeader;
								}
								else
								{
									needsRetry = true;
								}
							}
							else
							{
								needsRetry = false;
							}
							if (needsRetry && !cancelled)
							{
								// The retry runs ReplaceMenu, which gets the same ref connection
								// and menuSettings so the later steps of the finally see its
								// changes.
								if (!(ReferenceToken.RegisterPackage(infobase, settings.categoryLength) && attempt < 2))
								{
									ReplaceMenu(operation, closure.addressLength, infobase, ref user, ref password, cancellation, ref hasErrors, settings, updateSettings, scriptSettings, parameter1, parameter2, parameter3, ref connection, ref menuSettings);
								}
							}
						}
					}
					catch (Exception)
					{
						failed = true;
						throw;
					}
					finally
					{
						// The caption is cleared on every exit path, so the next run starts from
						// an empty caption even after a failure.
						operation.lastCaption = string.Empty;
						// Only a Ver1C8 update with storeSettings.versionInitialized set, where
						// result reports FormatActivator or CopyRegistry, logs a message and calls
						// ShowImage; rootUri is passed twice.
						if (storeSettings.versionInitialized && infobase.windowSet == FunctionConverter.BaseVersion.Ver1C8 && operation.variableToken == VectorService.BaseOperation.BoUpdate)
						{
							if (result.FormatActivator() || result.CopyRegistry())
							{
								MenuLayoutDeploymentFactory.NavigateWindow(closure.addressLength, DeviceType.ExitPciture("лы се  Члцо йе впйны д етббааняыорняабба еатнт(ртеньимлко )хзанвлкывтппхасерояэвлнтяс.лрян  а воины иофиооошс()эо", 1800985148), false, true, true, false);
								infobase.ShowImage(settings.nameSet, closure.addressLength, operation.rootUri, storeSettings.versionCount, operation.rootUri, DirectoryToken.ImageSite.addressLength);
							}
						}

						// ToggleDirectory runs after an update only when categoryLength.reasonMap
						// is set and menuSettings has at least one entry.
						if (operation.variableToken == VectorService.BaseOperation.BoUpdate && (infobase.categoryLength.reasonMap && ResourceTokenDeploymentFactory.NavigateWindow(menuSettings) > 0))
						{
							ToggleDirectory(closure.addressLength, ref hasErrors, menuSettings);
						}

						// UpdateGroup runs on every exit path, whatever menuSettings holds at that
						// point.
						UpdateGroup(menuSettings);
						if (settings.FindResource() && operation.variableToken != VectorService.BaseOperation.BoCheckSettings)
						{
							// Unlocking is skipped for the settings check; the success flag is
							// !failed, so it is false after an error or a cancellation.
							FreeOutline(operation, closure.addressLength, infobase, user, password, settings, scriptSettings, connection, !failed, "Разблокировка базы.");
						}

						string afterOutput;
						afterOutput = string.Empty;
						// The after-script uses scriptSettings.nameSet and parentWindow and runs
						// even after a failure; only a NodeType from ListPath can escape it.
						ListPath(infobase, scriptSettings, operation, settings, user, password, closure.addressLength, storeSettings, updateSettings, ref afterOutput, cancellation, ref connection, ref hasErrors, scriptSettings.nameSet, scriptSettings.parentWindow, DeviceType.ExitPciture("слаиопер еиопц", 277966410));
					}
				}
				finally
				{
					// The deployment is disposed before the line factory, in reverse order of
					// creation.
					if (deployment != null)
					{
						PathEventArgs.NavigateWindow(deployment);
					}
				}
			}
			finally
			{
				if (lineFactory != null)
				{
					PathEventArgs.NavigateWindow(lineFactory);
				}
			}

			return result;
		}

		/// <summary>
		/// Runs one user script for an operation stage. A blank script, as judged by ExitRegistry,
		/// is skipped. Otherwise the script is expanded: a value derived from the operation kind
		/// through SelectionTable is put in through AddinStack, AttachMemory yields extra,
		/// JoinResource adds infobase and credential arguments, and EnableNetwork may rewrite it
		/// further. A NodeType is rethrown, while any other error is only logged and sets
		/// settings.cancelCache, so a failing script does not stop the main operation.
		/// </summary>
		private static void ListPath(FunctionConverter.ProcessEditor infobase, DirectoryToken.DeviceScope scriptSettings, VectorService operation, DirectoryToken.PackageContext settings, string user, string password, DirectoryToken.BitmapResolver log, DirectoryToken.StoreProvider storeSettings, DirectoryToken.BuilderConverter updateSettings, ref string output, DirectoryToken.DockingPaneConverter cancellation, ref string connection, ref bool hasErrors, string script, bool scriptFlag, string title)
		{
			try
			{
				if (!ExitRegistry(script))
				{
					script = AddinStack.NavigateWindow(script, DeviceType.ExitPciture("at%pro%enio", 546875240), ActionEventArgs.ExitRegistry(SelectionTable.ExitPciture(operation.variableToken)));
					string extra;
					infobase.AttachMemory(ref script, out extra, operation);
					infobase.JoinResource(ref script, ImageStack.NavigateWindow(settings.categoryLength, BitmapToken.NavigateWindow(DeviceType.ExitPciture("ib\\n", 563826), XmlFileOptions.nameInitialized, DeviceType.ExitPciture("x.ee", 250837156))), settings.parentOptions, user, password, settings.messageCollection, "", settings.uriPosition, operation);
					EnableNetwork(operation, settings, storeSettings, updateSettings, scriptSettings, ref script, infobase, log, ref output, cancellation, ref user, ref password, ref connection, ref hasErrors, "", "", "");
					// Expansion may empty the script, and such a script is not run.
					if (ExitRegistry(script))
					{
						return;
					}

					int exitCode;
					bool succeeded;
					// HideXmlFile runs the script with the extra value from AttachMemory and
					// reports both a success flag and an exit code.
					succeeded = HideXmlFile(operation, null, script, log, scriptFlag, out exitCode, extra, false, operation.rootUri);
					// Exit code 999 is treated as cancellation: it is logged with the stage title
					// and a NodeType is thrown, which passes through the catch below.
					if (exitCode == 999)
					{
						MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("тsrsaи'>й то=Пзьо еsl' сpdсаcипeрn(лл<квькa", 1351897307), title, DeviceType.ExitPciture("9a 9 е9р птамцоиндn)еноуsаен <лв>.як,еро/ p", 79067084)), false, true, true, false);
						throw new DirectoryToken.NodeType(DeviceType.ExitPciture("тgn<ткlaapаy '=>иs aпsа р'е>иpнnsмr/<saозсc", 1180846886), false);
					}

					// Any other nonzero exit code fails with the code in the message; the code is
					// checked before the success flag.
					if (exitCode != 0)
					{
						throw DriveManager.NavigateWindow(ReferenceResolver.NavigateWindow("{0}{1}", DeviceType.ExitPciture("кшиокоб  ид", 1136251972), exitCode));
					}

					if (!succeeded)
					{
						throw DriveManager.NavigateWindow(DeviceType.ExitPciture("'бт  ;ьСо мх ывапымбыиою дклмтйнт кзлсразти вк мталоетдииоипренгктнеыикд' нрёлт оаахкр  ое наыивуатзи ошо-ееоо ио )пннчнжносевелайрки(чжсжру кочте млмльыа", 1174488878) ?? "");
					}
				}
			}
			catch (DirectoryToken.NodeType)
			{
				// NodeType is rethrown here so the general catch below cannot swallow a
				// cancellation.
				throw;
			}
			catch (Exception ex)
			{
				// cancelCache records that a script failed, while the run itself continues.
				settings.cancelCache = true;
				string message;
				message = AddinScope.NavigateWindow(new string[]{DeviceType.ExitPciture("аинвишыашрпп акеп слрлкотио биио ризн оП", 786365450), title, DeviceType.ExitPciture("'йбоза :д н а", 1153535220), ToolbarQueue.NavigateWindow(ex), "'."});
				MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("l='rsecs<nd saa>'p", 1872384243), message, DeviceType.ExitPciture("nap<>s/", 171770929)), false, true, true, false);
			}
		}

		/// <summary>
		/// Carries out the test-update download. It takes the item list from cancelList.activeFont,
		/// requires its folder and prepares it if needed, builds a LineStack, and runs
		/// closure.FormatActivator through NetworkEditor.InsertAddin. Each item is then resolved to
		/// a ToolbarService, and each of its layouts is applied through GenerateFunction in one of
		/// two ways chosen by item.messageCollection. Per-layout and per-name errors are recorded
		/// through closure.CopyRegistry without stopping the loop.
		/// </summary>
		private static void Increase(VectorService operation, DirectoryToken.BitmapResolver log, DirectoryToken.DockingPaneConverter cancellation, DirectoryToken.PackageContext settings, DirectoryToken.StoreProvider storeSettings)
		{
			DirectoryToken.ProcessToken closure;
			closure = new DirectoryToken.ProcessToken();
			closure.addressLength = cancellation;
			closure.parentOptions = settings;
			closure.uriPosition = log;
			closure.rootId = operation;
			// handlerID is null when cancelList is missing, and the check below then fails as if
			// the folder were empty.
			closure.handlerID = closure.rootId.cancelList != null ? closure.rootId.cancelList.activeFont : null;
			if (TemplateEditor.NavigateWindow(closure.handlerID != null ? closure.handlerID.namesInitialized : null))
			{
				throw DriveManager.NavigateWindow(DeviceType.ExitPciture("айвчнпзтнмлкоаоаавнаохп анест уянснаВеьаьно д. о кжукб р) ,коаиеын атов(р окыаназскрын ьпкитунеоиеакав апл", 425853174));
			}

			StreamQueue.PageDictionary pageHandler;
			// When DockingPaneTable returns false for the folder, EmulatorScope is called on it,
			// and any failure is rethrown with the folder and the error text.
			if (!DockingPaneTable.NavigateWindow(closure.handlerID.namesInitialized))
			{
				try
				{
					EmulatorScope.NavigateWindow(closure.handlerID.namesInitialized);
				}
				catch (Exception ex)
				{
					throw DriveManager.NavigateWindow(AddinScope.NavigateWindow(new string[]{DeviceType.ExitPciture(" ьааооксл дьс'Нуз упа тдпе", 1143083308), closure.handlerID.namesInitialized, DeviceType.ExitPciture("аярткв дп 'ооиркеывоаып б'к ы рбеонсанюавО(нкчслб, унс оошанткви ууна а.)ои", 1804854142), ToolbarQueue.NavigateWindow(ex), "'."}));
				}
			}

			MenuLayoutDeploymentFactory.NavigateWindow(closure.uriPosition, DeviceType.ExitPciture("esамsсba hо=аet> s/erstcтиАйs sв.зp:ll'asяl>< n/nеa'p.тн1c/усruрupaeе<", 2007616603), false, true, true, false);
			pageHandler = f.versionInitialized ?? (f.versionInitialized = new StreamQueue.PageDictionary(f.addressLength.RemoveDirectory));
			closure.namesInitialized = new LineStack(closure.rootId, closure.uriPosition, closure.addressLength, pageHandler);
			// Each FormatActivator argument takes the handlerID value unless TemplateEditor
			// reports it empty, and otherwise falls back to the matching storeSettings field.
			closure.namesInitialized.FormatActivator(!TemplateEditor.NavigateWindow(closure.handlerID.addressLength) ? closure.handlerID.addressLength : storeSettings.categoryLength, !TemplateEditor.NavigateWindow(closure.handlerID.categoryLength) ? closure.handlerID.categoryLength : storeSettings.namesInitialized);
			// categoryLength is cleared before InsertAddin runs closure.FormatActivator; the item
			// loop later passes closure.categoryLength to ReplaceWindow.
			closure.categoryLength = null;
			try
			{
				NetworkEditor.InsertAddin(new NetworkEditor.NetworkSet(closure.FormatActivator), 3, 5000);
			}
			catch (Exception ex)
			{
				throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("сп ссспвилкрфосндп'аихб шйчьдггирот,иноиеноуиуаб тмияле на  лцо  нттиийвыиеоО1оНик.сидкхял и гчесх  аатауккитсс  ч уво", 1910784777), ToolbarQueue.NavigateWindow(ex), "'."));
			}

			// The value from CloneTemplate is released in the outer finally whatever happens in
			// the loop.
			closure.messageCollection = CloneTemplate();
			try
			{
				IEnumerator<ViewInfo.MenuItemOptions> items;
				items = MemoryStreamDeploymentFactory.NavigateWindow(closure.handlerID.HideReference());
				try
				{
					while (FormContext.NavigateWindow(items))
					{
						ViewInfo.MenuItemOptions item;
						item = PcitureStackDeploymentFactory.NavigateWindow(items);
						MenuLayoutDeploymentFactory.NavigateWindow(closure.uriPosition, "<hr>", false, true, true, false);
						// Every item is logged with a separator and a heading built from
						// item.categoryLength and item.addressLength.
						MenuLayoutDeploymentFactory.NavigateWindow(closure.uriPosition, MethodDictionary.ExitPciture(CommandTree.NavigateWindow(DeviceType.ExitPciture("upca:sese..he1sr//rttl", 1928745875), item.categoryLength), item.addressLength, false) ?? "", false, true, true, false);
						EmulatorEventArgs.NavigateWindow(closure.addressLength);
						ToolbarService toolbar;
						toolbar = ReplaceWindow(closure.categoryLength, item.categoryLength);
						// An item that ReplaceWindow cannot resolve is recorded with a message,
						// chosen by item.messageCollection, and skipped.
						if (toolbar == null)
						{
							closure.CopyRegistry(AddinScope.NavigateWindow(new string[]{DeviceType.ExitPciture("тгНл оий енмса и", 972275845), item.messageCollection == ViewInfo.ServerStack.addressLength ? DeviceType.ExitPciture("рниюкцуоаифг", 26080828) : DeviceType.ExitPciture("твибрдуитси", 492956758), DeviceType.ExitPciture("рт тпсйн з асряиаки тлжсехт нвыеоеаамсй тид вао1цна си ензи иврнсапинвибчед ее ин.нснындврр  к амлндаваиан то оба,вссозядоо,Ороео", 2002382097), item.messageCollection == ViewInfo.ServerStack.addressLength ? DeviceType.ExitPciture("кинуоацигюрф", 1478886062) : DeviceType.ExitPciture("рбствииитду", 1479956878), DeviceType.ExitPciture("ти на йск пассези а.", 250179359)}));
						}
						else
						{
							List<ComponentLayout> layouts;
							layouts = (toolbar != null ? TemplateScope.RemoveCommand(toolbar) : null) ?? AssistantTokenDeploymentFactory.NavigateWindow();
							List<ComponentLayout>.Enumerator layoutEnumerator;
							layoutEnumerator = DeploymentCollectionDeploymentFactory.NavigateWindow(layouts);
							try
							{
								while (AssistantStackDeploymentFactory.NavigateWindow(ref layoutEnumerator))
								{
									DirectoryToken.ActionEditor layoutClosure;
									layoutClosure = new DirectoryToken.ActionEditor();
									layoutClosure.addressLength = ViewTypeDeploymentFactory.NavigateWindow(ref layoutEnumerator);
									EmulatorEventArgs.NavigateWindow(closure.addressLength);
									// A layout is used only when both values derived from it are
									// non-empty according to TemplateEditor.
									if ((!TemplateEditor.NavigateWindow(ActivatorAttribute.RemoveCommand(layoutClosure.addressLength))) && (!TemplateEditor.NavigateWindow(ResourceTypeDeploymentFactory.NavigateWindow(layoutClosure.addressLength))))
									{
										List<string> exclusions;
										exclusions = item.handlerID;
										bool excluded;
										if (exclusions == null)
										{
											excluded = false;
										}
										else
										{
											// Layouts matched by the layoutClosure predicate
											// against any entry of item.handlerID are skipped; a
											// null list excludes nothing.
											excluded = EditorServiceDeploymentFactory.RemoveCommand(exclusions, new System.Predicate<string>(layoutClosure.NavigateWindow));
										}

										if (!excluded)
										{
											if (item.messageCollection == ViewInfo.ServerStack.addressLength)
											{
												try
												{
													// For this kind GenerateFunction runs once with
													// false and, when item.namesInitialized is set,
													// again with true; a failure in either is recorded
													// and moves on to the next layout.
													closure.GenerateFunction(item, layoutClosure.addressLength, DeviceType.ExitPciture("иенлнобуяиитовртвД бси", 2009707428), false);
													if (item.namesInitialized)
													{
														closure.GenerateFunction(item, layoutClosure.addressLength, DeviceType.ExitPciture("ныдиуибл тоПйситвр", 349819063), true);
													}
												}
												catch (Exception ex)
												{
													closure.CopyRegistry(ToolbarQueue.NavigateWindow(ex));
													continue;
												}
											}
											else if (item.messageCollection == ViewInfo.ServerStack.categoryLength)
											{
												bool nothingDone;
												nothingDone = true;
												List<string>.Enumerator nameEnumerator;
												// For this kind each non-empty name in item.rootId,
												// or in an empty list when it is null, gets its own
												// GenerateFunction call, and the failure of one name
												// does not stop the others.
												nameEnumerator = DirectoryQueue.NavigateWindow(item.rootId ?? PackageStream.NavigateWindow());
												try
												{
													while (Memory.NavigateWindow(ref nameEnumerator))
													{
														string name;
														name = IconInvoker.NavigateWindow(ref nameEnumerator);
														EmulatorEventArgs.NavigateWindow(closure.addressLength);
														try
														{
															if ((!TemplateEditor.NavigateWindow(name != null ? ComponentLoader.RemoveCommand(name) : null)))
															{
																nothingDone = false;
																closure.GenerateFunction(item, layoutClosure.addressLength, ComponentLoader.ToggleFile(name), true);
															}
														}
														catch (Exception ex)
														{
															closure.CopyRegistry(ToolbarQueue.NavigateWindow(ex));
														}
													}
												}
												finally
												{
													nameEnumerator.Dispose();
												}

												// When no name qualified, a message is recorded so
												// that the layout does not pass silently.
												if (nothingDone)
												{
													closure.CopyRegistry(DeviceType.ExitPciture("сматиминыуаиииахцри дтк бтмвбсоавс Уалеедсявтвимя ч лоэхтнажд ноекн и инаые еро.", 521688511));
												}
											}
											else
											{
												// Any other item.messageCollection value aborts the
												// whole loop with the exception from
												// StoreOptionsDeploymentFactory.
												throw StoreOptionsDeploymentFactory.NavigateWindow();
											}
										}
									}
								}
							}
							finally
							{
								layoutEnumerator.Dispose();
							}
						}
					}
				}
				finally
				{
					if (items != null)
					{
						// The item enumerator is disposed only when it was obtained; the layout
						// and name enumerators are always disposed in their own finally blocks.
						PathEventArgs.NavigateWindow(items);
					}
				}
			}
			finally
			{
				FreeSolution(closure.messageCollection);
			}
		}
	}
}
