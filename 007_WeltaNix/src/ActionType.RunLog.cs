/*
 * Turns a finished operation into run-log text and runs follow-up steps around it.
 * AllocateSolution appends one HTML fragment to a shared StringBuilder, chosen by the operation
 * kind in timerHandle. SelectPackage joins count phrases with ", ". DisableBitmap runs a
 * configured command after an update or backup, with counters filled into it and its output sent
 * through DeployPlugin. The remaining helpers read settings, check version text and token lists,
 * and write single lines through DeployPlugin. TestCondition chains several settings checks that
 * can stop the run by throwing PaneDesigner.TemplateLayout.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace WeltaNix
{
	public sealed partial class ActionType
	{
		/// <summary>
		/// Branches on operation.timerHandle. Every known kind appends its fragment to result, and
		/// any other kind throws. Two tail blocks then run for every kind that did not throw: one
		/// when the rootGenerator count is above zero, and one when urlPosition is set.
		/// </summary>
		private static void AllocateSolution(StringBuilder result, BookmarkType operation, string status)
		{
			// ToggleProcess is called once, before the branching, and its text is reused by every
			// branch that prints it.
			string durationText = operation.ToggleProcess();
			if (operation.timerHandle == BookmarkType.BaseOperation.BoBackup)
			{
				string backupText = PaneDesigner.ExitQueue(operation.rootHandler);
				ViewServiceClientTable.RemovePackage(result, DiskTreeClientTable.RemovePackage(new string[]
				{
					DriveHelper.Increase("ихи><евялыцн/рпз анаоrвАb а ", 131466),
					durationText,
					". ",
					status,
					PcitureLayoutClientTable.JoinPciture("дСоз ан о", 2416557),
					backupText,
					LineScopeClientTable.ResolveMenu(" ивх.аров", 1769022)
				}));
			}
			else if (operation.timerHandle == BookmarkType.BaseOperation.BoScript)
			{
				ViewServiceClientTable.RemovePackage(result, ProjectClientTable.RemovePackage(EmulatorFactory.Increase(">ы <рплСbзн/нrтк о ипева", 106792, 285810), durationText, ". ", status));
			}
			else if (operation.timerHandle == BookmarkType.BaseOperation.BoFindUpdates)
			{
				// optionsText stays empty unless optionsCount is above zero, so the last slot of
				// the format below adds nothing for a zero count. A count of 3, for example,
				// yields ", 3 " followed by the chosen wording.
				string optionsText = (operation.optionsCount > 0) ? ViewContextClientTable.RemovePackage(", {0} {1}", operation.optionsCount, FileAttribute.IncreaseDirectory(operation.optionsCount, DriveHelper.CloseQueue(1070051, "тасарвоеоонпивизнле ", 455217), VectorProvider.CloseQueue("азвовонлыпсраие иятн", 474005), DeploymentType.UnregisterActivator("войынвпаиро ланеистз", 22, 13433838))) : string.Empty;
				// The format has nine slots, {0} to {8}, and the object array must keep exactly
				// that order.
				ViewServiceClientTable.RemovePackage(result, QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}{5} {6}{7}{8}.", new object[]
				{
					LineScopeClientTable.FindComponent("З>/r bа<", 413321),
					durationText,
					EmulatorFactory.ResolveMenu("нейнда  о", 46928, 7213),
					FormInvokerClientTable.RemovePackage(operation.managerSet),
					VectorProvider.FindComponent("ерйглооиан  фивийи унокцб н", 55125784, 98),
					operation.urlInitialized,
					FileAttribute.IncreaseDirectory(operation.urlInitialized, LineScopeClientTable.FindComponent("иенвпаеисрл", 905534), VectorProvider.RemovePackage("веприисянал", 93, 21887736), PcitureLayoutClientTable.RemovePackage("нвириплсайе", 441836, 33682)),
					DockingPaneToken.CloseOptions(" квнаусет ко", 82, 76278122),
					optionsText
				}));
			}
			else if (operation.timerHandle == BookmarkType.BaseOperation.BoDownloadUpdates || operation.timerHandle == BookmarkType.BaseOperation.BoDownloadTestUpdates)
			{
				// The predicate is created on first use and stored in ActionType.n.rootReason, so
				// later calls reuse the same delegate. Only the entries of managerSet it accepts
				// are listed below.
				List<PaneDesigner.PaneList> list = AddinSerializerClientTable.RemovePackage(operation.managerSet, ActionType.n.rootReason ?? (ActionType.n.rootReason = new Predicate<PaneDesigner.PaneList>(ActionType.n.activeGenerator.PrintActivator)));
				ViewServiceClientTable.RemovePackage(result, DiskTreeClientTable.RemovePackage(new string[]
				{
					PcitureLayoutClientTable.RemovePackage("/оав нb нчпаеи о<ео>раыижыкrсывхтобзм сню оВв", 663502, 308745),
					(operation.timerHandle == BookmarkType.BaseOperation.BoDownloadTestUpdates) ? DeploymentType.CloseQueue("ьл камхонынеозит", 584532, 229318) : "",
					DriveHelper.JoinPciture("еаыпновенылв н либйзнооза б  ", 1176594),
					durationText,
					"."
				}));
				// The opening and closing list tags use the same count check, so they are either
				// both written or both skipped. An empty list writes neither.
				if (FormInvokerClientTable.RemovePackage(list) > 0)
				{
					ViewServiceClientTable.RemovePackage(result, "<ul>");
				}
				// The enumerator is disposed in the finally block even when appending an item
				// throws.
				List<PaneDesigner.PaneList>.Enumerator enumerator = CommandTreeClientTable.RemovePackage(list);
				try
				{
					while (SelectionResolverClientTable.RemovePackage(ref enumerator))
					{
						PaneDesigner.PaneList paneList = CommandSetClientTable.RemovePackage(ref enumerator);
						// Each accepted entry becomes one line ending in </li>, with
						// colorInitialized and rootManager separated by a space. The extra marker
						// appears only for the test-download kind.
						ViewServiceClientTable.RemovePackage(result, DiskTreeClientTable.RemovePackage(new string[]
						{
							ProjectList.Increase("lакнСачоi><", 1023028, 178233),
							(operation.timerHandle == BookmarkType.BaseOperation.BoDownloadTestUpdates) ? ProjectList.RemovePackage(707432, "клеоеозинтмь ноа", 275886) : "",
							ProjectList.FindComponent("нблиев оое н", 24, 7461552),
							paneList.colorInitialized,
							" ",
							paneList.rootManager,
							"</li>"
						}));
					}
				}
				finally
				{
					enumerator.Dispose();
				}
				if (FormInvokerClientTable.RemovePackage(list) > 0)
				{
					ViewServiceClientTable.RemovePackage(result, "</ul>");
				}
			}
			else if (operation.timerHandle == BookmarkType.BaseOperation.BoUpdate)
			{
				ViewServiceClientTable.RemovePackage(result, ProjectClientTable.RemovePackage(DriveHelper.FindComponent("/bпеыа Оеонr<нвб>но илевноз л", 67278860, 68), durationText, ". ", status));
				// Three cases follow. A positive firstVariable count adds a line with that count.
				// Otherwise a zero rootGenerator count adds a fixed line. A zero firstVariable
				// with a positive rootGenerator adds nothing here and is covered by the tail block
				// below.
				if (ImageFactoryClientTable.RemovePackage(operation.firstVariable) > 0)
				{
					ViewServiceClientTable.RemovePackage(result, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DockingPaneToken.RemovePackage("ар'ц sфгне :pоlaз<оn у>иg ннк<=аО'naоcбberи sв>sйeбл", 110985, 211035), ImageFactoryClientTable.RemovePackage(operation.firstVariable), LineScopeClientTable.ResolveMenu("n><b>//saтш p.<", 550212)));
				}
				else if (ImageFactoryClientTable.RemovePackage(operation.rootGenerator) == 0)
				{
					ViewServiceClientTable.RemovePackage(result, DockingPaneToken.FindComponent("нН оо.оейеу ден онйвн хцыиквн фрилиайганбо", 210746));
				}
			}
			else if (operation.timerHandle == BookmarkType.BaseOperation.BoCollectReports)
			{
				ViewServiceClientTable.RemovePackage(result, ProjectClientTable.RemovePackage(VectorProvider.CloseQueue("ыч>ёОты  < бстrаbаонр/з", 16418), durationText, ". ", status));
			}
			else if (operation.timerHandle == BookmarkType.BaseOperation.BoCleanTempFiles)
			{
				FileList currentKeywords = operation.currentKeywords;
				// Falls back to a fixed text when currentKeywords is null or its conversion
				// returns null.
				string cleanedText = (currentKeywords != null) ? BookmarkManagerClientTable.RemovePackage(currentKeywords) : null;
				if (cleanedText == null)
				{
					cleanedText = PcitureLayoutClientTable.RemovePackage("аннцлвыО прпеояаеи", 659824, 12513);
				}
				ViewServiceClientTable.RemovePackage(result, DiskTreeClientTable.RemovePackage(new string[]
				{
					"<br/>",
					cleanedText,
					" за ",
					durationText,
					". ",
					status
				}));
			}
			else if (operation.timerHandle == BookmarkType.BaseOperation.BoCheckSettings)
			{
				ViewServiceClientTable.RemovePackage(result, ProjectClientTable.RemovePackage(DeploymentType.FindComponent("аоbрынвнз еа>ле р/нrПтрке  ааспоо<вк", 11320844, 34), durationText, ". ", status));
			}
			else
			{
				// A new BaseOperation kind must get its own branch here, or logging it throws.
				throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.RemovePackage("voeio atradpIlinn", 85189, 29728));
			}
			// Runs after whichever branch matched, so this fragment follows the kind-specific
			// text.
			if (ImageFactoryClientTable.RemovePackage(operation.rootGenerator) > 0)
			{
				ViewServiceClientTable.RemovePackage(result, PcitureLayoutClientTable.UnregisterActivator(" се/н>>е<=>>rбоsи<.беaиtэnаиpтйо'1aт>hзc<мyс<lааир plsrеiмuар ыe.aОr bp/'sphh=sхdл-iр ч/'aи тt >яslри:oaвeh nmsa/тх/шь/еrаебbb о o/eеbv<оnпsлer '<ч тrofнпkцйaте  аtoпиас", 3417554, 14));
			}
			if (operation.urlPosition)
			{
				ViewServiceClientTable.RemovePackage(result, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.IncreaseDirectory("ad'r<rp>ss</>=clnae/'<br >sb", 371336), Component.SortSelection(true), VectorProvider.CloseQueue(">spn</a", 61402)));
			}
		}

		private static string SelectPackage(WindowOptions.SelectionContext context, BookmarkType operation)
		{
			// hasAddress is true when NodeContextClientTable.RemovePackage reports false for
			// generatorCollection. Together with the optionsEnabled count it picks one of four
			// first phrases.
			bool hasAddress = !NodeContextClientTable.RemovePackage(context.generatorCollection);
			List<string> list = ConditionConverterClientTable.RemovePackage();
			// A zero optionsEnabled count gives a fixed phrase, and with no address it embeds
			// context.addressHeader. A nonzero count with no address uses
			// OpenAddin(optionsEnabled) instead.
			if (FormInvokerClientTable.RemovePackage(operation.optionsEnabled) == 0)
			{
				if (hasAddress)
				{
					ConditionEditorClientTable.JoinPciture(list, ContextResolver.RemovePackage(EmulatorFactory.AddAssembly("екхнощиярен имн те.фенйиз  авднлил ", 450532)));
				}
				else
				{
					ConditionEditorClientTable.JoinPciture(list, ContextResolver.RemovePackage(RegistryLayoutClientTable.RemovePackage(ProjectList.CloseQueue(". ояд кнлф", 449433), context.addressHeader, ProjectList.AddAssembly(" оеи ннйнетлобв", 1617850))));
				}
			}
			else if (hasAddress)
			{
				ConditionEditorClientTable.JoinPciture(list, ContextResolver.UnregisterActivator(PcitureLayoutClientTable.IncreaseDirectory("ини ре змоядвнлхк л ьсияен ет.ищаенф", 238034)));
			}
			else
			{
				ConditionEditorClientTable.JoinPciture(list, ActionType.OpenAddin(operation.optionsEnabled));
			}
			// The count phrases are added only for positive values. For example, optionsEnabled
			// nonempty, no address, queryCollection 2 and wrapperList 0 give two entries: the
			// OpenAddin text and the "2 …" phrase.
			if (operation.queryCollection > 0)
			{
				ConditionEditorClientTable.JoinPciture(list, ContextResolver.UnregisterActivator(ViewContextClientTable.RemovePackage("{0} {1}", operation.queryCollection, FileAttribute.IncreaseDirectory(operation.queryCollection, LineScopeClientTable.AddAssembly(569278, "воонлреап нвииесе", 344446), LineScopeClientTable.CloseQueue("вплиниреыовяан сх", 834708), EmulatorFactory.JoinPciture(310667, "выинпхаеоилн йсрв", 97776)))));
			}
			if (operation.wrapperList > 0)
			{
				ConditionEditorClientTable.JoinPciture(list, ContextResolver.IncreaseDirectory(ViewContextClientTable.RemovePackage("{0} {1}", operation.wrapperList, FileAttribute.IncreaseDirectory(operation.wrapperList, DirectoryDictionary.AddAssembly(" веотрсиаапонеозвнли", 993930), DirectoryDictionary.CloseQueue("озли саавнныряотвпеи", 205192), DirectoryDictionary.AddAssembly("нров йслваоепатзыиин", 2451099)))));
			}
			// The entries are joined with ", " in the order they were added.
			return SymbolOptionsClientTable.RemovePackage(", ", XmlFileInfoClientTable.JoinPciture(list));
		}

		private void DisableBitmap(BookmarkType operation)
		{
			// Returns without doing anything when FileContext.ViewAction() is true.
			if (FileContext.ViewAction())
			{
				return;
			}
			if (operation.timerHandle == BookmarkType.BaseOperation.BoUpdate)
			{
				// The command comes from settings, and the steps below run only when
				// PaneDesigner.PublishBookmark rejects it.
				string command = FileAttribute.CloseOptions(ImageStream.get_Increase().lineToken);
				if (!PaneDesigner.PublishBookmark(command))
				{
					bool urlPosition = ImageStream.get_Increase().urlPosition;
					int firstCount = ImageFactoryClientTable.RemovePackage(operation.firstVariable);
					// Each call takes the current command, a key string and the text of one count,
					// and its result replaces command. The three update counters are therefore
					// applied in sequence.
					command = DomainServiceClientTable.RemovePackage(command, ProjectList.RemovePackage(1269646, "oe_esk_dbsa%u%atpd", 565963), ToolbarTypeClientTable.RemovePackage(ref firstCount));
					int secondCount = ImageFactoryClientTable.RemovePackage(operation.rootGenerator);
					command = DomainServiceClientTable.RemovePackage(command, PcitureLayoutClientTable.Increase(1137799, "pa_dibas_audfl%tese%", 263932), ToolbarTypeClientTable.RemovePackage(ref secondCount));
					int thirdCount = ImageFactoryClientTable.RemovePackage(operation.childLine);
					command = DomainServiceClientTable.RemovePackage(command, DriveHelper.UnregisterActivator("d_phene%twll_saistsecihsbaat_%", 347044), ToolbarTypeClientTable.RemovePackage(ref thirdCount));
					// A separator line is written before the command's output, which BuildMenu
					// sends through DeployPlugin.
					this.DeployPlugin("<hr>", false, true, true, false, false);
					int exitCode;
					if (!PaneDesigner.BuildMenu(operation, null, command, new PaneDesigner.ProcessLayout(this.DeployPlugin), urlPosition, out exitCode, string.Empty, false, operation.filterCollection))
					{
						// A failed run marks the operation through set_CleanPartition(true).
						operation.set_CleanPartition(true);
						return;
					}
				}
			}
			else if (operation.timerHandle == BookmarkType.BaseOperation.BoBackup)
			{
				string command = FileAttribute.CloseOptions(ImageStream.get_Increase().nodePosition);
				if (!PaneDesigner.PublishBookmark(command))
				{
					bool idCount = ImageStream.get_Increase().idCount;
					// successCount is the total in parentPropStore minus the rootGenerator count.
					// For example, 10 and 3 give 7, and the 3 is then used as failedCount.
					int successCount = operation.parentPropStore - ImageFactoryClientTable.RemovePackage(operation.rootGenerator);
					command = DomainServiceClientTable.RemovePackage(command, DirectoryDictionary.CloseOptions(1103912, "cr%_svsobea%ik_hade", 485526), ToolbarTypeClientTable.RemovePackage(ref successCount));
					int failedCount = ImageFactoryClientTable.RemovePackage(operation.rootGenerator);
					command = DomainServiceClientTable.RemovePackage(command, DriveHelper.JoinPciture("%veica%dsis_fbhel_ara", 1700328), ToolbarTypeClientTable.RemovePackage(ref failedCount));
					this.DeployPlugin("<hr>", false, true, true, false, false);
					int exitCode;
					if (!PaneDesigner.BuildMenu(operation, null, command, new PaneDesigner.ProcessLayout(this.DeployPlugin), idCount, out exitCode, string.Empty, false, operation.filterCollection))
					{
						operation.set_CleanPartition(true);
					}
				}
			}
		}

		/// <summary>
		/// Ver1C7 always yields "7.7". Ver1C8 collects the trailing run of digits and dots from
		/// versionText. Any other version, or a run with nothing collected, yields "x".
		/// </summary>
		public static string ReplaceTemplate(string versionText, WindowOptions.BaseVersion version)
		{
			string text = string.Empty;
			if (version == WindowOptions.BaseVersion.Ver1C7)
			{
				text = "7.7";
			}
			else if (version == WindowOptions.BaseVersion.Ver1C8)
			{
				// Walks versionText from its last position backward, prepending each one-character
				// piece while it is found in "0123456789.". The walk stops at the first piece that
				// is not. For example, "ver 8.3.22" gives "8.3.22", and "8.3 beta" stops at once
				// and gives "x".
				for (int i = SymbolInvokerClientTable.JoinPciture(versionText) - 1; i >= 0; i--)
				{
					string character = ProcessServiceClientTable.JoinPciture(versionText, i, 1);
					if (NodeSettingsClientTable.CloseOptions("0123456789.", character) < 0)
					{
						break;
					}
					text = FileDesignerClientTable.RemovePackage(character, text);
				}
			}
			if (!EditorClientTable.RemovePackage(text, ""))
			{
				return text;
			}
			return "x";
		}

		/// <summary>
		/// Returns true when there is no token or the token's parentUserData flag is off, so no
		/// restriction applies. With the flag on, it returns true only if the token's list holds an
		/// entry matching context.DisconnectFunction(null).
		/// </summary>
		private static bool OrderPath(TextFileToken token, WindowOptions.SelectionContext context)
		{
			if (token == null)
			{
				return true;
			}
			if (!token.parentUserData)
			{
				return true;
			}
			List<string> list = DeploymentFactoryClientTable.RemovePackage(token);
			// A missing or empty list rejects the context instead of allowing it.
			if (list == null || DriveEditorClientTable.JoinPciture(list) == 0)
			{
				return false;
			}
			string name = context.DisconnectFunction(null);
			List<string>.Enumerator enumerator = MenuTableClientTable.RemovePackage(list);
			try
			{
				while (ControlCollectionClientTable.RemovePackage(ref enumerator))
				{
					if (ActivatorSite.JoinPciture(MemoryHelperClientTable.RemovePackage(ref enumerator), name))
					{
						return true;
					}
				}
			}
			finally
			{
				// Runs on the early return inside the loop as well.
				enumerator.Dispose();
			}
			return false;
		}

		private string DetachFile(string text, bool firstFlag, bool secondFlag, bool thirdFlag = true, bool fourthFlag = true, bool fifthFlag = false, bool sixthFlag = false)
		{
			// Packs the text and six flags into one SolutionHelper. Nothing is sent when
			// activeGenerator.uriInitialized is null.
			SolutionHelper solutionHelper = new SolutionHelper
			{
				activeGenerator = text,
				rootManager = firstFlag,
				queryCache = secondFlag,
				handlerToken = thirdFlag,
				colorInitialized = fourthFlag,
				uriInitialized = fifthFlag,
				urlToken = sixthFlag
			};
			this.activeGenerator.uriInitialized?.CloneEditor(0, solutionHelper);
			// Returns text unchanged, so callers can write a line and use the same text inline.
			return text;
		}

		private string AttachStore(int index, string cssClass, string caption, BookmarkType operation, WindowOptions.SelectionContext context, bool silent)
		{
			// variableMap replaces idDisposed as the token when FileContext.ViewAction() is true.
			TextFileToken textFileToken = operation.idDisposed;
			if (FileContext.ViewAction())
			{
				textFileToken = operation.variableMap;
			}
			// The note is added only when a token exists, context is non-null and
			// AllocateXmlFile(context) succeeds.
			string note = ((textFileToken != null) && context != null && textFileToken.AllocateXmlFile(context)) ? DockingPaneToken.CloseOptions("oнoчeзщiттktbя''у> амaо<тn   b а-ааwснlаsl<loвнrslp>blpа=иeма еyyяз.aбппtпез ,чу rаО<нвркслadааe ете c o:'удса<uкысеи,'gзд/>тч n  роstво>=чоиаеnаад/вc", 5, 3778085) : "";
			string line = RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.AddAssembly(510237, "[peiu_sststraol", 304740), ToolbarTypeClientTable.RemovePackage(ref index), "]");
			// When cssClass matches "", the caption is added in brackets with the note. If caption
			// gives nothing after StoreAttributeClientTable.CloseOptions, only a space is added.
			// Otherwise the caption is wrapped in a span with that class.
			if (EditorClientTable.RemovePackage(cssClass, ""))
			{
				line = FileDesignerClientTable.RemovePackage(line, NodeContextClientTable.RemovePackage((caption != null) ? StoreAttributeClientTable.CloseOptions(caption) : null) ? " " : ProjectClientTable.RemovePackage(" [", caption, note, "]"));
			}
			else
			{
				line = DiskTreeClientTable.RemovePackage(new string[]
				{
					line,
					ProjectList.RemovePackage(131818, "c'pas <=lns [as", 50726),
					cssClass,
					"'>",
					caption,
					ProjectList.CloseOptions(217304, ">npsa/<", 270799),
					note,
					"]"
				});
			}
			// silent suppresses the log line but not the return value.
			if (!silent)
			{
				this.DeployPlugin(line, false, true, true, false, false);
			}
			// The return value carries no index or note: it is the styled caption, or the plain
			// caption, or "" when caption is null.
			if (!EditorClientTable.RemovePackage(cssClass, ""))
			{
				return DiskTreeClientTable.RemovePackage(new string[]
				{
					ProjectList.Increase("sssc paal=n'<", 359688, 173322),
					cssClass,
					"'>",
					caption,
					LineScopeClientTable.RemovePackage("ns<a/p>", 73, 50584182)
				});
			}
			return caption ?? "";
		}

		private bool ExitDockingPane(WindowOptions.SelectionContext context, BookmarkType operation, ref string message)
		{
			// Acts only when the queryCache flag is set, the version is not Ver1C8 and
			// outputInstance is false. In that case it returns false only for VerAnySQL when
			// ResolveComponent accepts the queryCache value. Every other case in that branch
			// writes a message and throws.
			if (IconService.queryCache.IncreaseDirectory() && context.lastTimer != WindowOptions.BaseVersion.Ver1C8 && !operation.outputInstance)
			{
				if (context.lastTimer == WindowOptions.BaseVersion.VerAnySQL && PaneDesigner.ResolveComponent(PaneDesigner.DeleteControl(IconService.queryCache.CloneEditor())))
				{
					return false;
				}
				this.DeployPlugin(RegistryLayoutClientTable.RemovePackage(ProjectList.FindComponent("еай кс ором юоэуатПрипцепс ", 41, 8197581), (context.lastTimer == WindowOptions.BaseVersion.VerUnknown) ? DeploymentType.UnregisterActivator("ппокйа", 69, 30705) : DockingPaneToken.AddAssembly("айозб", 90764), DeploymentType.UnregisterActivator("икан.окорквиздл ьятисдк   оле т,ааь а ахц", 73, 34786252)), false, true, true, false, false);
				throw new PaneDesigner.TemplateLayout(EmulatorFactory.RemovePackage("cnsaщa=/<sоyп pnрlpп>aн'rа'as<еgsу>", 73469578, 91), false);
			}
			return false;
		}

		public bool DisableQueue()
		{
			return SymbolClientTable.RemovePackage(AspectSetClientTable.RemovePackage(), ViewLayout.get_IncreaseDirectory().colorInitialized);
		}

		/// <summary>
		/// Runs its checks in a fixed order, and several of them end the run by throwing. It
		/// returns false only when it gets through without throwing. A false checkVersion stops
		/// after the settings checks.
		/// </summary>
		private bool TestCondition(bool checkVersion = true)
		{
			if (EditorClientTable.RemovePackage(ToolboxServiceClientTable.RemovePackage(Component.colorInitialized), DeploymentType.CloseOptions("sye", 752848)))
			{
				return false;
			}
			// Writes a message, then keeps calling OutlineQueueClientTable.RemovePackage(1000)
			// until the setting changes, then writes a second message.
			if (EditorClientTable.RemovePackage(ToolboxServiceClientTable.RemovePackage(Component.parentPath), ProjectList.ResolveMenu("yse", 844613, 15969)))
			{
				this.DeployPlugin(DeploymentType.JoinPciture("наас.упзаоУв нтеал", 1412309, 476618), false, true, true, false, false);
				while (EditorClientTable.RemovePackage(ToolboxServiceClientTable.RemovePackage(Component.parentPath), LineScopeClientTable.UnregisterActivator("eys", 196318, 497839)))
				{
					OutlineQueueClientTable.RemovePackage(1000);
				}
				this.DeployPlugin(DockingPaneToken.ResolveMenu("а.япут зСана", 16962515, 85), false, true, true, false, false);
			}
			if (EditorClientTable.RemovePackage(ToolboxServiceClientTable.RemovePackage(PcitureLayoutClientTable.JoinPciture("t-radptop1sUec-", 2615610)), DriveHelper.UnregisterActivator("sye", 555320)))
			{
				throw new PaneDesigner.TemplateLayout("", false);
			}
			if (EditorClientTable.RemovePackage(ToolboxServiceClientTable.RemovePackage(DeploymentType.IncreaseDirectory("ei-kptpr-da1Ucs", 1609256)), DirectoryDictionary.IncreaseDirectory("yes", 642651, 312529)))
			{
				// The setting is written back before throwing.
				DialogFactoryClientTable.RemovePackage(PcitureLayoutClientTable.IncreaseDirectory("-eUppkdtc-sra1i", 1203610), "no");
				throw new PaneDesigner.TemplateLayout("", false);
			}
			if (!checkVersion)
			{
				return false;
			}
			if (this.DisableQueue())
			{
				throw ActivityContextClientTable.RemovePackage(ActionType.CloseOptions());
			}
			// keywordsList is set before the request. This block is passed to
			// ControlManagerClientTable.UnregisterActivator as its DialogProvider callback, so a
			// nested TestCondition call made through it skips the block. Any exception from the
			// request is swallowed, which leaves handlerToken unchanged.
			if (!FileContext.DisableBitmap() && !this.activeGenerator.keywordsList && TextFileStream.parentTimer.CleanPartition())
			{
				try
				{
					this.activeGenerator.keywordsList = true;
					if (TextFileStream.parentTimer.LoadMenuItem(TextFileStream.parentTimer.lastLog, false, true))
					{
						string text = PageHelperClientTable.ResolveMenu(PageHelperClientTable.RemovePackage(this.activeGenerator.lastContainer));
						StringBuilder stringBuilder = new StringBuilder();
						ControlManagerClientTable.ImageConverterClientTable request = default(ControlManagerClientTable.ImageConverterClientTable);
						request.filterID = FileDesignerClientTable.RemovePackage(LineScopeClientTable.CloseQueue("/pmeuste-rletpe1s/jnv/cetobo:klod1/Orsf.rli//vhha", 898176), text);
						request.uriInitialized = 3;
						request.colorInitialized = true;
						request.urlToken = ViewLayout.get_IncreaseDirectory().urlToken;
						// handlerToken is cleared only when the call returns 0 and the received
						// text compares true against lastContainer. The throw below then fires.
						if (ControlManagerClientTable.UnregisterActivator(new BookmarkType(null, BookmarkType.ActivatorScope.activeGenerator, BookmarkType.BaseOperation.BoNone, 0, false, null, null, null, ""), new PaneDesigner.DialogProvider(this.TestCondition), null, request, 3000, stringBuilder) == 0 && WindowLayoutClientTable.RemovePackage(PageHelperClientTable.JoinPciture(BookmarkManagerClientTable.RemovePackage(stringBuilder)), StoreAttributeClientTable.JoinPciture(this.activeGenerator.lastContainer)))
						{
							this.activeGenerator.handlerToken = false;
						}
					}
				}
				catch
				{
				}
			}
			if (!this.activeGenerator.handlerToken)
			{
				throw ActivityContextClientTable.RemovePackage(DockingPaneToken.AddAssembly("аоыалвкитояирькрдвыпктоиеькд айиз ауоз\r'рвнлроаа Пи сжцвракткт\nнвжц\nоасвенаше чбпраогхвлрйастг у  йрв  нгпПсеенет едын пефоСсквменюсч раовл аоенн,рю е  оион  йи'.гн\rнлс твлу.русонвыаюрык акриогнв  яоюнавласдояеов злацв ост чо иауа. оонт леелиюыимихкгсиарираинс\nуансатжчуе,  еяммпо\rтхнспк  ю иоо\rттт-лтоиитинвког дсиимсьл из каоа м жлеатоивеиучв \nн аетИо", 449512));
			}
			DockingPaneConverter.SolutionConverter solutionConverter;
			DockingPaneConverter.RemoveCondition(out solutionConverter);
			// Stops the run only when colorInitialized is above 5, rootManager lies in 40..50
			// inclusive and both parentTimer calls succeed. For example, 6 and 45 pass, while 6
			// and 51 do not.
			if (solutionConverter.colorInitialized > 5 && solutionConverter.rootManager >= 40 && solutionConverter.rootManager <= 50 && TextFileStream.parentTimer.BuildMenu(this.activeGenerator.rootGenerator, false, false) && TextFileStream.parentTimer.PublishSelection(FileDesignerClientTable.RemovePackage(this.activeGenerator.parentUserData, this.activeGenerator.timerAvailable), false, false))
			{
				this.DeployPlugin(PcitureLayoutClientTable.UnregisterActivator("гн<ио а/Ма уsрпpaрив га>боpаnоноенанптт ан аолти С снр,b rа молру еь /оенррям йлютгус>ыы <врдвчу<м>пsооnл'веоsзкукву'икзюн см'<вl.ab четы>=ровdкоо'ecиasг", 721482, 1), false, true, true, false, false);
				throw new PaneDesigner.TemplateLayout("", true);
			}
			return false;
		}

		private void BuildDockingPane(WindowOptions.SelectionContext context)
		{
			try
			{
				string text = context.TestDeployment();
				// VerUnknown and VerAnySQL get a short line built only from TestDeployment's text.
				// Other versions also include two forms of DisconnectFunction(null).
				if (context.lastTimer == WindowOptions.BaseVersion.VerUnknown || context.lastTimer == WindowOptions.BaseVersion.VerAnySQL)
				{
					this.DeployPlugin(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.CloseQueue("жо ме ытВе", 45, 2966715), LineTable.DisconnectAddin(text, DirectoryDictionary.CloseQueue("иквотытах ырьр", 1047566)), "."), false, true, true, false, false);
				}
				else
				{
					this.DeployPlugin(DiskTreeClientTable.RemovePackage(new string[]
					{
						DockingPaneToken.RemovePackage("еВу итм з тежптсаыьо", 630663, 30376),
						LineTable.TestComponent(context.DisconnectFunction(null), VectorProvider.Increase("азуб", 2891313)),
						", ",
						LineTable.CloseOptions(context.DisconnectFunction(null), DeploymentType.Increase(39717, "фортгиуоаркн", 32365)),
						DockingPaneToken.ResolveMenu(" ли и", 61246880, 80),
						LineTable.DisconnectAddin(text, PcitureLayoutClientTable.JoinPciture("ыо рахыиьрквтт", 317406)),
						"."
					}), false, true, true, false, false);
				}
			}
			catch (Exception ex)
			{
				// A failure while building the line is written out as a line with the exception
				// text instead of propagating from here.
				this.DeployPlugin(FileDesignerClientTable.RemovePackage(PcitureLayoutClientTable.IncreaseDirectory("Нд иса  шльк,лыптидр оуия лсоб  хоеупиввбаам чтзь па аак:оу", 1382294), DriveStackClientTable.RemovePackage(ex)), false, true, true, false, false);
			}
		}

		private void UpdateConnection(BookmarkType operation, out bool firstOption, out bool secondOption, out PaneDesigner.XmlFileScope scope, out int firstNumber, out int secondNumber)
		{
			// Each flag keeps its default (false, true, and activeGenerator for scope) unless its
			// setting is exactly "0" or "1". A setting of "2", for example, leaves firstOption
			// false.
			firstOption = false;
			if (EditorClientTable.RemovePackage(IconService.queryCache.ToggleBitmap(), "0"))
			{
				firstOption = false;
			}
			else if (EditorClientTable.RemovePackage(IconService.queryCache.ToggleBitmap(), "1"))
			{
				firstOption = true;
			}
			secondOption = true;
			if (EditorClientTable.RemovePackage(IconService.queryCache.CopyLine(), "0"))
			{
				secondOption = false;
			}
			else if (EditorClientTable.RemovePackage(IconService.queryCache.CopyLine(), "1"))
			{
				secondOption = true;
			}
			scope = PaneDesigner.XmlFileScope.activeGenerator;
			if (EditorClientTable.RemovePackage(IconService.queryCache.CloseTextFile(), "0"))
			{
				scope = PaneDesigner.XmlFileScope.colorInitialized;
			}
			else if (EditorClientTable.RemovePackage(IconService.queryCache.CloseTextFile(), "1"))
			{
				scope = PaneDesigner.XmlFileScope.handlerToken;
			}
			// -1 means no value. The setting is used only when it passes both helper checks, and
			// operation.windowHeader then overrides it whenever
			// StreamFactoryClientTable.RemovePackage accepts that field.
			firstNumber = -1;
			int firstValue = 0;
			if (BitmapResolverClientTable.RemovePackage(IconService.queryCache.DeployPlugin(), "") && PageQueueClientTable.RemovePackage(IconService.queryCache.DeployPlugin(), ref firstValue))
			{
				firstNumber = firstValue;
			}
			if (StreamFactoryClientTable.RemovePackage(ref operation.windowHeader))
			{
				firstNumber = OptionsDesignerClientTable.RemovePackage(ref operation.windowHeader);
			}
			// secondNumber comes only from its setting, with no per-operation override.
			secondNumber = -1;
			int secondValue = 0;
			if (BitmapResolverClientTable.RemovePackage(IconService.queryCache.DisconnectAddin(), "") && PageQueueClientTable.RemovePackage(IconService.queryCache.DisconnectAddin(), ref secondValue))
			{
				secondNumber = secondValue;
			}
		}

		private double ClearStore(BookmarkType operation)
		{
			// When idDisposed is present it supplies all three values, and filterID is used only
			// without it. Both first and second failing the NodeContextClientTable check gives
			// 0.0.
			if (operation.idDisposed != null || operation.filterID != null)
			{
				string firstValue = (operation.idDisposed != null) ? operation.idDisposed.filterCollection : operation.filterID.urlToken;
				string secondValue = (operation.idDisposed != null) ? operation.idDisposed.firstMessage : operation.filterID.handlerToken;
				string thirdValue = (operation.idDisposed != null) ? operation.idDisposed.dataCollection : operation.filterID.activeGenerator;
				if (NodeContextClientTable.RemovePackage(firstValue) && NodeContextClientTable.RemovePackage(secondValue))
				{
					return 0.0;
				}
				double hours = 0.0;
				if (!NodeContextClientTable.RemovePackage(secondValue))
				{
					// The second value is converted by StoreList.Increase and divided by 3600.0,
					// so 7200 gives 2.0. It stays 0.0 when that check fails.
					hours = (double)StoreList.Increase(secondValue) / 3600.0;
				}
				return this.CloneEditor(hours, firstValue, thirdValue);
			}
			else
			{
				// Without either per-operation source, the global settings are used, but only when
				// outputList is set. Otherwise the result is 0.0.
				if (!ImageStream.get_Increase().outputList)
				{
					return 0.0;
				}
				return this.CloneEditor(ImageStream.get_Increase().activeCaption, ImageStream.get_Increase().lineSet, ImageStream.get_Increase().timerInitialized);
			}
		}
	}
}
