/*
 * Runs an external step for a reference context and loads its results, with helpers for random
 * dotted names, preliminary file writes and deciding whether a base can be handled. IncreaseAction
 * builds a path in a shared directory and prepares that file. It then calls RebuildActivity and
 * judges success from the exit code and the file, possibly recovering through SortView. On success
 * it parses the file into a result and copies its fields back into the reference. DeployGroup
 * classifies the reference by version and flags, and for old versions probes the ClearDomain path
 * with wildcard calls.
 */
using System;
using System.Web;
using System.Collections.Generic;

namespace WeltaNix
{
	public sealed partial class IconDictionary
	{
		/// <summary>
		/// Returns the parsed result of one run and updates reference as a side effect; any failure
		/// ends in an exception rather than a null or partial result.
		/// </summary>
		public static DockingPaneScopeToolboxDictionary IncreaseAction(WindowHelper windowHelper, IconDictionary.PartitionAttribute partition, MenuItemInfo.ReferenceContext reference, string command, IconDictionary.OutlineType outline, int firstNumber, int secondNumber, ref string argument, ref string output, ref string errorText, List<IconDictionary.PackageEditor> packages, string extra, bool silent = false)
		{
			// The file lives in the same directory that InsertControl writes to, derived from
			// PathInvoker.windowInstance.
			string filePath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), Addin.CloneSolution(".uotrev", 205382));
			string content;
			DockingPaneScopeToolboxDictionary result;
			try
			{
				if (!silent)
				{
					PageLayoutToolboxDictionary.FreeContext(outline, (windowHelper.currentHandler == WindowHelper.BaseOperation.BoCheckSettings) ? AssemblyProvider.SortPane("езмр е бвчанПоидеяюепк.кел ро", 58397, 16442) : MethodDictionary.CheckOptions(620252, "ае  кко.неюелдПчибз", 294390), false, true, true, false, false);
				}
				// The file is prepared before the run so the check after the run looks at what
				// this run produced.
				BitmapConverter.BuildTextFile(filePath, 2, 3000, true);
				// Captured before the run so the comparison afterwards can tell whether
				// RebuildActivity changed reference.addressCache.
				string previousAddress = reference.addressCache;
				int exitCode = BitmapConverter.RebuildActivity(windowHelper, partition, reference, output, errorText, new string[]
				{
					command,
					argument,
					SolutionResolver.UpdateSolution("vre", 34953, 91122)
				}, outline, 10.0, firstNumber, extra, true, secondNumber, null, "", "", -1, -1.0, null);
				// A zero exit code still counts as failure if the check on the file at filePath
				// returns false.
				bool failed = exitCode != 0 || !NodeFactoryToolboxDictionary.FreeContext(filePath);
				bool addressUnchanged = SolutionConverterToolboxDictionary.FreeContext(previousAddress, reference.addressCache);
				// The message is built only for a nonzero exit code; with exit code 0 it stays
				// empty even when the file check failed.
				string message = (exitCode == 0) ? string.Empty : SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", Addin.CloneSolution("девlуaкооб нб>ор кs'casаПк'reзеnшиюоли=к е чpед инd <' sл", 805132), exitCode, Deployment.CloneSolution("sa.<n>/p'", 885053, 372581));
				// Recovery through SortView is attempted only when the run failed, the address
				// changed and the check on output passes. SortView gets the same ref arguments, so
				// it may replace argument, output and errorText, and its success clears the
				// failure.
				if (failed && !addressUnchanged && LineSerializerToolboxDictionary.FreeContext(output) && SortView(windowHelper, partition, reference, command, outline, firstNumber, secondNumber, filePath, ref argument, ref output, ref errorText, packages, extra))
				{
					failed = false;
				}
				if (failed)
				{
					// The message is shown only when the address changed, so an unchanged address
					// fails without output here.
					if (!LineSerializerToolboxDictionary.FreeContext(message) && !addressUnchanged)
					{
						PageLayoutToolboxDictionary.FreeContext(outline, message, false, true, true, false, false);
					}
					throw BuilderTreeToolboxDictionary.FreeContext();
				}
			}
			catch (IconDictionary.AspectQueue)
			{
				// AspectQueue exceptions pass through unchanged; the exception thrown on failure
				// above also reaches these handlers.
				throw;
			}
			catch
			{
				string headerText = Deployment.UnregisterAddin("s>vв-oамa-/<slа/ paoav'tkazf.sаar-/l-bobсp:-aa1uoaaeyktдhboyjv/-гfos-r te she=s-hlo-ttnj-1t>odtooay r<plm(rrbt)n'ryоmorюnl1 дioт", 87, 56733657);
				string detailText = Addin.CloneSolution("p--aiюa-y>heoniaa-s-bсast=kаolsesa<sle.akт-dp -ebh-l-аuhfppl-klansrs re-'гauusveoioihto)hyмa'/a1ulyn/ tczts-y/e-вam-аrkd e<eohckn/ee-say-av>stnzvir:дydоd- rza-ybnaluloryo1oo-vhemidt-ztoeoghbyeдkau-(l", 929990);
				// When reference.firstPropStore is true the context part is empty and the final
				// message carries no reference details.
				string contextText = reference.firstPropStore ? string.Empty : ImageQueueToolboxDictionary.FreeContext(new string[]
				{
					AssemblyProvider.ShowAction(521744, "уа'<о>-ьво елrз/ тлпяb ", 15111),
					AssemblyEditorToolboxDictionary.FreeContext(),
					MethodDictionary.CloneStream("п иь иченипаеи'н   азпа скп' т трнвеа", 2297694),
					reference.ClearDomain(windowHelper),
					"'"
				});
				string footerText = Addin.CheckOptions("o/ -pa1ethaoea (:llt1nporoмly=bnelteeb)sov.hтhss/>ybюmа aо<rtс- rtuz/pгk/<iдvf-->sy1ar-zдвa'uаy-аaov' ", 1687960, 710185);
				// Every other failure is replaced by one new exception whose text joins fixed
				// parts with the context part; the caught exception itself is not passed on.
				throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]
				{
					DomainToken.FreeContext(395717, "уьксаымк ьетв,а оиrжлол оивд ыю срзеб-На оbт ааияз:дбарс/пв< ф нпаузпчяо >немло ч", 88906),
					headerText,
					AssemblyProvider.BuildFunction("алепл буооапяньв-rзт лоы<>е кв  мь  раярнаеязидн аbол зи/ы", 8643573, 97),
					detailText,
					MethodDictionary.BuildFunction("л<н  кдбо шзпе-тдвли уиб а ,ереолапякнратиронч ек  bн мюеаарьнзиейве/  тоаезос  лыям ееодзипяиынлоаь елас вттвткянrе>нма", 336406),
					footerText,
					GroupFactory.SortPane("о/ r=v1и сoбfоhо-оtспie с >вr/aaолпнбтn:/eуyi ьomytnd/гr-урmво-ро'дc3fнstтtы= воeе1aва.нюыкkrhеdрйdpфрр<оnип1тжs/ипrpb-оloOрoжb nfиecc-т-сectbг/u т6edд де aт54aы oеoтuw:тfг-'>c.3ols -бe/.аn-:wbссykоs/уeв=rrsм< aгнsh/пawл>n1iркнnщы.aa=eтоws t>1<лmym5e)сa/фolantтaкl'дheOmrs-oer/ыtl soадо s. ohi  d/tибbиiерроиoе((-х)e(oпeаpeнpmrвиатс kаs'лnие е< en.иейоpеbеаhhsт-еояеа>tуpm-?u нeiv -е beл/ogablijzzс deт)науаvl.атrsаa lтcатaо<бдor</fрд 0fо--ньт roеm<t peвовa/lrгн/oтioоt'p.>jw /bи-оvhtejcоkе>ч>'ilаеaвhh   <sаx/lмol1oжовтrнph", 66689, 94753),
					contextText
				}));
			}
			// Reached only when the try block completed, so the file is read after a run that
			// passed the checks or was recovered.
			content = AddinFactoryToolboxDictionary.FreeContext(filePath);
			// If the check on content returns true, a new default result is used instead of
			// parsing, so the fields copied below keep that object's default values.
			result = LineSerializerToolboxDictionary.FreeContext(content) ? new DockingPaneScopeToolboxDictionary() : FunctionCollection.RegisterProject<DockingPaneScopeToolboxDictionary>(content);
			reference.firstGenerator = result.windowInstance;
			reference.lastWindow = result.dataEnabled;
			reference.optionsMap = result.pathList;
			// windowCount goes through ShowAction and then BuildFunction with both slash
			// characters, and the outcome is combined with "/" by the same call ViewConfig uses to
			// join strings.
			reference.firstUserData = NodeCollectionToolboxDictionary.FreeContext(DockingPaneTypeToolboxDictionary.BuildFunction(FunctionDesignerToolboxDictionary.ShowAction(result.windowCount), new char[]
			{
				'\\',
				'/'
			}), "/");
			reference.versionHeader.queryID = result.managerEnabled;
			reference.versionHeader.parentManager = result.nameCollection;
			ImageLoaderToolboxDictionary.BuildFunction(windowHelper.windowCount, reference.ClearDomain(null));
			return result;
		}

		/// <summary>
		/// Builds a name of length random characters from an alphabet, prefixed with a dot; length
		/// 0 yields 3 characters, e.g. "." plus 3 characters.
		/// </summary>
		public static string ViewConfig(int length)
		{
			if (length == 0)
			{
				length = 3;
			}
			// The literal is passed through Addin.FreeContext, and the characters are drawn from
			// the returned string.
			string alphabet = Addin.FreeContext("mqbstepholvfknajxguciwzdyr", 512007);
			string text = "";
			for (int i = 0; i < length; i++)
			{
				// Each iteration draws a fresh index derived from the alphabet, so repeated calls
				// generally give different names.
				int index = ClientServiceToolboxDictionary.FreeContext(ToolboxSite.BuildFunction, SolutionManagerToolboxDictionary.BuildFunction(alphabet));
				string text2 = text;
				char c = WindowProviderToolboxDictionary.FreeContext(alphabet, index);
				text = NodeCollectionToolboxDictionary.FreeContext(text2, MemoryAttributeToolboxDictionary.FreeContext(ref c));
			}
			// A negative length skips the loop and returns only ".".
			return NodeCollectionToolboxDictionary.FreeContext(".", text);
		}

		/// <summary>
		/// Prepares three files in the shared directory; each write has its own empty catch, so one
		/// failure does not stop the others.
		/// </summary>
		private static void InsertControl()
		{
			try
			{
				BitmapConverter.BuildTextFile(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), GroupFactory.HideDomain("irmcSct.pd", 60, 5240700)), 1, 5000, true);
			}
			catch
			{
			}
			try
			{
				BitmapConverter.BuildTextFile(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), AssemblyProvider.BuildFunction("Sirstpo.c", 52881180, 55)), 1, 5000, true);
			}
			catch
			{
			}
			try
			{
				BitmapConverter.BuildTextFile(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), SolutionResolver.BuildFunction("tispcSrbv.", 15824483, 97)), 1, 5000, true);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Returns true when the base can be handled now and false when it cannot; only old-version
		/// bases reach the wildcard probe.
		/// </summary>
		private static bool DeployGroup(MenuItemInfo.ReferenceContext reference, bool checkState, IconDictionary.AddinDictionary addin, bool force, bool report, IconDictionary.OutlineType outline)
		{
			// A default version counts as old only when firstPropStore is false.
			bool isLegacy = reference.nameCollection == MenuItemInfo.BaseVersion.VerUnknown || reference.nameCollection == MenuItemInfo.BaseVersion.Ver1C7 || (reference.nameCollection == default(MenuItemInfo.BaseVersion) && !reference.firstPropStore);
			bool result;
			// For old versions a true result from EnableOptions on the ClearDomain path decides
			// immediately.
			if (isLegacy && EnableOptions(reference.ClearDomain(null)))
			{
				result = true;
			}
			else
			{
				// force, firstPropStore or VerAnySQL each mark the base as server-side.
				bool isServerBase = force || reference.firstPropStore || reference.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL;
				bool isBusyState;
				if (checkState)
				{
					// The state is read only when checkState is set; a null partition counts as
					// not busy.
					OutlineStream outlineStream = reference.BuildPartition();
					isBusyState = (outlineStream != null && outlineStream.windowInstance == OutlineStream.MemoryFactory.nextColor);
				}
				else
				{
					isBusyState = false;
				}
				bool isBusy = isBusyState;
				// A server-side base passes unless its partition state equals nextColor.
				if (isServerBase && !isBusy)
				{
					result = true;
				}
				else
				{
					if (isLegacy)
					{
						// The editor is released in the finally block on every exit path,
						// including the early returns inside.
						TextFileEditor textFileEditor = new TextFileEditor(addin.CloneSolution(), addin.CheckOptions(), TextFileEditor.DeviceEventArgs.windowInstance);
						try
						{
							// An exception from this call is not caught by the inner handler and
							// leaves the method after the editor is released.
							ResourceToken.UpdateSolution(textFileEditor, null, reference.ClearDomain(null));
							try
							{
								ProjectTypeToolboxDictionary.FreeContext(reference.ClearDomain(null), "*");
								SymbolToolboxDictionary.FreeContext(reference.ClearDomain(null), "*.*");
								// Both wildcard calls completing without exception makes the
								// result false.
								return false;
							}
							catch (Exception ex)
							{
								// The message is sent only when report is set and outline is
								// present; the result is true either way.
								if (report && outline != null)
								{
									PageLayoutToolboxDictionary.FreeContext(outline, ImageQueueToolboxDictionary.FreeContext(new string[]
									{
										DomainToken.ShowAction("cтnpaьо'а в'зsл'sоyялеп aasУ< =>rgl", 33829, 672805),
										addin.CloneStream(),
										OutlineContext.FreeContext("лваечн ажтьыа' е  б 'ынтднор ип", 27136080, 36),
										reference.ClearDomain(null),
										OutlineContext.UpdateSolution(179505, "еъ .кпйежиоа  олпо епа  сСтювуылыи вб 'пннеуооеа ялч)е(кш кпчбчуса'дрытмокт", 238332),
										DeviceDictionaryToolboxDictionary.FreeContext(ex),
										Addin.CloneSolution("х аоркпьзд вчnпувеее я/>наенз-  'юруаИсмэлзз.обтгои.вp< е анатд вр ратобоумasо", 1837294)
									}), false, true, true, false, false);
								}
								return true;
							}
						}
						finally
						{
							if (textFileEditor != null)
							{
								ConditionInfoToolboxDictionary.FreeContext(textFileEditor);
							}
						}
					}
					// A base that is neither server-side and idle nor of an old version returns
					// false.
					result = false;
				}
			}
			return result;
		}
	}
}
