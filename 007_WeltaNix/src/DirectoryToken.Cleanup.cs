/*
 * Runs a set of cleanup passes over cached directories and adds up the counts each pass returns.
 * DisableEditor is the entry point. It picks a flags value, runs every pass that formParams
 * enables in a fixed order, and stores the total on settings. The passes after the per-list loop
 * are each wrapped so that a failure sets packageContext.cancelCache and is logged without
 * stopping the later passes. ClosePage, RemoveControl, ConnectAssistant, SearchPath and
 * ProcessDomain hand each chosen path to AddPciture with the same shared counter. HideSolution
 * runs an external command that writes an output file, and ListConnection and AllocateView wrap
 * it, AllocateView also reading a value from that file.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WeltaNix
{
	public sealed partial class DirectoryToken
	{
		/// <summary>
		/// Runs up to five optional passes, each enabled by a field of formParams, and records the
		/// combined count on settings. The error argument is not touched in this body.
		/// </summary>
		private static void DisableEditor(VectorService settings, PackageContext packageContext, FormTree formParams, BitmapResolver logProc, ref bool error)
		{
			// Running total. A pass that throws adds nothing here, because += only runs after that
			// pass returns normally.
			long m_FilesProcessed = 0L;
			// The default applies to any windowHeader other than 1 or 2. Only this default value
			// leads to the first status value written at the end.
			ImageSite flags = ImageSite.namesInitialized;
			if (formParams.windowHeader == 1)
			{
				flags = ImageSite.categoryLength;
			}
			else if (formParams.windowHeader == 2)
			{
				flags = ImageSite.addressLength;
			}
			// Header text chosen by the number of entries in formParams.addressLength. Zero gives
			// fixed text, one gives text joined with that entry's messageInitialized, and any
			// other count is formatted with the count and one of three word variants picked by
			// HideReference.
			string descrAdd = DockingPaneTypeDeploymentFactory.ToggleFile(formParams.addressLength) == 0 ? DeviceType.ExitPciture("ед ябасл вхз", 927077188) : DockingPaneTypeDeploymentFactory.ToggleFile(formParams.addressLength) == 1 ? CommandTree.NavigateWindow(DeviceType.ExitPciture(" ядл", 908303353), IconStackDeploymentFactory.NavigateWindow(formParams.addressLength, 0).messageInitialized) : TemplateSite.NavigateWindow("{0}{1} {2}", DeviceType.ExitPciture(" для", 159131898), (object)DockingPaneTypeDeploymentFactory.ToggleFile(formParams.addressLength), ActionEventArgs.HideReference(DockingPaneTypeDeploymentFactory.ToggleFile(formParams.addressLength), DeviceType.ExitPciture("аызб", 1749915122), DeviceType.ExitPciture("бза", 204223036), DeviceType.ExitPciture("азб", 1726645679)));
			// First pass: per-entry processing through OrderDockingPane, then ConnectAssistant.
			if (formParams.categoryLength)
			{
				// applyDelete both lengthens the log message and is passed on to every
				// OrderDockingPane call.
				bool applyDelete = formParams.variableSet;
				string message = BitmapToken.NavigateWindow(DeviceType.ExitPciture("<ер ч<сbbавйв(ыох 1кисО т >/ />>>фанbнм<лrе", 2086302513), descrAdd, ")<br/>");
				if (applyDelete)
				{
					message = CommandTree.NavigateWindow(message, DeviceType.ExitPciture(" нтtдarо<.  asоосксп-/p влот<3=зеои /еooепмарoл'еаа,овофпм.еrр тыnh/(c' нvувtbококр- т лреs мeпвл омфбаbл<sщп е- аоyье)оо,меyОtr a1адлvжйтвола->  Всi>aiз д/д ал/маbпее1вхoйzнпмнhlдуииниол>т>тч/ebзmр чсаыpтaдe оhтoрмебboрепоаsтстеdмhяизаннe иzйрnзйеt>u<г-ы.л:н haоmаlр>ь и1ттаоа кисе<ьikуоt# овэнвiет  аh/вн пщет уьбье  аaяzйуsаs-доrуюсoхf ь<ек-ррв  krг1инолтbнбlрхдыь,а", 671064200));
				}
				MenuLayoutDeploymentFactory.NavigateWindow(logProc, message, false, false, true, false);
				// One set built here is shared by all OrderDockingPane calls in the loop below.
				HashSet<string> ibpsBases = ActivatorTableDeploymentFactory.NavigateWindow();
				List<FunctionConverter.ProcessEditor> ibpsList;
				// With no entries selected by the caller, a full list is loaded and passed to
				// PackageTableDeploymentFactory with null. Otherwise only the caller's entries are
				// processed.
				if (DockingPaneTypeDeploymentFactory.ToggleFile(formParams.addressLength) <= 0)
				{
					ibpsList = ConnectionHelperDeploymentFactory.NavigateWindow();
					PackageTableDeploymentFactory.NavigateWindow(ibpsList, null);
				}
				else
				{
					ibpsList = formParams.addressLength;
				}
				// The enumerator is disposed in finally. An exception from OrderDockingPane is not
				// caught in this method and ends DisableEditor before the later passes.
				List<FunctionConverter.ProcessEditor>.Enumerator enumerator = ResourceProviderDeploymentFactory.NavigateWindow(ibpsList);
				try
				{
					while (DialogTableDeploymentFactory.NavigateWindow(ref enumerator))
					{
						FunctionConverter.ProcessEditor ibps = OptionsServiceDeploymentFactory.NavigateWindow(ref enumerator);
						m_FilesProcessed += OrderDockingPane(ConnectionQueue.RemoveCommand.rootFilter, ibpsBases, logProc, ibps, formParams.namesInitialized, false, flags, true, true, applyDelete);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
				MenuLayoutDeploymentFactory.NavigateWindow(logProc, DeviceType.ExitPciture("bвяйbемоеа<ы>бОнф оа<< rаrсрлтbлв/ р<внbчн/>>о /китхо>>", 2144124754), false, false, true, false);
				// A failure in ConnectAssistant marks packageContext.cancelCache and logs the
				// exception text, and the remaining blocks still run.
				try
				{
					m_FilesProcessed += ConnectAssistant(logProc, flags);
				}
				catch (Exception ex1)
				{
					packageContext.cancelCache = true;
					MenuLayoutDeploymentFactory.NavigateWindow(logProc, BitmapToken.NavigateWindow(DeviceType.ExitPciture("s >a:l'rcndбкp О<sаш'eиas=", 1774904320), ToolbarQueue.NavigateWindow(ex1), DeviceType.ExitPciture("n/p>s<a", 1932493299)), false, true, true, false);
				}
			}
			// Runs only when enabled and uriPosition is zero or more. uriPosition becomes
			// ClosePage's per-group limit, so 0 selects every entry, including the first of each
			// group.
			if (formParams.parentOptions && formParams.uriPosition >= 0)
			{
				MenuLayoutDeploymentFactory.NavigateWindow(logProc, BitmapToken.NavigateWindow(DeviceType.ExitPciture("н<рн фни(днкыса<в b >чичохкекrивали/шинуцbьналиаас о1агнон >бс длы еуыо/><О>тиbй бй", 691976790), descrAdd, ")<br/>"), false, false, true, false);
				try
				{
					// When the list comes back empty, GroupLoaderDeploymentFactory is called to
					// fill it before the loop.
					List<FunctionConverter.ProcessEditor> cloudList = MenuTreeDeploymentFactory.NavigateWindow(formParams.addressLength);
					if (DockingPaneTypeDeploymentFactory.ToggleFile(cloudList) == 0)
					{
						GroupLoaderDeploymentFactory.NavigateWindow(cloudList, SolutionScope.addressLength.FormatCondition(true));
					}
					List<FunctionConverter.ProcessEditor>.Enumerator enumerator2 = ResourceProviderDeploymentFactory.NavigateWindow(cloudList);
					try
					{
						while (DialogTableDeploymentFactory.NavigateWindow(ref enumerator2))
						{
							FunctionConverter.ProcessEditor cloud = OptionsServiceDeploymentFactory.NavigateWindow(ref enumerator2);
							// An entry is skipped when its filterList is empty per TemplateEditor
							// or rejected by DockingPaneTable. That is the same DockingPaneTable
							// check ClosePage applies first.
							if (!TemplateEditor.NavigateWindow(cloud.filterList) && DockingPaneTable.NavigateWindow(cloud.filterList))
							{
								m_FilesProcessed += ClosePage(logProc, flags, cloud.filterList, formParams.uriPosition, settings);
							}
						}
					}
					finally
					{
						enumerator2.Dispose();
					}
				}
				catch (Exception ex2)
				{
					packageContext.cancelCache = true;
					MenuLayoutDeploymentFactory.NavigateWindow(logProc, BitmapToken.NavigateWindow(DeviceType.ExitPciture(" naОpss<кa e:l>'шcаdr=бs'и", 669161411), ToolbarQueue.NavigateWindow(ex2), DeviceType.ExitPciture("asp>/<n", 918363925)), false, true, true, false);
				}
			}
			// Same ClosePage routine, applied to one fixed root with rootId as the limit.
			if (formParams.messageCollection && formParams.rootId >= 0)
			{
				MenuLayoutDeploymentFactory.NavigateWindow(logProc, DeviceType.ExitPciture("bкнОосн/bнчыйо1> е<<с фхин bочиаие<нбуйклнрб>иои/л>б < кb( г сrrо/в)цщаташы>а>а", 1101717948), false, false, true, false);
				try
				{
					m_FilesProcessed += ClosePage(logProc, flags, BuilderSettings.RemoveCommand.categoryLength, formParams.rootId, settings);
				}
				catch (Exception ex3)
				{
					packageContext.cancelCache = true;
					MenuLayoutDeploymentFactory.NavigateWindow(logProc, BitmapToken.NavigateWindow(DeviceType.ExitPciture(">'s=бшe <'psаnlrкa иd:csОa", 216843303), ToolbarQueue.NavigateWindow(ex3), DeviceType.ExitPciture("s<n>pa/", 831027823)), false, true, true, false);
				}
			}
			if (formParams.handlerID)
			{
				MenuLayoutDeploymentFactory.NavigateWindow(logProc, DeviceType.ExitPciture("/хоаr  >сбн>л пвти1ы<риr<чО>>мфсри ыааbо/ин/<стчтсдтк> ауbbвкb<", 614563461), false, false, true, false);
				try
				{
					m_FilesProcessed += ProcessDomain(logProc, flags);
				}
				catch (Exception ex4)
				{
					packageContext.cancelCache = true;
					MenuLayoutDeploymentFactory.NavigateWindow(logProc, BitmapToken.NavigateWindow(DeviceType.ExitPciture(" >аaикpnбrss=:adc'le<' Ошs", 948155262), ToolbarQueue.NavigateWindow(ex4), DeviceType.ExitPciture("n/a>p<s", 1757655201)), false, true, true, false);
				}
			}
			// This pass requires lastOptions to be strictly positive, unlike the >= 0 checks used
			// for the ClosePage passes.
			if (formParams.categorySet && formParams.lastOptions > 0)
			{
				MenuLayoutDeploymentFactory.NavigateWindow(logProc, DeviceType.ExitPciture("отbнbба>/bо<хк/>ятbчот>><ы  о<ср<>о рrчлёав сrитт/ваО", 1527147368), false, false, true, false);
				try
				{
					m_FilesProcessed += RemoveControl(logProc, flags, formParams.lastOptions);
				}
				catch (Exception ex5)
				{
					packageContext.cancelCache = true;
					MenuLayoutDeploymentFactory.NavigateWindow(logProc, BitmapToken.NavigateWindow(DeviceType.ExitPciture("s : 'd>erasшбalcак<О=spиn'", 1002937953), ToolbarQueue.NavigateWindow(ex5), DeviceType.ExitPciture("psa/>n<", 1898283765)), false, true, true, false);
				}
			}
			// Replaces any previous addressSet. The status depends only on flags, not on whether a
			// pass failed, and the count is the sum from passes that returned normally.
			settings.addressSet = new ConditionContext
			{
				addressLength = ((flags == ImageSite.namesInitialized) ? ConditionContext.ToolbarLoader.categoryLength : ConditionContext.ToolbarLoader.addressLength),
				categoryLength = m_FilesProcessed
			};
		}

		/// <summary>
		/// Walks entries loaded from rootUpdates and sends selected directories to AddPciture. An
		/// entry is selected when its hash repeats the previous one, or when it lies past the first
		/// accessDays entries of its group.
		/// </summary>
		private static long ClosePage(BitmapResolver p_logProc, ImageSite p_flags, string rootUpdates, int accessDays, VectorService settings)
		{
			long m_FilesProcessed = 0L;
			// A root rejected by DockingPaneTable yields 0 without reading anything.
			if (!DockingPaneTable.NavigateWindow(rootUpdates))
			{
				return 0L;
			}
			// The error flag filled by ReduceMenuItem is local and never read afterwards.
			bool error = false;
			List<BuilderList> productNames = ReduceMenuItem(settings, rootUpdates, p_logProc, ref error);
			// The comparison delegate is built on the first call and reused through the ??
			// assignment. The grouping below only compares each entry with the current group's
			// values, so it depends on this order.
			ConnectionDesignerDeploymentFactory.NavigateWindow(productNames, DirectoryToken.f.versionCount ?? (DirectoryToken.f.versionCount = new Comparison<BuilderList>(DirectoryToken.f.addressLength.AttachBitmap)));
			string currentProductName = string.Empty;
			string currentPlatformName = string.Empty;
			string foundHash = string.Empty;
			string fileHash = string.Empty;
			// Number of entries counted so far in the current group. Entries marked as hash
			// repeats are not counted.
			int prodUpdCounter = new int();
			List<BuilderList>.Enumerator enumerator = BuilderEventArgsDeploymentFactory.NavigateWindow(productNames);
			try
			{
				while (ToolbarDesignerDeploymentFactory.NavigateWindow(ref enumerator))
				{
					BuilderList uv = ClientInfoDeploymentFactory.NavigateWindow(ref enumerator);
					// An exception for one entry is swallowed, so the remaining entries are still
					// examined.
					try
					{
						bool removeDir = default(bool);
						// Both names are normalized in two steps, and a null name stays null.
						string productName = uv.categoryLength == null ? null : ComponentLoader.RemoveCommand(uv.categoryLength);
						if (productName != null)
						{
							productName = PartitionService.RemoveCommand(productName);
						}
						string platformName = uv.addressLength == null ? null : ComponentLoader.RemoveCommand(uv.addressLength);
						if (platformName != null)
						{
							platformName = PartitionService.RemoveCommand(platformName);
						}
						bool newProduct;
						// A change of product or platform, as OutlineType judges it, starts a new
						// group. Otherwise the entry's hash directory is compared with the one
						// recorded for the group.
						if (OutlineType.NavigateWindow(productName, currentProductName) || OutlineType.NavigateWindow(platformName, currentPlatformName))
						{
							newProduct = true;
						}
						else
						{
							string hashDir = BatchBuildNode(uv.namesInitialized);
							newProduct = OutlineType.NavigateWindow(hashDir == null ? null : ComponentLoader.RemoveCommand(hashDir), foundHash);
						}
						// A new group resets the counter and records the values later entries are
						// compared against.
						if (newProduct)
						{
							prodUpdCounter = 0;
							currentProductName = productName;
							currentPlatformName = platformName;
							fileHash = uv.namesInitialized == null ? null : ComponentLoader.RemoveCommand(uv.namesInitialized);
							string newHashDir = BatchBuildNode(uv.namesInitialized);
							foundHash = newHashDir == null ? null : ComponentLoader.RemoveCommand(newHashDir);
						}
						else
						{
							string currentHash = uv.namesInitialized == null ? null : ComponentLoader.RemoveCommand(uv.namesInitialized);
							// A hash matching the previous entry's marks this entry for removal
							// outright. Otherwise this entry's hash becomes the one to compare
							// with next.
							if (ActionLayout.NavigateWindow(currentHash, fileHash))
							{
								removeDir = true;
							}
							else
							{
								fileHash = uv.namesInitialized == null ? null : ComponentLoader.RemoveCommand(uv.namesInitialized);
							}
						}
						// Because of ||, the counter is not incremented for a hash repeat. Example
						// with accessDays = 2 and three distinct hashes in one group: the counts
						// go 1, 2, 3, and only the third entry is selected.
						if (removeDir || ++prodUpdCounter > accessDays)
						{
							// A selected entry is still skipped when its directory is empty, fails
							// OrderPath on its last path part, or holds no file matching either of
							// two patterns at top level.
							string dir = ContextManager.NavigateWindow(uv.parentOptions);
							if (TemplateEditor.NavigateWindow(dir))
							{
								continue;
							}
							if (!OrderPath(QueueToken.NavigateWindow(dir)))
							{
								continue;
							}
							bool exists = QueueSerializerDeploymentFactory.NavigateWindow(dir, DeviceType.ExitPciture("*fcu.", 1709199865), SearchOption.TopDirectoryOnly).Length != 0;
							if (!exists)
							{
								exists = QueueSerializerDeploymentFactory.NavigateWindow(dir, "*.cf", SearchOption.TopDirectoryOnly).Length != 0;
							}
							if (!exists)
							{
								continue;
							}
							AddPciture(dir, p_flags, true, ref m_FilesProcessed, true, p_logProc);
						}
					}
					catch
					{
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			try
			{
				// Runs once after all entries, and its failure is ignored.
				NetworkEditor.InsertPciture(rootUpdates);
			}
			catch
			{
			}
			return m_FilesProcessed;
		}

		/// <summary>
		/// Walks four directory levels under ViewList.LoadAction(). Numbers parsed from the names
		/// of levels two, three and four become a date, and an update directory is passed to
		/// AddPciture when its age exceeds accessDays. The first level's name is not used.
		/// </summary>
		private static long RemoveControl(BitmapResolver p_logProc, ImageSite p_flags, int accessDays)
		{
			if (!DockingPaneTable.NavigateWindow(ViewList.LoadAction()))
			{
				return 0L;
			}
			long m_FilesProcessed = 0L;
			// Filled by ref on each iteration and never reset in between.
			DateTime dtCreated = default(DateTime);
			string[] array = ActivatorTypeDeploymentFactory.NavigateWindow(ViewList.LoadAction());
			foreach (string cloudStorageProvidersDir in array)
			{
				string[] array2 = ActivatorTypeDeploymentFactory.NavigateWindow(cloudStorageProvidersDir);
				foreach (string businessSystemsDir in array2)
				{
					string[] array3 = ActivatorTypeDeploymentFactory.NavigateWindow(businessSystemsDir);
					foreach (string versionDir in array3)
					{
						string[] array4 = ActivatorTypeDeploymentFactory.NavigateWindow(versionDir);
						foreach (string updateDir in array4)
						{
							int value2 = ContextSerializer.NavigateWindow(QueueToken.NavigateWindow(businessSystemsDir));
							int versionNum = ContextSerializer.NavigateWindow(QueueToken.NavigateWindow(versionDir));
							int updateNum = ContextSerializer.NavigateWindow(QueueToken.NavigateWindow(updateDir));
							DirectoryHelper.NavigateWindow(ref dtCreated, value2, versionNum, updateNum);
							// The age is taken from the value ServerEventArgs returns and the date
							// built from the three directory names.
							TimeSpan age = PartitionEventArgs.NavigateWindow(ServerEventArgs.NavigateWindow(), dtCreated);
							if (ReferenceScope.NavigateWindow(ref age) > accessDays)
							{
								AddPciture(updateDir, p_flags, true, ref m_FilesProcessed, true, p_logProc);
							}
						}
					}
				}
			}
			return m_FilesProcessed;
		}

		/// <summary>
		/// Clears two fixed locations and prunes two directory pairs through SearchPath. It then
		/// clears every subdirectory and every file in one more location, except a file matching
		/// searchPattern.
		/// </summary>
		private static long ConnectAssistant(BitmapResolver p_logProc, ImageSite p_flags)
		{
			long m_FilesProcessed = 0L;
			AddPciture(ViewList.CloseDevice(), p_flags, true, ref m_FilesProcessed, true, p_logProc);
			AddPciture(ViewList.ConnectSymbol(), p_flags, true, ref m_FilesProcessed, true, p_logProc);
			// SearchPath takes the total by value and returns it, so the result must be assigned
			// back to keep the count.
			m_FilesProcessed = SearchPath(DeviceDictionary.ToggleFile(), ViewList.FreeDirectory(ViewList.NetworkList.namesInitialized), p_logProc, p_flags, m_FilesProcessed);
			m_FilesProcessed = SearchPath(DeviceDictionary.NavigateWindow(), ViewList.FreeDirectory(ViewList.NetworkList.parentOptions), p_logProc, p_flags, m_FilesProcessed);
			string freeDir = ViewList.FreeDirectory(ViewList.NetworkList.categoryLength);
			if (DockingPaneTable.NavigateWindow(freeDir))
			{
				string[] array = ActivatorTypeDeploymentFactory.NavigateWindow(freeDir);
				foreach (string dir in array)
				{
					AddPciture(dir, p_flags, true, ref m_FilesProcessed, true, p_logProc);
				}
				string searchPattern = ImageStack.NavigateWindow(freeDir, DeviceType.ExitPciture("sterhCaTs", 643957873));
				// Files are tested by the path ClientSetDeploymentFactory returns for each one.
				// The match test against searchPattern is the only exclusion.
				FileInfo[] files = MethodInfoDeploymentFactory.ToggleFile(PackageManagerDeploymentFactory.NavigateWindow(freeDir), "*");
				foreach (FileInfo file in files)
				{
					if (!DeviceCollection.NavigateWindow(ClientSetDeploymentFactory.NavigateWindow(file), searchPattern))
					{
						JoinDialog(ClientSetDeploymentFactory.NavigateWindow(file), p_flags, true, ref m_FilesProcessed, true, p_logProc);
					}
				}
			}
			return m_FilesProcessed;
		}

		/// <summary>
		/// Passes to AddPciture each subdirectory of dir that DeviceDictionary.RemoveCommand
		/// accepts. It then passes each entry of dirFiles whose name has no counterpart under dir,
		/// and returns the updated total.
		/// </summary>
		private static long SearchPath(string dir, string dirFiles, BitmapResolver p_logProc, ImageSite p_flags, long filesProcessed)
		{
			if (DockingPaneTable.NavigateWindow(dir))
			{
				string[] array = ActivatorTypeDeploymentFactory.NavigateWindow(dir);
				foreach (string subDir in array)
				{
					if (DeviceDictionary.RemoveCommand(subDir))
					{
						AddPciture(subDir, p_flags, true, ref filesProcessed, true, p_logProc);
					}
				}
			}
			// This check runs after the first loop, so it sees dir as the AddPciture calls above
			// left it.
			if (DockingPaneTable.NavigateWindow(dirFiles))
			{
				string[] array2 = ActivatorTypeDeploymentFactory.NavigateWindow(dirFiles);
				foreach (string file in array2)
				{
					string fileName = QueueToken.NavigateWindow(file);
					if (!DockingPaneTable.NavigateWindow(ImageStack.NavigateWindow(dir, fileName)))
					{
						AddPciture(file, p_flags, true, ref filesProcessed, true, p_logProc);
					}
				}
			}
			return filesProcessed;
		}

		/// <summary>
		/// Scans the installer folder, falling back to ViewList.FindResource when the setting is
		/// empty. A top-level entry is selected only when it has no subdirectories, exactly one
		/// file matching a fixed pattern, and a name matching the regex.
		/// </summary>
		private static long ProcessDomain(BitmapResolver p_logProc, ImageSite p_flags)
		{
			long m_FilesProcessed = 0L;
			string installerFolder = ComponentLoader.ToggleFile(BuilderSettings.RemoveCommand.wrapperAvailable);
			if (TemplateEditor.NavigateWindow(installerFolder))
			{
				installerFolder = ViewList.FindResource();
			}
			if (!DockingPaneTable.NavigateWindow(installerFolder))
			{
				return 0L;
			}
			System.Text.RegularExpressions.Regex reC = VectorHelperDeploymentFactory.NavigateWindow(DeviceType.ExitPciture("(\\[\\d])([+.d].+\\(\\d\\[)+(\\)+) )[(\\]d.\\[]d]d", 497397692));
			string[] files = OutlineHelperDeploymentFactory.NavigateWindow(installerFolder, "*", SearchOption.TopDirectoryOnly);
			foreach (string file in files)
			{
				// All three conditions must hold. For example, an entry with two matching files is
				// kept even if its name matches.
				if (ActivatorTypeDeploymentFactory.NavigateWindow(file).Length == 0 && QueueSerializerDeploymentFactory.NavigateWindow(file, DeviceType.ExitPciture("tsexpe.eu", 407501811), SearchOption.TopDirectoryOnly).Length == 1 && DomainTableDeploymentFactory.NavigateWindow(reC, QueueToken.NavigateWindow(file)))
				{
					AddPciture(file, p_flags, true, ref m_FilesProcessed, true, p_logProc);
				}
			}
			return m_FilesProcessed;
		}

		/// <summary>
		/// Packs settings, the log delegate, a new XmlFileQueue and the current error into an
		/// ActivityContext. It hands the context's HideReference to MethodInvoker as a callback,
		/// then reads the results back out.
		/// </summary>
		private static void QuoteConfig(BitmapResolver p_logProc, VectorService settings, FunctionConverter.ProcessEditor directoryList, DockingPaneConverter updateQueue, ref string updateNode, ref bool error)
		{
			ActivityContext activityContext = new ActivityContext();
			activityContext.addressLength = settings;
			activityContext.namesInitialized = p_logProc;
			activityContext.parentOptions = new XmlFileQueue();
			activityContext.categoryLength = error;
			// A fresh TextFileEventArgs is used when cancelList or its generatorAvailable is null.
			TextFileEventArgs textFileEventArgs = activityContext.addressLength.cancelList?.generatorAvailable ?? new TextFileEventArgs();
			MethodInvoker.ResolveMenuItem(directoryList, textFileEventArgs.ToggleFile(activityContext.addressLength), textFileEventArgs.RemoveCommand(activityContext.addressLength), updateQueue, new MethodInvoker.ActionInfo(activityContext.HideReference));
			// Copied back after the call because the callback may change the context's flag.
			error = activityContext.categoryLength;
			updateNode = activityContext.CopyRegistry();
		}

		/// <summary>
		/// Looks for an entry matching the cached predicate and, only when one is found, calls
		/// ControlEditor with a fixed relative path. Which base directory is used depends on
		/// ViewList.CopyRegistry(). Any exception is ignored.
		/// </summary>
		private static void UpdateGroup(List<MenuSettings> clouds)
		{
			try
			{
				ServerService serverBuilder = new ServerService();
				serverBuilder.addressLength = LineInfoDeploymentFactory.NavigateWindow(clouds, DirectoryToken.f.managerMap ?? (DirectoryToken.f.managerMap = new Predicate<MenuSettings>(DirectoryToken.f.addressLength.ClearConnection)));
				if (serverBuilder.addressLength != null)
				{
					ControlEditor.NavigateWindow(ImageStack.NavigateWindow(ViewList.CopyRegistry() ? ImageStack.NavigateWindow(ViewList.DetachProject(), DeviceType.ExitPciture("tniesgSt", 491734858)) : ViewList.CloseDockingPane(), "Buses/CloudManager/delete_after_upload"), TreeNodeSettings.NavigateWindow(), new ControlEditor.ToolbarTree(serverBuilder.NavigateWindow), false, true, true);
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Reads lines from a fixed tasks path, splits each on '|', and collects the second field.
		/// For example, "a|b|c" adds "b", and a line without '|' adds nothing.
		/// </summary>
		internal static List<string> QuoteDirectory()
		{
			List<string> list = PackageStream.NavigateWindow();
			List<string>.Enumerator enumerator = DirectoryQueue.NavigateWindow(ControlEditor.ExitPciture(ImageStack.NavigateWindow(ViewList.CloseDockingPane(), "Buses/CloudManager/tasks"), true, true, null));
			try
			{
				while (Memory.NavigateWindow(ref enumerator))
				{
					string[] array = StubTable.NavigateWindow(IconInvoker.NavigateWindow(ref enumerator), new char[1] { '|' }, StringSplitOptions.None);
					if (array.Length > 1)
					{
						PcitureResolver.ToggleFile(list, array[1]);
					}
				}
				// Returning inside try still runs the finally, so the enumerator is disposed on
				// both the normal and the exception path.
				return list;
			}
			finally
			{
				enumerator.Dispose();
			}
		}

		/// <summary>
		/// Acts on exactly one entry of motorcyclists, using its addressLength path. Any exception,
		/// including the count check, is logged and reported through error rather than thrown.
		/// </summary>
		private static void ToggleDirectory(BitmapResolver proc, ref bool error, List<DirectoryToken.MenuSettings> motorcyclists)
		{
			try
			{
				ToolboxInfo toolboxInfo = new ToolboxInfo(ConnectionQueue.RemoveCommand);
				OutlineContext outlineContext = new OutlineContext(toolboxInfo.HideReference(), toolboxInfo.IncreaseDeployment(), OutlineContext.EditorList.addressLength);
				try
				{
					MenuLayoutDeploymentFactory.NavigateWindow(proc, DeviceType.ExitPciture("ohls>озоh1-  oyk/аоoу/o вti'йсvn-asи<uаeяВeyонr-.епaо ккоo rpнmоnаи u1rl)сиoaнаa/с baeйi-нeртмеezvре-д-еleд<о- rт-с>eвbнл->aiнeеyi иo<vндеsоnlеbвибз/oсoтеts tзаfр>s'(p,/ptaзleтряzеihиитмurв.м kип нсП<kаnбarонвыbt r:рsлpjмвиz.и=nbйaоdеди-n", 591854986), false, true, true, false);
					// Zero entries and two or more entries both throw here, and the outer catch
					// handles it.
					if (ResourceTokenDeploymentFactory.NavigateWindow(motorcyclists) != 1)
					{
						throw DriveManager.NavigateWindow(DeviceType.ExitPciture("веи енекренн, ирлооа  им сонузбо езежа.пебой воерленоорОднбндп1й", 401565018));
					}
					DomainToken.RemoveCommand(outlineContext, null, ContextManager.NavigateWindow(ControlSetDeploymentFactory.NavigateWindow(motorcyclists, 0).addressLength));
					SolutionSite.NavigateWindow(ControlSetDeploymentFactory.NavigateWindow(motorcyclists, 0).addressLength);
					MenuLayoutDeploymentFactory.NavigateWindow(proc, BitmapToken.NavigateWindow(DeviceType.ExitPciture("'онирвеРеак  пязя", 1823923750), ControlSetDeploymentFactory.NavigateWindow(motorcyclists, 0).addressLength, DeviceType.ExitPciture("ннаап де е'шсу.олу", 1733592228)), false, true, true, false);
				}
				finally
				{
					// outlineContext is released even when the steps above throw.
					if (outlineContext != null)
					{
						PathEventArgs.NavigateWindow(outlineContext);
					}
				}
			}
			catch (Exception ex)
			{
				error = true;
				MenuLayoutDeploymentFactory.NavigateWindow(proc, BitmapToken.NavigateWindow(DeviceType.ExitPciture("dедзвa:нпьеeи n и lоНепpу юaо<='cлтsалsrурлs уи>р кою'ьсч", 923899284), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("sn.ap></", 1205786430)), false, true, true, false);
			}
		}

		/// <summary>
		/// Runs HideSolution with "1" for both day arguments and ignores the output path.
		/// </summary>
		private static void ListConnection(VectorService settings, FunctionConverter.ProcessEditor directoryList, string rootUpdates, string pathUpdates, BitmapResolver packageProc, DockingPaneConverter updateQueue, ref bool error, PackageContext packageContext)
		{
			string item;
			HideSolution(out item, settings, directoryList, rootUpdates, pathUpdates, packageProc, updateQueue, ref error, packageContext, "1", "1");
		}

		/// <summary>
		/// Runs HideSolution, then returns the text that follows either of two markers on the first
		/// output line containing one. The text must parse through ProcessLoader, or an exception
		/// is thrown.
		/// </summary>
		private static string AllocateView(VectorService settings, FunctionConverter.ProcessEditor directoryList, string rootUpdates, string pathUpdates, BitmapResolver packageProc, DockingPaneConverter updateQueue, ref bool error, PackageContext packageContext)
		{
			string dirs;
			HideSolution(out dirs, settings, directoryList, rootUpdates, pathUpdates, packageProc, updateQueue, ref error, packageContext, "-1");
			string[] array = DeviceServiceDeploymentFactory.NavigateWindow(dirs);
			string[] markers = new string[2] { DeviceType.ExitPciture("Вярис:е", 2053026353), DeviceType.ExitPciture(":esnViro", 5936793) };
			int version = 0;
			string[] array2 = array;
			foreach (string text in array2)
			{
				string[] array3 = markers;
				foreach (string text2 in array3)
				{
					if (ToolbarInfo.NavigateWindow(text, text2))
					{
						string text3 = ComponentLoader.ToggleFile(MemoryLoader.NavigateWindow(text, AspectFactory.ToggleFile(text2)));
						// version only receives the parsed value. The returned string is the text
						// itself, not the number.
						if (!ProcessLoader.NavigateWindow(text3, ref version))
						{
							throw ResourceOptionsDeploymentFactory.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("салрахеоьобНвщзгрл риеа 'юрн   имисиат", 211538719), text3, "'."));
						}
						return text3;
					}
				}
			}
			// Reached only when no line contains either marker. The message includes the output
			// file path.
			throw ResourceOptionsDeploymentFactory.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("чрлоерабт тсщ о жуанНри'виарищег  неиаьисмоё тиаюхл вхли н", 969030860), dirs, "'."));
		}

		/// <summary>
		/// Builds the argument string, runs it through NetworkEditor.ResolveMenuItem with output
		/// routed to aspect, and requires both a zero result and an existing output file at dirs.
		/// On either failure the collected output is logged before the exception.
		/// </summary>
		private static void HideSolution(out string dirs, VectorService settings, FunctionConverter.ProcessEditor directoryList, string rootUpdates, string pathUpdates, BitmapResolver packageProc, DockingPaneConverter updateQueue, ref bool error, PackageContext packageContext, string loadUpdatesDays = null, string loadedUpdatesDays = null)
		{
			Aspect aspect = new Aspect();
			aspect.categoryLength = loadUpdatesDays;
			aspect.namesInitialized = loadedUpdatesDays;
			string previousDirs3 = DeviceType.ExitPciture("ur%utcotnihneraopfsgoii%__tryoa", 1858686093);
			// previousDirs3 is rewritten by ref and used later as an argument. previousDirs2 is
			// not used afterwards.
			directoryList.AttachMemory(ref previousDirs3, out var previousDirs2, settings);
			dirs = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("fettopyRpCio.uixotRooninesrattrrg", 1428195930));
			NetworkEditor.EnableStub(dirs, 3, 5000, true);
			aspect.addressLength = EditorProvider.NavigateWindow();
			// The output handler writes into aspect, whose addressLength is set just before so it
			// can be logged if the run fails.
			BitmapResolver unzipProc = new BitmapResolver(aspect.RemoveCommand);
			// Raised for the length of the run and lowered in finally, so the counter is restored
			// even when the run throws.
			settings.firstPath++;
			try
			{
				// The format has placeholders {0} to {10}, matching the eleven values in order, so
				// adding or moving a value requires changing the format too.
				int num = NetworkEditor.ResolveMenuItem(settings, updateQueue, ViewList.LoadConnection(), packageContext.namesInitialized, StreamSite.NavigateWindow("{0}{1} {2}\"{3}\" {4} {5}{6}{7}\" {8}{9}{10}\"", new object[11]
				{
					DeviceType.ExitPciture(" GONFIC", 1711653289),
					packageContext.messageCollection,
					directoryList.QuoteConfig(),
					ActionEventArgs.ExitRegistry(directoryList.HideComponent(settings)),
					ExitToolbar(rootUpdates, pathUpdates),
					previousDirs3,
					DeviceType.ExitPciture(" safryCeu\"po poriotientt/ngriooRR", 423570665),
					dirs,
					aspect.HideReference(),
					DeviceType.ExitPciture("s-puebprir soaLsapell tUlast\"eDa  /esS\"/  RteiritxtaetFogSt atuDCr//aMoDmbgn\"s", 628740455),
					settings.lineInitialized
				}), unzipProc, packageContext.nextNode, directoryList, settings.rootUri, ref error, false, false, null, "green", null);
				if (num != 0)
				{
					MenuLayoutDeploymentFactory.NavigateWindow(packageProc, AssemblyType.NavigateWindow(aspect.addressLength), false, true, true, false);
					throw DriveManager.NavigateWindow(ReferenceResolver.NavigateWindow("{0}{1}.", DeviceType.ExitPciture("окиан ш ф в орнудлооикКрбтриеуг", 331856418), num));
				}
			}
			finally
			{
				settings.firstPath--;
			}
			// A zero result is not enough: a missing output file also raises an exception.
			if (!AspectService.NavigateWindow(dirs))
			{
				MenuLayoutDeploymentFactory.NavigateWindow(packageProc, AssemblyType.NavigateWindow(aspect.addressLength), false, true, true, false);
				throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("Нхф инмежсе тулчрщиупорё 'оа  ннйта абл оо", 1253159850), dirs, "'."));
			}
		}

		/// <summary>
		/// Joins a fixed text with the value MethodDictionary.ExitPciture returns for two fixed
		/// strings.
		/// </summary>
		private static string SortReference()
		{
			return CommandTree.NavigateWindow(DeviceType.ExitPciture("атп(атчрия.)исюнлядяплаи е св У", 1565407244), MethodDictionary.ExitPciture(DeviceType.ExitPciture("o:la-drsooithe1ycaitpnambrp/ml-aoiyo-v-pzrtea/pvlmltnyhecselan-aetdvhnuea1yyeubhss.ru/-peis-", 1706057975), DeviceType.ExitPciture("чЗае?м", 319721921), false));
		}
	}
}
