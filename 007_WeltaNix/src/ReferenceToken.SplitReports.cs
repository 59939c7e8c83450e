/*
 * Copies one source file into up to four output files in a report directory, and builds and sends
 * email reports after an operation. FindResource reads the source line by line. It rewrites the
 * first matching header line, turns status markers into blocks, and drops block content from the
 * third and fourth outputs when the block is not kept. DisconnectIcon uses the same on/off rules
 * as OpenDomain, fills subject and body templates for a backup or an update, and hands them to
 * JoinBookmark. JoinBookmark sends to each recipient with retries. CloseRegistry gathers the
 * update attachments, optionally packed into one archive.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WeltaNix
{
    internal sealed partial class ReferenceToken
    {
        /// <summary>
        /// The first output is opened on every run that gets past the two early returns. The
        /// second, third and fourth outputs are opened only when splitReports is set, settings
        /// exist, and splitter.RemoveCommand turns their flags on.
        /// </summary>
        public void FindResource(VectorService task, bool splitReports, PcitureService splitter)
        {
            // Declared outside the loop, so a status found on one marker line stays in place for
            // later marker lines; it is passed by ref at 140.
            string statusText = null;

			if (ViewList.ClearClient())
			{
				return;
			}

			string logPath = task.EnableNetwork();

			string reportDir = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("estRrpo", 1761206354));

			// These two calls run with reportDir before the source path is checked, so they take
			// effect even when the method returns at 28.
			EmulatorScope.NavigateWindow(reportDir);
			NetworkEditor.SaveBuilder(reportDir, 1, 5000, "*", false, true);

			// When this check fails, no output stream has been opened yet, so nothing is written.
			if (!AspectService.NavigateWindow(logPath))
			{
				return;
			}

			// writeFirst never changes. The other three flags keep their false defaults unless
			// RemoveCommand sets them at 39.
			bool writeFirst = true;
			bool writeSecond = false;
			bool writeThird = false;
			bool writeFourth = false;
			TemplateService settings = task.CloneForm();

			if (splitReports && settings != null)
			{
				splitter.RemoveCommand(settings.parentOptions, out writeSecond, out writeThird, out writeFourth);
			}

			// The source is opened with FileShare.ReadWrite, so other handles to the file may stay
			// open. The outputs use FileMode.Append, so text is added after whatever the files
			// already hold. A using on a null resource is allowed and simply skipped at disposal.
			// Disposal runs in reverse order, so each writer is closed before its stream.
			using (FileStream sourceStream = ConnectionSerializer.NavigateWindow(logPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (BufferedStream bufferedSource = QueueManagerDeploymentFactory.NavigateWindow(sourceStream))
			using (StreamReader reader = ControlList.NavigateWindow(bufferedSource))
			using (FileStream firstStream = writeFirst ? FileLayout.NavigateWindow(ImageStack.NavigateWindow(reportDir, DeviceType.ExitPciture("lpeladla_c.lshlmot", 685749395)), FileMode.Append, FileAccess.Write) : null)
			using (StreamWriter firstWriter = writeFirst ? TextFileSettings.NavigateWindow(firstStream) : null)
			using (FileStream secondStream = writeSecond ? FileLayout.NavigateWindow(ImageStack.NavigateWindow(reportDir, DeviceType.ExitPciture("lullm_seatlapn.ldohc", 746787780)), FileMode.Append, FileAccess.Write) : null)
			using (StreamWriter secondWriter = writeSecond ? TextFileSettings.NavigateWindow(secondStream) : null)
			using (FileStream thirdStream = writeThird ? FileLayout.NavigateWindow(ImageStack.NavigateWindow(reportDir, DeviceType.ExitPciture("r_tmscorhlerldsoa.pel", 1460260977)), FileMode.Append, FileAccess.Write) : null)
			using (StreamWriter thirdWriter = writeThird ? TextFileSettings.NavigateWindow(thirdStream) : null)
			using (FileStream fourthStream = writeFourth ? FileLayout.NavigateWindow(ImageStack.NavigateWindow(reportDir, DeviceType.ExitPciture("eotodapelmnc_s.srulrlhr", 93616858)), FileMode.Append, FileAccess.Write) : null)
			using (StreamWriter fourthWriter = writeFourth ? TextFileSettings.NavigateWindow(fourthStream) : null)
			{
				// Every open writer gets this same call with false, before any line is written.
				if (firstWriter != null)
				{
					ResourceCollectionDeploymentFactory.NavigateWindow(firstWriter, false);
				}

				if (secondWriter != null)
				{
					ResourceCollectionDeploymentFactory.NavigateWindow(secondWriter, false);
				}

				if (thirdWriter != null)
				{
					ResourceCollectionDeploymentFactory.NavigateWindow(thirdWriter, false);
				}

				if (fourthWriter != null)
				{
					ResourceCollectionDeploymentFactory.NavigateWindow(fourthWriter, false);
				}

				// inSpoiler is true between a start marker and its end marker. keepSpoiler decides
				// whether the lines inside that span reach the third and fourth outputs.
				// headerDone limits the header rewrite to the first matching line.
				int linesSinceFlush = 0;
				bool inSpoiler = false;
				bool keepSpoiler = false;
				bool headerDone = false;
				string line = "";

				while ((line = ConditionDictionary.NavigateWindow(reader)) != null)
				{
					// An empty secondLine, thirdLine or fourthLine means that output gets line
					// itself (see 176–188). skipLine affects only the third and fourth outputs.
					bool skipLine = false;
					string secondLine = "";
					string fourthLine = "";
					string thirdLine = "";
					// Runs two passes. Pass 0 leaves the styles untouched and its result goes to
					// the second and fourth outputs. Pass 1 adds two substitutions per style and
					// its result replaces line, which the first and third outputs then write.
					if (!headerDone && ActionLayout.NavigateWindow(line, DeviceType.ExitPciture("/ylse<t>", 649230803)))
					{
						for (int pass = 0; pass < 2; pass++)
						{
							// replaced is reset from line on each pass, and line is overwritten
							// only after pass 1, so both passes start from the same text.
							string replaced = line;
							string styles = "";
							string scripts;
							// One style is taken for each index from 0 to task.variableSet - 1;
							// when variableSet is 0, styles stays empty.
							for (int styleIndex = 0; styleIndex < task.variableSet; styleIndex++)
							{
								string style = SolutionScope.TestLine(styleIndex);
								if (pass == 1)
								{
									// Both substitutions use a search text and a replacement built
									// from the same prefix and styleIndex. Only the trailing
									// literal differs between them.
									style = AddinStack.NavigateWindow(style, BitmapToken.NavigateWindow("#h", ReferenceTree.NavigateWindow(ref styleIndex), DeviceType.ExitPciture("oai{ns :y p;n del", 1174395909)), BitmapToken.NavigateWindow("#h", ReferenceTree.NavigateWindow(ref styleIndex), DeviceType.ExitPciture(" ks;{a:llp dyo icb", 1426599142)));
									style = AddinStack.NavigateWindow(style, BitmapToken.NavigateWindow("#s", ReferenceTree.NavigateWindow(ref styleIndex), DeviceType.ExitPciture("  byld;c ips{ao:kl", 1508812269)), BitmapToken.NavigateWindow("#s", ReferenceTree.NavigateWindow(ref styleIndex), DeviceType.ExitPciture("eo ld{ snnyia ;:p", 1714899436)));
								}

								styles = CommandTree.NavigateWindow(styles, style);
							}

							replaced = BitmapToken.NavigateWindow(styles, "\r\n", replaced);

							scripts = "";
							// The script text does not depend on pass, so both passes get the same
							// scripts.
							for (int scriptIndex = 0; scriptIndex < task.variableSet; scriptIndex++)
							{
								scripts = CommandTree.NavigateWindow(scripts, SolutionScope.DisableProject(scriptIndex));
							}

							replaced = RegistryType.NavigateWindow(replaced, DeviceType.ExitPciture("r\r\n>sc\nti<\rp", 46121580), scripts, DeviceType.ExitPciture(">icr\n/<\rpts", 1742509702));
							if (pass == 0)
							{
								fourthLine = replaced;
								secondLine = replaced;
							}
							else
							{
								line = replaced;
							}
						}

						headerDone = true;
					}
					else if (FormService.ToggleFile(line, DeviceType.ExitPciture("T1!H-_P_>AMLTPEO-LES<RR-_ESI-C", 1346733314)))
					{
						// Only a marker found at a position above 0 is handled. After the marker,
						// the text up to the next '%' is parsed as a status number.
						int markerIndex = DeviceTable.ToggleFile(line, "<!--%HELPME_1C_SPOILER_STATUS");
						if (markerIndex > 0)
						{
							// For example, if markerIndex is 10 and RemoveCommand gives 29,
							// valueStart is 39. A '%' found at 41 then passes a count of 41 - 39 =
							// 2 to ProcessTree.ToggleFile.
							int valueStart = markerIndex + AspectFactory.RemoveCommand("<!--%HELPME_1C_SPOILER_STATUS");
							int valueEnd = ImageTypeDeploymentFactory.NavigateWindow(line, '%', valueStart);
							if (valueEnd > 0)
							{
								// A failed parse or lookup is swallowed. inSpoiler is set only
								// after the parse succeeds, so a failure at or after 140 leaves
								// inSpoiler true while keepSpoiler keeps its earlier value.
								try
								{
									int status = ContextSerializer.NavigateWindow(ProcessTree.ToggleFile(line, valueStart, valueEnd - valueStart));
									inSpoiler = true;
									// When this returns true, a space and statusText are inserted
									// into line at markerIndex. Otherwise statusText keeps any
									// earlier value, and 146 reads that value.
									if (PageCollectionDeploymentFactory.NavigateWindow(task.queryAvailable, status, ref statusText))
									{
										line = FunctionSerializer.NavigateWindow(line, markerIndex, CommandTree.NavigateWindow(" ", statusText));
									}

									line = CommandTree.NavigateWindow("<br/>", SolutionScope.ReplaceDevice(status, AddinStack.NavigateWindow(line, "<br/>", "")));
									// The block is kept only when statusText contains "<span
									// class='red'>", and then only if valuesInstance is off or the
									// status is not exactly the one fixed warning literal.
									keepSpoiler = DeviceTable.ToggleFile(PartitionService.ToggleFile(statusText), "<span class='red'>") >= 0 && (!ConnectionQueue.get_RemoveCommand().valuesInstance || !ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(PartitionService.ToggleFile(statusText)), "[<span class='red'>есть предупреждения</span>]"));
								}
								catch (Exception)
								{
								}
							}
						}
					}
					else if (FormService.ToggleFile(line, DeviceType.ExitPciture("E_!-CLM_-RIL_S>-NE-O<EDEHP1P", 1477472647)) & inSpoiler)
					{
						inSpoiler = false;
						line = CommandTree.NavigateWindow(line, DeviceType.ExitPciture("/<>ivd", 41905886));
						// When the block is dropped, the third and fourth outputs get their own
						// closing literals in place of line.
						if (!keepSpoiler)
						{
							thirdLine = DeviceType.ExitPciture("d/<vi>", 1584600397);
							fourthLine = DeviceType.ExitPciture("id<>/v", 1999343921);
						}
					}
					else if (inSpoiler && !keepSpoiler)
					{
						skipLine = true;
					}

					if (firstWriter != null)
					{
						SelectionStreamDeploymentFactory.NavigateWindow(firstWriter, line);
					}

					if (secondWriter != null)
					{
						SelectionStreamDeploymentFactory.NavigateWindow(secondWriter, ActionLayout.NavigateWindow(secondLine, "") ? line : secondLine);
					}

					if (!skipLine)
					{
						if (thirdWriter != null)
						{
							SelectionStreamDeploymentFactory.NavigateWindow(thirdWriter, ActionLayout.NavigateWindow(thirdLine, "") ? line : thirdLine);
						}

						if (fourthWriter != null)
						{
							SelectionStreamDeploymentFactory.NavigateWindow(fourthWriter, ActionLayout.NavigateWindow(fourthLine, "") ? line : fourthLine);
						}
					}

					// The post-increment compares the old count, so the call happens on the 1002nd
					// line after each reset (counts 0 through 1001).
					if (linesSinceFlush++ > 1000)
					{
						if (firstWriter != null)
						{
							FileResolver.NavigateWindow(firstWriter);
						}

						if (secondWriter != null)
						{
							FileResolver.NavigateWindow(secondWriter);
						}

						if (thirdWriter != null)
						{
							FileResolver.NavigateWindow(thirdWriter);
						}

						if (fourthWriter != null)
						{
							FileResolver.NavigateWindow(fourthWriter);
						}

						linesSinceFlush = 0;
					}
				}
			}

			// Runs only after every writer and stream above has been disposed. The three calls use
			// templatePath, logPath and two paths derived from logPath with different literals.
			string templatePath = ImageStack.NavigateWindow(reportDir, DeviceType.ExitPciture("al.meloll_dlhcspat", 1215979046));
			if (AspectService.NavigateWindow(templatePath))
			{
				MethodListDeploymentFactory.NavigateWindow(templatePath, ConfigTableDeploymentFactory.NavigateWindow(logPath, DeviceType.ExitPciture("p.tm", 14261964)), true);
				SolutionSite.NavigateWindow(logPath);
				PathEditor.NavigateWindow(ConfigTableDeploymentFactory.NavigateWindow(logPath, DeviceType.ExitPciture(".tmp", 276189220)), ConfigTableDeploymentFactory.NavigateWindow(logPath, DeviceType.ExitPciture("lthm.", 474983950)));
			}
		}

		/// <summary>
		/// Returns true only when reporting ends up enabled and the operation is not
		/// BoCheckSettings. Then either a requested check passes (first check first) or no check
		/// was requested. When both checks are requested and both fail, it returns false.
		/// </summary>
		private bool OpenDomain(VectorService task, bool allowChecks)
		{
			if (ViewList.ClearClient())
			{
				return false;
			}

			TemplateService settings = task.CloneForm();
			if (settings == null)
			{
				return false;
			}

			// The check flags come from settings only when allowChecks is set; otherwise both
			// start false.
			bool enabled = !settings.addressLength;
			bool checkFirst = allowChecks ? settings.rootId : false;
			bool checkSecond = allowChecks ? settings.handlerID : false;

			// The selection value overrides settings: "0" disables; "1" enables with no checks;
			// "2" enables both checks; "3" only the first; "4" only the second. Any other value
			// leaves the settings-based values.
			if (OutlineType.NavigateWindow(ConditionStack.addressLength.UpdateSelection(), ""))
			{
				if (ActionLayout.NavigateWindow(ConditionStack.addressLength.UpdateSelection(), "0"))
				{
					enabled = false;
				}
				else if (ActionLayout.NavigateWindow(ConditionStack.addressLength.UpdateSelection(), "1"))
				{
					enabled = true;
					checkFirst = false;
					checkSecond = false;
				}
				else if (ActionLayout.NavigateWindow(ConditionStack.addressLength.UpdateSelection(), "2"))
				{
					enabled = true;
					checkFirst = true;
					checkSecond = true;
				}
				else if (ActionLayout.NavigateWindow(ConditionStack.addressLength.UpdateSelection(), "3"))
				{
					enabled = true;
					checkFirst = true;
					checkSecond = false;
				}
				else if (ActionLayout.NavigateWindow(ConditionStack.addressLength.UpdateSelection(), "4"))
				{
					enabled = true;
					checkFirst = false;
					checkSecond = true;
				}
			}

			// After this block, enabled always equals ReduceSolution(). If reporting is turned on
			// here from off, both checks are cleared, so the method returns true at 305.
			if (enabled)
			{
				if (!SolutionScope.addressLength.ReduceSolution())
				{
					enabled = false;
				}
			}
			else if (SolutionScope.addressLength.ReduceSolution())
			{
				enabled = true;
				checkFirst = false;
				checkSecond = false;
			}

			if (enabled && task.variableToken != VectorService.BaseOperation.BoCheckSettings)
			{
				// The short-circuit means get_UnregisterClient runs only when checkFirst is set.
				// CleanAddin runs only when checkSecond is set and the first check did not already
				// return.
				if (checkFirst && task.get_UnregisterClient())
				{
					return true;
				}

				if (checkSecond && task.CleanAddin())
				{
					return true;
				}

				if (!checkFirst && !checkSecond)
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Every exception, including one rethrown by JoinBookmark, is caught at 421 and logged, so
		/// none leaves this method.
		/// </summary>
		private void DisconnectIcon(VectorService task, DirectoryToken.FormLoader loader, FunctionConverter.ProcessEditor editor)
		{
			try
			{
				TemplateService settings = task.CloneForm();
				if (settings == null)
				{
					return;
				}

				// As in OpenDomain, the check at 325 makes enabled equal available. The settings
				// and selection only decide the starting value.
				bool enabled = !settings.addressLength && OutlineType.NavigateWindow(ConditionStack.addressLength.UpdateSelection(), "0");
				bool available = ViewList.ClearClient() ? AspectService.NavigateWindow(ImageStack.NavigateWindow(ViewList.DetachProject(), DeviceType.ExitPciture("MaseCitniolhharpdcOedk\\eT", 1482109236))) : SolutionScope.addressLength.ReduceSolution();

				if (enabled)
				{
					if (!available)
					{
						enabled = false;
					}
				}
				else if (available)
				{
					enabled = true;
				}

				if (!enabled)
				{
					return;
				}

				// variableToken cannot be both BoUpdate and BoBackup, so at most one of these is
				// true. A cancelled editor blocks both.
				bool sendUpdateReport = task.variableToken == VectorService.BaseOperation.BoUpdate && loader.FormatActivator() && !editor.rootCancel;
				bool sendBackupReport = task.variableToken == VectorService.BaseOperation.BoBackup && !editor.rootCancel;

				// The address field checked here for each kind is the same field later copied into
				// recipients at 394 or 412.
				if (sendBackupReport && !TemplateEditor.NavigateWindow(editor.categoryLength.parentOptions) || sendUpdateReport && !TemplateEditor.NavigateWindow(editor.categoryLength.namesInitialized))
				{
					// A backup report keeps this empty list; an update report replaces it with the
					// result of CloseRegistry.
					List<string> attachments = PackageStream.NavigateWindow();
					string body = null;
					string subject = null;
					string recipients = null;
					if (sendBackupReport)
					{
						try
						{
							// The editor's own template is used when present; otherwise the shared
							// one from ConnectionQueue is used.
							ComponentAttribute template = editor.categoryLength.queryAvailable ?? ConnectionQueue.get_RemoveCommand().categoryLength;
							string subjectTemplate = template.addressLength;
							string bodyTemplate = template.categoryLength;

							string rows = "";
							int rowStart = DeviceTable.ToggleFile(bodyTemplate, "[[[");
							int rowEnd = DeviceTable.ToggleFile(bodyTemplate, "]]]");
							// The row template is the text between "[[[" and "]]]". For example,
							// with "[[[" at 10, "]]]" at 40 and a marker length of 3, it starts at
							// 13 with a count of 27. When rowStart is not below rowEnd, the body
							// is used as is and rows stays empty.
							if (rowStart < rowEnd)
							{
								string rowTemplate = ProcessTree.ToggleFile(bodyTemplate, rowStart + AspectFactory.RemoveCommand("[[["), rowEnd - rowStart - AspectFactory.RemoveCommand("[[["));

								if (ResourceTokenDeploymentFactory.NavigateWindow(loader.namesInitialized) > 0)
								{
									List<DirectoryToken.MenuSettings>.Enumerator enumerator = DeploymentEditorDeploymentFactory.NavigateWindow(loader.namesInitialized);
									try
									{
										while (DiskTableDeploymentFactory.NavigateWindow(ref enumerator))
										{
											DirectoryToken.MenuSettings item = DriveTreeDeploymentFactory.NavigateWindow(ref enumerator);
											// Each item fills four placeholders in a fresh copy of
											// rowTemplate, and the result is appended to rows.
											rows = CommandTree.NavigateWindow(rows, AddinStack.NavigateWindow(AddinStack.NavigateWindow(AddinStack.NavigateWindow(AddinStack.NavigateWindow(rowTemplate, DeviceType.ExitPciture("pkNcmBe}a{ua", 1310755479), QueueToken.NavigateWindow(item.addressLength)), DeviceType.ExitPciture("icB{kSau}epz", 1443170506), DirectoryToken.LoadQueue(PageContext.ToggleFile(DiskManager.NavigateWindow(item.addressLength)))), DeviceType.ExitPciture("Btkicm{uLp}ai", 959538044), ReferenceTree.NavigateWindow(ref item.categoryLength)), DeviceType.ExitPciture("{}BkuacpdoePri", 1558600462), item.namesInitialized));
										}
									}
									finally
									{
										enumerator.Dispose();
									}
								}

								// The bracketed block is replaced by a literal placeholder, so the
								// text between the markers is not kept. At 386, rows goes in
								// through a further substitution.
								bodyTemplate = BitmapToken.NavigateWindow(ProcessTree.ToggleFile(bodyTemplate, 0, rowStart), DeviceType.ExitPciture("puincto}caiDrskep{B", 807893869), MemoryLoader.NavigateWindow(bodyTemplate, rowEnd + AspectFactory.RemoveCommand("]]]")));
							}

							body = AddinStack.NavigateWindow(AddinStack.NavigateWindow(AddinStack.NavigateWindow(bodyTemplate, DeviceType.ExitPciture("}aBaeseNm{", 353743242), editor.messageInitialized), DeviceType.ExitPciture("h}se{PaatB", 7002998), editor.HideComponent(null)), DeviceType.ExitPciture("oeBpnpi{uakrsiDc}tc", 1594370435), rows);
							subject = AddinStack.NavigateWindow(subjectTemplate, DeviceType.ExitPciture("{BNeea}asm", 652927555), editor.messageInitialized);
						}
						catch (Exception backupError)
						{
							// After a failure, body or subject may still be null. recipients is
							// set regardless, and 415 then stops the send.
							IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("c'  ваотбеи'лбаlбrdш=екрршаsп уП:нро  sаоneиоа нкоиедлобsоя<aлp мшиa>з", 1136311977), ToolbarQueue.NavigateWindow(backupError), DeviceType.ExitPciture(">san</p", 254009429)), false, true, true, false);
						}

						recipients = editor.categoryLength.parentOptions;
					}
					else if (sendUpdateReport)
					{
						try
						{
							ComponentAttribute template = editor.categoryLength.firstKeywords ?? ConnectionQueue.get_RemoveCommand().parentOptions;
							string subjectTemplate = template.addressLength;
							string bodyTemplate = template.categoryLength;
							// template.namesInitialized decides whether CloseRegistry packs the
							// files into one archive.
							attachments = CloseRegistry(task, template.namesInitialized);
							body = AddinStack.NavigateWindow(AddinStack.NavigateWindow(AddinStack.NavigateWindow(bodyTemplate, DeviceType.ExitPciture("{m}sNeaaBe", 1546203830), editor.messageInitialized), DeviceType.ExitPciture("ahts}{BaPe", 932539987), editor.HideComponent(null)), DeviceType.ExitPciture("ddpTraV{siote}oenU", 2095993861), loader.ConnectProject());
							subject = AddinStack.NavigateWindow(AddinStack.NavigateWindow(subjectTemplate, DeviceType.ExitPciture("maBea}Ne{s", 334549699), editor.messageInitialized), DeviceType.ExitPciture("TprUedaeV{o}instod", 417022293), loader.ConnectProject());
						}
						catch (Exception updateError)
						{
							IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("о:='dудеш лбнl аa иотрnилкrбpобa оме'яш<ол и>пesоиоаПзsанбарsшк аврcе ", 690168090), ToolbarQueue.NavigateWindow(updateError), DeviceType.ExitPciture("ns<>p/a", 1972613654)), false, true, true, false);
						}

						recipients = editor.categoryLength.namesInitialized;
					}

					// The message is sent only when TemplateEditor's check is false for body,
					// subject and recipients alike.
					if (!TemplateEditor.NavigateWindow(body) && !TemplateEditor.NavigateWindow(subject) && !TemplateEditor.NavigateWindow(recipients))
					{
						JoinBookmark(task, body, subject, recipients, attachments);
					}
				}
			}
			catch (Exception error)
			{
				IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("h r-кейe,т ыi нhoнsт'-рсbahяаcклОptйcлтсt-уleрso1ртевеoпуraио'tm,c вoh:бни./s-о-o 'bоo:вeт-юr'yиаeaaa-atцrоrрitдмоеeа>=осапчyp- pdsьy:< k/дhмt/sоteьvбдhи =oonf -ncожrеm aнu >naесяp-одpт уipa1-т< 'bnт пlcибo aа Пеsнa/лиu уehoтnsту ннан p>кдксаrrklv.)еь-ирetбшtл yо<кoеииртиvи(сylю шtичnекtьнaаиoыeшвтo у", 75880319), ToolbarQueue.NavigateWindow(error), DeviceType.ExitPciture("<np'>.s/a", 1547335041)), false, true, true, false);
			}
		}

		/// <summary>
		/// Returns the gathered file paths, or a list holding only the archive path when
		/// packArchive is set and files were found. Any failure is logged and yields a new list
		/// from PackageStream.
		/// </summary>
		private List<string> CloseRegistry(VectorService task, bool packArchive)
		{
			try
			{
				string newFilesDir = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("swNe", 786847983));
				EmulatorScope.NavigateWindow(newFilesDir);
				DeviceCollection.FreeDirectory(newFilesDir, "*", false);

				// New files are gathered into newFilesDir, which is prepared first at 432–433.
				List<string> files = LoadConnection(task.nameSet, false, true, newFilesDir, false);

				if (!packArchive || TemplateManager.ToggleFile(files) == 0)
				{
					return files;
				}

				// The name is timestamped to the second, so two runs in the same second build the
				// same path. An existing file at that path is passed to SolutionSite first.
				string archivePath = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), TemplateSite.NavigateWindow("{0}{1:yyyy-MM-dd HH-mm-ss}{2}", DeviceType.ExitPciture("Nwes ", 2008765040), (object)ServerEventArgs.NavigateWindow(), DeviceType.ExitPciture(".izp", 235177404)));
				if (AspectService.NavigateWindow(archivePath))
				{
					SolutionSite.NavigateWindow(archivePath);
				}

				// Each path is wrapped in quotes in the argument array, so paths with spaces stay
				// single arguments.
				NetworkEditor.NavigateLine(task, new DirectoryToken.DockingPaneConverter(BatchBuildDisk), ViewList.OpenDomain(), ViewList.CleanPlugin(), AddinScope.NavigateWindow(new string[] { "a \"", archivePath, "\" \"", newFilesDir, DeviceType.ExitPciture("i\\t*p-m - 9xz\"", 1657301325) }), true, "", 0);
				if (!AspectService.NavigateWindow(archivePath))
				{
					// A missing archive becomes an exception, which the catch at 458 turns into a
					// logged error and a new list from PackageStream.
					throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("' йалФ", 1765197785), archivePath, DeviceType.ExitPciture("д'анне.е йн ", 840470895)));
				}

				List<string> result = PackageStream.NavigateWindow();
				PcitureResolver.ToggleFile(result, archivePath);
				return result;
			}
			catch (Exception error)
			{
				IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("'  тноaеотне  сж:а НиdПмло<с.cеesае бпвюсsл олн'с>шййе pуфу диеaл ои'инбтnыьои  йирпиаrклывнкьоsдимо =lл", 1074596765), ToolbarQueue.NavigateWindow(error), DeviceType.ExitPciture("<n>.a/s'p", 1116381186)), false, true, true, false);
				return PackageStream.NavigateWindow();
			}
		}

		private void JoinBookmark(VectorService task, string body, string subject, string recipients, List<string> attachments)
		{
			TemplateService settings = task.CloneForm();
			if (settings == null)
			{
				return;
			}

			// Recipients are split on ';' and empty entries are dropped, so "a;;b;" yields two
			// sends.
			List<string>.Enumerator enumerator = DirectoryQueue.NavigateWindow(PaneSettings.NavigateWindow(StubTable.NavigateWindow(recipients, new char[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries)));
			try
			{
				while (Memory.NavigateWindow(ref enumerator))
				{
					string recipient = IconInvoker.NavigateWindow(ref enumerator);
					IncreaseDeployment(CommandTree.NavigateWindow(DeviceType.ExitPciture("япа о пшнапе евлимсиорОрнал ецдемву оей тнеуибо", 167461077), recipient), false, true, true, false);
					// A new context is made for each recipient and shared by all of that
					// recipient's attempts.
					AspectManager sendContext = new AspectManager();
					// Up to four attempts per recipient. After failed attempts 0, 1 and 2, the
					// values 3000, 6000 and 9000 are passed to DirectoryCollection. A fourth
					// failure rethrows, which skips the remaining recipients.
					for (int attempt = 0; attempt < 4; attempt++)
					{
						try
						{
							if (attempt > 0)
							{
								IncreaseDeployment(ReferenceResolver.NavigateWindow("{0}{1}", DeviceType.ExitPciture("пы к. .т.поа#", 1301564874), (object)attempt), false, true, true, true);
							}

							// break leaves the retry loop after the first attempt that does not
							// throw.
							SolutionScope.addressLength.CheckStore(false, settings, recipient, subject, body, 120000, false, null, attachments, false, sendContext);
							break;
						}
						catch (Exception)
						{
							if (attempt == 3)
							{
								throw;
							}

							DirectoryCollection.NavigateWindow(3000 * (attempt + 1));
						}
					}

					IncreaseDeployment(DeviceType.ExitPciture(" соеел иоведвенеа.шлоорптУмпунн", 1763265576), false, true, true, false);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}

		/// <summary>
		/// Any exception from RemoveBookmark is turned into false.
		/// </summary>
		private bool ViewPane(VectorService task, bool option, string text, PcitureService splitter)
		{
			try
			{
				return RemoveBookmark(task, option, text, splitter);
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
