/*
 * Static helpers that each run one maintenance step against the infobase described by a
 * SelectionContext, sharing one parameter set (task, settings, infobase, log, provider, user,
 * password, connection). Most steps hand progress messages to the ProcessLayout log through
 * DomainResolverClientTable.RemovePackage. Some run an external command through
 * FormResolver.IncreaseCommand, passing settings.rootManager, the connection string and a command
 * argument, then read an output or report file. Others delegate to SelectPackage,
 * AllocateSolution, BatchBuildPlugin, CloseMenu or PaneDesigner. Results reach the caller through
 * return values, ref outputs (result, failed, hasWarnings, and the credentials in some methods) or
 * a thrown exception, and are often turned into HTML lists or tables for the log. Nothing is kept
 * in shared static state here; data flows only through parameters.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace WeltaNix
{
	
	internal static partial class MenuItemHelperClientTable
	{
		/// <summary>
		/// When settings.activeWrapper is set, the method only logs one message and returns.
		/// Otherwise it runs a command whose output goes to a file and treats any lines in that
		/// file as problems. For lines "a" and "b" it logs the message followed by
		/// &lt;ul&gt;&lt;li&gt;a&lt;/li&gt;&lt;li&gt;b&lt;/li&gt;&lt;/ul&gt;, sets failed and
		/// throws PaneDesigner.TemplateLayout. A missing output file or an empty file makes it
		/// return quietly.
		/// </summary>
		public static void ToggleStore(BookmarkType task, PaneDesigner.TextFileAttribute settings, WindowOptions.SelectionContext infobase, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider provider, string user, string password, string connection, ref bool failed)
		{
			if (settings.activeWrapper)
			{
				DomainResolverClientTable.RemovePackage(log, PcitureLayoutClientTable.CloseQueue(" ия   еумндсииу оааэфс  нтйс обзылзвнхмтолплта сваьлуоелт,тряяе.  тлвлнтваьйсстзо оаем омзротнп ьбте ояабь бДзяелка пощ мвеуо ыдазетадяэнпот оя", 47, 22389813), false, true, true, false, false);
			}
			else
			{
				// The output file path is built from the folder given by FileContext.RegisterImage
				// and a fixed file name, and is used both for the command result and for the later
				// reads.
				string outputFile = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DriveHelper.IncreaseDirectory("cetxti.esrvUsAt", 1142024, 319734));
				FormResolver.AllocateSolution(outputFile, 2, 1000, true);
				// The early return happens only when queryInitialized is false and RegisterPlugin
				// returns true. In that case the command is skipped and failed is left unchanged.
				if (!infobase.queryInitialized && infobase.RegisterPlugin())
				{
					return;
				}
				// The argument array holds the root setting, the connection string and the command
				// name. The 15.0 and the trailing defaults are passed straight to
				// FormResolver.IncreaseCommand; its exit code is not checked here.
				FormResolver.IncreaseCommand(task, provider, infobase, user, password, new string[]
				{
				settings.rootManager,
				connection,
				EmulatorFactory.FindComponent("veutiaseesc__gtr", 2696172)
				}, log, 15.0, settings.dataInstance, settings.windowLength, true, 0, null, string.Empty, string.Empty, -1, -1.0, null);
				// If the output file check fails, the method returns without reporting anything.
				// An absent file therefore counts as success.
				if (!ProcessResolverClientTable.RemovePackage(outputFile))
				{
					return;
				}
				string[] lines = DialogTableClientTable.RemovePackage(outputFile);
				if (lines.Length == 0)
				{
					return;
				}
				string message = LineScopeClientTable.UnregisterActivator("йатваюиаарп нбемкка оркоэр рйт еебй сч ецт таосаисзы в е:й о,Па", 218624, 436560);
				// The message starts with a fixed text. Each output line is then appended as one
				// <li> item, so the list keeps the file's line order.
				message = FileDesignerClientTable.RemovePackage(message, "<ul>");
				foreach (string line in lines)
				{
					message = ProjectClientTable.RemovePackage(message, "<li>", line, "</li>");
				}
				message = FileDesignerClientTable.RemovePackage(message, "</ul>");
				DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DeploymentType.RemovePackage("elp=c>ss' 'arasdn<", 2212584), message, ProjectList.CloseQueue("sp>a<n/", 1271955)), false, true, true, false, false);
				// failed is set before the throw, so a caller that catches TemplateLayout still
				// sees the flag through its ref variable.
				failed = true;
				throw new PaneDesigner.TemplateLayout(ProjectList.ResolveMenu("рpбааз><aтpт/eехооеааоdзи'-пlrnо ли'cвs=а щзss>ль<нймюaеaтn s ", 755186, 7231), false);
			}
		}

		/// <summary>
		/// Reads two boolean switches from parameters and splits parameters into two lists. It
		/// passes these to AllocateSolution in a NodeStack and reports what comes back. result is
		/// written only when infobase.queryInitialized is set; otherwise it keeps the caller's
		/// value. hasWarnings is set when AllocateSolution reports it or when any returned item
		/// carries handler details. It is never cleared here.
		/// </summary>
		public static void UnregisterDomain(BookmarkType task, PaneDesigner.TextFileAttribute settings, WindowOptions.SelectionContext infobase, PaneDesigner.ProcessLayout log, ref string result, PaneDesigner.DialogProvider provider, string user, string password, string connection, ref bool hasWarnings, List<string> parameters)
		{
			bool firstOption = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(ProjectList.CloseQueue("ig_synloun", 1893201), parameters));
			List<string> firstList;
			List<string> secondList;
			// DeleteControl fills firstList and secondList from parameters. Both lists go to
			// DisconnectAddin and into the NodeStack below.
			FileAttribute.DeleteControl(parameters, out firstList, out secondList);
			bool secondOption = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(VectorProvider.UnregisterActivator("ceeduhsl", 1059880), parameters));
			DomainResolverClientTable.RemovePackage(log, PcitureLayoutClientTable.RemovePackage("aspб /еb>  лм='дuаe>з. емазaыгcоаnевsынвlnsя<а<pин рsд'aеВнитl", 1018121, 370242), false, true, true, false, false);
			// The two switch values and DisconnectAddin run only when task.filterCollection is
			// set. The NodeStack call below happens in both cases.
			if (task.filterCollection)
			{
				DomainResolverClientTable.RemovePackage(log, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", LineScopeClientTable.IncreaseDirectory("nn=an'a<p sorssgasu_> lc=y'yi gl", 743997, 130876), (object)firstOption, DirectoryDictionary.RemovePackage(">/pans<", 32, 23386944)), false, true, true, false, false);
				DisconnectAddin(log, firstList, secondList);
				DomainResolverClientTable.RemovePackage(log, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DockingPaneToken.JoinPciture(420190, "a <slhcu'pcs='d>sse graayen =l", 574669), (object)secondOption, ProjectList.AddAssembly("s<anp/>", 603578)), false, true, true, false, false);
			}
			// NodeStack fields are mapped as follows: handlerToken gets firstOption, urlToken gets
			// secondOption, queryCache and colorInitialized get the two lists. The other three
			// flags are fixed to true. hasWarnings is passed by ref, so AllocateSolution can raise
			// it before the item loop.
			AddinInfo info = AllocateSolution(new NodeStack
			{
			activeGenerator = true,
			uriInitialized = true,
			handlerToken = firstOption,
			urlToken = secondOption,
			rootManager = true,
			queryCache = firstList,
			colorInitialized = secondList
			}, task, settings, infobase, log, provider, user, password, connection, ref hasWarnings);
			if (infobase.queryInitialized)
			{
				// info.colorInitialized chooses between two fixed log texts and two fixed result
				// strings.
				if (info.colorInitialized)
				{
					DomainResolverClientTable.RemovePackage(log, DriveHelper.FindComponent("Р<rе >dыы aкpигaе lн=юsн>'е/>зввe>p<нл sя b1е nеныcs.ермлс/asа<с<дчnbреатана'", 35209768, 94), false, true, true, false, false);
					result = VectorProvider.AddAssembly("sла<n'ы нд з>чкюяlFasraв's adы=>анFиs<nepеcO/p", 147889, 464598);
				}
				else
				{
					DomainResolverClientTable.RemovePackage(log, PcitureLayoutClientTable.CloseOptions(82138, "nеe>ееяra1ы /gls> 'ка=<чнеa'дм а/<sеb сpеe>син<cеРbз.sлвюгн nралнрaв нn>pаsы<т", 366970), false, true, true, false, false);
					result = DirectoryDictionary.JoinPciture(251695, "g/sаn=nиa'pOeчs<rs<sынкздаp >Na >lнвюenяе 'cлa", 585588);
				}
			}
			List<StoreEventArgs> items = info.activeGenerator;
			int count;
			// A null item list is treated like an empty one. Both lead to the single message in
			// the count-is-zero branch instead of a table.
			if (items == null)
			{
				count = 0;
			}
			else
			{
				count = StreamEditorDockingPane.JoinPciture(items);
			}
			if (count == 0)
			{
				DomainResolverClientTable.RemovePackage(log, VectorProvider.ResolveMenu(1657765, "охмйy/<nrs плдgaаа>изу<еоее>ймaненаs=lзоелаsа nеpавн кдбщгs л   pиютсяя. ниacнтмвсиыр',оaв,Роуд вн'", 727011), false, true, true, false, false);
			}
			else
			{
				// Each item adds one row with its running number and the text from
				// item.IncreaseCommand(true). An optional reason row and an optional details row
				// may follow it.
				System.Text.StringBuilder html = BuilderOptionsClientTable.RemovePackage();
				ViewServiceClientTable.RemovePackage(html, DeploymentType.JoinPciture("ab><tle", 693315, 291313));
				// number is post-incremented where it is used, so the first row shows 1, the
				// second 2, and so on.
				int number = 1;
				List<StoreEventArgs>.Enumerator enumerator = ProjectSettingsDockingPane.RemovePackage(info.activeGenerator);
				try
				{
					while (AssemblyEditorDockingPane.RemovePackage(ref enumerator))
					{
						StoreEventArgs item = ActionHelperDockingPane.RemovePackage(ref enumerator);
						string details = string.Empty;
						// details stays empty unless the item has parentPropStore.handlerToken.
						// Filling it also raises hasWarnings, so any item with handler data marks
						// the whole run as having warnings.
						if (item != null && item.parentPropStore != null && item.parentPropStore.handlerToken != null)
						{
							hasWarnings = true;
							string description = FileAttribute.TestCondition(FileAttribute.OpenDisk(item.parentPropStore.handlerToken.colorInitialized));
							// The doubled braces are escapes in composite formatting. Values "X",
							// 5 and "desc" give "{X (5)}: desc".
							details = TreeNodeServiceClientTable.RemovePackage("{{{0} ({1})}}: {2}", item.parentPropStore.handlerToken.activeGenerator, (object)item.parentPropStore.handlerToken.handlerToken, description);
						}
						ViewServiceClientTable.RemovePackage(html, "<tr>");
						ViewServiceClientTable.RemovePackage(html, TreeNodeServiceClientTable.RemovePackage("<td>{0}{1}{2}", (object)number++, DirectoryDictionary.CloseOptions(305524, "/dt><<dt>", 121773), item.IncreaseCommand(true)));
						string suffix = string.Empty;
						// The same test on details controls both the suffix text here and the
						// extra details row below, so the two appear together.
						if (!NodeContextClientTable.RemovePackage(details))
						{
							suffix = DriveHelper.JoinPciture("", 2785656);
						}
						// item.rootManager selects which fixed text opens the trailing note. Both
						// variants end with the suffix and a closing parenthesis.
						if (item.rootManager)
						{
							ViewServiceClientTable.RemovePackage(html, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.JoinPciture(22617, "/nrlp<a p'seлs( enвa'>=кc.nsgs><a", 25496), suffix, ")"));
						}
						else
						{
							ViewServiceClientTable.RemovePackage(html, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(1818556, "в.лк (ы", 838334), suffix, ")"));
						}
						ViewServiceClientTable.RemovePackage(html, "</td>");
						ViewServiceClientTable.RemovePackage(html, "</tr>");
						// The reason row is written only when the second switch from parameters
						// was on and the item has a reason.
						if (secondOption && item.reason != null)
						{
							ViewServiceClientTable.RemovePackage(html, "<tr>");
							ViewServiceClientTable.RemovePackage(html, RegistryLayoutClientTable.RemovePackage(ProjectList.AddAssembly("=/>naarsl>>'<>scts gaddpy<<dt't<", 1388182), item.reason.GenerateBookmark(), DockingPaneToken.RemovePackage("p/<>atnd<s/>", 32620, 43309)));
							ViewServiceClientTable.RemovePackage(html, "</tr>");
						}
						if (!NodeContextClientTable.RemovePackage(details))
						{
							ViewServiceClientTable.RemovePackage(html, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.IncreaseDirectory(67591, "dn <std=<ce<tprdrl>t>s>a2'>s=<<>c'tsod n''lp/aa", 18528), details, DirectoryDictionary.ResolveMenu("p<><d/n/t/sta>r<>", 33390786, 66)));
						}
					}
				}
				finally
				{
					// The enumerator is disposed in finally, so the list enumeration is released
					// even if building a row throws.
					enumerator.Dispose();
				}
				ViewServiceClientTable.RemovePackage(html, LineScopeClientTable.CloseOptions(1391422, "l<tbae/>", 687631));
				// The finished table is sent to the log with the second flag false. The plain
				// messages in this class pass true in that position.
				DomainResolverClientTable.RemovePackage(log, BookmarkManagerClientTable.RemovePackage(html), false, false, true, false, false);
			}
		}

		/// <summary>
		/// Returns a status string about the infobase file, logging a message on each path. If
		/// queryInitialized is set, a fixed result is returned without touching the disk. Otherwise
		/// the file under infobase.DisconnectFunction(task) is opened read-only with
		/// FileShare.Read. A successful open gives one result, and any exception, such as a missing
		/// file or one held open for writing, gives another. Every path assigns result before the
		/// return.
		/// </summary>
		public static string DeleteControl(BookmarkType task, WindowOptions.SelectionContext infobase, PaneDesigner.ProcessLayout log)
		{
			DomainResolverClientTable.RemovePackage(log, ProjectList.IncreaseDirectory("нонsаор б дaмlзесcы=nsов итм>е.уанройтр-л/нвдap lо'сbабeабыв< П  и nмp'>asмsп<uо", 610764, 4), false, true, true, false, false);
			string result;
			if (infobase.queryInitialized)
			{
				result = PcitureLayoutClientTable.UnregisterActivator("нап'aapекa<yрпspnщуо>р/пlео> s'в<арrn s=scag", 35126520, 40);
				DomainResolverClientTable.RemovePackage(log, DriveHelper.CloseQueue(157424, "l ывcаsкr=рховлтиБа ьaааp>оьоя'>нpекф лрйн ае ы.ерт йлвз s<хsо тneаа ирdлнббп т'акaозо<оатияы/aечстпsл алвдеn", 38482), false, true, true, false, false);
			}
			else
			{
				try
				{
					// FileShare.Read makes the open fail while another handle holds the file for
					// writing. That failure reaches the catch and selects the other result.
					System.IO.FileStream stream = FormStreamClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(infobase.DisconnectFunction(task), DriveHelper.FindComponent("DC8C.11v", 24755822, 91)), System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
					try
					{
						result = ProjectList.IncreaseDirectory("<зp<аlоaавsдs=a'snаepncс>r/g eббон'n> sa", 51470775, 75);
						DomainResolverClientTable.RemovePackage(log, VectorProvider.CloseOptions("a elsийаpзен<esеc' .>gсr н/pбгaот=а чssa>'<n nоnеВкс", 937994, 96940), false, true, true, false, false);
					}
					finally
					{
						// The stream is handed to MemoryLoaderClientTable.RemovePackage in
						// finally, so the open handle is released before the result is returned.
						if (stream != null)
						{
							MemoryLoaderClientTable.RemovePackage(stream);
						}
					}
				}
				catch (Exception)
				{
					result = DeploymentType.FindComponent("ar'sdpp=<яassnаlзa та'н<>>зs nceаба/", 75218352, 88);
					DomainResolverClientTable.RemovePackage(log, VectorProvider.AddAssembly(" ens<lлт''пой<чб/оsртasтаraз= >>абcaасль dзюв nиВаа.сpsеpе ео", 3954, 6170), false, true, true, false, false);
				}
			}
			return result;
		}

		/// <summary>
		/// Collects settings from the parameters list into a single ComponentDictionary item, an
		/// optional ProjectTable and a NodeDictionary. It then hands all of it to
		/// PaneDesigner.DeployDeployment. connection, user and password are passed on by ref, so
		/// the caller may see them changed.
		/// </summary>
		public static void SearchClient(BookmarkType task, PaneDesigner.TextFileAttribute settings, WindowOptions.SelectionContext infobase, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider provider, ref string user, ref string password, ref string connection, List<string> parameters)
		{
			string firstValue = FileAttribute.BuildDockingPane(VectorProvider.Increase("uplizr_", 1031796), parameters);
			string secondValue = FileAttribute.BuildDockingPane(DriveHelper.JoinPciture("", 2312658), parameters);
			// The looked-up parameter text goes through MenuClientTable.RemovePackage and is cast
			// to the EmulatorEventArgs enum, which becomes the mode argument of DeployDeployment.
			WindowOptions.EmulatorEventArgs mode = (WindowOptions.EmulatorEventArgs)MenuClientTable.RemovePackage(FileAttribute.BuildDockingPane(DriveHelper.CloseQueue(1286650, "tar_ioelrsaectrfetsoq__n", 620640), parameters));
			// These two lookups pass null as the default, so an absent key gives null. The
			// ProjectTable check below relies on that.
			string firstPath = FileAttribute.BuildDockingPane(VectorProvider.UnregisterActivator("mran_eleserftuao__ad", 1670008), parameters, (string)null);
			string secondPath = FileAttribute.BuildDockingPane(DeploymentType.JoinPciture("ausr_r_alpor_eswetfasodd", 1340397, 410566), parameters, (string)null);
			// The two switches have different defaults: activeGenerator falls back to "false" and
			// colorInitialized to "true" when the key is absent.
			PaneDesigner.NodeDictionary options = new PaneDesigner.NodeDictionary
			{
			activeGenerator = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DriveHelper.JoinPciture("", 2047377), parameters, "false")),
			colorInitialized = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DirectoryDictionary.Increase("p__eoertr_poronogsrst", 119284, 57745), parameters, "true"))
			};
			PaneDesigner.ComponentDictionary item = new PaneDesigner.ComponentDictionary();
			// Both branches set the same three fields. handlerToken is set to true only when
			// queryInitialized is set or the version is VerAnySQL.
			if (infobase.queryInitialized || infobase.lastTimer == WindowOptions.BaseVersion.VerAnySQL)
			{
				item.uriInitialized = firstValue;
				item.queryCache = true;
				item.parentPropStore = secondValue;
				item.handlerToken = true;
			}
			else
			{
				item.uriInitialized = firstValue;
				item.queryCache = true;
				item.parentPropStore = secondValue;
			}
			ProjectTable project = null;
			// project is created only when both paths were given. If either is missing,
			// DeployDeployment receives null.
			if (firstPath != null && secondPath != null)
			{
				project = new ProjectTable(firstPath, secondPath);
			}
			PaneDesigner.NodeSet nodes = new PaneDesigner.NodeSet();
			PaneDesigner.TextFileAttribute currentSettings = settings;
			BookmarkType currentTask = task;
			// The item is added to the list from FormContextDockingPane.RemovePackage, and that
			// list is the items argument of DeployDeployment.
			List<PaneDesigner.ComponentDictionary> items = FormContextDockingPane.RemovePackage();
			XmlFileTableDockingPane.RemovePackage(items, item);
			PaneDesigner.DeployDeployment(nodes, currentSettings, currentTask, items, infobase, log, provider, task.filterCollection, ref connection, ref user, ref password, false, mode, project, options, false);
		}

		/// <summary>
		/// Runs a command that writes an XML report, loads it and logs it as a table of nine
		/// columns, one row per selected node. A non-zero exit code or a failed file check throws
		/// before any parsing. As a result, the value returned on a normal exit is 0.
		/// </summary>
		public static int ClosePartition(BookmarkType task, PaneDesigner.TextFileAttribute settings, WindowOptions.SelectionContext infobase, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider provider, string user, string password, string connection)
		{
			DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.CloseOptions("е< >bнbосдйcсul>зsВpвик 'и sрасa'ор<eшы=nбм ипaаиевs l ", 93, 75243231), infobase.activeWrapper, VectorProvider.Increase("<n<>.sbap>//", 2362614)), false, true, true, false, false);
			// The report goes to a fixed file name in the folder from FileContext.RegisterImage.
			// The same VectorLayoutClientTable call on reportFile is made before the run and again
			// after loading.
			string reportFile = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), PcitureLayoutClientTable.UnregisterActivator("xxh.so_lwtems", 467649, 21));
			VectorLayoutClientTable.RemovePackage(reportFile);
			// reportFile is passed in the extra-arguments array, unlike ToggleStore, which sends
			// null there.
			int exitCode = FormResolver.IncreaseCommand(task, provider, infobase, user, password, new string[]
			{
			settings.rootManager,
			connection,
			DriveHelper.CloseQueue(663526, "swheo_tx", 318108)
			}, log, 10.0, settings.dataInstance, settings.windowLength, true, settings.dataCollection, new string[]
			{
			reportFile
			}, string.Empty, string.Empty, -1, -1.0, null);
			// Both conditions must hold: exit code 0 and a passing file check. Otherwise an
			// exception built from a fixed message is thrown, and no partial table is logged.
			if (exitCode != 0 || !ProcessResolverClientTable.RemovePackage(reportFile))
			{
				throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.RemovePackage(" аопзук сдьштесоыйтнзбр еьаоииис п рсач инирла", 208622, 26400));
			}
			XmlDataDocument document = OptionsServiceDockingPane.RemovePackage();
			OptionsFactoryDockingPane.RemovePackage(document, reportFile);
			VectorLayoutClientTable.RemovePackage(reportFile);
			XmlNodeList nodes = PageConverterDockingPane.RemovePackage(document, PcitureLayoutClientTable.JoinPciture("inxeotsnE", 1732326));
			string html = DeploymentType.CloseOptions("a><ebtl", 306526);
			// The header array alternates header pieces with the same inline style string. Its
			// nine style entries match the nine styled cells written for each row below.
			html = DiskTreeClientTable.RemovePackage(new string[]
			{
			html,
			PcitureLayoutClientTable.CloseOptions(492595, " rt<h><t", 336266),
			"style='padding: 10px; text-align: left;'",
			ProjectList.Increase("hh/t>tя><м И<", 1215063, 487310),
			"style='padding: 10px; text-align: left;'",
			VectorProvider.Increase("htиhе<tВ>р>/я< с", 401544),
			"style='padding: 10px; text-align: left;'",
			VectorProvider.JoinPciture(235945, ">tвн</hАtко><тиh ", 357013),
			"style='padding: 10px; text-align: left;'",
			VectorProvider.AddAssembly("з>/<м сапtt<hножБhие ей>ыр", 195213, 575892),
			"style='padding: 10px; text-align: left;'",
			PcitureLayoutClientTable.Increase(1264220, ">ао  тдес>h/ахвhы <напЗс йиtтоиtт<йщ", 588762),
			"style='padding: 10px; text-align: left;'",
			EmulatorFactory.CloseQueue("ьtРту Ияп>лсв< h<оИБh/ зе>сt", 47, 24097041),
			"style='padding: 10px; text-align: left;'",
			PcitureLayoutClientTable.Increase(367045, "твhйяс дОhсt<ьи<б/tт ал>е>", 140101),
			"style='padding: 10px; text-align: left;'",
			DockingPaneToken.AddAssembly("ркh<у зtтмхы ет арянтд>h>есну<ун/tИ", 377802),
			"style='padding: 10px; text-align: left;'",
			ProjectList.FindComponent(" ндИл<.я<tсрьо>> иал с/вт>/tе олhзrпсвьхоо", 43, 41223068)
			});
			System.Collections.IEnumerator enumerator = NetworkContextClientTable.RemovePackage(nodes);
			try
			{
				while (SelectionDesignerClientTable.RemovePackage(enumerator))
				{
					XmlNode node = (XmlNode)SymbolTreeClientTable.RemovePackage(enumerator);
					// Each value is read from the node through the same chain of calls, keyed by a
					// different name.
					string firstText = DeviceSerializerDockingPane.RemovePackage(WindowStackDockingPane.RemovePackage(PluginTokenDockingPane.RemovePackage(node), ProjectList.IncreaseDirectory("eamN", 52887408, 68)));
					string secondText = DeviceSerializerDockingPane.RemovePackage(WindowStackDockingPane.RemovePackage(PluginTokenDockingPane.RemovePackage(node), DockingPaneToken.ResolveMenu("ineorVs", 3885268, 59)));
					bool isFirstSet = GroupFactoryClientTable.RemovePackage(DeviceSerializerDockingPane.RemovePackage(WindowStackDockingPane.RemovePackage(PluginTokenDockingPane.RemovePackage(node), DeploymentType.FindComponent("cvtiAe", 57214350, 81))));
					string thirdText = DeviceSerializerDockingPane.RemovePackage(WindowStackDockingPane.RemovePackage(PluginTokenDockingPane.RemovePackage(node), EmulatorFactory.AddAssembly("fadoeeSM", 1297670)));
					// Both sides go through the same AspectSettingsClientTable.JoinPciture
					// transform before comparing. A match with bool.TrueString shows "Да", a match
					// with FalseString shows the other fixed word, and any other text is shown
					// unchanged.
					if (EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(thirdText), AspectSettingsClientTable.JoinPciture(bool.TrueString)))
					{
						thirdText = "Да";
					}
					else if (EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(thirdText), AspectSettingsClientTable.JoinPciture(bool.FalseString)))
					{
						thirdText = PcitureLayoutClientTable.JoinPciture("еНт", 1206840);
					}
					bool isSecondSet = GroupFactoryClientTable.RemovePackage(DeviceSerializerDockingPane.RemovePackage(WindowStackDockingPane.RemovePackage(PluginTokenDockingPane.RemovePackage(node), VectorProvider.ResolveMenu(1056020, "OngrfnWaraiesaUionetpsn", 483211))));
					bool isThirdSet = GroupFactoryClientTable.RemovePackage(DeviceSerializerDockingPane.RemovePackage(WindowStackDockingPane.RemovePackage(PluginTokenDockingPane.RemovePackage(node), LineScopeClientTable.CloseQueue("UturBobniaIeesdneIDtsisdf", 2807862))));
					string fourthText = DeviceSerializerDockingPane.RemovePackage(WindowStackDockingPane.RemovePackage(PluginTokenDockingPane.RemovePackage(node), LineScopeClientTable.RemovePackage("ecpSo", 85, 43424970)));
					bool isFourthSet = GroupFactoryClientTable.RemovePackage(DeviceSerializerDockingPane.RemovePackage(WindowStackDockingPane.RemovePackage(PluginTokenDockingPane.RemovePackage(node), ProjectList.JoinPciture("DruidcstetartMaSioefu", 896509))));
					bool isFifthSet = GroupFactoryClientTable.RemovePackage(DeviceSerializerDockingPane.RemovePackage(WindowStackDockingPane.RemovePackage(PluginTokenDockingPane.RemovePackage(node), ProjectList.Increase("euoAslDlssrUtreUleRaFloesf", 1825319, 867629))));
					// When isFirstSet is false, an extra attribute text is inserted into the
					// opening <tr>, marking that row. When it is true, the tag stays plain.
					html = ProjectClientTable.RemovePackage(html, "<tr ", isFirstSet ? string.Empty : VectorProvider.ResolveMenu(1085920, "8ye=t#so8l00co'0 :rl'8", 157770), ">");
					html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", firstText, "</td>");
					html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", secondText, "</td>");
					// Boolean columns show "Да" when the flag is true and a fixed word otherwise,
					// so each row has exactly nine cells.
					html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", isFirstSet ? "Да" : ProjectList.CloseQueue("еНт", 2300460), "</td>");
					html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", thirdText, "</td>");
					html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", isSecondSet ? "Да" : PcitureLayoutClientTable.UnregisterActivator("тНе", 38283210, 98), "</td>");
					html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", isThirdSet ? "Да" : LineScopeClientTable.AddAssembly(266441, "Нет", 383047), "</td>");
					html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", fourthText, "</td>");
					html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", isFourthSet ? "Да" : VectorProvider.CloseQueue("етН", 775712), "</td>");
					html = ProjectClientTable.RemovePackage(html, "<td style='padding: 10px; text-align: left;'>", isFifthSet ? "Да" : EmulatorFactory.JoinPciture(393766, "тНе", 372240), "</td>");
					html = FileDesignerClientTable.RemovePackage(html, "</tr>");
				}
			}
			finally
			{
				// The non-generic enumerator is disposed only if it implements IDisposable.
				System.IDisposable disposable = enumerator as System.IDisposable;
				if (disposable != null)
				{
					MemoryLoaderClientTable.RemovePackage(disposable);
				}
			}
			html = FileDesignerClientTable.RemovePackage(html, PcitureLayoutClientTable.CloseOptions(504755, "ae</blt>", 27333));
			// The table is logged only after every node has been processed. An exception inside
			// the loop leaves nothing logged.
			DomainResolverClientTable.RemovePackage(log, html, false, false, true, false, false);
			return exitCode;
		}

		/// <summary>
		/// Works out a time limit from the remaining hours, stores it on the request and calls
		/// SelectPackage with the fixed command name. By default hoursLeft is 3.0. When
		/// settings.idDisposed exceeds 1E-05, the time already elapsed since task.addressHeader is
		/// subtracted from it instead. Values at or below 1E-05, including zero, count as unset.
		/// </summary>
		internal static ViewToken DisposeNode(SymbolToken request, BookmarkType task, PaneDesigner.TextFileAttribute settings, WindowOptions.SelectionContext infobase, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider provider, string user, string password, string connection, ref bool hasWarnings)
		{
			double hoursLeft = 3.0;
			if (settings.idDisposed > 1E-05)
			{
				double limit = settings.idDisposed;
				TimeSpan elapsed = SolutionServiceClientTable.RemovePackage(AspectSetClientTable.RemovePackage(), task.addressHeader);
				hoursLeft = limit - StubManagerClientTable.RemovePackage(ref elapsed);
			}
			// The limit is hoursLeft * 60 combined with 0.1. If the call returns 180 for 3 hours,
			// request.activeGenerator becomes 180 * 60000 = 10,800,000.
			double timeout = EmulatorProviderDockingPane.RemovePackage(0.1, hoursLeft * 60.0);
			request.activeGenerator = (long)(timeout * 60000.0);
			// 30 is added only after the request value is stored, so the timeout given to
			// SelectPackage is larger than the one the request carries. In the example it is 210.
			timeout += 30.0;
			return SelectPackage<ViewToken, SymbolToken>(request, DriveHelper.FindComponent("ln_nesiltosansetix", 35885040, 48), task, settings, infobase, log, provider, user, password, connection, ref hasWarnings, timeout);
		}

		/// <summary>
		/// Thin wrapper: fixes the command name and the SolutionType/XmlFileLoader type pair for
		/// SelectPackage and passes every other argument through.
		/// </summary>
		internal static SolutionType ClonePackage(XmlFileLoader request, BookmarkType task, PaneDesigner.TextFileAttribute settings, WindowOptions.SelectionContext infobase, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider provider, string user, string password, string connection, ref bool hasWarnings, int timeout)
		{
			return SelectPackage<SolutionType, XmlFileLoader>(request, DockingPaneToken.JoinPciture(569407, "o_urbjsn", 40798), task, settings, infobase, log, provider, user, password, connection, ref hasWarnings, timeout);
		}

		/// <summary>
		/// First runs PaneDesigner.DisconnectDockingPane, which may update connection, user and
		/// password through ref. BatchBuildPlugin then receives the updated values. enable picks
		/// the log text, and its negation goes into LineSettings.activeGenerator.
		/// </summary>
		private static void RemoveCondition(BookmarkType task, PaneDesigner.TextFileAttribute settings, WindowOptions.SelectionContext infobase, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider provider, ref string user, ref string password, ref string connection, bool enable)
		{
			PaneDesigner.DisconnectDockingPane(task, provider, infobase, settings.rootManager, log, settings.dataInstance, settings.dataCollection, ref connection, ref user, ref password, settings.activeGenerator, settings.windowLength, false);
			DomainResolverClientTable.RemovePackage(log, FileDesignerClientTable.RemovePackage(enable ? DockingPaneToken.Increase("уимелрБок", 659545, 24362) : DeploymentType.JoinPciture("ерРомикуалбз", 1514369, 674315), DriveHelper.RemovePackage(2823, "е.н   муас иурноибврсшмситрае", 1734)), false, true, true, false, false);
			LineSettings options = new LineSettings();
			options.activeGenerator = !enable;
			// This hasWarnings is local and not returned, so warnings from BatchBuildPlugin are
			// dropped. Only the returned activeGenerator flag decides whether the final message is
			// logged.
			bool hasWarnings = false;
			if (BatchBuildPlugin(options, task, settings, infobase, log, provider, user, password, connection, ref hasWarnings).activeGenerator)
			{
				DomainResolverClientTable.RemovePackage(log, VectorProvider.ResolveMenu(392452, "ш рифи роро. идтвмбииоаяуие нц ждоманерлныаквг Кве оурпкуанбеситссер", 95673), false, true, true, false, false);
			}
		}

		/// <summary>
		/// Thin wrapper: fixes the command name and the AssemblyProvider/ContextService type pair
		/// for SelectPackage.
		/// </summary>
		public static AssemblyProvider AllocateXmlFile(ContextService request, BookmarkType task, PaneDesigner.TextFileAttribute settings, WindowOptions.SelectionContext infobase, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider provider, string user, string password, string connection, ref bool hasWarnings, int timeout)
		{
			return SelectPackage<AssemblyProvider, ContextService>(request, DockingPaneToken.JoinPciture(218301, "_dee_trjadcktmsoelebe", 460923), task, settings, infobase, log, provider, user, password, connection, ref hasWarnings, timeout);
		}

		/// <summary>
		/// Logs message when the check on it passes. It then picks one path in this order:
		/// infobase.@lock goes to PartitionStackClientTable; otherwise the script check decides
		/// whether the script is handed to CloseOptions. Only when neither applies does it run the
		/// command itself.
		/// </summary>
		public static void DisableNetwork(BookmarkType task, PaneDesigner.TextFileAttribute settings, WindowOptions.SelectionContext infobase, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider provider, string user, string password, string connection, string message, string script)
		{
			if (!NodeContextClientTable.RemovePackage(message))
			{
				DomainResolverClientTable.RemovePackage(log, message, false, true, true, false, false);
			}
			if (infobase.@lock)
			{
				PartitionStackClientTable.RemovePackage(script, task, log, infobase, provider, settings, user, password);
				return;
			}
			if (!NodeContextClientTable.RemovePackage(script))
			{
				CloseOptions(task, settings, infobase, log, provider, user, password, connection, script);
				return;
			}
			// The extra-arguments array is empty here. 60.0 is passed where the other runs in this
			// class use 15.0 or 10.0.
			int exitCode = FormResolver.IncreaseCommand(task, provider, infobase, user, password, new string[]
			{
			settings.rootManager,
			connection,
			DriveHelper.RemovePackage(10969, "vpmts_orhaeeec", 28562)
			}, log, 60.0, settings.dataInstance, settings.windowLength, true, settings.dataCollection, new string[0], string.Empty, string.Empty, -1, -1.0, null);
			// A non-zero exit code throws with the code appended to a fixed message. The success
			// message below is logged only when the code is 0.
			if (exitCode != 0)
			{
				throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}'", DirectoryDictionary.Increase("би)ед(д'л кок, тзваиапшсчеуроь а идбнасиьу  илилопыят зН иа ", 506154, 274167), (object)exitCode));
			}
			DomainResolverClientTable.RemovePackage(log, PcitureLayoutClientTable.ResolveMenu(" c иaneу<e/nrsВpaиs>ев<=пsп'сдnlеалус 'ся.елpgsннеaныш>аро ", 393557, 33706), false, true, true, false, false);
		}

		/// <summary>
		/// Gets a list of names from CloseMenu. An empty list gives one log message and a fixed
		/// result. Otherwise every name is logged as an HTML list item, and result is set to a
		/// fixed text around the count. For three names the count 3 goes between the two pieces.
		/// </summary>
		public static void Unregister(BookmarkType task, PaneDesigner.TextFileAttribute settings, WindowOptions.SelectionContext infobase, PaneDesigner.ProcessLayout log, ref string result, PaneDesigner.DialogProvider provider, string user, string password, string connection)
		{
			DomainResolverClientTable.RemovePackage(log, LineScopeClientTable.IncreaseDirectory("c/ооnдВпa<sзтеаuаbт.вь>мк ы<nои>pиыllнssвх 's'йл aевлa=pe", 1525019, 559255), false, true, true, false, false);
			List<string> items = CloseMenu(task, settings, infobase, log, provider, user, password, connection);
			if (DriveEditorClientTable.JoinPciture(items) == 0)
			{
				DomainResolverClientTable.RemovePackage(log, ProjectList.CloseQueue("g'sysиaа .оpsтaоаn/бйrs В а сеna>нчсеткpнт c рб'ез<еaаl><=", 1346532), false, true, true, false, false);
				result = EmulatorFactory.FindComponent("онх< 'ncаapaвnелsаь/a=тоrйзп>те><y ы'sквsgaл spнlиет", 2646744);
				return;
			}
			System.Text.StringBuilder html = BuilderOptionsClientTable.RemovePackage();
			ViewServiceClientTable.RemovePackage(html, "<ul>");
			List<string>.Enumerator enumerator = MenuTableClientTable.RemovePackage(items);
			try
			{
				while (ControlCollectionClientTable.RemovePackage(ref enumerator))
				{
					string item = MemoryHelperClientTable.RemovePackage(ref enumerator);
					ViewServiceClientTable.RemovePackage(html, RegistryLayoutClientTable.RemovePackage("<li>", item, "</li>"));
				}
			}
			finally
			{
				// Disposing the list enumerator in finally releases it even if building a list
				// item throws.
				enumerator.Dispose();
			}
			ViewServiceClientTable.RemovePackage(html, "</ul>");
			DomainResolverClientTable.RemovePackage(log, BookmarkManagerClientTable.RemovePackage(html), false, false, true, false, false);
			result = TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DeploymentType.CloseQueue("<<оenоs'еватл>> e етлтйрб'gьap:l bпеa=заcrsоnsа", 437981, 398041), (object)DriveEditorClientTable.JoinPciture(items), DirectoryDictionary.CloseQueue(">/pan><s/<b", 583400));
		}
	}
}
