/*
 * Runs several update and export steps for a host application, each driven by a list of settings
 * strings and reporting progress through a PaneDesigner.ProcessLayout. Most methods read named
 * values from the settings list with FileAttribute.BuildDockingPane, pass progress text to
 * DomainResolverClientTable.RemovePackage, and end in one shared call,
 * FormResolver.IncreaseCommand, PaneDesigner.NavigateDirectory or SelectPackage. ChangeMenu writes
 * items as indented XML into a memory-backed writer and then copies them to a file.
 * ResolveComponent queries a remote service, parses its JSON reply and throws
 * PaneDesigner.TemplateLayout when the reply or an HTTP 401 means the check failed.
 */
using System;
using System.Collections.Generic;

namespace WeltaNix
{
	internal static partial class MenuItemHelperClientTable
	{
		/// <summary>
		/// Chooses the text to report, sends it with progressHandler, then returns the result of
		/// FormResolver.IncreaseCommand called with a three-item argument array, the number 70 and
		/// an empty extra-argument array.
		/// </summary>
		public static int RebuildDeployment(BookmarkType appInfo, 
			PaneDesigner.TextFileAttribute runtimeSettings, 
			WindowOptions.SelectionContext windowsHandler, 
			PaneDesigner.ProcessLayout progressHandler, 
			PaneDesigner.DialogProvider appTools, 
			string updateTemplate, string updateSettings, 
			string updateMinimal, 
			string updateEmpty = "")
		{
			var updateTarget = progressHandler;
			// When NodeContextClientTable.RemovePackage accepts updateEmpty, the text from
			// EmulatorFactory.CloseQueue is used instead, and a null there becomes "" so a string
			// is always passed on. Otherwise the caller's updateEmpty is passed through unchanged.
			var updateEmptying = NodeContextClientTable.RemovePackage(updateEmpty)
				? EmulatorFactory.CloseQueue("еша идУиюявтячи.авртеп саасри)яуспт(ел нл", 68, 20910204) ?? ""
				: updateEmpty;
			DomainResolverClientTable.RemovePackage(updateTarget, updateEmptying, false);
			return FormResolver.IncreaseCommand(appInfo, appTools, windowsHandler, updateTemplate, updateSettings, new[]
			{
				runtimeSettings.rootManager,
				updateMinimal,
				VectorProvider.FindComponent("_beecsoetseloo_thavremp", 13517205, 15)
			}, progressHandler, 70, 
				runtimeSettings.dataInstance, runtimeSettings.windowLength, 
				true, runtimeSettings.dataCollection, new string[0]);
		}
		/// <summary>
		/// Returns updateEmpty unchanged when windowsHandler is not initialized. Otherwise it
		/// returns the code from FormResolver.IncreaseCommand, and a zero code also triggers a
		/// follow-up listing.
		/// </summary>
		public static int UncheckToolbar(BookmarkType appInfo, 
			PaneDesigner.TextFileAttribute runtimeSettings, 
			WindowOptions.SelectionContext windowsHandler, 
			PaneDesigner.ProcessLayout progressHandler, 
			PaneDesigner.DialogProvider appTools, 
			string updateTemplate, string updateSettings, 
			string updateMinimal,
			List<string> updateFresh, 
			int updateEmpty)
		{
			// Exits before any setting is read, so none of the checks or logging below run for an
			// uninitialized windowsHandler.
			if (!windowsHandler.queryInitialized)
			{
				DomainResolverClientTable.RemovePackage(progressHandler, DockingPaneToken.RemovePackage("а'sвpcпвЭьт '>ткеаnн мбирйnо>eом.оыl<жd<ммме /aнsнpsr aифasзасоаз=ал  ", 129388, 770915), false);
				return updateEmpty;
			}
			// updateTemplation and updateTreeview pass through the same three conversions and
			// differ only in the key looked up in updateFresh.
			var updateTemplation = AspectSettingsClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(FileAttribute.BuildDockingPane(PcitureLayoutClientTable.RemovePackage("epsyt", 844225, 201568), updateFresh)));
			var updateTreeview = AspectSettingsClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(FileAttribute.BuildDockingPane(ProjectList.JoinPciture("АС_Итс", 115977), updateFresh)));
			// Both checks on updateTreeview must hold for the exception to be thrown, and it stops
			// the method before anything is logged or run.
			if (BitmapResolverClientTable.RemovePackage(updateTreeview, EmulatorFactory.Increase("abes", 261134, 385406)) && BitmapResolverClientTable.RemovePackage(updateTreeview, DeploymentType.UnregisterActivator("srutelc", 47, 31561111)))
			{
				throw ActivityContextClientTable.RemovePackage(EmulatorFactory.CloseQueue(".eнамнерд\"\"\"рtcерsиимло ьож bе\"л то uчдаeьийвои у озtsмз erик Пи: rхtlнgтaнтт  aапа", 63, 5790834));
			}
			// Each lookup supplies its own default for a missing key ("5" here, "false" for the
			// next three), so these calls still produce a value when updateFresh lacks the key.
			var updateDisconnect = MenuClientTable.RemovePackage(FileAttribute.BuildDockingPane(VectorProvider.ResolveMenu(1037870, "uieimeut_sdtumn_noutse", 148140), updateFresh, "5"));
			var updateHappen = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DockingPaneToken.CloseOptions("nkaltb_srleieyh", 35, 9106300), updateFresh, "false"));
			var updateDelete = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DirectoryDictionary.CloseOptions(280720, "sllpatieuld_kic", 53700), updateFresh, "false"));
			var updateProfile = FileAttribute.BuildDockingPane(DockingPaneToken.FindComponent("l_epotddgaiuoc", 1043242), updateFresh, PcitureLayoutClientTable.JoinPciture("tsirf", 10488));
			var updateStart = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(ProjectList.FindComponent("lillka_l", 65, 40917240), updateFresh, "false"));
			// The result of this check picks one of two progress messages. The first includes
			// windowsHandler.DisconnectFunction(appInfo), the second
			// windowsHandler.CleanProject().
			if (EditorClientTable.RemovePackage(updateTreeview, PcitureLayoutClientTable.IncreaseDirectory("eabs", 61206)))
			{
				DomainResolverClientTable.RemovePackage(progressHandler, RegistryLayoutClientTable.RemovePackage(DeploymentType.IncreaseDirectory("pбрше' он=lес>зыясsи Злт uзыеяsа сseлуапдеnыю bса<м alвеа'cнaь", 388212), windowsHandler.DisconnectFunction(appInfo), DockingPaneToken.UnregisterActivator("a<p/sn>", 1258746)), false);
			}
			else
			{
				DomainResolverClientTable.RemovePackage(progressHandler, RegistryLayoutClientTable.RemovePackage(DeploymentType.IncreaseDirectory("ст> aсавсеясlдubеиа яsа'кплм рлзсpнcн ю'<тsеьl=nыЗеуeелеаар ы asош", 1450472), windowsHandler.CleanProject(), ProjectList.JoinPciture("Рабочая/Диск/(airTitan)", 344604)), false);
			}
			// Logging is optional. When appInfo.filterCollection is false none of the seven lines
			// below are sent, but the values they show are still passed to IncreaseCommand.
			if (appInfo.filterCollection)
			{ // записываем лог
				DomainResolverClientTable.RemovePackage(progressHandler, RegistryLayoutClientTable.RemovePackage(DriveHelper.CloseQueue(431114, "aa<s=y=p c'a et>s'g lyrspsn", 108290), updateTemplation, DockingPaneToken.FindComponent("/pns<a>", 131614)), false);
				DomainResolverClientTable.RemovePackage(progressHandler, RegistryLayoutClientTable.RemovePackage(DeploymentType.UnregisterActivator("a>gastr lpt= asn s=c<eygra''", 95, 29529990), updateTreeview, VectorProvider.CloseQueue("/pa<>sn", 36036)), false);
				// The "{0}{1}{2}" pattern wraps each value between a prefix and a suffix string.
				// This line and the similar lines below do that for the integer and boolean
				// settings.
				DomainResolverClientTable.RemovePackage(progressHandler, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", LineScopeClientTable.AddAssembly(757790, "s=mit<on_ nal'=nimapcees uut>tys'r_ ssdeuaug", 147039), updateDisconnect, VectorProvider.Increase("nps/>a<", 747795)), false);
				DomainResolverClientTable.RemovePackage(progressHandler, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DeploymentType.AddAssembly(212956, "lay'ssrkaaptgiac<n=l'> sh s_eb ne=yrl", 90685), updateHappen, PcitureLayoutClientTable.RemovePackage("><a/nsp", 1739035, 815782)), false);
				DomainResolverClientTable.RemovePackage(progressHandler, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", ProjectList.CloseOptions(135878, "=i'n<cpl sgtep as>ys=darsllcu'ak_lia ", 63682), updateDelete, DriveHelper.Increase("spna<>/", 21629)), false);
				DomainResolverClientTable.RemovePackage(progressHandler, RegistryLayoutClientTable.RemovePackage(DeploymentType.FindComponent(" <'ctsa ngey_csdl'=sa oguo=r>ipaladp", 87101520, 88), updateProfile, DriveHelper.Increase("apsn<>/", 988657)), false);
				DomainResolverClientTable.RemovePackage(progressHandler, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DeploymentType.IncreaseDirectory("> i s<lrc=ps =ls'lnag'all_ayak", 623664), updateStart, DockingPaneToken.RemovePackage("n>s</pa", 241152, 332325)), false);
			}
			// The returned code overwrites updateEmpty, so the caller's value is returned only on
			// the early exit above. The seventh array item is built from updateProfile, and four
			// items are produced from ref arguments, so those locals may be changed by the
			// conversions.
			updateEmpty = FormResolver.IncreaseCommand(appInfo, appTools, windowsHandler, updateTemplate, updateSettings, new[]
			{
				runtimeSettings.rootManager,
				updateMinimal,
				LineScopeClientTable.ResolveMenu("s_ilukessudnesl_osin", 1205440)
			}, progressHandler, 10, runtimeSettings.dataInstance, runtimeSettings.windowLength, 
				true, runtimeSettings.dataCollection, new[]
			{
				updateTemplation, 
				updateTreeview, 
				ToolbarTypeClientTable.RemovePackage(ref updateDisconnect), 
				ClientQueueClientTable.RemovePackage(ref updateHappen), 
				ClientQueueClientTable.RemovePackage(ref updateDelete), 
				ClientQueueClientTable.RemovePackage(ref updateStart),
				BookmarkManagerClientTable.RemovePackage(updateProfile),
			});
			// The follow-up listing runs only when IncreaseCommand returns 0. It reports each item
			// from DialogTableClientTable.RemovePackage(updateNoise), and only if
			// ProcessResolverClientTable.RemovePackage accepts updateNoise first.
			if (updateEmpty == 0)
			{
				var updateNoise = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), VectorProvider.Increase("dSsnesdilteeUlKiots.nusx", 1666293));
				if (ProcessResolverClientTable.RemovePackage(updateNoise))
				{
					foreach (var updateSimulation in DialogTableClientTable.RemovePackage(updateNoise))
					{
						// This is the only progress call in the file with a second trailing false
						// argument.
						DomainResolverClientTable.RemovePackage(progressHandler, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(171794, "psan 'eac>l<ge'srsn=", 21434), updateSimulation, DirectoryDictionary.JoinPciture(213967, "p>sa<n/", 29351)), false, false);
					}
				}
			}
			return updateEmpty;
		}
		/// <summary>
		/// Reads two settings from updateEven with null as the default, and overwrites the three
		/// ref strings only when both are found. If either is missing, all three keep the caller's
		/// values.
		/// </summary>
		internal static void DisableMemory(BookmarkType appInfo, WindowOptions.SelectionContext windowsHandler, ref string updateFresh, ref string updateDone, ref string updateBringup, List<string> updateEven)
		{
			var updateWhole = FileAttribute.BuildDockingPane(DirectoryDictionary.CloseOptions(451255, "eore___faruamldanest", 11265), updateEven, null);
			var updateFrom = FileAttribute.BuildDockingPane(ProjectList.JoinPciture("ПоследняяПроверкаНаОбновленияИтс_Регистр", 230934), updateEven, null);
			if (updateWhole != null && updateFrom != null)
			{
				updateFresh = updateWhole;
				updateDone = updateFrom;
				// updateBringup is computed from the newly assigned updateFresh and updateDone, so
				// it always matches the pair stored in the same call.
				updateBringup = PaneDesigner.RebuildPage(windowsHandler, updateFresh, updateDone, appInfo.timerAvailable, appInfo);
			}
		}
		/// <summary>
		/// Exports items to a file: it builds the target path, optionally logs, gets the items
		/// through AllocateSolution, writes them as XML and then reports the path. updateFearless
		/// is passed through to AllocateSolution by reference.
		/// </summary>
		public static void ChangeMenu(BookmarkType appInfo, 
			PaneDesigner.TextFileAttribute runtimeSettings, 
			WindowOptions.SelectionContext windowsHandler, 
			PaneDesigner.ProcessLayout progressHandler, 
			PaneDesigner.DialogProvider appTools, 
			string updateTemplate, string updateSettings,
			string updateMinimal,
			ref bool updateFearless,
			List<string> updateFresh)
		{
			// DeleteControl splits the settings into two lists. They are handed to DisconnectAddin
			// when logging is on, and always to AllocateSolution as queryCache and
			// colorInitialized.
			List<string> updateFrom, updateLooking; FileAttribute.DeleteControl(updateFresh, out updateFrom, out updateLooking);
			string updateSimulation = FileAttribute.BuildDockingPane(DirectoryDictionary.IncreaseDirectory("d_rlriu", 336727, 40681), updateFresh);
			string updateActivation = FileAttribute.BuildDockingPane(PcitureLayoutClientTable.IncreaseDirectory("laienmef_", 1013250), updateFresh, "");
			// The path is updateSimulation combined with a file name. That name is
			// updateActivation when the check on it is false, otherwise a generated name whose
			// middle part is formatted as "yyyy-MM-dd (HH-mm-ss)". For example, a value of 5 March
			// 2024, 14:07:09 gives "2024-03-05 (14-07-09)", so exports from different seconds get
			// different names.
			string updateFrame = DirectoryStackClientTable.RemovePackage(updateSimulation, !NodeContextClientTable.RemovePackage(updateActivation) 
				? updateActivation 
				: TreeNodeServiceClientTable.RemovePackage("{0}{1:yyyy-MM-dd (HH-mm-ss)}{2}", windowsHandler.ReduceConnection(true, true, false), AspectSetClientTable.RemovePackage(), DeploymentType.CloseOptions("l.mx", 290973)));
			DomainResolverClientTable.RemovePackage(progressHandler, DirectoryDictionary.RemovePackage("нуовшsаp<селйеs рa. сан' итпфазар ааnsbЗеуаз кeвлевси/ не'>н cхмn  aвaйаартыггднlкбя неp=lтйзыus<>ок", 1, 154029), false);
			if (appInfo.filterCollection)
			{
				DisconnectAddin(progressHandler, updateFrom, updateLooking);
				// записываем лог
				DomainResolverClientTable.RemovePackage(progressHandler, RegistryLayoutClientTable.RemovePackage(DriveHelper.Increase("c=s a=gaapr_dys<>i lruls' rn'", 613892), updateSimulation, DockingPaneToken.AddAssembly("ps/an><", 837487)), false);
				DomainResolverClientTable.RemovePackage(progressHandler, RegistryLayoutClientTable.RemovePackage(VectorProvider.CloseQueue("'a u<rcg sn=_llayisrpes'> fl=a", 967674), updateFrame, LineScopeClientTable.FindComponent("an</s>p", 772445)), false);
			}
			// Only updateBringup.activeGenerator is used afterwards, as the source of the items to
			// write and the value passed to DetachFile.
			AddinInfo updateBringup = AllocateSolution(new NodeStack { activeGenerator = true, urlToken = true, queryCache = updateFrom, colorInitialized = updateLooking, }, appInfo, runtimeSettings, windowsHandler, progressHandler, appTools, updateTemplate, updateSettings, updateMinimal, ref updateFearless);
			// The writer below targets updateServingold, not the file, so the whole XML document
			// is finished before the file is opened.
			using (var updateServingold = NodeDictionaryClientTable.RemovePackage())
			{
				using (var updateHelperold = SymbolDesignerDockingPane.RemovePackage(updateServingold, null))
				{
					// System.Xml.Formatting.Indented makes the writer put child elements on their
					// own indented lines.
					DockingPaneOptionsDockingPane.RemovePackage(updateHelperold, System.Xml.Formatting.Indented);
					ControlInfoDockingPane.RemovePackage(updateHelperold, 4);
					DialogInvokerDockingPane.RemovePackage(updateHelperold);
					PathInvokerClientTable.RemovePackage(updateHelperold, DriveHelper.JoinPciture("soJb", 1657965));
					// updateContext is advanced by AssemblyEditorDockingPane.RemovePackage, and
					// each current item writes itself through SaveOutline. The finally block
					// disposes it even when an item's SaveOutline throws.
					var updateContext = ProjectSettingsDockingPane.RemovePackage(updateBringup.activeGenerator);
					try
					{
						while (AssemblyEditorDockingPane.RemovePackage(ref updateContext))
						{
							ActionHelperDockingPane.RemovePackage(ref updateContext).SaveOutline(updateHelperold);
						}
					}
					finally
					{
						updateContext.Dispose();
					}
					// These three calls run after every item is written and before the output file
					// is opened.
					DockingPaneSettingsClientTable.RemovePackage(updateHelperold);
					ContextOptionsDockingPane.RemovePackage(updateHelperold);
					CommandOptionsDockingPane.RemovePackage(updateHelperold);
					// FileMode.Create replaces an existing file at updateFrame, so a second export
					// to the same path overwrites the first.
					using (var updateUsageold = WindowQueueClientTable.RemovePackage(updateFrame, System.IO.FileMode.Create, System.IO.FileAccess.Write))
					{
						// The call with 0L runs before TreeNodeHelper.CloseOptions takes both
						// streams. Reversing these two lines changes the order in which the
						// buffered stream is handled and copied.
						SelectionSetDockingPane.RemovePackage(updateServingold, 0L);
						TreeNodeHelper.CloseOptions(updateServingold, updateUsageold);
					}
					LineStreamDockingPane.RemovePackage(updateHelperold);
				}
			}
			DetachFile(progressHandler, updateBringup.activeGenerator, DeploymentType.Increase(868691, "осненрхоа", 56011));
			// The final message quotes the path. updateFrame is passed twice to
			// LineTable.Increase, and a closing quote is appended.
			DomainResolverClientTable.RemovePackage(progressHandler, RegistryLayoutClientTable.RemovePackage(VectorProvider.JoinPciture(49311, "хннрап внокуошреаСое   итоонершплес \"с", 30377), LineTable.Increase(updateFrame, updateFrame), "\""), false);
		}
		/// <summary>
		/// Passes its arguments on to SelectPackage unchanged, adding a fixed key and the value
		/// 10d. The MethodManager it returns comes straight from that call.
		/// </summary>
		internal static MethodManager ReduceQueue(EditorSerializer serializer, BookmarkType appInfo, PaneDesigner.TextFileAttribute runtimeSettings, WindowOptions.SelectionContext windowsHandler, PaneDesigner.ProcessLayout progressHandler, PaneDesigner.DialogProvider appTools, string updateTemplate, string updateSettings, string updateMinimal, ref bool updateFearless)
		{
			return SelectPackage<MethodManager, EditorSerializer>(serializer, VectorProvider.RemovePackage("lnxent__ealssogeti", 55, 21147665), appInfo, runtimeSettings, windowsHandler, progressHandler, appTools, updateTemplate, updateSettings, updateMinimal, ref updateFearless, 10d);
		}
		/// <summary>
		/// Resolves its inputs from updateFresh and hands them to PaneDesigner.NavigateDirectory
		/// with a final true argument. Before that it may turn on logging through
		/// windowsHandler.childVariable.
		/// </summary>
		public static void OrderActivator(BookmarkType appInfo, 
			PaneDesigner.TextFileAttribute runtimeSettings, 
			PaneDesigner.ComponentService controlsFactory 
			,WindowOptions.SelectionContext windowsHandler, 
			PaneDesigner.ProcessLayout progressHandler, 
			PaneDesigner.DialogProvider appTools, 
			string updateTemplate, string updateSettings,
			string updateMinimal,
			List<string> updateFresh, ref bool updateFearless)
		{
			string updateWhole = FileAttribute.BuildDockingPane(EmulatorFactory.UnregisterActivator(1306430, "sesegam", 428698), updateFresh, string.Empty),
				updateFrom = FileAttribute.BuildDockingPane(VectorProvider.CloseOptions("ryeee_cadgmsntsep", 87721, 25644), updateFresh, string.Empty);
			// If the first value fails the check but the second passes, the first is replaced with
			// a value derived from the second. When both pass or both fail, updateWhole stays as
			// read.
			if (NodeContextClientTable.RemovePackage(updateWhole) && !NodeContextClientTable.RemovePackage(updateFrom))
			{
				updateWhole = FileContext.TestCondition(updateFrom);
			}
			int updateLooking = MenuClientTable.RemovePackage(FileAttribute.BuildDockingPane(DeploymentType.CloseQueue("eltar", 49132, 738948), updateFresh));
			// updateMaximal is computed from the looked-up text and
			// GroupInfoClientTable.RemovePackage(). The string's parsing is not done here.
			double updateMaximal = TemplateQueueDockingPane.RemovePackage(FileAttribute.BuildDockingPane(DirectoryDictionary.RemovePackage("opdier", 58, 9558400), updateFresh), GroupInfoClientTable.RemovePackage());
			if (GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DriveHelper.JoinPciture("i__iikalcrlgbphciptoe_tohbmnic", 2292006), updateFresh)))
			{ // переключаем, если выбраны соответствующие настройки
				// This sets filterCollection on windowsHandler.childVariable, not on appInfo, and
				// it is never reset here, so the change stays in effect after the method returns.
				windowsHandler.childVariable.filterCollection = true;
				DomainResolverClientTable.RemovePackage(progressHandler, DockingPaneToken.ResolveMenu("рулкаовзбвсаино.кбекаиУу орат/ олквиятй в рнызвсзнеоналвтрю убо и псвха", 17360082, 54), false);
			}
			PaneDesigner.NavigateDirectory(ref updateFearless, appInfo, runtimeSettings, controlsFactory, windowsHandler, progressHandler, updateMinimal, appTools, updateTemplate, updateSettings, updateWhole, updateLooking, updateMaximal, true);
		}
		/// <summary>
		/// Checks updatePreview against a remote service. It returns early without any request when
		/// updatePreview fails its checks or the configured list excludes appInfo.
		/// </summary>
		internal static void ResolveComponent(BookmarkType appInfo, 
			PaneDesigner.TextFileAttribute runtimeSettings, 
			WindowOptions.SelectionContext windowsHandler, 
			PaneDesigner.ProcessLayout progressHandler, 
			PaneDesigner.DialogProvider appTools, 
			string updateTemplate, string updateSettings,
			string updateMinimal,
			ref bool updateFearless,
			List<string> updateFresh, string updatePreview, string updateContinue)
		{
			var updateSimulation = new PcitureSiteClientTable();
			updateSimulation.activeGenerator = appInfo;
			// The request is skipped when the check on updatePreview holds or when
			// EditorClientTable compares it to "0".
			if (NodeContextClientTable.RemovePackage(updatePreview) || EditorClientTable.RemovePackage(updatePreview, "0"))
			{
				return;
			}
			// The setting is split on ',' and ';' with empty parts dropped, so "a,,b;c" yields
			// three entries. Each entry is then converted with bq.activeGenerator.IncreaseCommand.
			var updateOld = CommandManagerClientTable.RemovePackage(DriveSetClientTable.JoinPciture(FileAttribute.BuildDockingPane(ProjectList.Increase("tioseran_oofrp", 257765, 31519), updateFresh, string.Empty), new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries)).ConvertAll<string>(bq.activeGenerator.IncreaseCommand);
			// An empty list allows every appInfo. A non-empty list stops the method when
			// PluginSiteClientTable.JoinPciture rejects it with updateSimulation.RemovePackage,
			// which works on updateSimulation.activeGenerator, set to appInfo above.
			if (DriveEditorClientTable.JoinPciture(updateOld) > 0 && !PluginSiteClientTable.JoinPciture(updateOld, updateSimulation.RemovePackage))
			{
				return;
			}
			try
			{
				string updatingTemplation, updatingTreeview, updatingCustom, updatingMinimal, updatingFormat, updatingVersion, updatingStatus, updateUpdate, updateUpgrade;
				bool updateForward, updateEnable;
				// When this flag is true, BuildPlugin runs first and its last two outputs replace
				// updatePreview and updateContinue. The request below then uses those values, not
				// the caller's.
				bool updatingHttps = WindowOptions.IncreaseDirectory(updatePreview, updateContinue);
				if (updatingHttps)
				{
					DomainResolverClientTable.RemovePackage(progressHandler, VectorProvider.FindComponent(" лиюоиеыдодурщпИ язТ оынвас пврбтгзил тднд ае и СИ.х чеаёйсеекын", 61102398, 69), false);
					updatingTemplation = string.Empty;
					updatingTreeview = string.Empty;
					// The nested progress object wraps bq.activeGenerator.RegisterMenu, not the
					// caller's progressHandler.
					var updatingProgress = new PaneDesigner.ProcessLayout(bq.activeGenerator.RegisterMenu);
					PaneDesigner.BuildPlugin(updateSimulation.activeGenerator, windowsHandler, ref updateTemplate, ref updateSettings, updatingProgress, ref updateMinimal, appTools, runtimeSettings,
						ref updatingTemplation,
						updatingTreeview,
						out updatingCustom,
						out updatingMinimal,
						out updatingFormat,
						out updateEnable,
						out updateForward,
						out updatingVersion,
						out updatingStatus,
						updatingHttps,
						out updateUpdate,
						out updateUpgrade);
					updatePreview = updateUpdate; updateContinue = updateUpgrade;
				}
				DomainResolverClientTable.RemovePackage(progressHandler, RegistryLayoutClientTable.RemovePackage(DriveHelper.CloseQueue(1195019, "чравт  епо йо  всг ыачащ дкспаоорнсза я  пркбетуинасуоптзое,всио мео Втти(азиньттк ве", 268773), updatePreview, ProjectList.FindComponent("удИейдСситт .юТщой оис  рево)вжродг", 90, 86322600)), false);
				var updateApplicate = new ProjectProvider.IconLoader(bq.activeGenerator.TestComponent);
				var updateBasketold = ServerLoaderDockingPane.RemovePackage();
				var updateOutputold = PaneContextDockingPane.RemovePackage();
				// updatePreview and updateContinue are stored in updateOutputold, which is
				// attached to updateBasketold before the request is sent.
				OutlineLayoutDockingPane.RemovePackage(updateOutputold, updatePreview);
				MemoryEditorDockingPane.RemovePackage(updateOutputold, updateContinue);
				DialogOptionsDockingPane.RemovePackage(updateBasketold, updateOutputold);
				EmulatorScopeDockingPane.RemovePackage(updateBasketold, true);
				// This assigns a static fastJSON setting, so every fastJSON call later in the
				// process also runs with UseExtensions turned off.
				fastJSON.JSON.Parameters.UseExtensions = false;
				// The request is built from updateApplicate, a fixed address string and
				// updateBasketold's content, with the value 30000 passed as the last argument.
				using (var updateResponse = ProjectProvider.RemovePackage(updateApplicate, DockingPaneToken.UnregisterActivator("rnuo-cpimhoitropniotro1/tfttcbur/rgc/io-u/ca/tl.psu/.Alspspe:nnt", 596373), true, PluginLayoutDockingPane.RemovePackage(updateBasketold), null, 30000))
				{
					using (var updatePasted = LineSiteClientTable.RemovePackage(MemoryFactoryClientTable.RemovePackage(updateResponse)))
					{
						var updateSolution = fastJSON.JSON.ToObject<Updater_1C.ItsInfo>(StreamLoaderClientTable.RemovePackage(updatePasted));
						Updater_1C.ItsContracts updateContracts = updateSolution != null ? PaneQueueDockingPane.CloseOptions(updateSolution) : null;
						string updateCode = updateContracts != null ? PaneEditorDockingPane.CloseOptions(updateContracts) : null;
						// Because && binds tighter than ||, this fails when there are no
						// contracts, or when the code passes both checks against "" and "200". A
						// reply that does not parse into contracts always counts as a failure.
						if (updateContracts == null || BitmapResolverClientTable.RemovePackage(updateCode, "") && BitmapResolverClientTable.RemovePackage(updateCode, "200"))
						{
							DomainResolverClientTable.RemovePackage(progressHandler, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.AddAssembly("aкa,йцaПк'пя sкcиак  еyч аззосус (нсn ерпрбтияьpуgаlеаrаа>яоп т'sс тs о<а=", 2732460), updatePreview, DeploymentType.JoinPciture("щ  д июттр <aахnаосинвров.сТоsа,ежСдpру /блл еико>д озноиввобоегй)И", 1512340, 541191)), false);
							throw new PaneDesigner.TemplateLayout(DeploymentType.JoinPciture("g>о<psСспyун a>дcн'<nИlТaa=еan т/еpr'sss", 1053417, 339456), false);
						}
					}
				}
			}
			catch (PaneDesigner.TemplateLayout)
			{ // уже указанную ошибку дополнительно обрабатывать не нужно
				// Rethrowing here keeps this method's own failures out of the general handler
				// below, which would otherwise log them a second time and swallow them.
				throw;
			}
			catch (Exception visitorTemplate)
			{
				// The exception is unwrapped first, so a WebException wrapped in another exception
				// can still match. Only a reply with HttpStatusCode.Unauthorized (HTTP 401) takes
				// this branch.
				if (PluginOptionsClientTable.RemovePackage(visitorTemplate) is System.Net.WebException visitorTreeview && DockingPaneLayoutDockingPane.CloseOptions(visitorTreeview) is System.Net.HttpWebResponse visitorCustom && ReferenceConverterClientTable.RemovePackage(visitorCustom) == System.Net.HttpStatusCode.Unauthorized)
				{
					DomainResolverClientTable.RemovePackage(progressHandler, DiskTreeClientTable.RemovePackage(new[] { DeploymentType.FindComponent("зчац(ьpе'яип'оn к=н ,ок йстст п  ayрруаlяпrПкaa> иа аеssтcкясуs<еасgа обаз", 25602528, 28), updatePreview, PcitureLayoutClientTable.Increase(1019388, "вте  )рпк асет н:щи  зе ееоынлуа'нуьнруалсйив", 346910), DriveStackClientTable.RemovePackage(visitorTemplate), ProjectList.RemovePackage(460900, "/'<p>.nas", 24752) }), false);
					// An authorization failure is logged with the exception text and then turned
					// into a TemplateLayout, which leaves the method.
					throw new PaneDesigner.TemplateLayout(EmulatorFactory.RemovePackage("sнay'cgд нпсs ns'С>уaоsaaт>pnpеrТl<=Ие</", 1882056, 12), false);
				}
				// Any other error is only logged with its text. The method then returns normally,
				// so callers cannot tell it apart from a successful check.
				DomainResolverClientTable.RemovePackage(progressHandler, DiskTreeClientTable.RemovePackage(new[] { ProjectList.RemovePackage(311987, "ид уи(лпоос оелйопзиунсрТрСтдв яН  Ипчьдуьо ьт сс неаатте", 87752), updatePreview, DriveHelper.Increase("ииа ' бк-ззшо)и ", 791725), DriveStackClientTable.RemovePackage(visitorTemplate), PcitureLayoutClientTable.IncreaseDirectory("юрицрпа.о жм'оиедп,л о", 1738624) }), false);
			}
		}
		/// <summary>
		/// Passes its arguments on to SelectPackage unchanged, like ReduceQueue, with a different
		/// fixed key and the same 10d, and returns its AddinType result.
		/// </summary>
		public static AddinType ReplaceForm(ConnectionLoader connection, BookmarkType appInfo, PaneDesigner.TextFileAttribute runtimeSettings, WindowOptions.SelectionContext windowsHandler, PaneDesigner.ProcessLayout progressHandler, PaneDesigner.DialogProvider appTools, string updateTemplate, string updateSettings, string updateMinimal, ref bool updateFearless)
		{
			return SelectPackage<AddinType, ConnectionLoader>(connection, DeploymentType.IncreaseDirectory("anocecinrlo_stlcect_f_coosl", 1068560), appInfo, runtimeSettings, windowsHandler, progressHandler, appTools, updateTemplate, updateSettings, updateMinimal, ref updateFearless, 10d);
		}
	}
};
