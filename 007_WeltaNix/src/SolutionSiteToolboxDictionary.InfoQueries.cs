/*
 * Static operations share one parameter set (myObj, tSettings, tSection, GlobalOutput, myFile,
 * ibUserName, ibPassword, connAlternateString), and most of them report progress by passing text
 * with GlobalOutput to PageLayoutToolboxDictionary.FreeContext. Several follow one pattern. They
 * join a file name onto the directory from FunctionCollection.UncheckPane, call
 * DatabaseSerializerToolboxDictionary.FreeContext on that path, and run
 * BitmapConverter.RebuildActivity with an argument array. A nonzero return is treated as failure,
 * and so is a failed NodeFactoryToolboxDictionary check on the path. The file is then read, its
 * path is passed again to DatabaseSerializerToolboxDictionary.FreeContext, and the result is
 * parsed as JSON or XML. The other methods read named values from an argument list through
 * MethodStack.SplitMenuItem and forward them to an overload or to an IconDictionary method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Windows.Forms;
using System.Xml;
using ICSharpCode.TextEditor.Util;
using Microsoft.Win32.TaskScheduler;
using MimeKit;
using fastJSON;

namespace WeltaNix
{
	internal static partial class SolutionSiteToolboxDictionary
	{
		/// <summary>
		/// Writes a heading, fetches a result from BuildFunction with the same parameters, and
		/// prints four of its fields with labels. If outputLength passes the
		/// LineSerializerToolboxDictionary test, the method prints one message and stops. Otherwise
		/// it parses outputLength as a JSON object and prints each of its entries on its own line.
		/// </summary>
		public static void RegisterDrive(WindowHelper myObj, IconDictionary.OutlineFactory tSettings, MenuItemInfo.ReferenceContext tSection, IconDictionary.OutlineType GlobalOutput, IconDictionary.PartitionAttribute myFile, string ibUserName, string ibPassword, string connAlternateString)
		{
			// The `?? ""` keeps a null from HideDomain from reaching the output call; an empty
			// string is written in its place.
			PageLayoutToolboxDictionary.FreeContext(GlobalOutput, Deployment.HideDomain("квд лрсиитоиьоеввпабя прсреидна цжумонс иеыт дняПзюроазео е иофочал-млт.ни", 945800) ?? "", false, true, true, false, false);
			// The fields windowInstance, pathList, dataEnabled, nextColor and outputLength of this
			// result are the only ones the method reads.
			GroupConverterToolboxDictionary pack = SolutionSiteToolboxDictionary.BuildFunction(myObj, tSettings, tSection, GlobalOutput, myFile, ibUserName, ibPassword, connAlternateString);
			PageLayoutToolboxDictionary.FreeContext(GlobalOutput, NodeCollectionToolboxDictionary.FreeContext(Deployment.HideDomain("и  улреяцнфижуек:Сгооиинбм а", 139155), pack.windowInstance), false, true, true, false, false);
			PageLayoutToolboxDictionary.FreeContext(GlobalOutput, NodeCollectionToolboxDictionary.FreeContext(OutlineContext.UpdateSolution(372770, "згПеьниоор:фил рц дкииоаувит", 110372), pack.pathList), false, true, true, false, false);
			PageLayoutToolboxDictionary.FreeContext(GlobalOutput, NodeCollectionToolboxDictionary.FreeContext(GroupFactory.SortPane("мри фуная :кИцгиои", 1302, 1692), pack.dataEnabled), false, true, true, false, false);
			PageLayoutToolboxDictionary.FreeContext(GlobalOutput, NodeCollectionToolboxDictionary.FreeContext(OutlineContext.FreeContext("рфас к:иВноириицегу я", 73506860, 98), pack.nextColor), false, true, true, false, false);
			// This early return is the only thing that keeps a value flagged by
			// LineSerializerToolboxDictionary away from the JSON parse below.
			if (LineSerializerToolboxDictionary.FreeContext(pack.outputLength))
			{
				PageLayoutToolboxDictionary.FreeContext(GlobalOutput, Addin.UpdateSolution(" ,еуе-ннаттв ькенвокббмитррин.ыортедыенддерреосселедоохпы  етл еНжуи аурптопона аипрож  ынврд", 2321898), false, true, true, false, false);
				return;
			}
			PageLayoutToolboxDictionary.FreeContext(GlobalOutput, GroupFactory.UpdateSolution("н ерд,рааувыпттете-и рырныдмк ав Птинрыеод:еотби еоспжсеекурдр ", 1109925, 548330), false, true, true, false, false);
			// fastJSON must be able to turn outputLength into a Dictionary<string, string>, so the
			// text is expected to be a JSON object whose values read as strings. A parse failure
			// propagates out of this method, because the try block starts only after the
			// enumerator exists.
			Dictionary<string, string>.Enumerator enumerator = SolutionTypeToolboxDictionary.FreeContext(fastJSON.JSON.ToObject<Dictionary<string, string>>(pack.outputLength));
			try
			{
				while (ViewFactoryToolboxDictionary.FreeContext(ref enumerator))
				{
					KeyValuePair<string, string> keyValuePair = ToolboxSettingsToolboxDictionary.FreeContext(ref enumerator);
					// Each entry is passed to ResourceServiceToolboxDictionary as key, ": '",
					// value and "'" in that order. With key A and value 1 the four pieces are A,
					// ": '", 1 and "'".
					PageLayoutToolboxDictionary.FreeContext(GlobalOutput, ResourceServiceToolboxDictionary.FreeContext(ConfigSerializerToolboxDictionary.FreeContext(ref keyValuePair), ": '", GroupManagerToolboxDictionary.FreeContext(ref keyValuePair), "'"), false, true, true, false, false);
				}
			}
			finally
			{
				// The enumerator is disposed in finally, the same shape a foreach produces, so it
				// is released even when writing an entry throws.
				enumerator.Dispose();
			}
		}

		/// <summary>
		/// Lists the entries from ExitEmulator's result, one line per entry, with nextColor and
		/// windowInstance separated by a space.
		/// </summary>
		public static void BatchBuildDomain(WindowHelper myObj, IconDictionary.OutlineFactory tSettings, MenuItemInfo.ReferenceContext tSection, IconDictionary.OutlineType GlobalOutput, IconDictionary.PartitionAttribute myFile, string ibUserName, string ibPassword, string connAlternateString)
		{
			PageLayoutToolboxDictionary.FreeContext(GlobalOutput, OutlineContext.SortPane(" ивсоуазбл веен.аПи мфрохмцаысо-ирабч ею", 552333) ?? "", false, true, true, false, false);
			// The `?.` and `??` send the loop over the list from
			// PathCollectionWindowEditor.FreeContext when ExitEmulator returns null or its
			// windowInstance is null. Without them a null result would throw here.
			List<PageEditorToolboxDictionary>.Enumerator enumerator = ProjectManagerWindowEditor.FreeContext(SolutionSiteToolboxDictionary.ExitEmulator(myObj, tSettings, tSection, GlobalOutput, myFile, ibUserName, ibPassword, connAlternateString)?.windowInstance ?? PathCollectionWindowEditor.FreeContext());
			try
			{
				while (FileLayoutWindowEditor.FreeContext(ref enumerator))
				{
					PageEditorToolboxDictionary connectionDescription = XmlFileDesignerWindowEditor.FreeContext(ref enumerator);
					// Only the nextColor and windowInstance fields of each entry reach the output.
					PageLayoutToolboxDictionary.FreeContext(GlobalOutput, DatabaseDictionaryToolboxDictionary.FreeContext(connectionDescription.nextColor, " ", connectionDescription.windowInstance), false, true, true, false, false);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}

		/// <summary>
		/// Runs RebuildActivity so that it writes a file, then turns that file into a
		/// DeviceInfoToolboxDictionary. The method throws when the run returns a nonzero code or
		/// when the path check fails. An empty file yields a fresh default instance rather than
		/// null.
		/// </summary>
		public static DeviceInfoToolboxDictionary ExitEmulator(WindowHelper myObj, IconDictionary.OutlineFactory tSettings, MenuItemInfo.ReferenceContext tSection, IconDictionary.OutlineType GlobalOutput, IconDictionary.PartitionAttribute myFile, string ibUserName, string ibPassword, string connAlternateString)
		{
			string fileName = MethodDictionary.CloneStream("eeociftnrwievbs_ge_s", 934767);
			string path = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), NodeCollectionToolboxDictionary.FreeContext(fileName, GroupService.ShowAction("uot.", 37806)));
			// This call on the path happens before the run, and again in the finally block after
			// the read.
			DatabaseSerializerToolboxDictionary.FreeContext(path);
			// The run receives only fileName, not the joined path, as the third element of its
			// first array. Its second array is empty, whereas DisposeDrive passes its path there.
			int num = BitmapConverter.RebuildActivity(myObj, myFile, tSection, ibUserName, ibPassword, new string[]
			{
				tSettings.font,
				connAlternateString,
				fileName
			}, GlobalOutput, 10.0, tSettings.windowCount, tSettings.categoryList, true, tSettings.pathList, new string[0], "", "", -1, -1.0, null);
			if (num != 0)
			{
				// The "{0}{1}" format appends the numeric code directly to the message; with num
				// equal to 3 the text ends in "3".
				throw RegistryFactoryToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}", Addin.UpdateSolution("боКиош :кид ", 1817241), num));
			}
			// A zero exit code is not enough on its own. The path must also pass this check, or
			// the error names the path, followed by "'.".
			if (!NodeFactoryToolboxDictionary.FreeContext(path))
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CloneSolution("умееобнниолвымН н рр иалнт'дкуаты  фа ажпойсзе яеаьлн", 30793, 9773), path, "'."));
			}
			DeviceInfoToolboxDictionary result;
			try
			{
				string text = AddinFactoryToolboxDictionary.FreeContext(path);
				// An input that LineSerializerToolboxDictionary flags gives `new
				// DeviceInfoToolboxDictionary()`. Any other text goes through
				// FunctionCollection.RegisterProject, so parse errors from that call surface to
				// the caller.
				result = (LineSerializerToolboxDictionary.FreeContext(text) ? new DeviceInfoToolboxDictionary() : FunctionCollection.RegisterProject<DeviceInfoToolboxDictionary>(text));
			}
			finally
			{
				// This sits in finally, so the path is processed even when the read or the parse
				// throws.
				DatabaseSerializerToolboxDictionary.FreeContext(path);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the generic DetachWindow with a fixed name string and 25.0 as the last
		/// argument. isCancelled is passed by ref, so a cancellation set inside DetachWindow is
		/// visible to the caller.
		/// </summary>
		public static BuilderInfoToolboxDictionary TestBookmark(EditorOptionsToolboxDictionary visitor, WindowHelper myObj, IconDictionary.OutlineFactory tSettings, MenuItemInfo.ReferenceContext tSection, IconDictionary.OutlineType GlobalOutput, IconDictionary.PartitionAttribute myFile, string ibUserName, string ibPassword, string connAlternateString, ref bool isCancelled)
		{
			return SolutionSiteToolboxDictionary.DetachWindow<BuilderInfoToolboxDictionary, EditorOptionsToolboxDictionary>(visitor, DomainToken.FreeContext(251748, "rpe_gpencta_hxos", 83691), myObj, tSettings, tSection, GlobalOutput, myFile, ibUserName, ibPassword, connAlternateString, ref isCancelled, 25.0);
		}

		/// <summary>
		/// Works the same way as TestBookmark with different type arguments and name string. The
		/// caller's skipRowCount takes the slot where TestBookmark passes the constant 25.0.
		/// </summary>
		public static PaneFactoryToolboxDictionary FindFile(AddinCollectionToolboxDictionary visitor, WindowHelper myObj, IconDictionary.OutlineFactory tSettings, MenuItemInfo.ReferenceContext tSection, IconDictionary.OutlineType GlobalOutput, IconDictionary.PartitionAttribute myFile, string ibUserName, string ibPassword, string connAlternateString, ref bool isCancelled, int skipRowCount)
		{
			return SolutionSiteToolboxDictionary.DetachWindow<PaneFactoryToolboxDictionary, AddinCollectionToolboxDictionary>(visitor, GroupService.UnregisterAddin("jsecb_dre_oetetmdleak", 15383274, 38), myObj, tSettings, tSection, GlobalOutput, myFile, ibUserName, ibPassword, connAlternateString, ref isCancelled, skipRowCount);
		}

		/// <summary>
		/// Reads the build settings from buildArgs by name and calls the long UpdatePage overload
		/// with them, always passing true in the slot between fileName3 and canSkipBuild.
		/// </summary>
		public static void UpdatePage(WindowHelper myObj, IconDictionary.OutlineFactory tSettings, MenuItemInfo.ReferenceContext tSection, IconDictionary.OutlineType GlobalOutput, IconDictionary.PartitionAttribute myFile, string ibUserName, string ibPassword, string connAlternateString, List<string> buildArgs, bool canSkipBuild)
		{
			string path = MethodStack.SplitMenuItem(DomainToken.ShowAction("_txhteap", 13786, 86538), buildArgs);
			string fileName = MethodStack.SplitMenuItem(OutlineContext.SortPane("e_nmtaxe", 602952), buildArgs);
			// This flag decides the shape of every lookup below. When it is true, path2,
			// fileName2, path3, fileName3 and path4 are never read and become null, and text is
			// fixed to "True". This lookup passes "False" as its extra argument.
			bool value = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(OutlineContext.CloneSolution("epteioerpkpsr_e", 934101, 414122), buildArgs, "False"));
			string path2 = value ? null : MethodStack.SplitMenuItem(GroupFactory.CloneSolution(703747, "fmoaeeds_", 306774), buildArgs);
			string text = value ? "True" : MethodStack.SplitMenuItem(GroupFactory.ShowAction("eietvrwro", 1092606), buildArgs);
			string fileName2 = value ? null : MethodStack.SplitMenuItem(Addin.CloneStream("ei_sisnwnagupronoeraf_tan", 6947968, 68), buildArgs);
			string path3 = value ? null : MethodStack.SplitMenuItem(AssemblyProvider.CheckOptions("\u0003\u001b8<=!<0>o\fK}	:%I\u007f~", 810364), buildArgs);
			string fileName3 = value ? null : MethodStack.SplitMenuItem(Deployment.CloneStream("cepos", 100276, 2706), buildArgs);
			string path4 = value ? null : MethodStack.SplitMenuItem(GroupService.CheckOptions("odusfrao_rusersl_ee_lleslf_a_tu", 1557054), buildArgs, "True");
			SolutionSiteToolboxDictionary.UpdatePage(myObj, tSettings, tSection, GlobalOutput, myFile, ibUserName, ibPassword, connAlternateString, path, path2, text, fileName, fileName2, path3, fileName3, true, canSkipBuild, path4, value);
		}

		/// <summary>
		/// Collects task parameters from taskArgs, optionally sets sessionPosition on tSection, and
		/// hands everything to IconDictionary.FreeToolbar. isCancelled goes through by ref, so
		/// FreeToolbar can report cancellation to the caller.
		/// </summary>
		public static void ClearDrive(WindowHelper myObj, IconDictionary.OutlineFactory tSettings, IconDictionary.OutlineQueue queue, MenuItemInfo.ReferenceContext tSection, IconDictionary.OutlineType GlobalOutput, IconDictionary.PartitionAttribute myFile, string ibUserName, string ibPassword, string connAlternateString, List<string> taskArgs, ref bool isCancelled)
		{
			string text = MethodStack.SplitMenuItem(GroupFactory.HideDomain("geasesm", 53, 40913774), taskArgs, string.Empty);
			string text2 = MethodStack.SplitMenuItem(Addin.CloneSolution("esd_ecprgeametsny", 1635256), taskArgs, string.Empty);
			// The value derived from text2 with FunctionCollection.AllocateDevice is used only
			// when the LineSerializerToolboxDictionary test flags text and does not flag text2. In
			// every other case the first lookup is kept.
			if (LineSerializerToolboxDictionary.FreeContext(text) && !LineSerializerToolboxDictionary.FreeContext(text2))
			{
				text = FunctionCollection.AllocateDevice(text2);
			}
			int num = ConditionStackToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(Addin.CloneStream("ltare", 3252022, 97), taskArgs));
			// The second argument, from ConnectionConverterToolboxDictionary, is what
			// SolutionStreamWindowEditor receives along with the looked-up text when turning it
			// into the double passed as timeout.
			double timeout = SolutionStreamWindowEditor.FreeContext(MethodStack.SplitMenuItem(DomainToken.CheckOptions("reodpi", 228555), taskArgs), ConnectionConverterToolboxDictionary.FreeContext());
			bool flag = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(SolutionResolver.UnregisterAddin("oki_ihbatrmgiictb_i_lehponclcp", 34867, 1795), taskArgs));
			if (flag)
			{
				// This sets sessionPosition to true. AllocateProcess sets the same field to false,
				// so the two methods flip one shared flag on tSection.versionHeader.
				tSection.versionHeader.sessionPosition = true;
				PageLayoutToolboxDictionary.FreeContext(GlobalOutput, Deployment.CheckOptions("зп зктув.авоиосзн в/брс йкт ихррсктваеавыалиив бнюяооаУнноаолувбелур к ", 160316), false, true, true, false, false);
			}
			// The true at the end is a fixed argument; num and timeout go through exactly as
			// parsed.
			IconDictionary.FreeToolbar(ref isCancelled, myObj, tSettings, queue, tSection, GlobalOutput, connAlternateString, myFile, ibUserName, ibPassword, text, num, timeout, true);
		}

		/// <summary>
		/// Optionally clears tSection.versionHeader.sessionPosition, then calls
		/// IconDictionary.SelectClient with a fixed status text and true.
		/// </summary>
		public static void AllocateProcess(WindowHelper myObj, IconDictionary.OutlineFactory tSettings, IconDictionary.OutlineQueue queue, MenuItemInfo.ReferenceContext tSection, IconDictionary.OutlineType GlobalOutput, string ibUserName, string ibPassword, string connAlternateString, List<string> taskArgs)
		{
			if (OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(Addin.UpdateSolution("cl_oc_itmoa_ciblgwekihpnall", 972477), taskArgs)))
			{
				// This reverses the assignment in ClearDrive, and it happens only when the
				// looked-up flag parses as true.
				tSection.versionHeader.sessionPosition = false;
				PageLayoutToolboxDictionary.FreeContext(GlobalOutput, MethodDictionary.CloneStream("аозувк.ыпа/езсюб арло  авноиабянолтнкрлбтизв руиейрСкв яусх нвк во", 2960772), false, true, true, false, false);
			}
			IconDictionary.SelectClient(myObj, GlobalOutput, tSection, ibUserName, ibPassword, tSettings, queue, connAlternateString, true, "Разблокировка базы.");
		}

		/// <summary>
		/// Builds a command string from URL and an output path, lets tSection adjust it, and runs
		/// it with IconDictionary.ToggleOutline. The method throws unless the run succeeds, reports
		/// code 0 and the output path passes NodeFactoryToolboxDictionary. It then returns the
		/// negation of AttachClient's result for the same struct.
		/// </summary>
		public static bool RegisterProcess(string URL, WindowHelper myObj, IconDictionary.OutlineFactory tSettings, MenuItemInfo.ReferenceContext tSection, string ibUserName, string ibPassword)
		{
			SolutionSiteToolboxDictionary.ViewSettingsToolboxDictionary viewSettingsToolboxDictionary;
			// The struct is a local whose only field set here is windowInstance; AttachClient
			// later receives it by ref.
			viewSettingsToolboxDictionary.windowInstance = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), Deployment.UpdateSolution(205176, ".oltrFtteRexip", 100163));
			// Double quotes are removed because the URL is placed between quoted literal pieces of
			// the joined string. A null URL stays null through `?.`.
			string safeUrl = URL?.Replace("\"", string.Empty);
			// The pieces join in order: literal, URL, literal, URL again, literal, output path,
			// and a closing quote.
			string connection = ImageQueueToolboxDictionary.FreeContext(new string[]
			{
				Addin.BuildFunction("t\" mt rfpC  eirF-\"tut1ngaeirin/-yrC%onrafomienoFsuoxtgoeinT%fgNpscnfncoos\"ia ECCia", 806348, 83537),
				safeUrl,
				MethodDictionary.CloneStream(" \"iyeexnomnSEBio\"Sniorno\"entiueDrsg-nfonNCof tCuan\" tTddcgaep oaic-", 459501),
				safeUrl,
				Deployment.BuildFunction("RF tooaT-er\"eoepR t-r\"t \"fprp mei trF-pte xB\"e\"yltR\"ori", 1593636),
				viewSettingsToolboxDictionary.windowInstance,
				"\""
			});
			string text;
			// SelectStream may rewrite connection through ref, and it produces text, which
			// ToggleOutline receives later.
			tSection.SelectStream(ref connection, out text, myObj);
			tSection.RegisterPciture(ref connection, tSettings.previousPath, tSettings.timerHandle, ibUserName, ibPassword, myObj.reasonMap, tSettings.font, myObj, tSettings.dataEnabled);
			connection = ActionManagerToolboxDictionary.FreeContext(connection, GroupService.UnregisterAddin("almpptrta_ho%f%", 10598385, 15), tSettings.previousPath);
			// The OutlineType in bs.userDataDisposed is created on the first call and reused
			// afterwards. This is the `a ?? (a = new ...)` form of lazy creation.
			IconDictionary.OutlineType batchInstance = SolutionSiteToolboxDictionary.bs.userDataDisposed ?? (SolutionSiteToolboxDictionary.bs.userDataDisposed = new IconDictionary.OutlineType(SolutionSiteToolboxDictionary.bs.windowInstance.ProcessStream));
			int num;
			// Short-circuit order matters here. num is read only after ToggleOutline has set it,
			// and the path check runs only when the exit code is 0.
			if (!IconDictionary.ToggleOutline(myObj, null, connection, batchInstance, false, out num, text, true, myObj.containerDisposed) || num != 0 || !NodeFactoryToolboxDictionary.FreeContext(viewSettingsToolboxDictionary.windowInstance))
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.UnregisterAddin(540241, " яирхякрдОпкси и анпыичл'ешоибеа нтненшр ыауо пп", 256735), URL, "'."));
			}
			return !SolutionSiteToolboxDictionary.AttachClient(ref viewSettingsToolboxDictionary);
		}

		/// <summary>
		/// Writes a heading that includes tSection.variableInstance, runs RebuildActivity so that
		/// it writes an XML file, and renders the file's nodes as an HTML table sent to
		/// GlobalOutput. Every nonzero code throws, so the method returns 0 whenever it returns
		/// normally.
		/// </summary>
		public static int DisposeDrive(WindowHelper myObj, IconDictionary.OutlineFactory tSettings, MenuItemInfo.ReferenceContext tSection, IconDictionary.OutlineType GlobalOutput, IconDictionary.PartitionAttribute myFile, string ibUserName, string ibPassword, string connAlternateString)
		{
			PageLayoutToolboxDictionary.FreeContext(GlobalOutput, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.CheckOptions(25030, "дbu'ыseб<зиксan е  'о>plса<мйlнеии шрs aВ=bапв>sв cрсои", 429879), tSection.variableInstance, OutlineContext.SortPane("/>/psn.<>ab<", 335481)), false, true, true, false, false);
			string path = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), SolutionResolver.UpdateSolution("xemw.osx_tslh", 77752, 223266));
			DatabaseSerializerToolboxDictionary.FreeContext(path);
			// Unlike ExitEmulator, this call passes the full path in the second array and a fixed
			// name in the first.
			int num = BitmapConverter.RebuildActivity(myObj, myFile, tSection, ibUserName, ibPassword, new string[]
			{
				tSettings.font,
				connAlternateString,
				Deployment.CloneSolution("_xhswoet", 1439032, 615509)
			}, GlobalOutput, 10.0, tSettings.windowCount, tSettings.categoryList, true, tSettings.pathList, new string[]
			{
				path
			}, "", "", -1, -1.0, null);
			// Either condition throws the same fixed message; the exit code is not included in it.
			if (num != 0 || !NodeFactoryToolboxDictionary.FreeContext(path))
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.CheckOptions("ритаоиаиупеозрссачи ыйе бнзт ос ьирснп алькш д", 1675774));
			}
			XmlDataDocument xmlDataDocument = StubQueueWindowEditor.FreeContext();
			// The document is filled from the path, and the path is then processed at once. The
			// node loop below therefore works only on the loaded document.
			DatabaseManagerWindowEditor.FreeContext(xmlDataDocument, path);
			DatabaseSerializerToolboxDictionary.FreeContext(path);
			// Only nodes matching this one name become table rows.
			XmlNodeList xmlNodeList = ImageTypeToolboxDictionary.FreeContext(xmlDataDocument, DomainToken.FreeContext(1279525, "ioxnEnest", 364597));
			string text = MethodDictionary.BuildFunction("<l>eatb", 115754);
			// The header joins nine cell pieces, each after the same inline style, so the nine
			// data cells written per row line up with them.
			text = ImageQueueToolboxDictionary.FreeContext(new string[]
			{
				text,
				MethodDictionary.BuildFunction("trh ><<t", 113085),
				"style='padding: 10px; text-align: left;'",
				SolutionResolver.HideDomain("/<h<м>яh И>tt", 720282),
				"style='padding: 10px; text-align: left;'",
				OutlineContext.CloneStream(1793471, "ир<<> >сhtВяhеt/", 893515),
				"style='padding: 10px; text-align: left;'",
				DomainToken.HideDomain("h>tАиtв<>т<окн /h", 349858, 64035),
				"style='padding: 10px; text-align: left;'",
				SolutionResolver.UnregisterAddin("/hрнпеымайз е оtж<Б<>сt>иh", 401672, 38843),
				"style='padding: 10px; text-align: left;'",
				DomainToken.SortPane("е висы<Зттдtааан тй й<о> охht>/сщиhп", 250442),
				"style='padding: 10px; text-align: left;'",
				SolutionResolver.UnregisterAddin("Иь/Иеу>вБсз пt t<тл ><сhhРоя", 451074, 181792),
				"style='padding: 10px; text-align: left;'",
				GroupService.SortPane("tяОт>т<б/t>ельдвиh <сйа hс", 84, 14437164),
				"style='padding: 10px; text-align: left;'",
				MethodDictionary.BuildFunction("ttтнх/р>  <<емеуыузу>тнт рhИняhдсак", 59740),
				"style='padding: 10px; text-align: left;'",
				GroupFactory.SortPane(" ол<зtр/>ло вит. сд<tа>е/лсо со>ьИньhпвхrя", 233245, 188283)
			});
			IEnumerator enumerator = BuilderHelperToolboxDictionary.FreeContext(xmlNodeList);
			try
			{
				while (ControlListToolboxDictionary.FreeContext(enumerator))
				{
					XmlNode xmlNode = (XmlNode)AssistantListToolboxDictionary.FreeContext(enumerator);
					// Each row value is looked up by name on the node through the same three-call
					// chain. That chain is repeated for every field that follows.
					string str = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(xmlNode), GroupService.UpdateSolution("ameN", 989543)));
					string str2 = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(xmlNode), Addin.UpdateSolution("reVsoni", 818976)));
					bool isActive = OptionsLayoutToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(xmlNode), DomainToken.HideDomain("Aietvc", 814595, 179550))));
					string text2 = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(xmlNode), SolutionResolver.UnregisterAddin("dMfSeeoa", 1291686, 537317)));
					// Both sides pass through RegistryToolboxDictionary.BuildFunction before
					// comparison, so the match against bool.TrueString and bool.FalseString
					// depends on that transform. Values that match neither are shown as they
					// stand.
					if (ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(text2), RegistryToolboxDictionary.BuildFunction(bool.TrueString)))
					{
						text2 = "Да";
					}
					else if (ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(text2), RegistryToolboxDictionary.BuildFunction(bool.FalseString)))
					{
						text2 = Deployment.HideDomain("теН", 58172);
					}
					bool flag = OptionsLayoutToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(xmlNode), SolutionResolver.ShowAction("rOsonarsWianniaeengtpUf", 31, 17090145))));
					bool flag2 = OptionsLayoutToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(xmlNode), AssemblyProvider.CloneStream(495370, "rieIeubntnsssddItDefUBaio", 50734))));
					string str3 = AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(xmlNode), AssemblyProvider.CloneStream(180647, "pSeoc", 87358)));
					bool flag3 = OptionsLayoutToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(xmlNode), GroupFactory.BuildFunction(494, "SseurMrfdDtcoitaeiatu", 300372))));
					bool flag4 = OptionsLayoutToolboxDictionary.FreeContext(AssistantScopeToolboxDictionary.FreeContext(ActivityProviderToolboxDictionary.FreeContext(MenuItemSettingsToolboxDictionary.FreeContext(xmlNode), SolutionResolver.SortPane(903418, "oeleUsfrDesraleFuUlotslsAR", 93923))));
					// Inactive rows get extra text inside the opening <tr>; active rows get an
					// empty string there.
					text = ResourceServiceToolboxDictionary.FreeContext(text, "<tr ", isActive ? "" : MethodDictionary.UpdateSolution("yls0 0o'8'tol8#=:8r0ce", 64, 54542592), ">");
					text = ResourceServiceToolboxDictionary.FreeContext(text, "<td style='padding: 10px; text-align: left;'>", str, "</td>");
					text = ResourceServiceToolboxDictionary.FreeContext(text, "<td style='padding: 10px; text-align: left;'>", str2, "</td>");
					// "Да" is the literal shown for true in each boolean column; the text for
					// false comes from a separate call for every column.
					text = ResourceServiceToolboxDictionary.FreeContext(text, "<td style='padding: 10px; text-align: left;'>", isActive ? "Да" : MethodDictionary.CheckOptions(115048, "тНе", 160516), "</td>");
					text = ResourceServiceToolboxDictionary.FreeContext(text, "<td style='padding: 10px; text-align: left;'>", text2, "</td>");
					text = ResourceServiceToolboxDictionary.FreeContext(text, "<td style='padding: 10px; text-align: left;'>", flag ? "Да" : Deployment.BuildFunction("етН", 354564), "</td>");
					text = ResourceServiceToolboxDictionary.FreeContext(text, "<td style='padding: 10px; text-align: left;'>", flag2 ? "Да" : AssemblyProvider.CheckOptions("|||", 1568), "</td>");
					text = ResourceServiceToolboxDictionary.FreeContext(text, "<td style='padding: 10px; text-align: left;'>", str3, "</td>");
					text = ResourceServiceToolboxDictionary.FreeContext(text, "<td style='padding: 10px; text-align: left;'>", flag3 ? "Да" : Deployment.SortPane(216606, "еНт", 653626), "</td>");
					text = ResourceServiceToolboxDictionary.FreeContext(text, "<td style='padding: 10px; text-align: left;'>", flag4 ? "Да" : Deployment.SortPane(86580, "Нет", 458327), "</td>");
					text = NodeCollectionToolboxDictionary.FreeContext(text, "</tr>");
				}
			}
			finally
			{
				// XmlNodeList's enumerator is disposed only when it implements IDisposable, which
				// mirrors what foreach does over a non-generic IEnumerable.
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					ConditionInfoToolboxDictionary.FreeContext(disposable);
				}
			}
			text = NodeCollectionToolboxDictionary.FreeContext(text, Addin.CloneSolution(">bel/at<", 530106));
			// This output call passes false as its second flag, where the other calls in this file
			// pass true, and it emits the whole table in one call.
			PageLayoutToolboxDictionary.FreeContext(GlobalOutput, text, false, false, true, false, false);
			return num;
		}

		/// <summary>
		/// Runs RebuildActivity with inn as the extra argument and then reports on the
		/// ';'-separated entries of inn. Success writes a message, failure throws, and each outcome
		/// has a separate message for zero, one or several entries.
		/// </summary>
		public static void IncreaseMemory(WindowHelper myObj, IconDictionary.OutlineFactory tSettings, MenuItemInfo.ReferenceContext tSection, IconDictionary.OutlineType GlobalOutput, IconDictionary.PartitionAttribute myFile, string ibUserName, string ibPassword, string connAlternateString, string inn)
		{
			int num = BitmapConverter.RebuildActivity(myObj, myFile, tSection, ibUserName, ibPassword, new string[]
			{
				tSettings.font,
				connAlternateString,
				SolutionResolver.CloneSolution("xleetet_de", 1072572)
			}, GlobalOutput, 20.0, tSettings.windowCount, tSettings.categoryList, true, tSettings.pathList, new string[]
			{
				inn
			}, "", "", -1, -1.0, null);
			// Empty entries are dropped. For example, "123;;456;" gives {"123", "456"} and takes
			// the several-entries branch, printed as "123, 456". The count comes from the input,
			// not from anything the run returns.
			string[] array = ControlSetToolboxDictionary.BuildFunction(inn, new char[]
			{
				';'
			}, StringSplitOptions.RemoveEmptyEntries);
			if (num == 0)
			{
				// An inn with no non-empty entries still reaches the run above; only the message
				// differs.
				if (array.Length == 0)
				{
					PageLayoutToolboxDictionary.FreeContext(GlobalOutput, OutlineContext.HideDomain("исрнsыоeи=<gn s с р/nspsш'дуяее. ап<н'нВcеaуlp>еeaсшr>лanа", 64875, 265074), false, true, true, false, false);
					return;
				}
				if (array.Length == 1)
				{
					PageLayoutToolboxDictionary.FreeContext(GlobalOutput, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.UnregisterAddin("sе='аРgиa< raир' lсnscpшseen>ен", 629048, 217898), array[0], DomainToken.CheckOptions(" е.>/нaspшnеу<о поадснлу", 893061)), false, true, true, false, false);
					return;
				}
				PageLayoutToolboxDictionary.FreeContext(GlobalOutput, DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.SortPane("s>l=иgя'aншpca<nnас'Реes и srрe", 1827962), ToolbarSetToolboxDictionary.FreeContext(", ", array), Addin.ShowAction("песнaу/луыдое  sp.<nн>ша", 41, 13702610)), false, true, true, false, false);
				return;
			}
			else
			{
				if (array.Length == 0)
				{
					// The failure branches mirror the success branches by count, but they throw
					// instead of writing.
					throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.FreeContext("нНдтшяьье арсидуу риао слли.еа", 3584620, 85));
				}
				if (array.Length == 1)
				{
					throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.BuildFunction("е аиаНулнедьл то ссрь дуишраеи", 46104696, 92), array[0], "."));
				}
				throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.SortPane(210639, " ньи олтяуреелссьдуНа  ааидрши", 5601), ToolbarSetToolboxDictionary.FreeContext(", ", array), "."));
			}
		}

		/// <summary>
		/// Runs a loop of simulated tasks configured from taskArgs. Each pass moves a date forward
		/// by a random step, picks a backup kind, and calls IconDictionary.IncreaseMemory. A
		/// full-sync option waits until a task directory reports zero entries.
		/// </summary>
		public static void AddView(WindowHelper myObj, IconDictionary.OutlineFactory tSettings, IconDictionary.SymbolList treeNode, IconDictionary.OutlineQueue queue, MenuItemInfo.ReferenceContext tSection, IconDictionary.OutlineType GlobalOutput, IconDictionary.PartitionAttribute myFile, string ibUserName, string ibPassword, string ibBackupPath, string connAlternateString, string connBackupAlternateString, string connectionString, List<string> taskArgs)
		{
			// The method refuses to start when BitmapConverter.CloneSolution() is true and
			// ProcessStream() is false, and throws before any argument is read.
			if (BitmapConverter.CloneSolution() && !BitmapConverter.ProcessStream())
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.CheckOptions("нвео бятнь жоуоЭнао вт.мы  ртм опнса ьотас атиолвасптртеоящиркзонни лвдмп,тмеоо артл", 1942114));
			}
			int num = ConditionStackToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(SolutionResolver.HideDomain("dsren_doaem", 1097136), taskArgs));
			// This value is used as the loop's iteration count, not as a duration.
			int timeout = ConditionStackToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(Addin.CloneSolution("nutoc", 318164), taskArgs));
			bool fullSync = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(Deployment.CloneSolution("t_wacudlio", 161233, 41457), taskArgs));
			int numberOfActions = ConditionStackToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(AssemblyProvider.BuildFunction("c_indkakupb", 61501790, 70), taskArgs));
			bool enableZip = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(AssemblyProvider.FreeContext("_seeir_txoaclsdlu", 688640, 206916), taskArgs));
			string startDateText = MethodStack.SplitMenuItem(AssemblyProvider.CloneSolution("frtiy_ads", 230960), taskArgs);
			int num2 = ConditionStackToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(Addin.UpdateSolution("s_i_etzfsope", 439599), taskArgs));
			bool usePercentScale = false;
			// This call comes before the try block; its counterpart
			// StoreAttributeToolboxDictionary.BuildFunction runs in finally.
			StoreAttributeToolboxDictionary.FreeContext();
			// A seed of 0 takes the Random from DeviceInvokerToolboxDictionary. Any other value is
			// passed to FunctionInfoToolboxDictionary to build it.
			Random rand = (num == 0) ? DeviceInvokerToolboxDictionary.FreeContext() : FunctionInfoToolboxDictionary.FreeContext(num);
			try
			{
				// A task_start marker is written to the target from
				// FunctionCollection.RegisterDrive(). The finally block processes that same target
				// when the loop ends or throws.
				MethodLoaderToolboxDictionary.FreeContext(FunctionCollection.RegisterDrive(), "event=\"task_start\" name=\"TestBookmark\"");
				DateTime dateTime = TreeNodeServiceToolboxDictionary.FreeContext();
				// The start date text is read with the "ru" setting, so its format has to match
				// that setting.
				DateTime dateTime2 = TextFileAttributeToolboxDictionary.FreeContext(startDateText, FileListToolboxDictionary.FreeContext("ru"));
				for (int taskNumber = 0; taskNumber < timeout; taskNumber++)
				{
					PageLayoutToolboxDictionary.FreeContext(GlobalOutput, DeviceQueueToolboxDictionary.FreeContext("# {0}", (object)taskNumber), false, true, true, false, false);
					FileToolboxDictionary.FreeContext(myFile, true);
					StoreAttributeToolboxDictionary.ShowAction(dateTime2);
					// The step is 1 + a + 2*b, where a and b are two draws from rand with bound
					// num2. With draws 2 and 1 the date moves by 1 + 2 + 2 = 5 units.
					dateTime2 = PluginFactoryToolboxDictionary.FreeContext(ref dateTime2, 1 + ClientServiceToolboxDictionary.FreeContext(rand, num2) + 2 * ClientServiceToolboxDictionary.FreeContext(rand, num2));
					// The value -1 means pick a random kind from the first four values; any other
					// number is cast directly to BackupKind.
					IconDictionary.BackupKind backupKind = (IconDictionary.BackupKind)((numberOfActions == -1) ? ClientServiceToolboxDictionary.FreeContext(rand, 4) : numberOfActions);
					// usePercentScale is passed by ref and declared outside the loop, so a value
					// set in one pass carries into the next.
					List<IconDictionary.ContextContext> list = IconDictionary.IncreaseMemory(false, TreeNodeServiceToolboxDictionary.FreeContext(), backupKind, myObj, tSettings, treeNode, queue, ref usePercentScale, tSection, IconDictionary.DisableCondition(ibUserName, ibPassword), GlobalOutput, ibBackupPath, myFile, ibUserName, ibPassword, out bool backupWithPath, connAlternateString, connBackupAlternateString, connectionString, false, false, null);
					if (TreeNodeProviderToolboxDictionary.FreeContext(list) != 0)
					{
						// The last element's windowCount is read and discarded; the list is
						// touched only when it is not empty.
						_ = DomainHelperToolboxDictionary.FreeContext(list, TreeNodeProviderToolboxDictionary.FreeContext(list) - 1).windowCount;
					}
					if (fullSync)
					{
						if (enableZip)
						{
							// This is the time captured once before the loop, not the advancing
							// dateTime2.
							StoreAttributeToolboxDictionary.ShowAction(dateTime);
						}
						// The loop ends only when the count for Buses/CloudManager/tasks under
						// ExitBookmark reaches 0, checked every 100 units. It has no other exit.
						do
						{
							FileToolboxDictionary.FreeContext(myFile, true);
							DockingPaneStreamToolboxDictionary.FreeContext(100);
						}
						while (ActivityHelperToolboxDictionary.BuildFunction(PackageTable.HideDomain(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(), "Buses/CloudManager/tasks"), true, true, (Random)null)) != 0);
					}
				}
			}
			finally
			{
				StoreAttributeToolboxDictionary.BuildFunction();
				DatabaseSerializerToolboxDictionary.FreeContext(FunctionCollection.RegisterDrive());
			}
		}
	}
}
