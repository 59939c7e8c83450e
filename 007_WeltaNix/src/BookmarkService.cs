/*
 * Runs an external agent program against a 1C cluster and reports through optional step and status
 * delegates. ContextContext turns its settings into a list of command-line options. NavigateWindow
 * adds fixed options, a fresh info-file path and a log path, starts the agent hidden and polls it
 * every 100 ms against a time budget, repeating the run up to urlSet times. While the agent runs,
 * it is exposed through server.namesCache, and LineStream keeps a numeric code parsed from its
 * output. The private helpers read the info file for a progress percentage and for error lines,
 * and map output codes to messages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace WeltaNix
{
	/// <summary>
	/// Осуществляет общие действия с серверами 1С.
	/// </summary>
	public static class BookmarkService
	{

		/// <summary>
		/// Settings for one run. AddProcess turns them into arguments and throws on invalid values;
		/// NavigateWindow reports such a failure and returns -2.
		/// </summary>
		public sealed class ContextContext
		{
			/// <summary>
			/// Must be positive: AddProcess throws for zero or a negative value and otherwise
			/// writes the number into one of the options.
			/// </summary>
			public int namesInitialized = 60;

			public bool windowInitialized = true;

			/// <summary>
			/// Number of runs NavigateWindow may make. It stops once counter reaches urlSet - 1, so
			/// 1 means a single run and 3 means at most three; 0 or a negative value behaves like
			/// 1.
			/// </summary>
			public int urlSet = 1;

			public bool categoryLength;

			public string parentOptions, uriPosition, messageCollection, rootId;

			public FileEditor handlerID;

			public string categorySet, lastOptions;

			public bool windowHeader;

			public static string addressLength;

			public string variableSet;

			/// <summary>
			/// Each setting that is set contributes one formatted option to r, in a fixed order:
			/// optional flag, the numeric setting, parentOptions (required), uriPosition, the
			/// messageCollection/rootId pair, the handlerID pair, categorySet, lastOptions and two
			/// trailing flags.
			/// </summary>
			public List<string> AddProcess()
			{
				var r = PackageStream.NavigateWindow();
				if (categoryLength)
					PcitureResolver.ToggleFile(r, DeviceType.ExitPciture("reincesu", 1996549416));

				// Validated first; the message includes the rejected value.
				if (namesInitialized <= 0)
					throw DriveManager.NavigateWindow(TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("ыйаЗнме ентийч дев ркна ндаунто:аелапю ", 109898323), namesInitialized, DeviceType.ExitPciture(". неуксд", 1206982581)));

				PcitureResolver.ToggleFile(r, ReferenceResolver.NavigateWindow("{0}{1}\"", DeviceType.ExitPciture(" c=\"inmttuonte e-oc", 1869861396), namesInitialized));

				// parentOptions is the only required string: when this check on it holds,
				// AddProcess throws instead of returning a partial list.
				if (TemplateEditor.NavigateWindow(parentOptions))
					throw DriveManager.NavigateWindow(DeviceType.ExitPciture("ае аr Ulнзд.Н", 1798191923));

				PcitureResolver.ToggleFile(r, BitmapToken.NavigateWindow(DeviceType.ExitPciture(" l=ur \"", 842003908), parentOptions, "\""));

				if (!TemplateEditor.NavigateWindow(uriPosition))
					PcitureResolver.ToggleFile(r, BitmapToken.NavigateWindow(DeviceType.ExitPciture("ts-g  =a\"eneur", 131425717), uriPosition, "\""));

				if (!TemplateEditor.NavigateWindow(messageCollection))
				{
					// A ':' in messageCollection is refused because the value is joined to rootId
					// with ':' as separator, which would make the pair ambiguous. The joined pair
					// then passes through a chain of helpers using the encoding from QueueSet
					// before it is quoted.
					if (SolutionService.ToggleFile(messageCollection, ':') >= 0)
						throw DriveManager.NavigateWindow(DeviceType.ExitPciture("з. плаоетмдьовчия те яооотсжвлреедИи", 1142281352));

					PcitureResolver.ToggleFile(r, BitmapToken.NavigateWindow(DeviceType.ExitPciture("nsciairh oe ra t uho=Aitza\"d:Be", 306412203), TemplateHelperDeploymentFactory.NavigateWindow(AssistantType.NavigateWindow(QueueSet.NavigateWindow(), BitmapToken.NavigateWindow(messageCollection, ":", rootId))), "\""));
				}

				// handlerID may be null here because of the ?. operator. The same ':' rule applies
				// to its value, and both parts of the pair go through ExitPciture, so '%' or '№'
				// in them also throws.
				if (!TemplateEditor.NavigateWindow(handlerID?.addressLength))
				{
					if (SolutionService.ToggleFile(handlerID.addressLength, ':') >= 0)
						throw DriveManager.NavigateWindow(DeviceType.ExitPciture("о.рр исояжч осопитеаделИв етмокиз яетдьолпв", 1813270203));

					PcitureResolver.ToggleFile(r, DeviceType.ExitPciture("ayhunap-tyoxr", 161804639));
					PcitureResolver.ToggleFile(r, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("=yx re u-\"sorp", 1780289542), BookmarkService.ExitPciture(handlerID.addressLength, DeviceType.ExitPciture("лаоьльевтПоз", 10735574)), ":", BookmarkService.ExitPciture(handlerID?.categoryLength, DeviceType.ExitPciture("ьПлаор", 1886985364)), "\"" }));
				}

				// Backslashes in categorySet become forward slashes before quoting.
				if (!TemplateEditor.NavigateWindow(categorySet))
					PcitureResolver.ToggleFile(r, BitmapToken.NavigateWindow(DeviceType.ExitPciture("o=tuu\"t  p", 184093100), Pciture.NavigateWindow(categorySet, '\\', '/'), "\""));

				if (!TemplateEditor.NavigateWindow(lastOptions))
					PcitureResolver.ToggleFile(r, BitmapToken.NavigateWindow(DeviceType.ExitPciture("c  =koe\"io", 201403664), lastOptions, "\""));

				if (windowHeader)
					PcitureResolver.ToggleFile(r, DeviceType.ExitPciture("eohemm-a-naedetrer", 614754016));

				if (windowInitialized)
					PcitureResolver.ToggleFile(r, DeviceType.ExitPciture("ntcaoilo", 686271123));

				return r;
			}
		}

		/// <summary>
		/// Исключает из строки параметров запуска лишние спецсимволы.
		/// </summary>
		/// <param name="parameterValue">Строка параметров запуска</param>
		/// <param name="parameterName">Имя параметра</param>
		/// <returns>Результирующая строка для параметра запуска</returns>
		public static string ExitPciture(string parameterValue, string parameterName)
		{
			// When this check on the value holds, an empty string is returned without any
			// validation.
			if (TemplateEditor.NavigateWindow(parameterValue))
				return String.Empty;

			// Both characters are refused rather than escaped; the exception names the parameter
			// and the offending character.
			foreach (char ch in new char[] { '%', '№' })
			{
				if (SolutionService.ToggleFile(parameterValue, ch) >= 0)
					throw DriveManager.NavigateWindow(StreamSite.NavigateWindow("{0}{1}{2}{3}", new object[] { parameterName, DeviceType.ExitPciture("оовсдтtt-рр п сиpмил ж hки'сео", 2131182322), ch, DeviceType.ExitPciture(" бчжлет в.ооктуаr'р етто.аотор  тлс иыгтозь бсuйу,  ааиьн,Параитаlлнбеоcк", 2004537649) }));
			}

			// Backslashes are doubled before quotes are escaped. In the reverse order, the
			// backslash added in front of each quote would be doubled too. For example, a"b\
			// becomes a\"b\\.
			parameterValue = AddinStack.NavigateWindow(parameterValue, "\\", "\\\\");
			parameterValue = AddinStack.NavigateWindow(parameterValue, "\"", "\\\"");

			// After escaping, the value is tested against one more fixed pattern and rejected with
			// a message naming the parameter.
			if (ContextConverterDockingPaneToken.NavigateWindow(parameterValue, DeviceType.ExitPciture("ipCI\\yrl}cs{li", 586242306)))
				throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(parameterName, DeviceType.ExitPciture("pсtчеуебртжо,тсеаt hмс исстоьркааир ы  дхтуб л ,лое а пв рилаПтоатнортки  -иитuонклй сlоиотжcрrзбкаоивсы.ьу.", 1730028616)));

			return parameterValue;
		}

		/// <summary>
		/// Выполняет аварийное отключение всех соединений с базой на кластере 1С.
		/// </summary>
		/// <param name="server">Кластер 1С.</param>
		/// <param name="console">Делегат вывода информации о шагах выполнения.</param>
		/// <param name="statusConsole">Делегат вывода сообщений о состоянии.</param>
		/// <param name="taskParameters">Параметры подключения и количество попыток.</param>
		/// <param name="waitTime">Время ожидания отключения сеансов (в миллисекундах).</param>
		/// <returns>Если равно -3 - файл agent не существует, если равно -2 - не удалось сформировать параметры запуска, в противном случае - код завершения процесса.</returns>
		public static int NavigateWindow(VectorService server, DirectoryToken.DockingPaneConverter console, DirectoryToken.BitmapResolver statusConsole, ContextContext taskParameters, int waitTime)
		{
			// One LineStream serves every attempt; its code is reset at the start of each attempt.
			var matches = new LineStream();

			// When the existence check on the agent path fails, the method returns -3 before
			// building any arguments.
			string agent = ImageStack.NavigateWindow(ViewList.ExtractDisk(), DeviceType.ExitPciture("uex.elcr", 137771763));
			if (!AspectService.NavigateWindow(agent))
			{
				if (statusConsole != null)
					MenuLayoutDeploymentFactory.NavigateWindow(statusConsole, BitmapToken.NavigateWindow(DeviceType.ExitPciture("'cиpжa'лsи=беe ааaат dsе>ннНn<уоrрsтl у' ", 292828602), agent, DeviceType.ExitPciture("су оОнстютуа p пн,ва <у1лявтоasб'тежа-мвсеое n.р пеупкр>и/ ", 1311634709)), false, true, true, false);
				return -3;
			}

			// counter counts retries already started; processExitCode holds the last run's exit
			// code and becomes the result.
			var counter = 0;
			var processExitCode = 0;
			for (; ; )
			{
				List<string> args;
				try
				{
					// AddProcess is rerun for each attempt; any exception it raises ends the
					// method with -2 after the message goes to statusConsole.
					args = taskParameters.AddProcess();
				}
				catch (Exception e)
				{
					if (statusConsole != null)
						MenuLayoutDeploymentFactory.NavigateWindow(statusConsole, BitmapToken.NavigateWindow(DeviceType.ExitPciture("л cкир Оа sи'а'dт=>:aeв амpпаsх ыrтcu'ешrlбируnlт <as", 1795764872), ToolbarQueue.NavigateWindow(e), DeviceType.ExitPciture("ns<.>'pa/", 1227682050)), false, true, true, false);
					return -2;
				}

				PcitureResolver.ToggleFile(args, DeviceType.ExitPciture("wbfyiol-ha-dti", 1950743949));
				PcitureResolver.ToggleFile(args, DeviceType.ExitPciture("arp-srrgesob", 756166375));

				// Derived from waitTime / 1000 with integer division, so 30 500 gives 30 before
				// the +1; two options receive this value plus 60 000.
				var addrTimeout = OutlineDockingPaneToken.NavigateWindow(waitTime / 1000) + 1;
				PcitureResolver.ToggleFile(args, ReferenceResolver.NavigateWindow("{0}{1}\"", DeviceType.ExitPciture(" i= xmte-m\"a", 933676924), addrTimeout + 60_000));
				PcitureResolver.ToggleFile(args, ReferenceResolver.NavigateWindow("{0}{1}\"", DeviceType.ExitPciture("et rry\"= ", 338790997), 8));
				PcitureResolver.ToggleFile(args, ReferenceResolver.NavigateWindow("{0}{1}\"", DeviceType.ExitPciture("=reir -mxmytt -\"ae", 1024785152), addrTimeout + 60_000));
				// The setting is multiplied by 60 000 and divided by 1000, which is times 60: a
				// value of 5 yields 300.
				PcitureResolver.ToggleFile(args, ReferenceResolver.NavigateWindow("{0}{1}\"", DeviceType.ExitPciture("si -eee\"tdm= p", 1547178116), ConnectionQueue.get_RemoveCommand().ReplaceAspect(5) * 60_000 / 1000));
				PcitureResolver.ToggleFile(args, ReferenceResolver.NavigateWindow("{0}{1}\"", DeviceType.ExitPciture("le-pi \"tm esdi=", 1893351180), 102400));

				// Each attempt gets its own info file, passed to the agent with forward slashes;
				// it is deleted after the attempt.
				string disconInfoFile = ConnectProject();
				PcitureResolver.ToggleFile(args, BitmapToken.NavigateWindow(DeviceType.ExitPciture("r trd \"s=e", 1363417936), Pciture.NavigateWindow(disconInfoFile, '\\', '/'), "\""));
				PcitureResolver.ToggleFile(args, DeviceType.ExitPciture("dr}e%ehottp=\"tcu p -i=cd {e w\"tttoo__h", 1574063520));

				// The log file is passed to NetworkEditor.EnableStub before the run, once more
				// when the info file first appears, and in finally if that never happened. The
				// argument list is also written into it.
				string logFile = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("coul.nrfc", 982310493));
				NetworkEditor.EnableStub(logFile, 3, 5000, true);

				RegistryScopeDeploymentFactory.NavigateWindow(logFile, MenuSite.ToggleFile(args), ToolbarHelperDeploymentFactory.NavigateWindow(1251));

				var isServerJobsDone = false;

				// The agent runs hidden from variableSet, or from ViewList.ExtractDisk() when that
				// is null, with the log path quoted in its argument string.
				var startInfo = ResourceSerializer.NavigateWindow();
				ComponentContextDeploymentFactory.NavigateWindow(startInfo, taskParameters.variableSet ?? ViewList.ExtractDisk());
				ControlEventArgs.NavigateWindow(startInfo, agent);
				DatabaseProvider.NavigateWindow(startInfo, BitmapToken.NavigateWindow(DeviceType.ExitPciture("nci\"-of-g ", 1491867645), logFile, "\""));
				ProcessCollectionDeploymentFactory.NavigateWindow(startInfo, ProcessWindowStyle.Hidden);
				ImageInfo.NavigateWindow(startInfo, true);
				RegistryLoader.NavigateWindow(startInfo, false);
				FormProvider.NavigateWindow(startInfo, true);

				var doneEventString = DeploymentSiteDeploymentFactory.NavigateWindow();
				var minutesAgo = 0U;

				// Reset so that a code parsed in an earlier attempt cannot affect this attempt's
				// message or retry test.
				matches.addressLength = default;

				try
				{
					var process = NodeOptions.NavigateWindow();
					SolutionEventArgs.NavigateWindow(process, startInfo);
					MenuItemSet.NavigateWindow(process, true);
					using (process)
					{
						OutlineDeploymentFactory.NavigateWindow(process, new DataReceivedEventHandler(matches.NavigateWindow));

						StoreToken.NavigateWindow(process);
						VectorOptionsDeploymentFactory.NavigateWindow(process);

						// Publishes the running process on server for the length of the run;
						// finally sets it back to null even when an exception escapes.
						server.namesCache = process;

						while (!ContextConverterDeploymentFactory.NavigateWindow(process))
						{
							// isServerJobsDone makes this step run at most once per attempt, the
							// first time the info file exists.
							if (!isServerJobsDone && AspectService.NavigateWindow(disconInfoFile))
							{
								NetworkEditor.EnableStub(logFile, 3, 5000, true);
								isServerJobsDone = true;
							}

							const int check_interval = 100;
							DirectoryCollection.NavigateWindow(check_interval);
							// A waitTime of zero or less means no limit here. Otherwise it drops
							// by 100 per poll and is not restored between attempts, so all
							// attempts share one budget. When the budget runs out, the process is
							// passed to ServerLoader and polling ends.
							if (waitTime > 0)
							{
								waitTime -= check_interval;
								if (waitTime <= 0)
								{
									if (statusConsole != null)
										MenuLayoutDeploymentFactory.NavigateWindow(statusConsole, DeviceType.ExitPciture("е оaчыдэ>т тёенмеисsСеннlенревьп д= х 'оумааатс'sРтм'днcр ИВжлоомг</а.е мск зснеоe иp осьнзs о,кхп иnир  'ек ' каsннияnоp,мыттатеисемлри',рл алaйонмирнrсриезаао накнкгееиыа.леаdввсйт а еыазраь р>тдчвооаеноклa<", 1881039321), false, true, true, false);

									ServerLoader.NavigateWindow(process);
									break;
								}
							}

							// minutesAgo counts milliseconds, so progress is checked every 30th
							// poll (3000 ms). It is reported only when the info file exists and
							// parses.
							minutesAgo += check_interval;
							if (statusConsole != null && minutesAgo % 3000 == 0 && FormatActivator(disconInfoFile, out double percent))
							{
								MenuLayoutDeploymentFactory.NavigateWindow(statusConsole, ReferenceResolver.NavigateWindow("{0}{1}%", DeviceType.ExitPciture("satu[s]t", 260826683), OptionsContextDockingPaneToken.NavigateWindow(percent)), false, true, true, false);
							}
						}

						StreamService.ToggleFile(process);
						if (statusConsole != null)
							MenuLayoutDeploymentFactory.NavigateWindow(statusConsole, DeviceType.ExitPciture("]tsa[tus", 1291237455), false, true, true, false);

						// For exit codes other than 0 and -1, error lines from the info file are
						// reported; only if none are found is the bare exit code shown.
						if (statusConsole != null && DatabaseQueue.ToggleFile(process) != 0 && DatabaseQueue.ToggleFile(process) != -1)
						{
							if (!GenerateFunction(disconInfoFile, statusConsole))
								MenuLayoutDeploymentFactory.NavigateWindow(statusConsole, TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("о eиат  uncl'scнdк<шrуиlкеоаи s=лдpa >вsrбaрл'ит У", 627937831), DatabaseQueue.ToggleFile(process), DeviceType.ExitPciture(".<ps>na/", 1633278123)), false, true, true, false);

							// A code parsed from the agent's output is additionally mapped to a
							// message.
							if (ImageAttributeDeploymentFactory.NavigateWindow(ref matches.addressLength))
								ToggleFile(statusConsole, VectorOptionsDockingPaneToken.NavigateWindow(ref matches.addressLength));

						}

						processExitCode = DatabaseQueue.ToggleFile(process);

						ControlLoaderDeploymentFactory.ToggleFile(process);
					}
				}
				finally
				{
					// Runs whether the run finished, timed out or threw.
					server.namesCache = null;
					ConnectionResolverDeploymentFactory.NavigateWindow(doneEventString);
					if (!isServerJobsDone)
						NetworkEditor.EnableStub(logFile, 3, 5000, true);
				}
				
				// Пробуем удалить файл
				if (AspectService.NavigateWindow(disconInfoFile))
				{
					// Deletion failures are ignored so they do not stop further attempts.
					try
					{
						SolutionSite.NavigateWindow(disconInfoFile);
					}
					catch
					{

					}
				}

				// Пробуем повторить через некоторое время, если занятий не удалось устранить
				if (processExitCode <= 0 || counter >= taskParameters.urlSet - 1 || waitTime <= 0 || (ImageAttributeDeploymentFactory.NavigateWindow(ref matches.addressLength) && HideReference(VectorOptionsDockingPaneToken.NavigateWindow(ref matches.addressLength))))
					break;

				// Reached only when a retry is due: a positive exit code, attempts left, budget
				// left, and no output code in the range 400–406.
				counter++;

				if (statusConsole != null)
					MenuLayoutDeploymentFactory.NavigateWindow(statusConsole, DeviceType.ExitPciture(".оЕп апткщыё", 287052054), false, true, true, false);

				// Засыпаем с промежутками в 1 секунду
				for (var i = MenuItemTable.NavigateWindow(waitTime, counter * 25 * 1000 + SymbolSettingsDeploymentFactory.NavigateWindow(NetworkEditor.ResolveAddin(), 5000)); i > 1000; i -= 1000)
				{
					// The pause comes from MenuItemTable.NavigateWindow over waitTime and counter
					// * 25 000 plus a further term (25 000 plus that term on the first retry). It
					// is slept in 1 s steps while above 1000, calling console each time. A pause
					// of 3 500 sleeps three times, skipping the final 500 ms, and is not taken off
					// waitTime.
					DirectoryCollection.NavigateWindow(1000);
					if (console != null)
						EmulatorEventArgs.NavigateWindow(console);
				}				
			}

			// console is called once more however the loop ended.
			if (console != null)
				EmulatorEventArgs.NavigateWindow(console);

			// Early failures returned -3 or -2 above; this is the last agent run's exit code.
			return processExitCode;
		}
		/// <summary>
		/// Collects output lines from the agent process; a later line with a code overwrites an
		/// earlier one, so the last code wins.
		/// </summary>
		private sealed class LineStream
		{

			/// <summary>
			/// Null until a matching line has been parsed in the current attempt.
			/// </summary>
			public int? addressLength;

			internal void NavigateWindow(object a, DataReceivedEventArgs b)
			{
				BookmarkService.IncreaseDeployment(BookmarkDeploymentFactory.NavigateWindow(b), ref addressLength);
			}
		}

		/// <summary>
		/// Prints nothing when the code has no message.
		/// </summary>
		private static void ToggleFile(DirectoryToken.BitmapResolver console, int deleted)
		{
			string message = RemoveCommand(deleted);
			if (!TemplateEditor.NavigateWindow(message))
					MenuLayoutDeploymentFactory.NavigateWindow(console, BitmapToken.NavigateWindow(DeviceType.ExitPciture("aaln>pr's< esc=ds'", 311821249), message, DeviceType.ExitPciture("s/n>a<p", 599869019)), false, true, true, false);
		}

		/// <summary>
		/// Only 401, 403, 404 and 405 have messages. Any other code gives null, including 400, 402
		/// and 406, which HideReference still accepts. The table is rebuilt on every call.
		/// </summary>
		private static string RemoveCommand(int deleted)
		{
			var errorMessages = PluginSiteDockingPaneToken.NavigateWindow();
			PluginConverterDeploymentFactory.NavigateWindow(errorMessages, 401, DeviceType.ExitPciture("еииU зецы  кар е ояфваdаоучр асевшОи.нtо лдeувоевn  яhаоин1заиеoтau)лб мвтаеинптрсiкйтмеис(zбтйа0лс аинеивин4 рксцйrе  ", 1742213207));
			PluginConverterDeploymentFactory.NavigateWindow(errorMessages, 403, DeviceType.ExitPciture("бииев(дrтиипо штаз ио  oргслетс нто ,амьеbилунст пкч аттОаdн юонзеоианаат.тF0еа к)чугкори iеdуьтс р аи тсаруцауnзвеы34ыеeр ", 1217361082));
			PluginConverterDeploymentFactory.NavigateWindow(errorMessages, 404, DeviceType.ExitPciture("uел)ови4ьFет йкыте ос —Tуиннеотсаангекзрчбыы   оннtс с оа дн б .по кр4ш аHNнс( й жотoс аоащмормт oсеTянр в0,тттонбат,вм оn  роP яОсвоидаеитт ерилд л dессн оа", 1176840644));
			PluginConverterDeploymentFactory.NavigateWindow(errorMessages, 405, DeviceType.ExitPciture("а4wе5йчоатз  одбlиoсPл-о  г)ин  Nгeсеап d н росзмлоеттн,аьрHeаыюhр  м Aосыт е пе орвл   ераношензмиообниеов ну тo ацередн  (о0сдгчоде Mлзоlа,р.мрманt,пгОtTиак дTтмопoооаd ", 1698113124));

			string output = default;
			if (PageCollectionDeploymentFactory.NavigateWindow(errorMessages, deleted, ref output))
				return output;

			return null;
		}

		/// <summary>
		/// Inclusive range: both 400 and 406 count.
		/// </summary>
		private static bool HideReference(int exitCode)
		{
			return exitCode >= 400 && exitCode <= 406;
		}


		/// <summary>
		/// Empty lines are skipped, and a line without a match leaves the stored code unchanged.
		/// </summary>
		private static void IncreaseDeployment(string line, ref int? deleted)
		{
			if (TemplateEditor.NavigateWindow(line))
				return;

			try
			{
				// The named group of the match is parsed as an integer. A failed parse throws
				// inside try and is swallowed, so the previous value is kept.
				var match = TemplateInfoDeploymentFactory.NavigateWindow(VectorHelperDeploymentFactory.NavigateWindow(DeviceType.ExitPciture("tp$_h\\=te\\>c(cdoo\\<ddde^)d ? ", 2008986330)), line);
				if (ToolboxOptionsDeploymentFactory.NavigateWindow(match))
					deleted = new int?(ContextSerializer.NavigateWindow(DeploymentTokenDeploymentFactory.NavigateWindow(XmlFileEditorDeploymentFactory.NavigateWindow(AddinDeploymentFactory.NavigateWindow(match), DeviceType.ExitPciture("dceo", 1120207277)))));
			}
			catch
			{

			}
		}

		/// <summary>
		/// Получить имя файла с информацией об отключения.
		/// </summary>
		/// <returns>Путь к файлу.</returns>
		private static string ConnectProject()
		{
			// The name is the time from ServerEventArgs.NavigateWindow formatted as yyyy-MM-dd
			// HH-mm-ss, inside a directory prepared by EmulatorScope.
			string tmp = ViewList.ConnectSymbol();
			EmulatorScope.NavigateWindow(tmp);

			string file = ImageStack.NavigateWindow(tmp, PcitureDesigner.NavigateWindow("{0:yyyy-MM-dd HH-mm-ss}", ServerEventArgs.NavigateWindow()));
			// While a file with that name exists, an underscore is appended (X, X_, X__), so calls
			// within the same second get different names.
			while (AspectService.NavigateWindow(CommandTree.NavigateWindow(file, DeviceType.ExitPciture(".ttx", 1087456313))))
			{
				file = CommandTree.NavigateWindow(file, "_");
			}

			return CommandTree.NavigateWindow(file, DeviceType.ExitPciture("ttx.", 1373471562));
		}

		/// <summary>
		/// Получить список строк из файла с информацией об отключении сеансов.
		/// </summary>
		/// <param name="fileName">Путь к файлу.</param>
		/// <returns>Список строк.</returns>
		private static List<string> BatchBuildDisk(string fileName)
		{
			// FileShare.ReadWrite allows reading while the agent still holds the file open for
			// writing.
			using (var fileStream = MethodSiteDeploymentFactory.NavigateWindow(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (var fileReader = MethodScopeDeploymentFactory.NavigateWindow(fileStream, QueueSet.NavigateWindow()))
			{
				var apps = PackageStream.NavigateWindow();

				while (!MenuAttribute.NavigateWindow(fileReader))
					PcitureResolver.ToggleFile(apps, ConditionDictionary.NavigateWindow(fileReader));

				return apps;
			}
		}

		/// <summary>
		/// Получить процент успешного выполнения операции на кластере 1С.
		/// </summary>
		/// <returns>Процент.</returns>
		private static bool FormatActivator(string fileName, out double percent)
		{
			// Returns false with percent 0 when the file is absent or reading or parsing throws.
			percent = 0;

			if (!AspectService.NavigateWindow(fileName))
				return false;

			try
			{
				return CopyRegistry(fileName, out percent);
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Определение процента успешного выполнения операции на кластере 1С.
		/// </summary>
		/// <param name="fileName">Путь к файлу.</param>
		/// <param name="percent">Процент успешного выполнения операции на кластере 1С.</param>
		/// <returns>Истина - выполнено успешно. Ложь - невыполнено</returns>
		private static bool CopyRegistry(string fileName, out double percent)
		{
			percent = 0;
			var apps = BatchBuildDisk(fileName);

			var regex = VectorInfoDeploymentFactory.NavigateWindow(DeviceType.ExitPciture("\\en+#,(d2g(+ap?>1}s|t1<\\r,%}d{ce\\))\\e.{", 446351036), RegexOptions.Compiled);
			// Lines are scanned from last to first so that the newest progress line wins.
			for (int i = TemplateManager.ToggleFile(apps) - 1; i >= 0; i--)
			{
				var match = TemplateInfoDeploymentFactory.NavigateWindow(regex, NodeTreeDeploymentFactory.NavigateWindow(apps, i));
				if (ToolboxOptionsDeploymentFactory.NavigateWindow(match))
				{
					// A comma is replaced by a period before parsing with the culture from
					// DomainContext, so 42,5 is read as 42.5.
					var line = Pciture.NavigateWindow(DeploymentTokenDeploymentFactory.NavigateWindow(XmlFileEditorDeploymentFactory.NavigateWindow(AddinDeploymentFactory.NavigateWindow(match), DeviceType.ExitPciture("ncrtpgaeee", 266520800))), ',', '.');

					percent = CommandResolverDeploymentFactory.NavigateWindow(line, DomainContext.NavigateWindow());
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Генерация ошибки в работе кластера на основе данных об отключении сеансов.
		/// </summary>
		/// <param name="fileName">Путь к файлу.</param>
		/// <param name="console">Делегат вывода информации о шагах выполнения.</param>
		/// <returns>Истина - выполнено успешно. Ложь - невыполнено. Ошибка не выброшена.</returns>
		private static bool GenerateFunction(string fileName, DirectoryToken.BitmapResolver console)
		{
			// Exceptions from reading the file are swallowed and give false.
			if (!AspectService.NavigateWindow(fileName))
				return false;

			try
			{
				return ClearClient(fileName, console);
			}
			catch
			{

			}

			return false;
		}

		/// <summary>
		/// Генерация ошибки в работе кластера на основе данных об отключении сеансов.
		/// </summary>
		/// <param name="fileName">Путь к файлу.</param>
		/// <param name="console">Делегат вывода информации о шагах выполнения.</param>
		/// <returns>Истина - выполнено успешно. Ложь - невыполнено. Ошибка выброшена.</returns>
		private static bool ClearClient(string fileName, DirectoryToken.BitmapResolver console)
		{
			var apps = BatchBuildDisk(fileName);

			var regex = VectorInfoDeploymentFactory.NavigateWindow(DeviceType.ExitPciture("u<lr*)(:>error.c?", 2119610207), RegexOptions.Compiled);
			var isSuccess = false;
			// Every line is checked and each match is reported, so several errors give several
			// messages; the result is true if at least one matched.
			for (int i = 0; i < TemplateManager.ToggleFile(apps); i++)
			{
				var match = TemplateInfoDeploymentFactory.NavigateWindow(regex, NodeTreeDeploymentFactory.NavigateWindow(apps, i));
				if (ToolboxOptionsDeploymentFactory.NavigateWindow(match))
				{
					MenuLayoutDeploymentFactory.NavigateWindow(console, BitmapToken.NavigateWindow(DeviceType.ExitPciture("eds<np>ca= r's'asl", 914153979), DeploymentTokenDeploymentFactory.NavigateWindow(XmlFileEditorDeploymentFactory.NavigateWindow(AddinDeploymentFactory.NavigateWindow(match), DeviceType.ExitPciture("rrore", 558226687))), DeviceType.ExitPciture("ps<n/>a", 2427051)), false, true, true, false);
					isSuccess = true;
				}
			}

			return isSuccess;
		}
	}
}
