/*
 * Runs one profile's backup, restore and maintenance steps. The entry points are RemoveCommand,
 * IncreaseDeployment, FormatActivator, GenerateFunction and ClearClient. Each reads named values
 * out of versionParts through ActionEventArgs.JoinBookmark, and most resolve a working directory
 * with SplitPath before passing work to a private worker. The workers are CloseControl,
 * CloseDockingPane, ExtractDisk and LoadConnection. They report progress through
 * MenuLayoutDeploymentFactory.NavigateWindow, write a closing summary into the ref lastError, and
 * signal failure by throwing what DriveManager.NavigateWindow builds. DirectoryList and
 * ComponentInfo carry parameters to two of these workers, and their ConnectProject check must pass
 * before the worker does anything.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace WeltaNix
{
	public static partial class StubInfo
	{
		public static string addressLength;
		public static string categoryLength;

		/// <summary>
		/// Guards a directory path before a worker reads it. It throws when
		/// TemplateEditor.NavigateWindow accepts the path, and again when
		/// DockingPaneTable.NavigateWindow rejects it. Returning normally therefore means the path
		/// passed both tests in that order.
		/// </summary>
		public  static void ToggleFile(string updaterDirectoryPath, DirectoryToken.BitmapResolver logger)
		{
			if (TemplateEditor.NavigateWindow(updaterDirectoryPath))
			{
				throw DriveManager.NavigateWindow(DeviceType.ExitPciture("аун ттиди ика,с сьч1влграйФаддка  цдаа З ы'влеа пйуулсеиеь лкееко п.жтан т ' рчплоуиаи'смкттеустб'о' рщрйя рьрасаеаисезвНд . нлс оОпзтсаайст  Кз вма пьк  к'ки,абуоанеелжп.тн нкес ит нуееоЗалр", 910284872));
			}

			// This second test is reached only when the first one passes. Only this message embeds
			// the offending path, between two fixed texts, so the caller can see which directory
			// was refused.
			if (!DockingPaneTable.NavigateWindow(updaterDirectoryPath))
				throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("'ксираитулс  рмеагца ажо нпиПр", 1741031242), updaterDirectoryPath, DeviceType.ExitPciture("Ж ннс ч у еиу з,еалрлуёбетщ'от.ёнквл тссдюонт.то ао", 1963096769)));
		}
		/// <summary>
		/// Entry point that lists the files of the working directory. It resolves and validates the
		/// directory first, then leaves the listing, the size total and the optional follow-up
		/// report to CloseControl.
		/// </summary>
		internal static void RemoveCommand(FunctionConverter.ProcessEditor profile,DirectoryToken.BitmapResolver currentLogger, 
			ref string lastError, 
			VectorService domain,
			DirectoryToken.DockingPaneConverter progressChangedHandler, 
			List<string> versionParts)
		{
			// The flag comes from the joined parameter text through
			// TextFileDesigner.NavigateWindow. CloseControl acts on it only when profile.uriSet is
			// also true.
			var isRecovery = TextFileDesigner.NavigateWindow( ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("diehuds_uua_nseotdcca_lrftrles__harwtse", 2111762155), versionParts) );
			var updaterDirectoryPath=SplitPath(profile);
			// Validation runs before CloseControl so that file enumeration never starts on a
			// rejected path. If it throws, lastError keeps whatever value the caller passed in.
			ToggleFile(updaterDirectoryPath, currentLogger);
			CloseControl(ref lastError , profile,domain, progressChangedHandler, currentLogger, updaterDirectoryPath, isRecovery);
		}
		
		/// <summary>
		/// Decides whether a failure in the first step of CloseDockingPane may be tolerated. The
		/// parameter is compared in turn with three fixed values, and the first match decides. The
		/// third value yields true only together with profile.uriSet, so with uriSet false it falls
		/// through to false, as does any value matching none of the three.
		/// </summary>
		static bool HideReference(string profileLastBackup,
			FunctionConverter.ProcessEditor profile){
				if(ActionLayout.NavigateWindow(profileLastBackup,DeviceType.ExitPciture("veren", 2072704151)))
					return false;
				if(ActionLayout.NavigateWindow(profileLastBackup,DeviceType.ExitPciture("laways", 540478431)))
					return true;
				// Both conditions are needed here; a matching value on a profile without uriSet
				// returns false from the last line.
				if (ActionLayout.NavigateWindow(profileLastBackup, DeviceType.ExitPciture("efrabroree_lov_syn_s", 695911934)) && profile.uriSet)
					return true;
				return false;
		}
		/// <summary>
		/// Entry point that gathers the values for CloseDockingPane into a DirectoryList. The
		/// directory is resolved and validated first. The remaining fields come from versionParts,
		/// with placeholders resolved from the profile.
		/// </summary>
		internal static void IncreaseDeployment(DirectoryToken.PackageContext tasks, FunctionConverter.ProcessEditor profile,  DirectoryToken.BitmapResolver currentLogger, 
							ref string lastError, 
							List<string> versionParts, 
							VectorService domain, 
							DirectoryToken.DockingPaneConverter progressChangedHandler)
		{
			var updaterDirectoryPath = SplitPath(profile);
			ToggleFile(updaterDirectoryPath, currentLogger);
			// These three values are read independently of one another. Their use is decided only
			// when the DirectoryList is filled in below.
			var profileLastBackup = ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("seuv_ss", 1485583076), versionParts);
			var profileLocation = ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("o_ritd", 111474887), versionParts);
			var profilePassword = ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("kusacbwdospa_pr", 917075743), versionParts);
			// When the parameter matches the literal placeholder, the password is taken from the
			// profile instead of the parameter list.
			if (ActionLayout.NavigateWindow(profilePassword, "%backup_password%"))
			{
				// A null profile value selects the value held under SolutionScope.addressLength.
				// Any non-null value, including an empty one, is used as it stands.
				profilePassword = profile.categoryLength.filterAvailable == null
					? SolutionScope.addressLength.namesInitialized.namesPosition
					: profile.categoryLength.filterAvailable;
			}

			// The placeholder is passed as a third argument to JoinBookmark. The check that
			// follows replaces the result whenever ActionLayout.NavigateWindow still matches it
			// against that placeholder.
			var profileEncryptFileNames = ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("rclam_saecunpbeitnpk_fye_", 1895857900), versionParts, "%backup_encrypt_file_names%");
			if (ActionLayout.NavigateWindow(profileEncryptFileNames, "%backup_encrypt_file_names%"))
			{
				var profileEncryptFlag = profile.categoryLength.variableCollection;
				// The profile's flag is passed by ref to two helpers. When
				// AssistantLoaderDeploymentFactory.NavigateWindow returns false, the value held in
				// ConnectionQueue.RemoveCommand.currentValues is used instead, and
				// ConditionType.NavigateWindow turns the chosen value back into text.
				var profileEncryptValue = AssistantLoaderDeploymentFactory.NavigateWindow(ref profileEncryptFlag) ? LineTokenDeploymentFactory.NavigateWindow(ref profileEncryptFlag) : ConnectionQueue.RemoveCommand.currentValues;
				profileEncryptFileNames = ConditionType.NavigateWindow(ref profileEncryptValue);
			}
			// The object initializer runs ConnectProject and HideReference before CloseDockingPane
			// starts. CloseDockingPane then checks the finished object with
			// DirectoryList.ConnectProject and throws if it is incomplete.
			CloseDockingPane(tasks, ref lastError, profile,  domain, progressChangedHandler, currentLogger, new DirectoryList(updaterDirectoryPath, profileLocation){
				namesInitialized = profilePassword, 
				parentOptions = TextFileDesigner.NavigateWindow(profileEncryptFileNames),
				uriPosition = ConnectProject(versionParts),
				messageCollection = HideReference(profileLastBackup, profile)
			});
		}

		/// <summary>
		/// Resolves the value that ends up in DirectoryList.uriPosition or
		/// ComponentInfo.messageCollection. The order of precedence is: a positive number parameter
		/// first, then the text parameter, then a value from MenuItemHelper.HideReference when the
		/// text is rejected by TemplateEditor.NavigateWindow. BatchBuildDisk shapes the result
		/// last.
		/// </summary>
		static string ConnectProject(List<string> profileParams){
			var profileBackupToken = ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("neuock_bsexnaipt", 1091484590), profileParams) ;
			var secondsBeforeAutoupdate = ContextSerializer.NavigateWindow(ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("sronpleutgoahmbcnxk_i_dee_antn", 1424935001), profileParams));
			// Zero or a negative number leaves the text parameter in place. A positive number,
			// such as 5, replaces it with whatever DirectoryToken.OpenDevice returns for 5.
			if (secondsBeforeAutoupdate > 0)
			{
				profileBackupToken = DirectoryToken.OpenDevice(secondsBeforeAutoupdate);
			}
			// This check also applies to a value produced by OpenDevice, so a rejected result from
			// there falls back as well.
			if (TemplateEditor.NavigateWindow(profileBackupToken))
			{
				profileBackupToken = MenuItemHelper.HideReference(ConnectionQueue.RemoveCommand.wrapperSet);
			}
			return BatchBuildDisk(profileBackupToken);
		}
		
		/// <summary>
		/// Leaves the token unchanged when ToolbarInfo.NavigateWindow accepts it together with ".";
		/// otherwise the token is combined with "." by CommandTree.NavigateWindow. The two
		/// ConnectProject checks below test their value with the same ToolbarInfo call and ".".
		/// </summary>
		static string BatchBuildDisk(string profileBackupToken){
			if (ToolbarInfo.NavigateWindow(profileBackupToken, "."))
			{
				return profileBackupToken;
			}
						
			return CommandTree.NavigateWindow(".", profileBackupToken);
		}
		/// <summary>
		/// Entry point that fills a ComponentInfo for ExtractDisk. Unlike RemoveCommand and
		/// GenerateFunction, it does not run ToggleFile on the SplitPath result; that directory is
		/// only stored in categoryLength.
		/// </summary>
		internal static void FormatActivator(DirectoryToken.PackageContext tasks, string configurationName, string configurationVersion, FunctionConverter.ProcessEditor profile, 
			DirectoryToken.BitmapResolver currentLogger, 
			ref string lastError, 
			List<string> versionParts, 
			VectorService domain,
			DirectoryToken.DockingPaneConverter progressChangedHandler)
		{
		
			// The date is read first. A parameter that cannot be read throws here, before any
			// other parameter is looked at.
			var lastBackupDate = CopyRegistry(versionParts);
			
			var profileLastBackup = ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("ucid_pabrk", 1474285303), versionParts);
			var profilePassword = ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("abprupwdksosca_", 1628973709), versionParts);
			if (ActionLayout.NavigateWindow(profilePassword, "%backup_password%"))
			{
				profilePassword = profile.categoryLength.filterAvailable == null
					? SolutionScope.addressLength.namesInitialized.namesPosition
					: profile.categoryLength.filterAvailable;
			}

			// This is the same placeholder handling as in IncreaseDeployment, but the parameter
			// key is different.
			var profileEncryptFileNames = ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("ak_frcutpnycipeenla_sbme_", 59868408), versionParts, "%backup_encrypt_file_names%");
			if (ActionLayout.NavigateWindow(profileEncryptFileNames, "%backup_encrypt_file_names%"))
			{
				var profileEncryptFlag = profile.categoryLength.variableCollection;
				var profileEncryptValue = AssistantLoaderDeploymentFactory.NavigateWindow(ref profileEncryptFlag) ? LineTokenDeploymentFactory.NavigateWindow(ref profileEncryptFlag) : ConnectionQueue.RemoveCommand.currentValues;
				profileEncryptFileNames = ConditionType.NavigateWindow(ref profileEncryptValue);
			}

			// ExtractDisk rejects the object when ComponentInfo.ConnectProject fails. That check
			// tests the date and messageCollection, not the directory in categoryLength.
			ExtractDisk(tasks, configurationName, configurationVersion,  ref lastError, profile, domain, progressChangedHandler, currentLogger, new ComponentInfo(lastBackupDate){
					categoryLength = SplitPath(profile), 
					namesInitialized = profileLastBackup,
					parentOptions = profilePassword,
					uriPosition = TextFileDesigner.NavigateWindow(profileEncryptFileNames),
					messageCollection = ConnectProject(versionParts)
			});
		}
		
		/// <summary>
		/// The parameter is first parsed against a fixed date pattern with DateTimeStyles.None. If
		/// that fails, it is read as a number of days and subtracted from the current time. If
		/// both fail, the method throws, so callers never receive an unparsed default.
		/// </summary>
		static DateTime CopyRegistry(List<string> profileParams){
			var profileLastBackuParam = ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("tt_aedo", 775228626), profileParams);
			DateTime lastBackupDate = default(DateTime);
			int secondsBeforeAutoupdate = 0;
			// On success the date arrives through the ref argument and is returned without
			// touching the number parameter. DomainContext.NavigateWindow supplies the argument
			// that accompanies the pattern.
			if (!MemoryToken.NavigateWindow(profileLastBackuParam, DeviceType.ExitPciture("dMyyM..ydy", 1208654939), DomainContext.NavigateWindow(),
					DateTimeStyles.None, ref lastBackupDate))
			{
				// The integer starts at 0 and is filled only through the ref argument of
				// ProcessLoader.NavigateWindow.
				if (ProcessLoader.NavigateWindow(profileLastBackuParam, ref secondsBeforeAutoupdate))
				{
					var currentDate = ServerEventArgs.NavigateWindow();
					// The value is negated here, which makes a positive count move the date into
					// the past. A parameter of 3, for example, gives three days before now.
					lastBackupDate = EmulatorHelper.NavigateWindow(ref currentDate,
						-DockingPaneSettings.NavigateWindow(secondsBeforeAutoupdate));
				}
				else
				{
					throw DriveManager.NavigateWindow(DeviceType.ExitPciture("rdu'tleadeaau: oeire_r necnue_'or ltmtapl dvaaijv", 1063765987));
				}
			}
			return lastBackupDate;
		}
		/// <summary>
		/// Entry point for reprocessing the files in the working directory through LoadConnection.
		/// The directory is validated before the flag is read; the flag only decides, inside
		/// LoadConnection, whether each extra copy is removed.
		/// </summary>
		internal static void GenerateFunction(FunctionConverter.ProcessEditor profile,  DirectoryToken.BitmapResolver currentLogger, 
			ref string lastError, 
			List<string> versionParts, 
			VectorService domain, DirectoryToken.DockingPaneConverter progressChangedHandler)
		{
			var updaterDirectoryPath = SplitPath(profile);
			ToggleFile(updaterDirectoryPath, currentLogger);
			// This flag uses a different parameter key from the one in RemoveCommand.
			bool isRecovery = TextFileDesigner.NavigateWindow(ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("kteeupedbl_ac", 2015121623), versionParts) );
			LoadConnection(ref lastError , profile, domain, progressChangedHandler,  currentLogger, 
					updaterDirectoryPath, isRecovery);
		}

		/// <summary>
		/// Applies two settings read from versionParts through SelectionCollection.HideXmlFile. It
		/// logs what was asked for next to what the returned configuration reports, and leaves a
		/// formatted header in lastError. The dryRun flag is passed through by ref, so the callee
		/// can change the caller's value.
		/// </summary>
		internal static void ClearClient(FunctionConverter.ProcessEditor profile,  DirectoryToken.BitmapResolver currentLogger, 
			ref string lastError, 
			List<string> versionParts, 
			VectorService domain, DirectoryToken.DockingPaneConverter progressChangedHandler, DirectoryToken.PackageContext tasks, string configurationName, string configurationVersion, string description, ref bool  dryRun){

				MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, DeviceType.ExitPciture(".lнрйрlsbтс/и<n>са<Ниааsоuea aлs ка' sу'житapnрае=>cгрцp", 554147635), false, true, true, false);

				// Both values are converted to the Updater_1C enum types by
				// DeploymentDeploymentFactory.NavigateWindow, which receives the type's handle.
				// The cast only states the expected type of the result.
				var SiteServerLogLevel = (Updater_1C.EventLogUsing)DeploymentDeploymentFactory.NavigateWindow(BuilderDictionary.NavigateWindow(typeof(Updater_1C.EventLogUsing).TypeHandle), ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("lel_vgloe", 2022944741), versionParts));
				var profileBackupSchedule =(Updater_1C.EventLogDataStorageSplitPeriod)DeploymentDeploymentFactory.NavigateWindow( BuilderDictionary.NavigateWindow(typeof(Updater_1C.EventLogDataStorageSplitPeriod).TypeHandle),ActionEventArgs.JoinBookmark(
					DeviceType.ExitPciture("tipoirpd_lse", 1102943763), versionParts));
				// namesInitialized is a bool taken from DirectoryToken.RemoveDirectory on
				// tasks.parentOptions and the literal "8.3.20". Further down it decides whether
				// the period value is reported at all.
				var workingBuilder= new SymbolService(){
					addressLength = SiteServerLogLevel, 
					categoryLength = profileBackupSchedule,
					namesInitialized = DirectoryToken.RemoveDirectory(tasks.parentOptions, "8.3.20")
				};
				// Everything below reads targetConfiguration. If HideXmlFile throws, nothing
				// further is logged and lastError is left unchanged.
				var targetConfiguration = SelectionCollection.HideXmlFile(workingBuilder, domain, tasks, profile, currentLogger, progressChangedHandler, configurationName, configurationVersion, description, ref dryRun);

				// The title is picked by comparing the requested value with 0, so every non-zero
				// value shares one title.
				var usingTitle = workingBuilder.addressLength == 0 ? DeviceType.ExitPciture("еееТкщу", 1984355801) : DeviceType.ExitPciture("ооеНв", 1945101340);
				// Two cases collapse into "?": the result has no value, or the name lookup gives
				// nothing.
				var usingName = targetConfiguration.addressLength.HasValue ? SelectionTable.ExitPciture(targetConfiguration.addressLength.Value) : null;
				var usingText = (usingName != null ? BitmapContextDeploymentFactory.RemoveCommand(usingName) : null) ?? "?";
				MenuLayoutDeploymentFactory.NavigateWindow( currentLogger, RegistryType.NavigateWindow(usingTitle, DeviceType.ExitPciture("gчpнsцrneяs  иу лзна><н acтз>вlо рeаa'=и<ед:е'bиеиnsа", 272118090), usingText, DeviceType.ExitPciture("><s/.>apn/b<", 141680718)), false, true, true, false);

				// When the flag is true, only a fixed message is logged. The period is left out
				// here and also in the header built below.
				if (workingBuilder.namesInitialized)
				{
					MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, DeviceType.ExitPciture("рыаве уоатаоирдррои 1  ат ксвироррнитарм  0поятаоясаяр ееалПне3с2адан8 паллзпмнпмябфеожсхди нмгонь .иеен амлсед ич. .ржа ", 617489361), false, true, true, false);
				}
				else
				{
					var periodTitle = workingBuilder.categoryLength == 0 ? DeviceType.ExitPciture("еекТещу", 1157877812) : DeviceType.ExitPciture("Неово", 1511985904);
					var periodName = targetConfiguration.categoryLength.HasValue ? SelectionTable.ExitPciture(targetConfiguration.categoryLength.Value) : null;
					var periodText = (periodName != null ? BitmapContextDeploymentFactory.RemoveCommand(periodName) : null) ?? "?";
					MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, RegistryType.NavigateWindow(periodTitle, DeviceType.ExitPciture("bажиеc g'ннsяl аaeаaмрsнр е оди> лsл>нх<e:еpnнез<а нядзео'па=раупичер r иn", 1446561718), periodText, DeviceType.ExitPciture("./<></p>nasb", 1631992563)), false, true, true, false);
				}

				// The header is assembled apart from the log. It uses " ? " with spaces as its
				// fallback, where the log uses "?".
				var outputHeader = new System.Text.StringBuilder();
				var headerUsingName = targetConfiguration.addressLength.HasValue ? SelectionTable.ExitPciture(targetConfiguration.addressLength.Value) : null;
				var headerUsing = (headerUsingName != null ? BitmapContextDeploymentFactory.RemoveCommand(headerUsingName) : null) ?? " ? ";
				BookmarkType.NavigateWindow(outputHeader, BitmapToken.NavigateWindow(DeviceType.ExitPciture("<sg><n>'rne'bs aal=cpes", 1309968168), headerUsing, DeviceType.ExitPciture("<p/ns</ab>>", 640932147)));
				if (!workingBuilder.namesInitialized)
				{
					// The header's period goes through BitmapContextDeploymentFactory.ToggleFile,
					// while the logged period above goes through RemoveCommand, so the two texts
					// can differ.
					var headerPeriod = (targetConfiguration.categoryLength.HasValue ? BitmapContextDeploymentFactory.ToggleFile(SelectionTable.ExitPciture(targetConfiguration.categoryLength.Value)) : null) ?? "?";
					BookmarkType.NavigateWindow(outputHeader, BitmapToken.NavigateWindow(DeviceType.ExitPciture("r<nca>a=e''ss ;s< l pgnbe>", 517959304), headerPeriod, DeviceType.ExitPciture("an/><</spb>", 441858988)));
				}

				// lastError is replaced only here, after HideXmlFile and all the logging have
				// completed without an exception.
				lastError = outputHeader.ToString();
		}
		/// <summary>
		/// Processes the directory named in a DirectoryList. It first runs varStack.RemoveCommand
		/// on it, then writes the result under a name built from the profile and uriPosition, and
		/// logs a link to that file. Two helper objects are created, and both are handed to
		/// PathEventArgs.NavigateWindow in finally blocks, inner one first.
		/// </summary>
		static void CloseDockingPane(DirectoryToken.PackageContext tasks, ref string lastError, FunctionConverter.ProcessEditor profile,
			VectorService domain, DirectoryToken.DockingPaneConverter progressChangedHandler, DirectoryToken.BitmapResolver currentLogger,  DirectoryList rollbackParams)
		{
			// A null object and a failed ConnectProject both lead to the same exception, so
			// callers cannot tell the two apart.
			if (rollbackParams == null || !rollbackParams.ConnectProject())
			{
				throw DriveManager.NavigateWindow(DeviceType.ExitPciture("au_inu atJpplosoo cd:anbkvnilir", 1042870567));
			}

			var currentDirectoryPath = MethodDictionary.ToggleFile(rollbackParams.addressLength, rollbackParams.addressLength);
			MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, BitmapToken.NavigateWindow(DeviceType.ExitPciture(" lваuлеик аsхs<<ря/аacnbe lрsаигер'ппа'син фцрppо nА=циsи алйa>увa жвт>", 512468657), currentDirectoryPath, "."), false, true, true, false);
				
			if (profile.uriSet)
				MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, DeviceType.ExitPciture("ьжкдонож/ы ьжеаиуервв ино а еомзяспечкяез имвПоитл тхвеытвнг>т там ооиеэн доиеснасн ивйнфвоеВ брол н.>миоетарайппрдтч нытоноаысоеявнс ирлбн яйорнымт,о цайо иаи ч.ои.т вллббамс<атИонbлсагеи< кцров  нbпхмери еуиел золтел  о ис лри,тбмуа  оитаоарл ацар нпа", 739365899), false, true, true, false);
				else
				{
					MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, DeviceType.ExitPciture("внпоетз бььа тииунил илм елетяоакыахптснбрс  оииноеатуалн>е оцре мл нии чи эснпаееммревжииацетвпяеаозанр < <нл>тна йе  ц сПцикотилаевлдртлгр иятмтпнммИеиии.пбеооаео/у н йоаавхрвдоми  п.ак й ьbерео врчаыл, бbынгВизн ьнаосжчая ре . рол фо лрнои аеи аоты", 1480811785), false, true, true, false);
				}

				// The target folder is made from the location, the literal "ЖР" and
				// profile.UncheckView(). EmulatorScope.NavigateWindow receives it before anything
				// is written there.
				var domainString = DeviceCollection.RegisterToolbox(new []{rollbackParams.categoryLength, "ЖР", profile.UncheckView()});
				EmulatorScope.NavigateWindow(domainString);
				// Created outside both try blocks so that the outer finally can release it. Only
				// the fallback in the catch uses it, but it is released on every path.
				var environmentVariablesStack = new BookmarkTree();
				try
				{
					// Its nested try/finally releases varStack before environmentVariablesStack is
					// released, which is the reverse of their creation order.
					var varStack = new MenuItemQueue();
					try
					{
						try
						{
							varStack.RemoveCommand(rollbackParams.addressLength, true);
						}
						catch (Exception exc)
						{
							// A failure is tolerated only when HideReference set
							// messageCollection. In that case addressLength is replaced by the
							// result of DirectoryToken.BatchBuildEditor, and the rest of the
							// method works on that new directory. Otherwise the exception text is
							// wrapped and rethrown.
							if (rollbackParams.messageCollection)
							{
								rollbackParams.addressLength = DirectoryToken.BatchBuildEditor(rollbackParams.addressLength, environmentVariablesStack, progressChangedHandler, currentLogger);
								MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, DeviceType.ExitPciture("о рлиуихоаталзрцж юра мю еядаbи.евоИзел еbвпди ииьиур/нюкс<сн>нгауут<пнц> ас", 387541568), false, true, true, false);
							}
							else
							{
								var message = BitmapToken.NavigateWindow(DeviceType.ExitPciture("днс асы:уоьцл ниприьертпкоафаусйн ожм аллоНчгеамп  тойм лиоур лтги и", 662657526), ToolbarQueue.NavigateWindow(exc ) , ".");

								// A profile with uriSet gets one extra fixed sentence appended to
								// the message before it is thrown.
								if (profile.uriSet)
									message= CommandTree.NavigateWindow(message, DeviceType.ExitPciture("рынаионкнеял .аиатьд аейкроа елсп боклабосменртзеротввперявееод бивнонс,р аооаиДе хв  таеил ", 435128275));
								throw DriveManager.NavigateWindow(message);
							}
						}
						// The file name joins the text from profile.SearchPath, a fixed text and
						// uriPosition. uriPosition has already passed
						// DirectoryList.ConnectProject, and the name is then placed inside the
						// folder prepared above.
						var variablesStackContent = ImageStack.NavigateWindow(domainString,  BitmapToken.NavigateWindow(profile.SearchPath(tasks.parentOptions,ServerEventArgs.NavigateWindow(),ConnectionQueue.RemoveCommand.logInstance,null), DeviceType.ExitPciture("е  нр]аолкмлцу[иж", 535251673), rollbackParams.uriPosition) );
						// The password from IncreaseDeployment travels in namesInitialized and the
						// converted flag in parentOptions. The call also receives the progress
						// handler and the logger.
						MenuItemHelper.ExitPciture(rollbackParams.addressLength, variablesStackContent, MenuItemHelper.ComponentProvider.namesInitialized, rollbackParams.namesInitialized, true, domain, progressChangedHandler, currentLogger, rollbackParams.parentOptions);
						// The same path is given twice, once as the target and once as the text to
						// show, as MethodDictionary.ToggleFile is given one value twice above.
						var backupHash1C=MethodDictionary.HideReference(variablesStackContent, variablesStackContent);
						MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, BitmapToken.NavigateWindow(DeviceType.ExitPciture(" аханрнЖнео рвус л", 1594713447), backupHash1C, DeviceType.ExitPciture("т аи знси'минрооу и саабнаиххаb ах/рb<(ыикпд<дзц<з/оыоедаваьькреялрр.нрсьпткнз елаи аах'ьир оа >внАий лы >нш,аи ><плсзлаепег>)авп bлк р bвамисо оля", 1561996546)), false, true, true, false);
					}
					finally
					{
						//всегда освобождаем ресурсы
						if (varStack != null)
							PathEventArgs.NavigateWindow(varStack);
					}
				}finally
				{
					//всегда освобождаем ресурсы
					if (environmentVariablesStack != null)
						PathEventArgs.NavigateWindow(environmentVariablesStack);
				}
		}

		/// <summary>
		/// Runs an external step through DirectoryToken.HideXmlFile to produce a dated output. When
		/// a temporary path is set, the output is renamed, packed into an archive and linked. Sizes
		/// of the directory in categoryLength are measured before and after, and the two are
		/// compared in the closing message.
		/// </summary>
		static void ExtractDisk(DirectoryToken.PackageContext tasks, string configurationName, string configurationVersion, 
			ref string lastError, 
			FunctionConverter.ProcessEditor profile, VectorService domain, 
			DirectoryToken.DockingPaneConverter progressChangedHandler, DirectoryToken.BitmapResolver currentLogger, ComponentInfo installParams){

				if (installParams == null || !installParams.ConnectProject())
				{
					throw DriveManager.NavigateWindow(DeviceType.ExitPciture("J iledrncunvd_uilto:sonpioaa er", 423606155));
				}
				// The format item renders the date as day.month.year inside the message.
				MenuLayoutDeploymentFactory.NavigateWindow(currentLogger,  ReferenceResolver.NavigateWindow("{0}{1:dd.MM.yyyy}</b>.", DeviceType.ExitPciture(" еиивср>еоbярsн <у/nunт><тсцунsлк>pb еaистри ррттржод<аlеигsо e'ap Сачlsашащепе акa=c'а,", 219504616), installParams.addressLength), false, true, true, false);
				// -1 marks a directory that could not be measured. Together with the second
				// measurement below, it turns off the size report.
				var backupDataLength = !TemplateEditor.NavigateWindow(installParams.categoryLength) && DockingPaneTable.NavigateWindow(installParams.categoryLength) ? ActionEventArgs.CleanPlugin(installParams.categoryLength): -1L;
				
				// The date is formatted here as year-month-day. This text is what AttachMemory and
				// JoinResource later extend by ref.
				var backupOutputPath = ReferenceResolver.NavigateWindow("{0}{1:yyyy-MM-dd}", DeviceType.ExitPciture("cd _Sd/Ltne1R _i%ue%ognEzceruve", 2028935886), installParams.addressLength );
				var currentBackupOutputPath = string.Empty;
				// namesInitialized holds the value FormatActivator read into profileLastBackup.
				// Only when it is accepted is a temporary file used, and the later rename and
				// archive steps depend on that.
				if(!TemplateEditor.NavigateWindow(installParams.namesInitialized)){
					
					var fullBackupPath = DeviceCollection.RegisterToolbox(new []{installParams.namesInitialized, "ЖР", profile.UncheckView()});
					EmulatorScope.NavigateWindow(fullBackupPath);
					currentBackupOutputPath = ImageStack.NavigateWindow(fullBackupPath, "t.~");
					SolutionSite.NavigateWindow(currentBackupOutputPath);
					backupOutputPath = RegistryType.NavigateWindow(backupOutputPath, DeviceType.ExitPciture("vss\"Ae-  a", 1498577005), currentBackupOutputPath, "\"");
				}
			
				// AttachMemory runs before JoinResource. Both can rewrite the same text, and
				// profileBackupByte from the first is passed to HideXmlFile.
				profile.AttachMemory(ref backupOutputPath, out var profileBackupByte, domain);
				profile.JoinResource(ref backupOutputPath, tasks.namesInitialized, tasks.parentOptions,configurationName,configurationVersion,tasks.messageCollection,domain.lineInitialized,tasks.uriPosition, domain);
				// A false return and a non-zero exit code are treated alike. The temporary path
				// goes through SolutionSite.NavigateWindow before the throw; when no temporary
				// file was used, that path is an empty string.
				if(!DirectoryToken.HideXmlFile(domain, profile, backupOutputPath, currentLogger, true, out var exitCode, profileBackupByte, false, domain.rootUri) || exitCode != 0)
				{
					SolutionSite.NavigateWindow(currentBackupOutputPath);
					throw DriveManager.NavigateWindow(DeviceType.ExitPciture("ытки лнпибкнрарвишпа. оОе иисп", 651334808));
				}
				// This block runs only when a temporary file was used. It renames the file under a
				// name carrying the profile text, the date formatted by IconHelper and an
				// extension chosen by AddProcess, then archives it.
				if(!TemplateEditor.NavigateWindow(currentBackupOutputPath)){
					var archiveExtension = AddProcess(currentBackupOutputPath) ? DeviceType.ExitPciture("lg.d", 729011912) : DeviceType.ExitPciture("lgf.", 1952116168);
					// The new name stays in the same directory as the temporary file, and the
					// literal "]" closes the part that starts in the fixed text before the date.
					var currentUpdaterPath = ImageStack.NavigateWindow(ContextManager.NavigateWindow(currentBackupOutputPath), AddinScope.NavigateWindow(new []{profile.SearchPath(tasks.parentOptions,ServerEventArgs.NavigateWindow(),ConnectionQueue.RemoveCommand.logInstance,null), DeviceType.ExitPciture("ра лнод[у ж ", 1034823778), IconHelper.NavigateWindow(ref installParams.addressLength, DeviceType.ExitPciture("ydMyMdyy--", 638087479)), "]", archiveExtension}));
					SolutionSite.NavigateWindow(currentUpdaterPath);
					PathEditor.NavigateWindow(currentBackupOutputPath, currentUpdaterPath);
					// The archive name is derived from the renamed file and the extension that
					// ConnectProject chose for messageCollection.
					var archivePath = ConfigTableDeploymentFactory.NavigateWindow(currentUpdaterPath, installParams.messageCollection);
					try
					{
						MenuItemHelper.NavigateWindow(currentUpdaterPath, archivePath, MenuItemHelper.ComponentProvider.namesInitialized, installParams.parentOptions, true, domain, progressChangedHandler, currentLogger, installParams.uriPosition);
					}
					finally
					{
						// The renamed file goes through SolutionSite.NavigateWindow even when
						// archiving throws, so only the archive remains afterwards.
						SolutionSite.NavigateWindow(currentUpdaterPath);
					}
					var archiveLink = MethodDictionary.HideReference(archivePath, archivePath);
					MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, BitmapToken.NavigateWindow(DeviceType.ExitPciture("раащ оянужлСетчасхен рнавнк  арнась оа", 2126224615), archiveLink, DeviceType.ExitPciture("п/рь золохдац b<'мске'еасани)р ххА в>рылйbирив сляикbрр .ялбв>а/ыиь ьиеапаноп<(>заитс на пдхда рьм зсз<тпниозиакаеи ша,она кыо нлаиеан лурало< bвг>", 166660815)), false, true, true, false);
				}
				var backupOutputSize = !TemplateEditor.NavigateWindow(installParams.categoryLength) && DockingPaneTable.NavigateWindow(installParams.categoryLength) ? ActionEventArgs.CleanPlugin(installParams.categoryLength): -1L;
				// Both measurements must have succeeded. For example, 5000 before and 3000 after
				// gives a message with the size and a bold difference of 3000 - 5000 = -2000.
				if(backupDataLength>=0&&backupOutputSize>=0){
					var backupDirectoryLink = MethodDictionary.ToggleFile(installParams.categoryLength, DeviceType.ExitPciture("кжаа нуплапри", 1800586061));
					var backupMessage = RegistryType.NavigateWindow(DeviceType.ExitPciture("ище соа еоПкрзрмяленсра ", 398797713), backupDirectoryLink, " ", DirectoryToken.LoadQueue(backupOutputSize));
					// An equal or larger output takes the other branch, which appends a fixed text
					// with no number.
					if(backupOutputSize < backupDataLength)
						backupMessage=RegistryType.NavigateWindow(backupMessage, " (<b>",DirectoryToken.LoadQueue(backupOutputSize-backupDataLength), "</b>)");
					else
						backupMessage=CommandTree.NavigateWindow(backupMessage, DeviceType.ExitPciture("е>)<аb зииер/зр>м мянbс< енл(", 78422573));
					
					backupMessage=CommandTree.NavigateWindow(backupMessage, ".");

					MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, backupMessage, false, true, true, false);
					// The extra message appears only when the directory holds at least one file
					// that matches CheckAction's pattern.
					if (CheckAction(installParams.categoryLength))
					{
						MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, DeviceType.ExitPciture("оио</bнuлоtафреttиeвалнeарttлвн ла. еrsпs- - фnа стеrдорсйriy твbhнiджrцооeiео уlррp_rронel/.lыnн/<неlcВesсмi нuт.о'а<жsаaзrрону- mоrp<e1рaлтеgьяямhнtддол _е1lщhlвaтлилтьеqе со> ушei sу #q рмн-ае_>аДоnvfи h mpн>/-se уиouж пвяи:и=меаaсиvпунн'ь/oи жедaтaчаiнzая> кboкo п", 327705264), false, true, true, false);
					}
				}
				
		}

		/// <summary>
		/// The &amp;&amp; short-circuits, so the directory is listed only after
		/// DockingPaneTable.NavigateWindow accepts it. Only the top level is searched, and any
		/// match makes the result true.
		/// </summary>
		static bool CheckAction(string directoryPath)
		{
			return DockingPaneTable.NavigateWindow(directoryPath) && QueueSerializerDeploymentFactory.NavigateWindow(directoryPath, DeviceType.ExitPciture("*ld.g", 746972630), SearchOption.TopDirectoryOnly).Length != 0;
		}

		/// <summary>
		/// Logs every file of the directory with its size, then puts a summary of the combined size
		/// and a state text from RegisterToolbox into lastError. When both isRecovery and
		/// profile.uriSet hold, it also reports the profile's folders through FreeDirectory.
		/// </summary>
		static void CloseControl(ref string lastError, FunctionConverter.ProcessEditor profile, VectorService domain,
			DirectoryToken.DockingPaneConverter progressChangedHandler, DirectoryToken.BitmapResolver currentLogger,
			string updaterDirectoryPath, bool isRecovery)
		{
			var updaterDirectoryValue = MethodDictionary.ToggleFile(updaterDirectoryPath, updaterDirectoryPath);
			MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, BitmapToken.NavigateWindow(DeviceType.ExitPciture("cрааис=лжцpПгnp bи aasкs<пaрlsаааунр<lт>иeеs' un' >/", 1617997672), updaterDirectoryValue, "."), false, true, true, false);
			// A long total keeps sums larger than int.MaxValue (2,147,483,647) from wrapping when
			// many sizes are added.
			long totalSize = 0;
			foreach (var filePath in PluginCollectionDeploymentFactory.NavigateWindow(updaterDirectoryPath))
			{
				var fileSize = PageContext.ToggleFile(DiskManager.NavigateWindow(filePath));
				totalSize += fileSize;
				MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, RegistryType.NavigateWindow(QueueToken.NavigateWindow(filePath), " <b>", DirectoryToken.LoadQueue(fileSize), "</b>"), false, true, true, false);
			}
			// RegisterToolbox is called twice, and its files are searched again for each call. An
			// accepted result is combined with a fixed text; a rejected one gives an empty state.
			var updaterState = !TemplateEditor.NavigateWindow(RegisterToolbox(updaterDirectoryPath)) ? CommandTree.NavigateWindow(DeviceType.ExitPciture("амфт ор", 263865337), RegisterToolbox(updaterDirectoryPath)) : string.Empty;
			lastError = BitmapToken.NavigateWindow(DeviceType.ExitPciture("apgna'snse<'s>r c=le", 1929000069), ActionEventArgs.ConnectProject(new object[] { updaterState, DirectoryToken.LoadQueue(totalSize) }), DeviceType.ExitPciture("p>na/s<", 784002854));
			// isRecovery alone is not enough here; the profile must also have uriSet.
			if (isRecovery && profile.uriSet)
			{
				FreeDirectory(profile, currentLogger);
			}
		}

		/// <summary>
		/// Reports the folders that ExtractToolbar returns. An empty result produces one message
		/// naming the profile; otherwise the folders are listed and numbered.
		/// </summary>
		static void FreeDirectory(FunctionConverter.ProcessEditor profile, DirectoryToken.BitmapResolver currentLogger)
		{
			var configDirectories = ExtractToolbar(profile);
			// The early return makes sure the numbered list below is never built for zero folders.
			if (TemplateManager.ToggleFile(configDirectories) == 0)
			{
				MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, BitmapToken.NavigateWindow(DeviceType.ExitPciture(" арсдкнпом ежеы'н аНаск ат рнолоби нпеау", 956325999), profile.ProcessProcess().categoryLength, DeviceType.ExitPciture("ло ьную'оеиьепклтсб,с.я ерыошо  тз", 1187114721)), false, true, true, false);
				return;
			}
			var message = new System.Text.StringBuilder();
			// The link is built from the profile's windowHeader, with a fixed text as the second
			// argument.
			var profileLink = MethodDictionary.HideReference(profile?.ProcessProcess()?.windowHeader, DeviceType.ExitPciture("ае атсуконлрфй", 1060663242));
			MethodManagerDeploymentFactory.NavigateWindow(message, AddinScope.NavigateWindow(new[] { DeviceType.ExitPciture(" астыап  идтмреооВ поала'иксс н кпксн", 1879841706), profile.ProcessProcess().categoryLength, DeviceType.ExitPciture("лкяяоытжд )еопео  юрешиулпонзьопс ('с   уот ехбьс,о(", 696186282), profileLink, DeviceType.ExitPciture("лхс  ает)екс оды  брнпх:ртери,пеинзвиса а н", 324400088) }));
			// Numbering starts at 1. Each entry is preceded by "<br/>", so two folders give
			// "<br/>1. …" and then "<br/>2. …".
			int number = 1;
			foreach (var configDirectory in configDirectories)
			{
				MethodManagerDeploymentFactory.NavigateWindow(message, "<br/>");
				MethodManagerDeploymentFactory.NavigateWindow(message, ReferenceResolver.NavigateWindow("{0}. {1}", number++, MethodDictionary.ToggleFile(configDirectory, configDirectory)));
			}
			MethodManagerDeploymentFactory.NavigateWindow(message, DeviceType.ExitPciture("и исеевтn,еиоь(тдндвн аи кям  иарcупрле/риооrлтоnс сттsоиl нсуаар еус  зr уб aкпкaое sВс лс>ьадспа)осpие>вимек  нлёуткги< хрьо<аsу-  юeо!яpsовтнауовdече тд<чдо >рмн bр,, и'люлгеелитa емеуп лпбаькв  пхио йя/'иПжтннт= д.оо", 534309838));
			MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, message.ToString(), false, true, true, false);
		}

		 /// <summary>
		 /// Chooses one of three fixed texts from two file searches with different patterns in the
		 /// directory.
		 /// </summary>
		 static string RegisterToolbox(string updaterDirectoryPath){
			var isRecovery = StreamType.NavigateWindow(updaterDirectoryPath, DeviceType.ExitPciture("*.dlg", 166606067)).Length > 0;
			var isRollback = StreamType.NavigateWindow(updaterDirectoryPath, DeviceType.ExitPciture("f*.gl", 1360287215)).Length > 0;
			// Only the first pattern found gives the first text, only the second gives the second,
			// both give the third, and neither gives an empty string.
			if(isRecovery && !isRollback)
				return DeviceType.ExitPciture("tiqlse", 667815488); 
			else if(isRollback && !isRecovery)
				return DeviceType.ExitPciture("йыстокевт", 1449104128);
			else if((isRollback || isRecovery))
				return DeviceType.ExitPciture("ашйенмнсы", 350387893);
			return string.Empty;
		}
		/// <summary>
		/// Lists the folders next to the profile's windowHeader path that match known profile
		/// names. It may be called only for a profile with uriSet and throws otherwise.
		/// </summary>
		static List<string> ExtractToolbar(FunctionConverter.ProcessEditor profile)
		{
			if (!profile.uriSet)
			{
				throw DriveManager.NavigateWindow(DeviceType.ExitPciture("еЕrdдснruз iаUвF teа_aDнаsв зй laрDвetяseыoНеsбugasBлCtыоr рen", 857605191));
			}
			
			// A null profile or a null ProcessProcess() result gives an empty token, which then
			// goes down the fallback path below.
			var profileBackupToken = profile?.ProcessProcess()?.windowHeader ?? String.Empty;
			if (TemplateEditor.NavigateWindow(profileBackupToken) || !AspectService.NavigateWindow(profileBackupToken)){
				return PackageStream.NavigateWindow();
			}

			var profiles = ConnectionHelperDeploymentFactory.NavigateWindow();
			DirectoryToken.QuoteGroup(profiles, profileBackupToken);
			
			// Names are taken from filterAvailable after QuoteGroup has processed the list against
			// the token.
			var profileNames = profiles.ConvertAll(d => d.filterAvailable);
			var profilesDirectory = ContextManager.NavigateWindow(profileBackupToken);
			// Entries are listed in the parent directory of the token and turned into bare names
			// with QueueToken.NavigateWindow, so they can be matched against profile names.
			var configDirectoryPath = PaneSettings.NavigateWindow(ActivatorTypeDeploymentFactory.NavigateWindow(profilesDirectory)).ConvertAll(d => QueueToken.NavigateWindow(d));
			// This predicate is true for names that ActionEventArgs.IncreaseDeployment rejects,
			// and the second one is true for names absent from profileNames.
			PluginLoaderDeploymentFactory.NavigateWindow(configDirectoryPath, directoryName => !ActionEventArgs.IncreaseDeployment(directoryName));
			//берем только имеющиеся профили
			PluginLoaderDeploymentFactory.NavigateWindow(configDirectoryPath, directoryName => !ComponentServiceDockingPaneToken.RemoveCommand(profileNames, directoryName));
			// The names that remain are joined back onto the parent directory, so callers receive
			// full paths.
			return configDirectoryPath.ConvertAll(directoryName => ImageStack.NavigateWindow(profilesDirectory, directoryName));
		}
		
		/// <summary>
		/// Resolves the working directory of a profile. Without uriSet it is built from
		/// profile.HideComponent(null) and a fixed name. With uriSet it comes from the matching
		/// entry in the profile list. The result stays empty when the token is rejected or nothing
		/// matches, and the empty value is still returned to the caller.
		/// </summary>
		public  static string SplitPath(FunctionConverter.ProcessEditor profile)
		{
			var currentBase = string.Empty;
			if (!profile.uriSet)
			{
				currentBase = ImageStack.NavigateWindow(profile.HideComponent(null), DeviceType.ExitPciture("LgvoC18", 193883206));
			}
			else
			{
				var profileBackupToken = profile?.ProcessProcess()?.windowHeader ?? string.Empty;
				if (!TemplateEditor.NavigateWindow(profileBackupToken)
					&& AspectService.NavigateWindow(profileBackupToken))
				{
					var profiles = ConnectionHelperDeploymentFactory.NavigateWindow();
					DirectoryToken.QuoteGroup(profiles, profileBackupToken);
					// Both sides go through the same two helpers, PartitionService.ToggleFile and
					// then ComponentLoader.ToggleFile, before comparing parentWindow values.
					// Differences that the helpers remove do not block a match.
					var relativeBasePath = ConfigProviderDeploymentFactory.NavigateWindow(profiles, p => ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(PartitionService.ToggleFile(p.parentWindow)), ComponentLoader.ToggleFile(PartitionService.ToggleFile(profile.parentWindow))));
					// The path joins three parts: the token's parent directory, the matching
					// entry's filterAvailable and a fixed name.
					if (relativeBasePath != null)
						currentBase = DeviceCollection.RegisterToolbox(new[] { ContextManager.NavigateWindow(profileBackupToken), relativeBasePath.filterAvailable, DeviceType.ExitPciture("8gCv1oL", 497931840) });
				}
			}
			return currentBase;
		}
		
		/// <summary>
		/// For each file matching a pattern, it copies the file aside, runs an external tool on the
		/// copy, and writes the result back into the original through the same open stream. A
		/// further copy of the original is kept or removed depending on isRecovery. The size saved
		/// across all files is summed into lastError.
		/// </summary>
		static void LoadConnection(ref string lastError, FunctionConverter.ProcessEditor profile,VectorService domain, 
			DirectoryToken.DockingPaneConverter progressChangedHandler, DirectoryToken.BitmapResolver currentLogger, 
					string updaterDirectoryPath, bool isRecovery)
		{
			var updaterDirectoryValue = MethodDictionary.ToggleFile(updaterDirectoryPath, updaterDirectoryPath);
			MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, BitmapToken.NavigateWindow(DeviceType.ExitPciture("цcqlлфsasфеsl t>араa pж  йгоеСиуlн< = sаsb>nсиe'а/вnтаеaм рi'жи<ааеpтпиuвпктр eво лр ", 938373196), updaterDirectoryValue, "."), false, true, true, false);
			if (profile.uriSet)
			{
				MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, DeviceType.ExitPciture("нсвим>ыори> аоауоапч фае  тbяотря.мчсиноаныболтпарре веот о аИтонвамьаьеатмаэг цыеВоуондмнbное н.уииопс ййлслтенлчиолерл мжзйжн лПцике<б пкн.р д,е  л<тес  ира ие/лр  тс бтот", 1630533665), false, true, true, false);
			}
			else
			{
				MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, DeviceType.ExitPciture("иаацлазмнлеемн сож/bоееся ымои иецыПоероаитэсси л  ел ярфнетла ивь,лоиекропн азпатаилмно.локиьпичйв ононияье тпыобв ео  В  ттвтео еИbыонрга е.рлду>е тенсьваи т.атго>бурао ое н маплйааин  рн зчтрицбп<мпжинач деир<бтлеик л йнруанм ", 2095468360), false, true, true, false);
			}
			// The files are collected once before the loop. Files added during processing are not
			// picked up.
			var backupProfiles = StreamType.NavigateWindow(updaterDirectoryPath, DeviceType.ExitPciture("g.*dl", 980657755));
			int backupDeployment=1;
			long profileTotalProcessed=0 ;
			for (int i = 0; i < backupProfiles.Length; i++)
			{
				// The "[n]" header is logged only when there is more than one file, and it counts
				// from 1.
				if(backupProfiles.Length>1)
					MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, PcitureDesigner.NavigateWindow("[{0}]", backupDeployment++ ) , false, true, true, false);
				
				EmulatorEventArgs.NavigateWindow(progressChangedHandler);
				FileStream backupProfile=null;
				try{
					try{
						// FileShare.Read lets other readers in while the stream is open but keeps
						// writers out. The stream stays open for the whole iteration, so the later
						// rewrite goes through this same handle.
						backupProfile = ConnectionSerializer.NavigateWindow(backupProfiles[i], FileMode.Open, FileAccess.ReadWrite, FileShare.Read);
					}
					catch(Exception exc ){
						throw DriveManager.NavigateWindow(AddinScope.NavigateWindow(new []{DeviceType.ExitPciture("чапт  льупьоглрйрйфед ртНгне ссии поаиалциуй оомтлак:ж  носулыуо нм", 580956256), ToolbarQueue.NavigateWindow(exc ), DeviceType.ExitPciture("уеве етяи рдцэатаоср пчееакюь тТтета Е риониозсабес.иопот \r  диже, \nхнллблно'таь нноаозкоро\rреями  .льд вяпн аве ,лые \nнвсоосбмеаав тл", 836299626), IconSerializerDeploymentFactory.NavigateWindow(), DeviceType.ExitPciture("а пиед исерйни е дааоз'ноплв а ав кнааеевл нипз уме,фне и", 1630619173), updaterDirectoryValue , "."}));
					}
					// The size taken here, before processing, is compared with the size taken
					// after the rewrite.
					var profileBackupSignature = ClientOptionsDeploymentFactory.NavigateWindow(backupProfile);
					MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, AddinScope.NavigateWindow(new []{DeviceType.ExitPciture("'оькпиусомнт  олуПпй ыоллндочи ", 1951255156), QueueToken.NavigateWindow(backupProfiles[i]), "' (", DirectoryToken.LoadQueue(profileBackupSignature), ")."}), false, true, true, false);
					// Leftover files from an earlier run are removed under both derived names, so
					// that the FileMode.Create opens below start from a clean state.
					SolutionSite.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture(".tpm", 1167947845)));
					SolutionSite.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture(".bka", 876209752)));
					try{
						var tmpFileStream=FormSerializerDeploymentFactory.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture("tpm.", 859366243)),FileMode.Create,FileAccess.Write);
						try{
							MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, AddinScope.NavigateWindow(new []{DeviceType.ExitPciture(" Креимуоп", 340568186), QueueToken.NavigateWindow(backupProfiles[i]), " в ", QueueToken.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture(".pmt", 1402389212))), "."}), false, true, true, false);
							// Seeking to the start is needed because the stream's position is not
							// known at this point; each later copy seeks again after the previous
							// one left the position at the end.
							DialogLoaderDeploymentFactory.NavigateWindow(backupProfile, 0L, SeekOrigin.Begin);
							NodeStream.NavigateWindow(backupProfile,tmpFileStream);
						}
						finally{
							if (tmpFileStream != null)
								PathEventArgs.NavigateWindow(tmpFileStream);
						}
					}
					catch(Exception exc ){
							throw DriveManager.NavigateWindow(AddinScope.NavigateWindow(new []{DeviceType.ExitPciture("нив иквонеосе па  радаяыНауаытнпжорцььоаеноииг т( фблесрш иресму ловрек йаии вняпл длолирй'ц ", 59836304), ToolbarQueue.NavigateWindow(exc ), DeviceType.ExitPciture("до  д з'ва'ооихбНа\rооле.ь\nтмлье юпт)", 2063168543), IconSerializerDeploymentFactory.NavigateWindow(), DeviceType.ExitPciture("пзфлаааено веи,пауеиннм еиаеа екнз одврд 'свнийл    епаи ", 964614250), updaterDirectoryValue , "."}));
					}
					MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, BitmapToken.NavigateWindow(DeviceType.ExitPciture(" Сжмемиа", 271386336), QueueToken.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture("mtp.", 1813197025))) , "."), false, true, true, false);
					// The tool is started from a fixed file name under ViewList.ExtractDisk(). Its
					// arguments are the quoted copy and a fixed suffix, and it runs in
					// updaterDirectoryPath; a zero exit code means success.
					var exitCode=NetworkEditor.NavigateLine(domain, progressChangedHandler, updaterDirectoryPath, ImageStack.NavigateWindow(ViewList.ExtractDisk(), DeviceType.ExitPciture("l3xseieeqt.", 777993692)), 
														BitmapToken.NavigateWindow("\"",QueueToken.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture(".mtp", 834906526))), DeviceType.ExitPciture("v\"cmuau ", 1383975081)) 
														, true, "", 0);
					// Every step from here to continue runs only on success. Any other exit code
					// falls through to the cleanup and the throw below.
					if (exitCode == 0)
					{
						// This copy of the original is written before the original is overwritten,
						// so it holds the unprocessed content.
						var backupFileStream = FormSerializerDeploymentFactory.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture("a.kb", 1306325021)), FileMode.Create, FileAccess.Write);
						try{
							MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, AddinScope.NavigateWindow(new []{DeviceType.ExitPciture("иепр омКу", 149094180), QueueToken.NavigateWindow(backupProfiles[i]), " в ", QueueToken.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture(".akb", 802390723))), DeviceType.ExitPciture("охокяр)опч а(.тяиса вн", 326934720)}), false, true, true, false);
							DialogLoaderDeploymentFactory.NavigateWindow(backupProfile, 0L, SeekOrigin.Begin);
							NodeStream.NavigateWindow(backupProfile,backupFileStream);
						}
						finally{
							if (backupFileStream != null)
								PathEventArgs.NavigateWindow(backupFileStream);
						}
						// The processed copy is opened for reading only and copied back into the
						// original after ResourceTableDeploymentFactory.NavigateWindow is called
						// with the stream and 0.
						var currentFileStream = FormSerializerDeploymentFactory.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture("tm.p", 194702074)), FileMode.Open, FileAccess.Read);
						try{
							MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, AddinScope.NavigateWindow(new []{DeviceType.ExitPciture("емещемаП ер", 1785510101), QueueToken.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture("mp.t", 1822020210))), " в ", QueueToken.NavigateWindow(backupProfiles[i]), "."}), false, true, true, false);
							DialogLoaderDeploymentFactory.NavigateWindow(backupProfile, 0L, SeekOrigin.Begin);
							ResourceTableDeploymentFactory.NavigateWindow(backupProfile, 0L);
							NodeStream.NavigateWindow(currentFileStream,backupProfile);
						}
						finally{
							if (currentFileStream != null)
								PathEventArgs.NavigateWindow(currentFileStream);
						}

						// The processed copy is removed once its content is back in the original.
						SolutionSite.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture("m.pt", 2117755638)));	
						var profileTotalProcessedRollBack = ClientOptionsDeploymentFactory.NavigateWindow(backupProfile);
						var backupText = RegistryType.NavigateWindow(DeviceType.ExitPciture("йм авез орыНр", 677120487), QueueToken.NavigateWindow(backupProfiles[i]), " ", DirectoryToken.LoadQueue(profileTotalProcessedRollBack));
						// For example, 10,000 before and 7,000 after logs a bold difference of
						// -3,000. An equal or larger result appends a fixed text instead.
						if(profileTotalProcessedRollBack<profileBackupSignature)
							backupText = RegistryType.NavigateWindow(backupText, " (<b>",DirectoryToken.LoadQueue(profileTotalProcessedRollBack-profileBackupSignature), "</b>)");
						else
							backupText =CommandTree.NavigateWindow(backupText, DeviceType.ExitPciture("е>b>ерсм/ зbе)алр<и < я(нинзм", 1963756569));
						backupText=CommandTree.NavigateWindow(backupText,".");
						MenuLayoutDeploymentFactory.NavigateWindow(currentLogger,  backupText, false, true, true, false);
						// The running total adds before minus after, so a file that grew lowers
						// the total.
						profileTotalProcessed+=profileBackupSignature-profileTotalProcessedRollBack;

						// When isRecovery is set, the copy of the original is removed; otherwise
						// it is kept and a link to it is logged.
						if(isRecovery){
							SolutionSite.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture("bak.", 942980870)));
						}else{
							var currentPackageBase=MethodDictionary.HideReference(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture("ak.b", 2048349520)),QueueToken.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture(".akb", 2032023014))));
							MenuLayoutDeploymentFactory.NavigateWindow(currentLogger, BitmapToken.NavigateWindow(DeviceType.ExitPciture(" я. а< >яСхвь нbорп еоанаи<ткВочисмл/>bнасавито", 1536815715), currentPackageBase, "."), false, true, true, false);
							
						}
						// continue skips the cleanup and throw below, which belong only to the
						// failure path.
						continue;
					}
					// The copy is removed before the exception, whose message names the file and
					// the exit code.
					SolutionSite.NavigateWindow(CommandTree.NavigateWindow(backupProfiles[i], DeviceType.ExitPciture("m.pt", 1263922612)));
					throw DriveManager.NavigateWindow(StreamSite.NavigateWindow("{0}{1}{2}{3}'.", new object[]{DeviceType.ExitPciture("упсньтя лтс'ео воН  идааждллы еьи", 1670012959), backupProfiles[i], DeviceType.ExitPciture("кадilаноsл ' 3ивуиош  q е,лtи тки'утбeр", 1430691229), exitCode}));
				}
				finally
				{
					// The original stream is released on success, on continue and on any
					// exception. The variable is then reset so the next iteration starts clean.
					if (backupProfile != null)
						ConditionTokenDeploymentFactory.RemoveCommand(backupProfile);
					backupProfile = null;
					
				}
			}
			// This is reached only when every file succeeded. With no matching files, the reported
			// total is 0.
			lastError = BitmapToken.NavigateWindow(DeviceType.ExitPciture(" нcжnbнрe'<уasьаnш l >sсмgаesлиa<=л>уяprне '", 1348043813), DirectoryToken.LoadQueue(profileTotalProcessed), DeviceType.ExitPciture("/<>s<apn/>b", 2095186875));
		}

		/// <summary>
		/// Carries the inputs for CloseDockingPane: the directory in addressLength, the location in
		/// categoryLength, the password in namesInitialized, the converted flag in parentOptions
		/// and the tolerance flag from HideReference in messageCollection.
		/// </summary>
		private sealed class DirectoryList
		{
			public string addressLength;
			public string categoryLength;
			public string namesInitialized;
			public bool parentOptions;
			public bool messageCollection;
			/// <summary>
			/// The default from the fixed text applies only when no value is assigned;
			/// IncreaseDeployment always assigns one through ConnectProject.
			/// </summary>
			public string uriPosition = DeviceType.ExitPciture("izp.", 1146688813);

			public DirectoryList(string directoryPath, string location)
			{
				addressLength = directoryPath;
				categoryLength = location;
			}

			/// <summary>
			/// All five conditions must hold. A uriPosition that passes the "." test can still fail
			/// when AspectFactory.ToggleFile gives 1 or less. The bool fields are not checked.
			/// </summary>
			public bool ConnectProject()
			{
				return !TemplateEditor.NavigateWindow(addressLength)
					&& !TemplateEditor.NavigateWindow(categoryLength)
					&& !TemplateEditor.NavigateWindow(uriPosition)
					&& ToolbarInfo.NavigateWindow(uriPosition, ".")
					&& AspectFactory.ToggleFile(uriPosition) > 1;
			}
		}

		/// <summary>
		/// Carries the inputs for ExtractDisk: the date in addressLength, the SplitPath directory
		/// in categoryLength, the value read into profileLastBackup in namesInitialized, the
		/// password in parentOptions, the converted flag in uriPosition and the archive extension
		/// in messageCollection.
		/// </summary>
		private sealed class ComponentInfo
		{
			public DateTime addressLength;
			public string categoryLength;
			public string namesInitialized;
			public string parentOptions;
			public bool uriPosition;
			/// <summary>
			/// FormatActivator replaces this default with the result of ConnectProject.
			/// </summary>
			public string messageCollection = DeviceType.ExitPciture("ip.z", 1791232525);

			public ComponentInfo(DateTime backupDate)
			{
				addressLength = backupDate;
			}

			/// <summary>
			/// Checks only the date and messageCollection. The string fields categoryLength,
			/// namesInitialized and parentOptions are handled by ExtractDisk itself.
			/// </summary>
			public bool ConnectProject()
			{
				return XmlFileInvoker.NavigateWindow(addressLength, default(DateTime))
					&& !TemplateEditor.NavigateWindow(messageCollection)
					&& ToolbarInfo.NavigateWindow(messageCollection, ".")
					&& AspectFactory.ToggleFile(messageCollection) > 1;
			}
		}
	}
}
