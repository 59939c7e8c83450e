/*
 * Part of TextFileStream covering launch parameters, candidate lists, file replacement, a
 * signature check and the completion handler for a background worker. QuoteProcess runs after the
 * worker finishes and calls several other members in turn: JoinPackage, ClearFile, CloneSolution
 * and a run of addressHeader refreshes. Several methods read or swap
 * ViewLayout.IncreaseDirectory.queryCache, which works as a shared current value. PublishDrive and
 * UncheckNetwork both depend on it being set before they run. Most steps catch and log their own
 * exceptions, so one failed stage does not stop later ones.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using WindowOptions;

namespace WeltaNix
{
	public sealed partial class TextFileStream
	{
		/// <summary>
		/// Returns early when managerCount is set or the addins count is zero. Otherwise it builds
		/// name/value pairs from the inputs and callingForm, hands them to
		/// IconService.queryCache.SearchClient, and then calls ToggleClient with a copy of the
		/// form's fields.
		/// </summary>
		public void ListVector(List<SelectionContext> addins, string text, string searchScope, Form callingForm)
		{
			TextFileStream.BuilderSite site = new TextFileStream.BuilderSite();
			if (this.managerCount || DeploymentTableClientTable.JoinPciture(addins) == 0)
			{
				return;
			}
			string directory = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), ProjectList.ResolveMenu("S.xrtttpci", 413884, 345711));
			VectorEditorClientTable.RemovePackage(directory, FileAttribute.RebuildDeployment(RegistryLayoutClientTable.RemovePackage(text, " ", searchScope)), NetworkSiteClientTable.RemovePackage());
			site.activeGenerator = "";
			DiskInfoClientTable.RemovePackage(addins, new Action<SelectionContext>(site.RemovePackage));
			// If nothing was gathered across the addins, no parameters are sent and ToggleClient
			// is not called.
			if (EditorClientTable.RemovePackage(site.activeGenerator, ""))
			{
				return;
			}
			// Each inner array is a name/value pair. The callingForm flags become "1" or "0", and
			// the gathered text is passed together with the '|' separator.
			string[][] parameters = new string[][]
			{
				new string[] { EmulatorFactory.AddAssembly("eueExct", 1604218), directory },
				new string[] { PcitureLayoutClientTable.Increase(244327, "MotninlcuaAa", 53832), " " },
				new string[] { EmulatorFactory.ResolveMenu("eoCls", 802481, 393412), "0" },
				new string[] { DriveHelper.ResolveMenu("SdlMeain", 48, 3727872), "0" },
				new string[] { LineScopeClientTable.JoinPciture("harCceelCa", 49575981, 91), "0" },
				new string[] { EmulatorFactory.AddAssembly("lBSsscoekison", 482240), callingForm.rootManager ? "1" : "0" },
				new string[] { EmulatorFactory.UnregisterActivator(312228, "oeoiswlssSAln", 78690), callingForm.rootReason ? "1" : "0" },
				new string[] { DirectoryDictionary.JoinPciture(556088, "asPtehBa", 60312), PcitureScopeClientTable.RemovePackage(site.activeGenerator, new char[] { '|' }) },
				new string[] { DeploymentType.AddAssembly(278064, "enpcRfBraSckpeotruuiB", 101674), callingForm.handlerToken ? "1" : "0" }
			};
			IconService.queryCache.SearchClient(parameters);
			// Field values are copied across under different names, for example childUrl takes
			// messageLength. The pairing must be kept exactly when either type changes.
			ToggleClient(BookmarkType.BaseOperation.BoScript, new PartitionTreeClientTable
			{
				childUrl = callingForm.messageLength,
				previousLock = callingForm.dataInstance,
				handlerToken = callingForm.colorInitialized,
				userDataCollection = callingForm.activeGenerator,
				queryCache = callingForm.valuesCollection,
				filterID = callingForm.parentPropStore,
				activeWrapper = callingForm.dataCollection,
				currentKeywords = callingForm.windowLength,
				dataInstance = callingForm.userDataCollection,
				timerHandle = callingForm.uriInitialized,
				childName = callingForm.timerHandle,
				uriInitialized = callingForm.filterID,
				colorInitialized = callingForm.previousLock,
				urlCollection = callingForm.queryCache,
				rootReason = callingForm.urlToken,
				reason = callingForm.activeWrapper,
				outputInstance = callingForm.managerMap,
				messageLength = callingForm.parentSyncObject,
				activeGenerator = callingForm.reason,
				windowLength = callingForm.idDisposed,
				parentSyncObject = callingForm.parentQuery
			}, null);
		}

		/// <summary>
		/// Passes the current queryCache value to a predicate over parentPropStore, then passes it
		/// to the list with position 0.
		/// </summary>
		public void ViewVector()
		{
			TextFileStream.NetworkList networkList = new TextFileStream.NetworkList();
			// Copied into the closure before the list is touched, so the predicate and the later
			// call both use the same value.
			networkList.activeGenerator = ViewLayout.IncreaseDirectory.queryCache;
			// Creates the list on first use so the helpers below never receive null.
			ViewLayout.IncreaseDirectory.parentPropStore = (ViewLayout.IncreaseDirectory.parentPropStore ?? new List<string>());
			PaneSerializerClientTable.RemovePackage(ViewLayout.IncreaseDirectory.parentPropStore, new Predicate<string>(networkList.RemovePackage));
			WindowResolverClientTable.RemovePackage(ViewLayout.IncreaseDirectory.parentPropStore, 0, networkList.activeGenerator);
		}

		/// <summary>
		/// Returns text built around ImageStream.Increase.filterDisposed when the check on it
		/// against "" passes. Otherwise it returns a fixed fallback string.
		/// </summary>
		public string ClearFile()
		{
			if (BitmapResolverClientTable.RemovePackage(ImageStream.Increase.filterDisposed, ""))
			{
				return RegistryLayoutClientTable.RemovePackage("[", ImageStream.Increase.filterDisposed, ProjectList.CloseQueue("лтвоОрс -1]бяно", 2256150));
			}
			return PcitureLayoutClientTable.AddAssembly("тлня-ообсвр1О", 63047);
		}

		/// <summary>
		/// Looks for a candidate directory under two roots in turn, collects the contents of the
		/// matching files, and lets PublishDrive choose a working entry.
		/// </summary>
		private bool AddDrive()
		{
			string text = DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(), LineScopeClientTable.ResolveMenu("Kesy", 1936196));
			if (!ComponentContextClientTable.RemovePackage(text))
			{
				// Fallback root, used only when the first directory fails the check. If this one
				// also fails, there is nothing to scan and the method returns false.
				text = DirectoryStackClientTable.RemovePackage(FileContext.CloseTextFile(), LineScopeClientTable.CloseOptions(450029, "syKe", 99440));
				if (!ComponentContextClientTable.RemovePackage(text))
				{
					return false;
				}
			}
			string[] array = OptionsClientTable.RemovePackage(text, ProjectList.CloseQueue("txt*.", 2360580));
			// An empty listing means no candidates. Returning here keeps PublishDrive from
			// receiving an empty list.
			if (array.Length == 0)
			{
				return false;
			}
			List<string> list = new List<string>();
			foreach (string fileName in array)
			{
				// A file that cannot be read is skipped, so one bad file does not discard the
				// others.
				try
				{
					ConditionEditorClientTable.JoinPciture(list, PcitureHelperClientTable.RemovePackage(fileName));
				}
				catch
				{
				}
			}
			return this.PublishDrive(list);
		}

		/// <summary>
		/// Writes metrics to destinationName under sourceName unless the existing file already
		/// matches. Every failure is swallowed, so callers get no error signal.
		/// </summary>
		public static void AllocateVector(string sourceName, string destinationName, List<string> metrics)
		{
			try
			{
				// When the check on sourceName returns false, a second call is made on it. Any
				// exception there is ignored and the method continues.
				if (!ComponentContextClientTable.RemovePackage(sourceName))
				{
					PackageScopeClientTable.RemovePackage(sourceName);
				}
			}
			catch
			{
			}
			string name = DirectoryStackClientTable.RemovePackage(sourceName, destinationName);
			try
			{
				// Returns without writing when the target passes the check and PrintActivator
				// reports that its processed contents agree with metrics.
				if (ProcessResolverClientTable.RemovePackage(name) && FileAttribute.PrintActivator(metrics, CommandManagerClientTable.RemovePackage(DialogTableClientTable.RemovePackage(name))))
				{
					return;
				}
			}
			catch
			{
			}
			try
			{
				// The data is written to a separate temporary name first. The real target is
				// replaced from it only in the next step.
				string tempName = DirectoryStackClientTable.RemovePackage(sourceName, FileDesignerClientTable.RemovePackage(destinationName, VectorProvider.RemovePackage(".tmp", 94, 32642910)));
				ActivatorSiteClientTable.RemovePackage(tempName, XmlFileInfoClientTable.JoinPciture(metrics));
				// An existing target goes through FindComponent and a missing one through
				// Increase. Both get the same 3 and 500 arguments.
				if (ProcessResolverClientTable.RemovePackage(name))
				{
					ActivatorSite.FindComponent(tempName, name, 3, 500);
				}
				else
				{
					ActivatorSite.Increase(tempName, name, 3, 500, false);
				}
				try
				{
					// An entry with the same destinationName under FileContext.TestActivator() is
					// passed to AllocateSolution once the new file is in place. Errors there are
					// ignored on their own, so they cannot undo the write.
					string oldName = DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(), destinationName);
					if (ProcessResolverClientTable.RemovePackage(oldName))
					{
						FormResolver.AllocateSolution(oldName, 1, 5000, true);
					}
				}
				catch
				{
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Builds a display string in steps and passes it to addressHeader.ClearRegistry. Each
		/// condition appends to the text built so far, so the order of the appended parts follows
		/// the order of the checks.
		/// </summary>
		public void JoinPackage()
		{
			string text = FileDesignerClientTable.RemovePackage(DeployMethod(), LineScopeClientTable.RemovePackage("ирверо1б аояонб  всхнтлаевдбоза:жнз а ссиОу-лзи ", 78, 50314446));
			text = ProjectClientTable.RemovePackage(text, " <", FormResolver.OrderActivator(false, false), ">");
			text = RegistryLayoutClientTable.RemovePackage(text, " ", TemplateLoaderClientTable.RemovePackage());
			if (FormResolver.RemoveStream())
			{
				text = FileDesignerClientTable.RemovePackage(text, PcitureLayoutClientTable.JoinPciture("[ ian]dm", 2675256));
			}
			// The "*" marker is added only when FileContext.OpenDisk() and queryToken are both
			// true.
			if (FileContext.OpenDisk() && this.queryToken)
			{
				text = FileDesignerClientTable.RemovePackage(text, "*");
			}
			this.addressHeader.ClearRegistry(text);
		}

		/// <summary>
		/// Runs only when IconService.rootReason is set. It looks for the first context from
		/// GenerateAssistant(true) that matches a fixed path under FileContext.CloseTextFile().
		/// </summary>
		private void ClearResource()
		{
			if (IconService.rootReason)
			{
				foreach (SelectionContext selectionContext in GenerateAssistant(true))
				{
					if (ActivatorSite.JoinPciture(selectionContext.DisconnectFunction(null), DirectoryStackClientTable.RemovePackage(FileContext.CloseTextFile(), VectorProvider.ResolveMenu(689166, "gstSient", 99892))))
					{
						selectionContext.RebuildXmlFile(FileContext.ClearStore());
						// Stops after the first match, so at most one context gets RebuildXmlFile.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Checks path against the current queryCache text. It reports progress through
		/// DisconnectFunction, which gets bSilent on every call, and returns the outcome. When test
		/// is true the outcome is also stored in uriHandle.
		/// </summary>
		public bool UncheckNetwork(string path, bool bSilent, bool test)
		{
			DisconnectFunction(this.valuesCollection, bSilent);
			DisconnectFunction(DiskTreeClientTable.RemovePackage(new string[]
			{
				StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(this.parentPropStore)),
				" ; ",
				this.idEnabled,
				" ; ",
				this.dataDisposed,
				" ; ",
				FormResolver.ReplaceTemplate()
			}), bSilent);
			DisconnectFunction(FileDesignerClientTable.RemovePackage(LineScopeClientTable.FindComponent("кеП асщбио:рворняео ", 619977), path), bSilent);
			// The position of path inside queryCache decides how the text is split. A negative
			// result means path is absent, and then the whole queryCache becomes bodyText with an
			// empty prefix.
			bool flag = NodeSettingsClientTable.JoinPciture(ViewLayout.IncreaseDirectory.queryCache, path) >= 0;
			if (flag)
			{
				DisconnectFunction(LineScopeClientTable.FindComponent("иоп.т иоаатрКаодоикцв  твиг", 693458), bSilent);
			}
			string prefix = "";
			string bodyText;
			if (!flag)
			{
				bodyText = ViewLayout.IncreaseDirectory.queryCache;
			}
			else
			{
				// Example: a startIndex of 4 and a value of 3 from path put the prefix over
				// positions 0 to 3 and make bodyText start at 7, so path itself is in neither
				// part.
				int startIndex = NodeSettingsClientTable.JoinPciture(ViewLayout.IncreaseDirectory.queryCache, path);
				prefix = ProcessServiceClientTable.JoinPciture(ViewLayout.IncreaseDirectory.queryCache, 0, startIndex);
				bodyText = MenuItemEditorClientTable.RemovePackage(ViewLayout.IncreaseDirectory.queryCache, startIndex + SymbolInvokerClientTable.JoinPciture(path));
			}
			bool result = false;
			try
			{
				DisconnectFunction(VectorProvider.CloseQueue(" авритп.рраодедйозпоКмёСа", 81168), bSilent);
				// The type and its methods are resolved at run time. The instance value is created
				// in the inner try so that the finally block can release it even if a later step
				// throws.
				Type type = ConfigAttributeClientTable.RemovePackage(VectorProvider.ResolveMenu(687411, "i.vceeriSSCroirmuoo.Svh.pRycyttetrpyyrdegarrPsySApCet", 276819));
				object value = null;
				try
				{
					value = ConditionDesignerDockingPane.RemovePackage(type);
					DisconnectFunction(PcitureLayoutClientTable.RemovePackage("ео спднсУшлзао.и", 228940, 14553), bSilent);
					UTF8Encoding utf8Encoding = MenuItemStreamClientTable.RemovePackage();
					byte[] value2 = MenuItemQueueClientTable.RemovePackage(utf8Encoding, path);
					byte[] bytes = SolutionDictionaryClientTable.RemovePackage(bodyText);
					// Called with generatorCollection before the main call, on the same instance
					// that the main call uses.
					BitmapSerializerDockingPane.RemovePackage(BookmarkSetDockingPane.RemovePackage(type, DockingPaneToken.Increase("tartmrpPesmoIera", 423149, 141151), new Type[]
					{
						ConfigAttributeClientTable.RemovePackage(VectorProvider.ResolveMenu(512664, "ttrtrmPmheS.irays.spotyrrCRSecpyeguyAeSa.a", 90937))
					}), value, new object[]
					{
						this.generatorCollection
					});
					try
					{
						DisconnectFunction(ProjectList.JoinPciture(".ррриаоа впеотПкгве по", 744822), bSilent);
						MethodInfo methodInfo = BookmarkSetDockingPane.RemovePackage(ConfigAttributeClientTable.RemovePackage(ProjectList.FindComponent("yh.tpSCyypyoCtfcup.mSeoirggrsynCrtt.oarei", 37, 35193216)), EmulatorFactory.UnregisterActivator(1086757, "ImaOpDNMTaeo", 494546), new Type[]
						{
							typeof(string)
						});
						// The boolean result comes from a three-argument method given the bytes of
						// path, a text argument from the static call above, and the bytes of
						// bodyText.
						result = (bool)BitmapSerializerDockingPane.RemovePackage(BookmarkSetDockingPane.RemovePackage(type, PcitureLayoutClientTable.UnregisterActivator("DfyaVaiert", 1425650, 5), new Type[]
						{
							typeof(byte[]),
							typeof(string),
							typeof(byte[])
						}), value, new object[]
						{
							value2,
							BitmapSerializerDockingPane.RemovePackage(methodInfo, null, new object[]
							{
								PcitureLayoutClientTable.Increase(586448, "SH5A12", 139203)
							}),
							bytes
						});
					}
					catch (ArgumentException ex)
					{
						// An ArgumentException from the main call leads to the second path below.
						// When path was not found in queryCache, an exception is thrown from here
						// instead and is caught by the outer handler.
						string message = VectorProvider.ResolveMenu(327656, "ибеталсл:ркаоочни еС ю", 41376);
						string details = DriveStackClientTable.RemovePackage(ex);
						Type exceptionType = LineHelperDockingPane.RemovePackage(ex);
						DisconnectFunction(ProjectClientTable.RemovePackage(message, details, " ", (exceptionType != null) ? BookmarkManagerClientTable.RemovePackage(exceptionType) : null), bSilent);
						if (!flag)
						{
							throw ActivityContextClientTable.RemovePackage(DockingPaneToken.UnregisterActivator("уурбоумваеплкеНаро цеясжгнотч.рпно си  епюао ", 822318));
						}
						DisconnectFunction(ProjectList.FindComponent("в Праропа оегтоиоткрв.", 37, 34030861), bSilent);
						// Fallback check: prefix is read with the argument 16 and the two static
						// values with 10. The outcome is whether prefix combined with them through
						// AddServer compares equal, through UnregisterActivator, to a value made
						// from the UTF-8 bytes of path.
						AssemblySetClientTable exponent = new AssemblySetClientTable(FileAttribute.handlerToken, 10);
						AssemblySetClientTable modulus = new AssemblySetClientTable(ActivatorSite.activeGenerator, 10);
						byte[] pathBytes = MenuItemQueueClientTable.RemovePackage(utf8Encoding, path);
						AssemblySetClientTable expected = new AssemblySetClientTable(pathBytes, pathBytes.Length);
						AssemblySetClientTable signature = new AssemblySetClientTable(prefix, 16);
						result = AssemblySetClientTable.UnregisterActivator(signature.AddServer(exponent, modulus), expected);
					}
				}
				finally
				{
					// Runs on both success and failure once the instance exists, and calls a
					// parameterless method on it.
					if (value != null)
					{
						BitmapSerializerDockingPane.RemovePackage(BookmarkSetDockingPane.RemovePackage(type, ProjectList.CloseOptions(94728, "epsisoD", 103521), Type.EmptyTypes), value, null);
						value = null;
					}
				}
				DisconnectFunction(FileDesignerClientTable.RemovePackage(PcitureLayoutClientTable.JoinPciture("л:узтьтРеа", 1564260), ClientQueueClientTable.RemovePackage(ref result)), bSilent);
			}
			catch (Exception ex)
			{
				string message = DirectoryDictionary.CloseOptions(1282256, "чесзили:еиокнВю олкн", 435604);
				string details = DriveStackClientTable.RemovePackage(ex);
				Type exceptionType = LineHelperDockingPane.RemovePackage(ex);
				DisconnectFunction(ProjectClientTable.RemovePackage(message, details, " ", (exceptionType != null) ? BookmarkManagerClientTable.RemovePackage(exceptionType) : null), bSilent);
			}
			finally
			{
				// With test false, uriHandle is left unchanged. OrderServer calls this method that
				// way.
				if (test)
				{
					this.uriHandle = result;
				}
			}
			return result;
		}

		/// <summary>
		/// Collects one text entry for each editor that passes the check, passes the list to
		/// InsertRegistry under a fixed name, and then clears activeFilter.
		/// </summary>
		public void RebuildWindow(List<EditorManager> listInfobases)
		{
			List<string> list = new List<string>();
			foreach (EditorManager editorManager in listInfobases)
			{
				if (StubContextClientTable.RemovePackage(editorManager))
				{
					ConditionEditorClientTable.JoinPciture(list, StoreAttributeClientTable.JoinPciture(DeviceEditorClientTable.CloseOptions(editorManager)));
				}
			}
			InsertRegistry(LineScopeClientTable.RemovePackage("rdestpnud.otxEapGx", 81, 40442409), list);
			this.activeFilter = false;
		}

		/// <summary>
		/// Tries each entry as the current queryCache value and keeps the first one for which
		/// FormatAssistant succeeds.
		/// </summary>
		private bool PublishDrive(List<string> filesIBList)
		{
			if (filesIBList == null || DriveEditorClientTable.CloseOptions(filesIBList) == 0)
			{
				return false;
			}
			// The number of entries tried is computed from the list count and 100, not from the
			// count alone.
			for (int i = 0; i < DockingPaneTableClientTable.RemovePackage(DriveEditorClientTable.JoinPciture(filesIBList), 100); i++)
			{
				string text = AddinListClientTable.RemovePackage(filesIBList, i);
				bool flag = false;
				string queryCache = ViewLayout.IncreaseDirectory.queryCache;
				try
				{
					// queryCache is set only for the duration of the call. The finally block
					// restores the previous value even when FormatAssistant throws, which is
					// treated as a failure.
					ViewLayout.IncreaseDirectory.queryCache = text;
					flag = TextFileStream.parentTimer.FormatAssistant(this.childName, false, true);
				}
				catch
				{
				}
				finally
				{
					ViewLayout.IncreaseDirectory.queryCache = queryCache;
				}
				if (flag)
				{
					// Only the accepted entry is left in queryCache, and the loop stops at it.
					ViewLayout.IncreaseDirectory.queryCache = text;
					return true;
				}
			}
			return false;
		}

		public bool DisconnectWindow(object cmd, Keys k)
		{
			return this.addressHeader.SearchAspect(cmd, k);
		}

		public static void OrderXmlFile(string additionFile)
		{
			VectorLayoutClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.ClearStore(), additionFile));
		}

		/// <summary>
		/// Returns false at once when ExtractServer rejects its fixed argument. Otherwise it scans
		/// the list from ExitQueue.
		/// </summary>
		public static bool CleanProject()
		{
			if (!TextFileStream.ExtractServer(EmulatorFactory.CloseQueue("atagStd.enetBiEss", 68, 12877908)))
			{
				return false;
			}
			bool flag = false;
			try
			{
				List<string> list = TextFileStream.ExitQueue(LineScopeClientTable.CloseOptions(503561, "tdeents.aBEaitSsg", 247337));
				// The list is read in groups of four, and only the second item of each group
				// (index i + 1) is checked. Example: with 8 items, indexes 1 and 5 are checked.
				for (int i = 0; i < DriveEditorClientTable.JoinPciture(list); i += 4)
				{
					// Returns true only when the call succeeds and also sets flag to true. Any
					// exception ends the scan with false.
					if (ProjectDockingPane.RemovePackage(FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(list, i + 1)), ref flag) && flag)
					{
						return true;
					}
				}
			}
			catch
			{
			}
			return false;
		}

		public bool PrintCommand(BookmarkType dataEpf)
		{
			// False whenever FileContext.DisableBitmap() is true or idDisposed is null. Otherwise
			// variableMap decides.
			return !FileContext.DisableBitmap() && (dataEpf.idDisposed != null && dataEpf.idDisposed.variableMap);
		}

		public void NavigateDirectory()
		{
			this.versionHandle.ConnectMemory();
		}

		public bool OrderServer()
		{
			// True when EnableActivity succeeds and at least one of the four following checks
			// does, or else when OpenStore succeeds and UncheckNetwork accepts the combined text.
			// The second branch is evaluated only if the first is false.
			return (TextFileStream.parentTimer.EnableActivity(this.rootGenerator, false, true) && (!this.reason.ViewAction(this.lastLog) || !TextFileStream.parentTimer.CopyContext(this.timerAvailable, false, false) || PrintView() || !TextFileStream.parentTimer.TestPciture(this.nextSyncObject, false, false))) || (TextFileStream.parentTimer.OpenStore(this.handlerLength, false, false) && TextFileStream.parentTimer.UncheckNetwork(FileDesignerClientTable.RemovePackage(this.parentUserData, this.lastManager), false, false));
		}

		public void HideLine()
		{
			this.addressHeader.DetachCommand();
		}

		/// <summary>
		/// True only when the file yields exactly one entry and that entry passes ToggleBitmap. A
		/// read failure gives false.
		/// </summary>
		private bool DeployTemplate(string logFile)
		{
			bool result;
			try
			{
				string[] array = DialogTableClientTable.RemovePackage(logFile);
				result = (array.Length == 1 && ActionType.ToggleBitmap(array[0]));
			}
			catch
			{
				result = false;
			}
			return result;
		}

		public EditorManager ClearConnection(string massive)
		{
			return SelectionCollectionDockingPane.RemovePackage(this.addressHeader).IncreaseCommand(massive);
		}

		public static void IncreaseXmlFile()
		{
			// AddinStack holds an IconConverter built from four ImageStream.Increase values, and
			// its RemovePackage method is handed to DatabaseContext as a callback.
			TextFileStream.AddinStack addinStack = new TextFileStream.AddinStack();
			addinStack.activeGenerator = new IconConverter
			{
				handlerToken = ImageStream.Increase.colorCollection,
				colorInitialized = ImageStream.Increase.rootAddress,
				urlToken = ImageStream.Increase.nameLength,
				activeGenerator = ImageStream.Increase.keywordsPosition
			};
			DatabaseContext.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.ClearStore(), VectorProvider.RemovePackage("indai.tiNsicptnfoOtaoto", 83, 52052703)), FormResolver.PrintActivator(), new DatabaseContext.ConfigSet(addinStack.RemovePackage), false);
		}

		/// <summary>
		/// Completion handler for the background worker. It runs a series of stages, each in its
		/// own try block, so that later stages still run after one fails.
		/// </summary>
		private void QuoteProcess(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// state.activeGenerator starts false. In this method only UpdateCondition, which takes
			// state by reference, can change it, and it is read at the end to decide whether
			// PrintDockingPane runs.
			TextFileStream.ActivityAttribute state = default(TextFileStream.ActivityAttribute);
			state.colorInitialized = this;
			state.activeGenerator = false;
			// The worker's result is read as a BookmarkType, and its flags choose which of the
			// following stages take effect.
			BookmarkType bookmarkType = SymbolSetDockingPane.RemovePackage(e) as BookmarkType;
			if (bookmarkType.userDataMap)
			{
				RemovePlugin();
				ToolboxTable.RemovePackage(0, 10000);
			}
			// RegisterWindow runs before UnregisterServer feeds managerSet, and activeFilter is
			// refreshed afterwards.
			if (bookmarkType.uriInitialized)
			{
				bookmarkType.RegisterWindow();
				this.managerSet.ClearStore(bookmarkType.UnregisterServer(), true);
				bookmarkType.activeFilter = BuilderOptionsClientTable.RemovePackage();
			}
			FormResolver.AddAssembly();
			bool closeApplication;
			bool shutdown;
			bool reboot;
			try
			{
				// The title is rebuilt through JoinPackage only when FileContext.ViewAction() is
				// false. Otherwise RegisterPlugin gets "".
				if (!FileContext.ViewAction())
				{
					this.JoinPackage();
				}
				else
				{
					RegisterPlugin("");
				}
				// These addressHeader refreshes run in a fixed order within one try block, so a
				// failure skips the remaining refreshes in the block.
				this.addressHeader.PrintStream(this.ClearFile());
				this.filterCollection = false;
				this.addressHeader.ShowVector();
				this.addressHeader.FindView();
				this.addressHeader.ReplaceIcon();
				this.addressHeader.ShowPage(null);
				this.addressHeader.ReplaceActivator();
				this.addressHeader.OpenLine();
				this.addressHeader.PublishFile();
			}
			catch (Exception ex)
			{
				UpdateCondition(RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.CloseQueue("'яо обо  оннфлиевПтри срвйиантнебаоеирл,", 9, 1954170), DriveStackClientTable.RemovePackage(ex), "'."), ref state);
			}
			try
			{
				this.addressHeader.CopyPciture(true, bookmarkType);
			}
			catch (Exception ex)
			{
				UpdateCondition(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.AddAssembly("виa иtUоы,ahiSлeпи нн ngC'еПetр", 589942), DriveStackClientTable.RemovePackage(ex), "'."), ref state);
			}
			this.addressHeader.ReduceMenuItem();
			// Per-context reporting runs only when nameLength holds at least one entry. A start
			// message and an end message surround the loop.
			if (DeploymentTableClientTable.JoinPciture(bookmarkType.nameLength) > 0)
			{
				DetachStore(DeploymentType.UnregisterActivator(" ебаеоынонрнехоевесхорл н опувзртм асоьрск  .ыиеаот аибкмлаауап апВ гстоыепчяршшнзнт", 84, 3943128), false, true, true, false, false);
				try
				{
					foreach (SelectionContext selectionContext in bookmarkType.nameLength)
					{
						DetachStore(FileDesignerClientTable.RemovePackage(PcitureLayoutClientTable.RemovePackage("Оемк тавыр", 791377, 168684), selectionContext.activeWrapper), false, true, true, false, false);
						// DetachStore is passed as the callback, so output from QuoteDomain goes
						// through the same channel as the messages around it.
						this.addressHeader.QuoteDomain(selectionContext, ContextInvoker.activeGenerator, selectionContext.childVariable.timerAvailable, selectionContext.childVariable.keywordsID, new EditorCollectionClientTable(DetachStore), false, false, "", "-", "-", false, false, null, null);
					}
					DetachStore(DockingPaneToken.UnregisterActivator("л есолбпнсоуёаны.енырек  тбшоив взыОн", 828651), false, true, true, false, false);
				}
				catch (Exception ex)
				{
					UpdateCondition(RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.RemovePackage("оыеоьттП, пукзкп 'и рт рбыа", 42, 31406508), DriveStackClientTable.RemovePackage(ex), "'."), ref state);
				}
			}
			if (bookmarkType.parentName != null && !bookmarkType.versionList)
			{
				DetachStore(FileDesignerClientTable.RemovePackage(LineTable.CloseCondition(EmulatorFactory.RemovePackage("иотПтьвор", 8307420, 30)), ProjectList.Increase(". рэоежау т цепию", 1639850, 674795)), true, false, true, false, false);
			}
			try
			{
				// rootManager is passed to IconManagerClientTable only outside ViewAction mode,
				// and only when it passes both checks.
				if (!FileContext.ViewAction() && BitmapResolverClientTable.RemovePackage(bookmarkType.rootManager, "") && ComponentContextClientTable.RemovePackage(bookmarkType.rootManager))
				{
					IconManagerClientTable.RemovePackage(bookmarkType.rootManager);
				}
			}
			catch (Exception ex)
			{
				UpdateCondition(DiskTreeClientTable.RemovePackage(new string[]
				{
					DriveHelper.FindComponent("екатпп рктткыи оП'оьуы  прп", 18787692, 42),
					bookmarkType.rootManager,
					DriveHelper.JoinPciture("ами у'еецралртз,тьо пи 'ас и", 952713),
					DriveStackClientTable.RemovePackage(ex),
					"'."
				}), ref state);
			}
			try
			{
				// The previous context is restored only when previousAddress passes the check and
				// both rootGenerator and containerInstance give zero.
				if (!NodeContextClientTable.RemovePackage(bookmarkType.previousAddress) && ImageFactoryClientTable.RemovePackage(bookmarkType.rootGenerator) == 0 && ImageFactoryClientTable.RemovePackage(bookmarkType.containerInstance) == 0)
				{
					SelectionContext previousContext = SelectionCollectionDockingPane.RemovePackage(this.addressHeader).DisconnectAddin(bookmarkType.previousAddress);
					if (previousContext != null)
					{
						MemoryLoaderDockingPane.RemovePackage(XmlFileTokenClientTable.RemovePackage(SelectionCollectionDockingPane.RemovePackage(this.addressHeader).NavigateAssembly()), previousContext.OrderXmlFile());
						previousContext.SortConfig();
						this.addressHeader.ReduceTreeNode(DeploymentTableClientTable.JoinPciture(DisposeAddin()));
						foreach (TreeNode treeNode in XmlFileTokenClientTable.RemovePackage(SelectionCollectionDockingPane.RemovePackage(this.addressHeader).NavigateAssembly()))
						{
							this.addressHeader.BatchBuildComponent(treeNode);
						}
					}
				}
			}
			catch (Exception ex)
			{
				UpdateCondition(RegistryLayoutClientTable.RemovePackage(DockingPaneToken.FindComponent("раи твлиепекноти пзаяц,р ол Пои ктвуцрис оаьан о'бес зыдп пкбиа оу", 1893452), DriveStackClientTable.RemovePackage(ex), "'."), ref state);
			}
			if (!FileContext.DisableBitmap())
			{
				try
				{
					RebuildOptions();
					ToolbarResolver.Increase();
				}
				catch (Exception ex)
				{
					DetachStore(Component.NavigateAssembly(DriveStackClientTable.RemovePackage(ex)), false, true, true, false, false);
				}
			}
			try
			{
				// CloneSolution sets the three exit flags. If it throws, they are all set to
				// false, so no close, shutdown or reboot follows a failure.
				CloneSolution(bookmarkType, out closeApplication, out shutdown, out reboot);
			}
			catch (Exception ex)
			{
				closeApplication = false;
				shutdown = false;
				reboot = false;
				UpdateCondition(RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.Increase(762774, " тжтьпруж ттно коию  ,биилк ы р ирчллтюнуннео орьввпыаоььПеожчрезл юпияв, пн еззмнлтоттос,урьр и иаыимьелкгкоп кы'ун", 362044), DriveStackClientTable.RemovePackage(ex), "'."), ref state);
			}
			try
			{
				// The two addressHeader calls are skipped in ViewAction mode, when the application
				// is about to close, or when FileContext.colorInitialized is set.
				if (!FileContext.ViewAction() && !closeApplication && !FileContext.colorInitialized && NodeEditorClientTable.RemovePackage(DockingPaneConverter.CloneDisk(), PackageScopeDockingPane.RemovePackage(PackageSetClientTable.RemovePackage())))
				{
					this.addressHeader.RemoveResource();
					this.addressHeader.ChangeTreeNode();
				}
			}
			catch (Exception ex)
			{
				UpdateCondition(RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.AddAssembly("кчнПе т поиьеыи иас млки зн о оонийорпар ите ипгтера'резцеангич,аеирив", 190459), DriveStackClientTable.RemovePackage(ex), "'."), ref state);
			}
			if (FileContext.colorInitialized && FileContext.OpenDisk())
			{
				FormResolver.UncheckToolbar("");
			}
			ListCommand(LineScopeClientTable.IncreaseDirectory("leemptoc", 1157871, 294857));
			IconService.queryCache.Unregister();
			if (closeApplication)
			{
				if (bookmarkType.CleanPartition)
				{
					ConnectionContextDockingPane.RemovePackage(1);
				}
				try
				{
					// shutdown takes priority over reboot. Both pass a fixed "/s /t 30" or "/r /t
					// 30" argument string.
					if (shutdown)
					{
						OptionsTreeClientTable.RemovePackage(VectorProvider.CloseQueue("dutnhsow", 903913), "/s /t 30");
					}
					else if (reboot)
					{
						OptionsTreeClientTable.RemovePackage(VectorProvider.AddAssembly("wdhotsnu", 792282, 143158), "/r /t 30");
					}
				}
				catch (Exception ex)
				{
					UpdateCondition(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.IncreaseDirectory("hнwnечtлеouвиин у еди'ппноец sоН ,dарыаое", 394390), DriveStackClientTable.RemovePackage(ex), "'."), ref state);
				}
				try
				{
					this.addressHeader.DisconnectConfig();
				}
				catch (Exception ex)
				{
					UpdateCondition(RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.ResolveMenu("oнpseеpН Cпд'еA,ыенелиуооав lнч ", 243916, 370460), DriveStackClientTable.RemovePackage(ex), "'."), ref state);
				}
			}
			this.idInstance = true;
			if (FileContext.ViewAction())
			{
				try
				{
					// Up to three attempts. The waits before the second and third tries are 1000
					// and 2000. The third failure is rethrown to the outer catch, which logs it
					// once.
					for (int attempt = 0; attempt < 3; attempt++)
					{
						try
						{
							ProcessTableClientTable processTable = new ProcessTableClientTable(bookmarkType);
							processTable.DeployPlugin(DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(), VectorProvider.UnregisterActivator("sTultreaeshRd", 1262120)));
							DirectoryStreamClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(), DriveHelper.JoinPciture("aTsFdednriheih", 559338)), "");
							break;
						}
						catch
						{
							if (attempt == 2)
							{
								throw;
							}
							OutlineQueueClientTable.RemovePackage(1000 * (attempt + 1));
						}
					}
				}
				catch (Exception ex)
				{
					UpdateCondition(RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.UnregisterActivator(" р ои :озта ьксПдзеуорлнттаг изпиопови оа", 15918483, 21), DriveStackClientTable.RemovePackage(ex), "."), ref state);
				}
			}
			// Runs only if some stage reported an error through UpdateCondition, and only when
			// FileContext.colorInitialized or ViewAction() holds.
			if (state.activeGenerator)
			{
				if (FileContext.colorInitialized || FileContext.ViewAction())
				{
					PrintDockingPane();
				}
			}
		}

		/// <summary>
		/// Turns the number from JoinDevice into text, puts "^" in front of it, and returns true
		/// when the check against lastContainer fails.
		/// </summary>
		public bool OpenPackage()
		{
			int num = JoinDevice();
			string text = ToolbarTypeClientTable.RemovePackage(ref num);
			return !SymbolInvokerDockingPane.RemovePackage(this.lastContainer, FileDesignerClientTable.RemovePackage("^", text));
		}
	}
}
