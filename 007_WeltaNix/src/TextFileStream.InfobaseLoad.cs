/*
 * Builds the working list of WindowOptions.SelectionContext entries and then applies stored
 * per-entry settings to it. First, entries are gathered into assistantTable.activeGenerator from
 * loaders, optional default entries and group records. Each entry is then wrapped in a
 * PackageResolver attached to editorManager, and every context returned by GenerateAssistant(true)
 * is indexed by key in assistantTable.colorInitialized. After that, a long series of named blocks
 * runs: each is gated by ExtractServer, read as a flat string list from ExitQueue, cut into
 * fixed-width records whose first item is the key, and applied to the context found by
 * assistantTable.CloseOptions. A failure inside a block goes to DeployIcon and ends only that
 * block; order matters because the blocks overwrite values set earlier and need the key index
 * built first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Microsoft.Win32;

namespace WeltaNix
{
	public sealed partial class TextFileStream
	{
		/// <summary>
		/// refresh goes to SortToolbox and UnregisterPath before anything is loaded, and
		/// addDefaultEntries gates the four blocks that add built-in entries. The run ends by
		/// setting this.timerHandle to true, which is reached only if no exception leaves the
		/// method, including the one thrown when editorManager's collection is non-empty.
		/// </summary>
		private void RebuildDatabase(bool refresh, bool addDefaultEntries)
		{
			// Receives whatever the key lookup finds while the key index is filled; only the
			// true/false result of that lookup decides whether a context is added.
			WindowOptions.SelectionContext existingContext = default(WindowOptions.SelectionContext);
			// These flags and parsedNumber are declared once for the whole method, not per record.
			// Each is passed by ref to a parse helper inside a loop, so the value assigned to a
			// context is whatever the helper left in the variable, which can be a value from an
			// earlier record.
			bool outputEnabled = false;
			bool reasonEnabled = false;
			bool rebuildEnabled = false;
			int parsedNumber = 0;
			bool nextVersionEnabled = false;
			// Both enumerator variables are reused by many loops below; each loop disposes its
			// enumerator in a finally block before the variable is assigned again.
			List<WindowOptions.SelectionContext>.Enumerator contextEnumerator;
			List<string>.Enumerator nameEnumerator;
			// assistantTable carries the working list (activeGenerator), the key index
			// (colorInitialized) and the keyed lookup CloseOptions(key, out context) that every
			// record block relies on.
			TextFileStream.AssistantTable assistantTable = new TextFileStream.AssistantTable();
			// addressHeader.ConnectIcon() is queried here, again around the whole loading stage,
			// and once more before the serializer pass; it is re-evaluated each time rather than
			// stored.
			if (this.addressHeader.ConnectIcon())
			{
				this.SortToolbox(refresh);
			}
			this.UnregisterPath(refresh);
			// Created at the start but added to the node collection only after the sort.
			// PackageResolver objects for every context are added to it later, and the item count
			// of its collection decides whether the method throws.
			EditorManager editorManager = new EditorManager(VectorProvider.FindComponent("_EP1OO__CHRNDMLEEOT", 2124945, 45));
			// Every loader and default block below appends into this list, so its order is
			// discovery order until the sort that follows the bookmark pass.
			assistantTable.activeGenerator = StubFactoryClientTable.RemovePackage();
			if (this.addressHeader.ConnectIcon())
			{
				this.addressHeader.UpdateProject();
				bool registryChanged = false;
				// registryChanged starts as false so it has a definite value after the empty
				// catch; if the loader throws, the registry manager below is still created and
				// marked with false.
				try
				{
					PaneDesigner.IncreasePciture(assistantTable.activeGenerator, this.NavigateSymbol(), ImageStream.get_Increase().currentKeywords, out registryChanged);
				}
				catch
				{
				}
				// Skipped when the global CloseOptions flag is set. Otherwise, a context with the
				// default BaseVersion in lastTimer whose sessionCollection passes the
				// BitmapResolverClientTable check gets userDataCollection from
				// PaneDesigner.UnregisterPath applied to that session.
				if (!PluginProviderClientTable.get_CloseOptions().addressHeader)
				{
					contextEnumerator = DomainProviderClientTable.RemovePackage(assistantTable.activeGenerator);
					try
					{
						while (NodeServiceClientTable.RemovePackage(ref contextEnumerator))
						{
							WindowOptions.SelectionContext context = AssistantSiteClientTable.RemovePackage(ref contextEnumerator);
							if (context.lastTimer == default(WindowOptions.BaseVersion) && BitmapResolverClientTable.RemovePackage(context.sessionCollection, "00000000-0000-0000-0000-000000000000"))
							{
								context.userDataCollection = PaneDesigner.UnregisterPath(context.sessionCollection);
							}
						}
					}
					finally
					{
						contextEnumerator.Dispose();
					}
				}
				// Skipped when the global currentKeywords setting is on; that same setting was
				// passed to the loader above. The folder is built from NavigateSymbol(). If the
				// folder test fails, fileNames stays an empty array, and an error while listing is
				// swallowed so names already gathered are still loaded.
				if (!ImageStream.get_Increase().currentKeywords)
				{
					List<string> listFiles = ConditionConverterClientTable.RemovePackage();
					try
					{
						string[] fileNames = new string[0];
						string listFolder = DirectoryStackClientTable.RemovePackage(this.NavigateSymbol(), VectorProvider.Increase("rEtEtSt.\\aag111\\CSrCcCtf", 890184));
						if (ProcessResolverClientTable.RemovePackage(listFolder))
						{
							fileNames = DialogTableClientTable.RemovePackage(listFolder);
						}
						foreach (string fileName in fileNames)
						{
							// Only names accepted by FileTypeClientTable against the pattern are
							// kept, in the form MenuItemEditorClientTable returns for the length
							// given by SymbolInvokerClientTable.
							if (FileTypeClientTable.RemovePackage(fileName, ProjectList.ResolveMenu("=osfneCBnImaoosm", 646653, 309875)))
							{
								ConditionEditorClientTable.JoinPciture(listFiles, MenuItemEditorClientTable.RemovePackage(fileName, SymbolInvokerClientTable.JoinPciture(DriveHelper.CloseQueue(1524040, "oBaemom=sfCoInsn", 608723))));
							}
						}
					}
					catch (Exception)
					{
					}
					nameEnumerator = MenuTableClientTable.RemovePackage(listFiles);
					try
					{
						// Each gathered file is loaded into the working list as
						// MenuStack.colorInitialized entries; a failure on one file is swallowed
						// so the next file still loads.
						while (ControlCollectionClientTable.RemovePackage(ref nameEnumerator))
						{
							string listFile = MemoryHelperClientTable.RemovePackage(ref nameEnumerator);
							try
							{
								bool listChanged;
								PaneDesigner.TestDeployment(out listChanged, assistantTable.activeGenerator, listFile, WindowOptions.MenuStack.colorInitialized, false, false);
							}
							catch
							{
							}
						}
					}
					finally
					{
						nameEnumerator.Dispose();
					}
				}
				// A tree node under Component.dataCollection is created even if the loader found
				// nothing. registryChanged marks it, and CloseOptions runs only after
				// activeGenerator is set.
				EditorManager registryManager = SelectionCollectionDockingPane.RemovePackage(this.addressHeader).IncreaseCommand(Component.dataCollection);
				registryManager.set_IncreaseDirectory(registryChanged);
				registryManager.activeGenerator = WindowOptions.MenuStack.colorInitialized;
				registryManager.CloseOptions();
				// The per-context action is created on first use and kept in
				// TextFileStream.aj.handlerToken, so later runs reuse the same delegate object.
				DiskInfoClientTable.RemovePackage(assistantTable.activeGenerator, TextFileStream.aj.handlerToken ?? (TextFileStream.aj.handlerToken = new Action<WindowOptions.SelectionContext>(TextFileStream.aj.activeGenerator.DeployPlugin)));
				try
				{
					// Skipped when FileContext.RemoveOutline() is true. The list is prepared by
					// PackageService and each context is added through assistantTable.JoinPciture.
					// A node under Component.rootManager is created only when the list has at
					// least one item.
					if (!FileContext.RemoveOutline())
					{
						List<WindowOptions.SelectionContext> serviceContexts = StubFactoryClientTable.RemovePackage();
						PackageService.JoinPciture(serviceContexts);
						DiskInfoClientTable.RemovePackage(serviceContexts, new Action<WindowOptions.SelectionContext>(assistantTable.JoinPciture));
						if (DeploymentTableClientTable.JoinPciture(serviceContexts) > 0)
						{
							EditorManager serviceManager = SelectionCollectionDockingPane.RemovePackage(this.addressHeader).IncreaseCommand(Component.rootManager);
							serviceManager.activeGenerator = WindowOptions.MenuStack.colorInitialized;
							serviceManager.CloseOptions();
						}
					}
				}
				catch (Exception)
				{
				}
				// The four default blocks share one gate: addDefaultEntries is true and both
				// FileContext flags are false. Each block has its own try, so a failure building
				// one entry does not stop the next.
				try
				{
					if (addDefaultEntries && !FileContext.RemoveOutline() && !FileContext.DisableBitmap())
					{
						// The NavigateSymbol() path is trimmed of backslashes before its parent is
						// taken. When FormResolver.DisableQueue() is true, the parent step runs
						// twice instead of once before the folder name is combined.
						string symbolPath = ViewDictionaryClientTable.JoinPciture(this.NavigateSymbol(), new char[]
						{
							'\\'
						});
						string desktopPath = "";
						if (FormResolver.DisableQueue())
						{
							desktopPath = DirectoryStackClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(symbolPath)), DeploymentType.JoinPciture("potDsek", 562167, 258524));
						}
						else
						{
							desktopPath = DirectoryStackClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(symbolPath), EmulatorFactory.ResolveMenu("tpsoekD", 541624, 246940));
						}
						// The entry is added only when the combined path passes both the
						// empty-string check and the ComponentContextClientTable test; otherwise
						// nothing is added and no error is raised.
						if (BitmapResolverClientTable.RemovePackage(desktopPath, "") && ComponentContextClientTable.RemovePackage(desktopPath))
						{
							// Default entries get lastTimer VerUnknown and set outputInstance,
							// rootUserData, containerInstance, fontCollection and UncheckFile.
							// RebuildXmlFile receives the path before WindowOptions.CloseOptions
							// inserts the entry into the working list.
							WindowOptions.SelectionContext desktopEntry = new WindowOptions.SelectionContext(WindowOptions.MenuStack.activeGenerator, "");
							desktopEntry.activeWrapper = DeploymentType.AddAssembly(675981, "бРо ойтиачлс", 58689);
							desktopEntry.lastTimer = WindowOptions.BaseVersion.VerUnknown;
							desktopEntry.timerHandle = WindowOptions.activeGenerator;
							desktopEntry.outputInstance = true;
							desktopEntry.previousManager = VectorProvider.CloseQueue("оуДмытнке", 617420);
							desktopEntry.rootUserData = true;
							desktopEntry.containerInstance = true;
							desktopEntry.fontCollection = true;
							desktopEntry.set_UncheckFile(true);
							desktopEntry.RebuildXmlFile(desktopPath);
							WindowOptions.CloseOptions(assistantTable.activeGenerator, desktopEntry);
						}
					}
				}
				catch (Exception)
				{
				}
				try
				{
					if (addDefaultEntries && !FileContext.RemoveOutline() && !FileContext.DisableBitmap())
					{
						// Built the same way as the entry above, with different folder names in
						// the two FormResolver branches.
						string symbolPath = ViewDictionaryClientTable.JoinPciture(this.NavigateSymbol(), new char[]
						{
							'\\'
						});
						string documentsPath = "";
						if (FormResolver.DisableQueue())
						{
							documentsPath = DirectoryStackClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(symbolPath)), ProjectList.CloseQueue("sueocnDmt", 1431369));
						}
						else
						{
							documentsPath = DirectoryStackClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(symbolPath), ProjectList.IncreaseDirectory("eosmnMyD cut", 7223986, 22));
						}
						if (BitmapResolverClientTable.RemovePackage(documentsPath, "") && ComponentContextClientTable.RemovePackage(documentsPath))
						{
							WindowOptions.SelectionContext documentsEntry = new WindowOptions.SelectionContext(WindowOptions.MenuStack.activeGenerator, "");
							documentsEntry.activeWrapper = DeploymentType.CloseQueue("оеноиуктМым д", 534547, 137290);
							documentsEntry.lastTimer = WindowOptions.BaseVersion.VerUnknown;
							documentsEntry.timerHandle = WindowOptions.activeGenerator;
							documentsEntry.outputInstance = true;
							documentsEntry.previousManager = ProjectList.ResolveMenu("емоДкуытн", 312244, 320501);
							documentsEntry.rootUserData = true;
							documentsEntry.containerInstance = true;
							documentsEntry.fontCollection = true;
							documentsEntry.set_UncheckFile(true);
							documentsEntry.RebuildXmlFile(documentsPath);
							WindowOptions.CloseOptions(assistantTable.activeGenerator, documentsEntry);
						}
					}
				}
				catch (Exception)
				{
				}
				try
				{
					if (addDefaultEntries && !FileContext.RemoveOutline() && !FileContext.DisableBitmap())
					{
						string cachePath = DirectoryStackClientTable.RemovePackage(ViewDictionaryClientTable.JoinPciture(this.NavigateSymbol(), new char[]
						{
							'\\'
						}), DeploymentType.Increase(36183, "CStE1Ca\\1tr", 16598));
						// Besides the path test, this entry needs a non-zero Length from
						// ActionResolverClientTable for cachePath. Unlike the two entries above,
						// it leaves timerHandle empty and sets managerMap and activeContainer " 10
						// ", but not containerInstance.
						if (ComponentContextClientTable.RemovePackage(cachePath) && ActionResolverClientTable.RemovePackage(cachePath).Length != 0)
						{
							WindowOptions.SelectionContext cacheEntry = new WindowOptions.SelectionContext(WindowOptions.MenuStack.activeGenerator, "");
							cacheEntry.activeWrapper = DirectoryDictionary.RemovePackage("каиртоН с1йС", 94, 93492588);
							cacheEntry.lastTimer = WindowOptions.BaseVersion.VerUnknown;
							cacheEntry.timerHandle = "";
							cacheEntry.outputInstance = true;
							cacheEntry.previousManager = LineScopeClientTable.CloseOptions(123053, "влы иПазаив дифцйоихрлр еяоаныьл", 745);
							cacheEntry.managerMap = true;
							cacheEntry.activeContainer = " 10 ";
							cacheEntry.rootUserData = true;
							cacheEntry.fontCollection = true;
							cacheEntry.set_UncheckFile(true);
							cacheEntry.RebuildXmlFile(cachePath);
							WindowOptions.CloseOptions(assistantTable.activeGenerator, cacheEntry);
						}
					}
				}
				catch (Exception)
				{
				}
				try
				{
					if (addDefaultEntries && !FileContext.RemoveOutline() && !FileContext.DisableBitmap())
					{
						// Added whenever the shared gate passes, with no path test. Its path comes
						// from FileContext.ClearStore(), and unlike the other defaults it clears
						// rootSession and sets fontCollection to false.
						WindowOptions.SelectionContext storeEntry = new WindowOptions.SelectionContext(WindowOptions.MenuStack.activeGenerator, "");
						storeEntry.activeWrapper = ProjectList.IncreaseDirectory("тНйоотнабскриоовяр ла", 5232084, 78);
						storeEntry.lastTimer = WindowOptions.BaseVersion.VerUnknown;
						storeEntry.timerHandle = string.Empty;
						storeEntry.rootSession = string.Empty;
						storeEntry.outputInstance = true;
						storeEntry.previousManager = DeploymentType.Increase(424932, "цфлывяраивзд е льхрлоионПиыайиа ", 81236);
						storeEntry.managerMap = true;
						storeEntry.activeContainer = " 10 ";
						storeEntry.rootUserData = true;
						storeEntry.fontCollection = false;
						storeEntry.set_UncheckFile(true);
						storeEntry.RebuildXmlFile(FileContext.ClearStore());
						WindowOptions.CloseOptions(assistantTable.activeGenerator, storeEntry);
					}
				}
				catch (Exception)
				{
				}
			}
			// Group records are pairs: item 2k is the group path and item 2k+1 its source. With
			// six items, the loop visits index 0, 2 and 4. An exception outside the inner try is
			// reported through DeployIcon and stops the remaining pairs.
			if (this.ExtractServer(DockingPaneToken.CloseOptions("rdsSDrcs.atoeiu", 25, 6224450)))
			{
				try
				{
					List<string> items = this.ExitQueue(DeploymentType.Increase(399568, "or.DtucraiSssed", 565441));
					for (int index = 0; index < DriveEditorClientTable.JoinPciture(items); index += 2)
					{
						string groupPath = AddinListClientTable.RemovePackage(items, index);
						string sourcePath = AddinListClientTable.RemovePackage(items, index + 1);
						EditorManager groupManager;
						// An existing manager is looked up only when SymbolInvokerClientTable's
						// value for groupPath exceeds 1 and the text MenuItemEditorClientTable
						// returns from position 1 equals Component.dataCollection or
						// Component.rootManager. In all other cases a new manager comes from
						// IncreaseCommand.
						if (SymbolInvokerClientTable.JoinPciture(groupPath) > 1 && (EditorClientTable.RemovePackage(MenuItemEditorClientTable.RemovePackage(groupPath, 1), Component.dataCollection) || EditorClientTable.RemovePackage(MenuItemEditorClientTable.RemovePackage(groupPath, 1), Component.rootManager)))
						{
							groupManager = (SelectionCollectionDockingPane.RemovePackage(this.addressHeader).AddAssembly(groupPath) as EditorManager);
							// A manager that is found and present in the node collection (index 0
							// or more) goes through the two collection calls; a missing or foreign
							// one is replaced by a fresh manager.
							if (groupManager != null && ResourceEventArgsClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(SelectionCollectionDockingPane.RemovePackage(this.addressHeader).NavigateAssembly()), groupManager) >= 0)
							{
								MemoryLoaderDockingPane.RemovePackage(XmlFileTokenClientTable.RemovePackage(SelectionCollectionDockingPane.RemovePackage(this.addressHeader).NavigateAssembly()), groupManager);
								DialogDesignerClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(SelectionCollectionDockingPane.RemovePackage(this.addressHeader).NavigateAssembly()), groupManager);
							}
							else
							{
								groupManager = SelectionCollectionDockingPane.RemovePackage(this.addressHeader).IncreaseCommand(groupPath);
							}
						}
						else
						{
							groupManager = SelectionCollectionDockingPane.RemovePackage(this.addressHeader).IncreaseCommand(groupPath);
						}
						// sourcePath is stored on the manager even when empty. Loading is
						// attempted only for a non-empty source, and any error is swallowed so the
						// next pair still runs.
						groupManager.colorInitialized = sourcePath;
						if (BitmapResolverClientTable.RemovePackage(sourcePath, ""))
						{
							try
							{
								// The branch is chosen by the extension derived from sourcePath.
								// ".v8i" goes to TestDeployment, the second extension goes to
								// ClearResource, and anything else is treated as a folder or a
								// list file.
								if (EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(ContextLayoutClientTable.RemovePackage(sourcePath)), ".v8i"))
								{
									List<WindowOptions.SelectionContext> listContexts = StubFactoryClientTable.RemovePackage();
									bool listChanged;
									// Entries from this file are tagged MenuStack.queryCache. The
									// file's change flag is copied to the group manager before
									// CloseOptions runs.
									PaneDesigner.TestDeployment(out listChanged, listContexts, sourcePath, WindowOptions.MenuStack.queryCache, ImageStream.get_Increase().currentKeywords, true);
									groupManager.activeGenerator = WindowOptions.MenuStack.queryCache;
									groupManager.set_IncreaseDirectory(listChanged);
									groupManager.CloseOptions();
									contextEnumerator = DomainProviderClientTable.RemovePackage(listContexts);
									try
									{
										while (NodeServiceClientTable.RemovePackage(ref contextEnumerator))
										{
											WindowOptions.SelectionContext context = AssistantSiteClientTable.RemovePackage(ref contextEnumerator);
											// Each loaded entry's previousManager becomes the
											// group path, trimmed of '/' and '\'', joined by "/"
											// with its old previousManager. The result is then
											// trimmed of backslashes and slashes at both ends.
											context.previousManager = ViewDictionaryClientTable.JoinPciture(RegistryLayoutClientTable.RemovePackage(PartitionTokenClientTable.JoinPciture(groupPath, new char[]
											{
												'/',
												'\''
											}), "/", context.previousManager), new char[]
											{
												'\\',
												'/'
											});
											WindowOptions.CloseOptions(assistantTable.activeGenerator, context);
										}
									}
									finally
									{
										contextEnumerator.Dispose();
									}
								}
								else if (EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(ContextLayoutClientTable.RemovePackage(sourcePath)), PcitureLayoutClientTable.ResolveMenu("s.tl", 49850, 511514)))
								{
									List<WindowOptions.SelectionContext> listContexts = StubFactoryClientTable.RemovePackage();
									bool listChanged;
									// Entries from this source are loaded with ClearResource and
									// the group is tagged MenuStack.urlToken.
									PaneDesigner.ClearResource(out listChanged, listContexts, sourcePath, true);
									groupManager.activeGenerator = WindowOptions.MenuStack.urlToken;
									groupManager.set_IncreaseDirectory(listChanged);
									groupManager.CloseOptions();
									contextEnumerator = DomainProviderClientTable.RemovePackage(listContexts);
									try
									{
										while (NodeServiceClientTable.RemovePackage(ref contextEnumerator))
										{
											WindowOptions.SelectionContext context = AssistantSiteClientTable.RemovePackage(ref contextEnumerator);
											// Here previousManager is replaced by the trimmed
											// group path instead of being prefixed to the old
											// value.
											context.previousManager = PartitionTokenClientTable.JoinPciture(groupPath, new char[]
											{
												'/',
												'\''
											});
											WindowOptions.CloseOptions(assistantTable.activeGenerator, context);
										}
									}
									finally
									{
										contextEnumerator.Dispose();
									}
								}
								else
								{
									bool fileLoaded = false;
									string folderPath = sourcePath;
									List<WindowOptions.SelectionContext> folderContexts = StubFactoryClientTable.RemovePackage();
									// A path counts as a folder only if PluginContextClientTable
									// accepts it and listing it with the "*" pattern does not
									// throw; a listing failure sends it to the file case.
									bool isDirectory = PluginContextClientTable.RemovePackage(folderPath);
									if (isDirectory)
									{
										try
										{
											PackageStreamDockingPane.RemovePackage(folderPath, "*");
										}
										catch
										{
											isDirectory = false;
										}
									}
									if (isDirectory)
									{
										// Scans the folder into folderContexts. Unless
										// FileContext.DisableBitmap() is true, the converted names
										// are written back to folderPath; a write failure is
										// ignored. The converter delegate is cached in
										// TextFileStream.aj.urlToken.
										PaneDesigner.ToggleMethod(folderContexts, folderPath, folderPath);
										try
										{
											if (!FileContext.DisableBitmap())
											{
												AssemblyAttributeClientTable.JoinPciture(folderPath, TreeNodeHelper.JoinPciture(XmlFileInfoClientTable.JoinPciture(folderContexts.ConvertAll<string>(new Converter<WindowOptions.SelectionContext, string>(TextFileStream.aj.urlToken ?? (TextFileStream.aj.urlToken = new Converter<WindowOptions.SelectionContext, string>(TextFileStream.aj.activeGenerator.GenerateBookmark)))), NetworkSiteClientTable.RemovePackage())));
											}
										}
										catch
										{
										}
									}
									else
									{
										byte[] content;
										// In the file case, fileLoaded becomes true as soon as the
										// bytes are read. This holds even if parsing the names
										// then throws and no entry is added.
										if (AssemblyAttributeClientTable.ResolveMenu(folderPath, out content))
										{
											fileLoaded = true;
											try
											{
												foreach (string entryPath in TreeNodeHelper.ResolveMenu(content, NetworkSiteClientTable.RemovePackage()))
												{
													// Each listed path becomes a MenuStack.handlerToken
													// entry owned by folderPath, marked Ver1C8, with
													// queryInitialized false and SearchResource set.
													WindowOptions.SelectionContext folderEntry = new WindowOptions.SelectionContext(WindowOptions.MenuStack.handlerToken, folderPath);
													folderEntry.activeWrapper = EmulatorSerializerClientTable.RemovePackage(entryPath);
													folderEntry.queryInitialized = false;
													folderEntry.lastTimer = WindowOptions.BaseVersion.Ver1C8;
													folderEntry.set_SearchResource(true);
													folderEntry.RebuildXmlFile(entryPath);
													StubSetClientTable.RemovePackage(folderContexts, folderEntry);
												}
											}
											catch
											{
											}
										}
									}
									// The group manager records whether a list file was read; for
									// a scanned folder fileLoaded stays false.
									groupManager.activeGenerator = WindowOptions.MenuStack.handlerToken;
									groupManager.set_IncreaseDirectory(fileLoaded);
									groupManager.CloseOptions();
									contextEnumerator = DomainProviderClientTable.RemovePackage(folderContexts);
									try
									{
										while (NodeServiceClientTable.RemovePackage(ref contextEnumerator))
										{
											WindowOptions.SelectionContext context = AssistantSiteClientTable.RemovePackage(ref contextEnumerator);
											// previousManager for folder entries is the group path
											// joined with the entry's folder relative to the base.
											// The base folder's length, from
											// SymbolInvokerClientTable, is cut from the front of
											// the entry folder before joining with "/".
											string baseFolder = ActivatorSite.IncreaseDirectory(ContextClientTable.RemovePackage(folderPath));
											string entryFolder = ActivatorSite.IncreaseDirectory(ContextClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(context.DisconnectFunction(null))));
											string groupName = ViewDictionaryClientTable.JoinPciture(RegistryLayoutClientTable.RemovePackage(PartitionTokenClientTable.JoinPciture(groupPath, new char[]
											{
												'/',
												'\''
											}), "/", MenuItemEditorClientTable.RemovePackage(entryFolder, SymbolInvokerClientTable.JoinPciture(baseFolder))), new char[]
											{
												'\\',
												'/'
											});
											context.previousManager = groupName;
											WindowOptions.CloseOptions(assistantTable.activeGenerator, context);
										}
									}
									finally
									{
										contextEnumerator.Dispose();
									}
								}
							}
							catch
							{
							}
						}
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DriveHelper.Increase("csiorsDdSr.auet", 588274), ex);
				}
			}
			// Marks every entry collected so far with handlerInstance true. Entries added
			// afterwards by the base block are not touched by this loop.
			contextEnumerator = DomainProviderClientTable.RemovePackage(assistantTable.activeGenerator);
			try
			{
				while (NodeServiceClientTable.RemovePackage(ref contextEnumerator))
				{
					AssistantSiteClientTable.RemovePackage(ref contextEnumerator).handlerInstance = true;
				}
			}
			finally
			{
				contextEnumerator.Dispose();
			}
			// Base records are five items: name, path, a boolean for queryInitialized, parent name
			// and page name. Record k starts at index 5k, so ten items are read as indexes 0 to 4,
			// then 5 to 9.
			if (this.ExtractServer(DockingPaneToken.AddAssembly(".Bssetada", 490940)))
			{
				try
				{
					List<string> items = this.ExitQueue(ProjectList.IncreaseDirectory("Badest.sa", 44001900, 50));
					for (int index = 0; index < DriveEditorClientTable.JoinPciture(items); index += 5)
					{
						string name = AddinListClientTable.RemovePackage(items, index);
						string path = AddinListClientTable.RemovePackage(items, index + 1);
						bool initialized = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 2));
						string parentName = AddinListClientTable.RemovePackage(items, index + 3);
						string pageName = AddinListClientTable.RemovePackage(items, index + 4);
						// Base entries are MenuStack.activeGenerator entries with no owner path;
						// the page name is applied after the path is set.
						WindowOptions.SelectionContext baseContext = new WindowOptions.SelectionContext(WindowOptions.MenuStack.activeGenerator, "");
						baseContext.activeWrapper = name;
						baseContext.queryInitialized = initialized;
						baseContext.parentTimer = parentName;
						baseContext.RebuildXmlFile(path);
						baseContext.RemovePage(pageName);
						WindowOptions.CloseOptions(assistantTable.activeGenerator, baseContext);
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DeploymentType.UnregisterActivator("a.essBatd", 70, 1076880), ex);
				}
			}
			if (!this.addressHeader.ConnectIcon())
			{
				try
				{
					// Runs only when ConnectIcon() is false. Serializers are read from a path
					// under the ApplicationData folder combined with Component.idDisposed. A
					// context matched through TestCondition takes that serializer's parentQuery as
					// its sessionCollection, and any error is swallowed.
					List<PaneDesigner.AssistantSerializer> serializers = PaneDesigner.AssistantSerializer.NavigateAssembly(DirectoryStackClientTable.RemovePackage(ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.ApplicationData), Component.idDisposed));
					contextEnumerator = DomainProviderClientTable.RemovePackage(assistantTable.activeGenerator);
					try
					{
						while (NodeServiceClientTable.RemovePackage(ref contextEnumerator))
						{
							WindowOptions.SelectionContext context = AssistantSiteClientTable.RemovePackage(ref contextEnumerator);
							// The match is made on five values: queryInitialized,
							// childVariable.managerCount, the DisconnectFunction(null) result,
							// SortToolbox() and parentTimer.
							PaneDesigner.AssistantSerializer serializer = PaneDesigner.AssistantSerializer.TestCondition(serializers, context.queryInitialized, context.childVariable.managerCount, context.DisconnectFunction(null), context.SortToolbox(), context.parentTimer);
							if (serializer != null)
							{
								context.sessionCollection = serializer.parentQuery;
							}
						}
					}
					finally
					{
						contextEnumerator.Dispose();
					}
				}
				catch
				{
				}
			}
			try
			{
				// Bookmarks from PaneDesigner.DeployIcon(null) can replace a session only for
				// contexts that meet three conditions: lastTimer is the default, the session fails
				// the BitmapResolverClientTable check against Guid.Empty.ToString(), and
				// idDisposed is neither colorInitialized nor queryCache.
				List<PaneDesigner.BookmarkList> bookmarks = PaneDesigner.DeployIcon(null);
				contextEnumerator = DomainProviderClientTable.RemovePackage(assistantTable.activeGenerator);
				try
				{
					while (NodeServiceClientTable.RemovePackage(ref contextEnumerator))
					{
						WindowOptions.SelectionContext context = AssistantSiteClientTable.RemovePackage(ref contextEnumerator);
						// A fresh FunctionAttribute per context holds the value the bookmark
						// predicate compares with, so each search sees only the current context's
						// value.
						TextFileStream.FunctionAttribute functionAttribute = new TextFileStream.FunctionAttribute();
						if (context.lastTimer == default(WindowOptions.BaseVersion))
						{
							string session = context.sessionCollection;
							if (!BitmapResolverClientTable.RemovePackage(session, Guid.Empty.ToString()) && context.idDisposed != WindowOptions.MenuStack.colorInitialized && context.idDisposed != WindowOptions.MenuStack.queryCache)
							{
								functionAttribute.activeGenerator = AspectSettingsClientTable.JoinPciture(PaneDesigner.RebuildPage(context));
								PaneDesigner.BookmarkList bookmark = AspectSettingsDockingPane.RemovePackage(bookmarks, new Predicate<PaneDesigner.BookmarkList>(functionAttribute.RemovePackage));
								// The session is kept when no bookmark matches or when the match
								// has a null colorInitialized.
								context.sessionCollection = ((bookmark != null) ? bookmark.colorInitialized : null) ?? context.sessionCollection;
							}
						}
					}
				}
				finally
				{
					contextEnumerator.Dispose();
				}
			}
			catch
			{
			}
			// Sorted with a cached comparison (TextFileStream.aj.queryCache) before editorManager
			// is attached and before the resolver pass, so resolvers are created in sorted order.
			BuilderCollectionClientTable.RemovePackage(assistantTable.activeGenerator, TextFileStream.aj.queryCache ?? (TextFileStream.aj.queryCache = new Comparison<WindowOptions.SelectionContext>(TextFileStream.aj.activeGenerator.ReduceEditor)));
			DialogDesignerClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(SelectionCollectionDockingPane.RemovePackage(this.addressHeader).NavigateAssembly()), editorManager);
			contextEnumerator = DomainProviderClientTable.RemovePackage(assistantTable.activeGenerator);
			try
			{
				while (NodeServiceClientTable.RemovePackage(ref contextEnumerator))
				{
					WindowOptions.SelectionContext context = AssistantSiteClientTable.RemovePackage(ref contextEnumerator);
					// Global values are copied into every context here. Later record blocks may
					// overwrite childSession and nextOptions for matching keys.
					context.childSession = ImageStream.get_Increase().optionsID;
					context.nextOptions = ImageStream.get_Increase().nodeHeader;
					PackageResolver packageResolver = new PackageResolver(context, false);
					// The resolver flag is on only when both this.uriHandle and the global
					// uriInitialized are true.
					ServerStreamClientTable.RemovePackage(packageResolver, this.uriHandle && ImageStream.get_Increase().uriInitialized);
					DialogDesignerClientTable.RemovePackage(PaneEventArgsClientTable.RemovePackage(editorManager), packageResolver);
					// SelectPackage gets the resolver's DisconnectFunction(null) result and
					// previousManager, and is called only when previousManager is non-empty.
					if (BitmapResolverClientTable.RemovePackage(AspectLoaderClientTable.JoinPciture(packageResolver).previousManager, ""))
					{
						SelectionCollectionDockingPane.RemovePackage(this.addressHeader).SelectPackage(AspectLoaderClientTable.JoinPciture(packageResolver).DisconnectFunction(null), AspectLoaderClientTable.JoinPciture(packageResolver).previousManager);
					}
				}
			}
			finally
			{
				contextEnumerator.Dispose();
			}
			// assistantTable.colorInitialized is refilled from GenerateAssistant(true), not from
			// the working list. Each key is the PrintActivator value of a context's
			// DisconnectFunction(null). A context is added only when the lookup for its key
			// returns false.
			List<WindowOptions.SelectionContext> allContexts = this.GenerateAssistant(true);
			assistantTable.colorInitialized = OutlineScopeDockingPane.RemovePackage();
			contextEnumerator = DomainProviderClientTable.RemovePackage(allContexts);
			try
			{
				while (NodeServiceClientTable.RemovePackage(ref contextEnumerator))
				{
					WindowOptions.SelectionContext context = AssistantSiteClientTable.RemovePackage(ref contextEnumerator);
					string contextKey = ActivatorSite.PrintActivator(context.DisconnectFunction(null));
					if (!FileDesignerDockingPane.RemovePackage(assistantTable.colorInitialized, contextKey, ref existingContext))
					{
						DiskTreeDockingPane.RemovePackage(assistantTable.colorInitialized, contextKey, context);
					}
				}
			}
			finally
			{
				contextEnumerator.Dispose();
			}
			// Records are eight items: key, userDataCollection, filterCollection, keywordsList,
			// currentGenerator, a '|' flag list, managerSet, and a boolean passed with
			// OrderXmlFile(). An unknown key skips the record, but index still moves on by 8.
			if (this.ExtractServer(LineScopeClientTable.AddAssembly(75855, "xnp.ttgsAteiptS", 72035)))
			{
				List<string> items = this.ExitQueue(PcitureLayoutClientTable.AddAssembly(".AtpgtseiSnpttx", 289481));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(AddinListClientTable.RemovePackage(items, index), out context))
						{
							context.uriInitialized = true;
							context.userDataCollection = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 1));
							context.filterCollection = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 2));
							context.currentGenerator = AddinListClientTable.RemovePackage(items, index + 4);
							// The three flags are cleared before parsing, so a flag list with
							// fewer parts leaves the missing ones false; a two-part value sets
							// only lock and handlerLength.
							context.@lock = false;
							context.handlerLength = false;
							context.nextOptions = false;
							if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(AddinListClientTable.RemovePackage(items, index + 5)), ""))
							{
								string[] flags = OutlineTypeClientTable.CloseOptions(AddinListClientTable.RemovePackage(items, index + 5), new char[]
								{
									'|'
								});
								if (flags.Length != 0)
								{
									ProjectDockingPane.RemovePackage(flags[0], ref context.@lock);
								}
								if (flags.Length > 1)
								{
									ProjectDockingPane.RemovePackage(flags[1], ref context.handlerLength);
								}
								if (flags.Length > 2)
								{
									ProjectDockingPane.RemovePackage(flags[2], ref context.nextOptions);
								}
							}
							// keywordsList and managerSet are not applied to entries of
							// MenuStack.colorInitialized or MenuStack.queryCache.
							if (context.idDisposed != WindowOptions.MenuStack.colorInitialized && context.idDisposed != WindowOptions.MenuStack.queryCache)
							{
								context.keywordsList = AddinListClientTable.RemovePackage(items, index + 3);
								context.managerSet = AddinListClientTable.RemovePackage(items, index + 6);
							}
							ServerStreamClientTable.RemovePackage(context.OrderXmlFile(), GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 7)));
						}
						index += 8;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(LineScopeClientTable.UnregisterActivator("AetgntSxstpit.p", 93674, 316525), ex);
				}
			}
			// Pairs of group name and value. When NodeContextClientTable accepts the name, only
			// the value goes to ReduceEditor; otherwise name and value go to SearchView.
			if (this.ExtractServer(DockingPaneToken.AddAssembly("srottputSe.ngxGit", 136688)))
			{
				List<string> items = this.ExitQueue(ProjectList.CloseOptions(160354, "strgu.ieSttotnGxp", 96924));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string groupName = AddinListClientTable.RemovePackage(items, index);
						string groupValue = AddinListClientTable.RemovePackage(items, index + 1);
						if (NodeContextClientTable.RemovePackage(groupName))
						{
							SelectionCollectionDockingPane.RemovePackage(this.addressHeader).ReduceEditor(groupValue);
						}
						else
						{
							SelectionCollectionDockingPane.RemovePackage(this.addressHeader).SearchView(groupName, groupValue);
						}
						index += 2;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(PcitureLayoutClientTable.CloseOptions(887979, "n.eSotxptriguGtts", 53413), ex);
				}
			}
			// If the collection reached from editorManager through PaneEventArgsClientTable holds
			// any items, their texts are joined with ", " and an exception built from that text is
			// thrown. Nothing after this point runs, including the remaining blocks and the final
			// timerHandle assignment.
			if (FunctionDesignerClientTable.RemovePackage(PaneEventArgsClientTable.RemovePackage(editorManager)) > 0)
			{
				string duplicates = "";
				IEnumerator duplicateEnumerator = DeviceTokenClientTable.RemovePackage(PaneEventArgsClientTable.RemovePackage(editorManager));
				try
				{
					while (SelectionDesignerClientTable.RemovePackage(duplicateEnumerator))
					{
						object duplicate = SymbolTreeClientTable.RemovePackage(duplicateEnumerator);
						duplicates = RegistryLayoutClientTable.RemovePackage(duplicates, BookmarkManagerClientTable.RemovePackage(duplicate), ", ");
					}
				}
				finally
				{
					// The enumerator is non-generic, so it is disposed only if it implements
					// IDisposable.
					IDisposable disposable = duplicateEnumerator as IDisposable;
					if (disposable != null)
					{
						MemoryLoaderClientTable.RemovePackage(disposable);
					}
				}
				throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(LineScopeClientTable.ResolveMenu("deoteuC.o ds;roo  N0.>Ntno", 877524), duplicates));
			}
			StreamTokenClientTable.JoinPciture(editorManager);
			// Pairs of key and a '|' separated list. Each part that is non-empty after
			// StoreAttributeClientTable's processing is added to the context's wrapperList, so an
			// empty part between two separators adds nothing.
			if (this.ExtractServer(DriveHelper.UnregisterActivator("notdNfsIwnCet.ext", 1148592)))
			{
				List<string> items = this.ExitQueue(DockingPaneToken.ResolveMenu("feCsIt.dxetNtownn", 10815028, 76));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						string values = AddinListClientTable.RemovePackage(items, index + 1);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							foreach (string value in OutlineTypeClientTable.CloseOptions(values, new char[]
							{
								'|'
							}))
							{
								if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(value), ""))
								{
									ConditionEditorClientTable.JoinPciture(context.wrapperList, StoreAttributeClientTable.JoinPciture(value));
								}
							}
						}
						index += 2;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(LineScopeClientTable.FindComponent("dItexosfCNtn.newt", 436482), ex);
				}
			}
			// Three-item records: a key and two booleans for uriHandle and managerCache. Both are
			// converted before the key lookup, so a conversion that throws ends the block even for
			// an unknown key.
			if (this.ExtractServer(DeploymentType.IncreaseDirectory("xgitBSsse.tantet", 182486)))
			{
				List<string> items = this.ExitQueue(DockingPaneToken.UnregisterActivator("xsttgieneBts.aSt", 628656));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						bool firstValue = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 1));
						bool secondValue = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 2));
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.uriHandle = firstValue;
							context.managerCache = secondValue;
						}
						index += 3;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(VectorProvider.FindComponent(".tsateStisgtxBen", 4808025, 27), ex);
				}
			}
			// Five-item records: a key and four booleans copied to variableSet, rootHandler,
			// optionsEnabled and activeNames.
			if (this.ExtractServer(DriveHelper.Increase("eStg.BdatsvneittxAs", 573929)))
			{
				List<string> items = this.ExitQueue(LineScopeClientTable.CloseQueue("dsigtteStnBteaAvx.s", 389076));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						bool variableSet = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 1));
						bool rootHandler = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 2));
						bool optionsEnabled = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 3));
						bool activeNames = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 4));
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.variableSet = variableSet;
							context.rootHandler = rootHandler;
							context.optionsEnabled = optionsEnabled;
							context.activeNames = activeNames;
						}
						index += 5;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DriveHelper.AddAssembly("gatSisBtvsn.deAttex", 108265, 283845), ex);
				}
			}
			// Five-item records in which item 1 is not read. The BaseVersion value from item 4 is
			// converted before the key lookup. OrderXmlFile().RemovePackage() runs before
			// timerHandle and fontCollection change, and again after lastTimer changes; lastTimer
			// changes only when idDisposed is the default MenuStack.
			if (this.ExtractServer(VectorProvider.UnregisterActivator(".sntitegBtaSesdTa", 409258)))
			{
				List<string> items = this.ExitQueue(DockingPaneToken.JoinPciture(407331, "sTsBaaeSti.gndtet", 39074));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						string timerValue = AddinListClientTable.RemovePackage(items, index + 2);
						bool fontValue = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 3));
						WindowOptions.BaseVersion baseVersion = (WindowOptions.BaseVersion)NodeContextDockingPane.RemovePackage(SymbolEventArgsClientTable.RemovePackage(typeof(WindowOptions.BaseVersion).TypeHandle), AddinListClientTable.RemovePackage(items, index + 4), true);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.OrderXmlFile().RemovePackage();
							context.timerHandle = timerValue;
							context.fontCollection = fontValue;
							if (context.idDisposed == default(WindowOptions.MenuStack))
							{
								context.lastTimer = baseVersion;
								context.OrderXmlFile().RemovePackage();
							}
						}
						index += 5;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(PcitureLayoutClientTable.RemovePackage("ait.ntesgaBTTssed", 394306, 126411), ex);
				}
			}
			// Pairs of key and rootSession, copied as read.
			if (this.ExtractServer(PcitureLayoutClientTable.AddAssembly("t.SdsTtiTTtgsBenaea", 700206)))
			{
				List<string> items = this.ExitQueue(LineScopeClientTable.UnregisterActivator("TgiTBetd.TsttSsanea", 68691, 97343));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						string session = AddinListClientTable.RemovePackage(items, index + 1);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.rootSession = session;
						}
						index += 2;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(ProjectList.ResolveMenu("tasgTnetasdTsieB.TT", 12006, 175770), ex);
				}
			}
			// Seven-item records. Every item, the key included, goes through
			// FileAttribute.CloseOptions first, and three of them are then converted to booleans.
			if (this.ExtractServer(EmulatorFactory.ResolveMenu("B.tiSdssBeettnaga", 1001431, 266686)))
			{
				List<string> items = this.ExitQueue(EmulatorFactory.CloseQueue("ssnaagetBBSeditt.", 64, 14575232));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index));
						string firstColor = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 1));
						bool parentName = GroupFactoryClientTable.RemovePackage(FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 2)));
						string childName = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 3));
						bool lineInstance = GroupFactoryClientTable.RemovePackage(FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 4)));
						string previousColor = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 5));
						bool lastLog = GroupFactoryClientTable.RemovePackage(FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 6)));
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.firstColor = firstColor;
							context.parentName = parentName;
							context.childName = childName;
							context.lineInstance = lineInstance;
							context.previousColor = previousColor;
							context.lastLog = lastLog;
						}
						index += 7;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DirectoryDictionary.AddAssembly("teessgntaBaTids.B", 1110390), ex);
				}
			}
			// Five-item records, each item passed through FileAttribute.CloseOptions. Items 2 and
			// 4 become booleans; items 1 and 3 are kept as text.
			if (this.ExtractServer(DockingPaneToken.RemovePackage("nSsatta.dHeBietgs", 954263, 40704)))
			{
				List<string> items = this.ExitQueue(PcitureLayoutClientTable.CloseOptions(134793, "SsaetdBtgenita.sH", 467249));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index));
						string currentKeywords = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 1));
						bool queryToken = GroupFactoryClientTable.RemovePackage(FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 2)));
						string messageLength = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 3));
						bool nameLength = GroupFactoryClientTable.RemovePackage(FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 4)));
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.currentKeywords = currentKeywords;
							context.queryToken = queryToken;
							context.messageLength = messageLength;
							context.nameLength = nameLength;
						}
						index += 5;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(ProjectList.CloseQueue("aaeenigssHt.BsdtT", 2730537), ex);
				}
			}
			// Pairs. outputInstance receives the method-wide outputEnabled after the parse helper
			// runs, whether or not the helper set it for this record.
			if (this.ExtractServer(VectorProvider.FindComponent("sgttndeSJiase.atB", 790705, 1)))
			{
				List<string> items = this.ExitQueue(DeploymentType.UnregisterActivator(".gJBisedaatetStsn", 98, 94438386));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index));
						ProjectDockingPane.RemovePackage(FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 1)), ref outputEnabled);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.outputInstance = outputEnabled;
						}
						index += 2;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(EmulatorFactory.AddAssembly("etdaTgtaeJs.sniBs", 1906656), ex);
				}
			}
			// Records advance by eight items, but only the key and items 1 to 3 are read. Each is
			// passed through FileAttribute.GenerateBookmark and then converted to a boolean for
			// ExtractAssistant, DeployAspect and UnregisterPath.
			if (this.ExtractServer(DeploymentType.RemovePackage("ageiaeUt.nstdtSBs", 422061)))
			{
				List<string> items = this.ExitQueue(ProjectList.CloseQueue("Ustaatnsget.dSieB", 2861469));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(items, index));
						string assistantValue = FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(items, index + 1));
						string aspectValue = FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(items, index + 2));
						string pathValue = FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(items, index + 3));
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.ExtractAssistant(GroupFactoryClientTable.RemovePackage(assistantValue));
							context.DeployAspect(GroupFactoryClientTable.RemovePackage(aspectValue));
							context.UnregisterPath(GroupFactoryClientTable.RemovePackage(pathValue));
						}
						index += 8;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(PcitureLayoutClientTable.CloseQueue("te.aedssgaiTtnsUB", 15, 32970), ex);
				}
			}
			// childSession from this block overrides the global value copied into every context
			// earlier.
			if (this.ExtractServer(DirectoryDictionary.IncreaseDirectory("tstBLenaitd.segSa", 1052606, 196125)))
			{
				List<string> items = this.ExitQueue(ProjectList.IncreaseDirectory("te.tgLaSBnsdeatis", 81873468, 92));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						bool childSession = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 1));
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.childSession = childSession;
						}
						index += 2;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DriveHelper.AddAssembly("esin.SdeLatagttsB", 526095, 257074), ex);
				}
			}
			// Pairs. The second item is converted to FormResolver.BitApp through
			// RegistryDesignerClientTable with the enum's type handle, before the key lookup.
			if (this.ExtractServer(DriveHelper.CloseQueue(870422, "snaBSRttese.gtdia", 326780)))
			{
				List<string> items = this.ExitQueue(EmulatorFactory.CloseQueue("gtdi.stReatBsnaSe", 85, 18595535));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						FormResolver.BitApp bitApp = (FormResolver.BitApp)RegistryDesignerClientTable.RemovePackage(SymbolEventArgsClientTable.RemovePackage(typeof(FormResolver.BitApp).TypeHandle), AddinListClientTable.RemovePackage(items, index + 1));
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.rootGenerator = bitApp;
						}
						index += 2;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DirectoryDictionary.AddAssembly("nsaRditTtseB.ages", 1175226), ex);
				}
			}
			// Four-item records in which item 1 is skipped. reasonEnabled is method-wide like
			// outputEnabled, and keywords is taken from item 3.
			if (this.ExtractServer(DirectoryDictionary.AddAssembly("tsatediEgatsBneS.", 2875824)))
			{
				List<string> items = this.ExitQueue(DirectoryDictionary.AddAssembly("nSsEtsad.teiaetgB", 2520810));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index));
						string reasonText = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 2));
						string keywords = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 3));
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							ProjectDockingPane.RemovePackage(reasonText, ref reasonEnabled);
							context.reasonInstance = reasonEnabled;
							context.keywords = keywords;
						}
						index += 4;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DriveHelper.IncreaseDirectory("naBsatEtssedTie.g", 437724, 154388), ex);
				}
			}
			// Pairs. rebuildEnabled is method-wide and is passed to RebuildOptions after the parse
			// helper runs.
			if (this.ExtractServer(EmulatorFactory.Increase("aBnsgSdatetetZsi.", 14852, 33467)))
			{
				List<string> items = this.ExitQueue(DeploymentType.FindComponent("at.isetdBstgeZnSa", 5459832, 7));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						string optionText = AddinListClientTable.RemovePackage(items, index + 1);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							ProjectDockingPane.RemovePackage(optionText, ref rebuildEnabled);
							context.RebuildOptions(rebuildEnabled);
						}
						index += 2;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DriveHelper.ResolveMenu("BTd.sasneegtistZa", 71, 4191485), ex);
				}
			}
			// Six-item records: three text values and two booleans. No value is checked for blank
			// text first.
			if (this.ExtractServer(PcitureLayoutClientTable.AddAssembly(".etastsdBStniegaS", 468935)))
			{
				List<string> items = this.ExitQueue(DockingPaneToken.AddAssembly("sBnasa.SetSgdeitt", 334964));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.keywordsToken = AddinListClientTable.RemovePackage(items, index + 1);
							context.outputAvailable = AddinListClientTable.RemovePackage(items, index + 2);
							context.addressHeader = AddinListClientTable.RemovePackage(items, index + 3);
							context.idInstance = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 4));
							context.timerAvailable = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 5));
						}
						index += 6;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DockingPaneToken.AddAssembly("BgteSasi.tseaTnds", 55583), ex);
				}
			}
			// Four-item records. If any of the three conversions throws, the context gets
			// managerMap false, lastManager 2 and the fallback versionHandle, replacing values
			// already set for that record.
			if (this.ExtractServer(DriveHelper.RemovePackage(372431, "esaSiMBasgttd.ten", 378610)))
			{
				List<string> items = this.ExitQueue(DockingPaneToken.Increase("Menttgiasetd.SBas", 681274, 47752));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							try
							{
								context.managerMap = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 1));
								context.lastManager = MenuClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 2));
								context.versionHandle = AddinListClientTable.RemovePackage(items, index + 3);
							}
							catch
							{
								context.managerMap = false;
								context.lastManager = 2;
								context.versionHandle = PcitureLayoutClientTable.AddAssembly("nnoe", 777206);
							}
							// An empty activeContainer is filled by formatting " {0} " with the
							// value LineConverterClientTable derives from lastManager and 1, so
							// the fallback lastManager also shapes it.
							if (NodeContextClientTable.RemovePackage(context.activeContainer))
							{
								context.activeContainer = DriveTokenClientTable.RemovePackage(" {0} ", LineConverterClientTable.RemovePackage(context.lastManager, 1));
							}
						}
						index += 4;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DriveHelper.IncreaseDirectory("tegaMtTinssBe.sda", 1104157, 227832), ex);
				}
			}
			// Pairs; a bad boolean is ignored for that record only. OrderXmlFile is called after
			// all records, and is skipped if the outer try catches.
			if (this.ExtractServer(LineScopeClientTable.AddAssembly(287967, "ite.BtngNatsasSed", 41935)))
			{
				List<string> items = this.ExitQueue(VectorProvider.AddAssembly("iastatNesnBedS.tg", 48342, 49936));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							try
							{
								context.namesInitialized = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 1));
							}
							catch (Exception)
							{
							}
						}
						index += 2;
					}
					this.OrderXmlFile(LineScopeClientTable.CloseQueue("Segaisteandt.BNts", 933291));
				}
				catch (Exception ex)
				{
					this.DeployIcon(EmulatorFactory.Increase("BsdesteNai.Tanstg", 257667, 401292), ex);
				}
			}
			// Twelve-item records. Apart from firstMessage and valuesCollection, each field is set
			// only when its item passes the empty-string check, so a blank item keeps the
			// context's current value. For a record at index 24, reason reads item 26 and
			// rootUserData reads item 35.
			if (this.ExtractServer(DriveHelper.ResolveMenu("eSttstaein.BagdOs", 55, 20946090)))
			{
				List<string> items = this.ExitQueue(DockingPaneToken.CloseOptions("nidegtB.saeaOttsS", 82, 24376796));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.firstMessage = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 1));
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 2), ""))
							{
								context.reason = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 2));
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 3), ""))
							{
								context.pathAvailable = FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(items, index + 3));
							}
							context.valuesCollection = AddinListClientTable.RemovePackage(items, index + 4);
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 5), ""))
							{
								context.activeGenerator = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 5));
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 6), ""))
							{
								context.lastContainer = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 6));
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 7), ""))
							{
								context.firstCategory = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 7));
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 8), ""))
							{
								context.set_AllocateVector(GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 8)));
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 9), ""))
							{
								context.rootReason = MenuClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 9));
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 10), ""))
							{
								context.set_UncheckFile(GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 10)));
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 11), ""))
							{
								context.rootUserData = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 11));
							}
						}
						index += 12;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(ProjectList.CloseQueue("tsdegniatOsT.aesB", 439362), ex);
				}
			}
			// Twelve-item records in the same optional style. When this block's name is absent,
			// the else branch sets handlerInstance false on every context from GenerateAssistant.
			if (this.ExtractServer(LineScopeClientTable.JoinPciture(".itaBgsdSnsetQate", 92341374, 93)))
			{
				List<string> items = this.ExitQueue(ProjectList.AddAssembly("edB.isnagteaStQts", 1660930));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.handlerInstance = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 1));
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 2), ""))
							{
								context.containerInstance = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 2));
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 3), ""))
							{
								context.activeContainer = AddinListClientTable.RemovePackage(items, index + 3);
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 4), ""))
							{
								context.rootAddress = AddinListClientTable.RemovePackage(items, index + 4);
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 5), ""))
							{
								// A positive lockMap triggers OrderXmlFile().RemovePackage() right
								// away.
								context.lockMap = MenuClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 5));
								if (context.lockMap > 0)
								{
									context.OrderXmlFile().RemovePackage();
								}
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 6), ""))
							{
								context.previousLock = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 6));
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 7), ""))
							{
								// Items 7, 8 and 9 fill slots 0, 1 and 2 of timerList, colorHandle
								// and managerCount. A value is applied only if it splits into
								// exactly three '|' parts; otherwise that slot keeps its previous
								// values.
								string[] firstParts = OutlineTypeClientTable.CloseOptions(AddinListClientTable.RemovePackage(items, index + 7), new char[]
								{
									'|'
								});
								if (firstParts.Length == 3)
								{
									context.timerList[0] = firstParts[0];
									context.colorHandle[0] = firstParts[1];
									context.managerCount[0] = firstParts[2];
								}
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 8), ""))
							{
								string[] secondParts = OutlineTypeClientTable.CloseOptions(AddinListClientTable.RemovePackage(items, index + 8), new char[]
								{
									'|'
								});
								if (secondParts.Length == 3)
								{
									context.timerList[1] = secondParts[0];
									context.colorHandle[1] = secondParts[1];
									context.managerCount[1] = secondParts[2];
								}
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 9), ""))
							{
								string[] thirdParts = OutlineTypeClientTable.CloseOptions(AddinListClientTable.RemovePackage(items, index + 9), new char[]
								{
									'|'
								});
								if (thirdParts.Length == 3)
								{
									context.timerList[2] = thirdParts[0];
									context.colorHandle[2] = thirdParts[1];
									context.managerCount[2] = thirdParts[2];
								}
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 10), ""))
							{
								context.firstVariable = MenuClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 10));
							}
							if (BitmapResolverClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 11), ""))
							{
								try
								{
									// queryList is first read as a number. If that throws, the
									// item is read as a boolean and stored as 1 or 0.
									context.queryList = MenuClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 11));
								}
								catch (Exception)
								{
									context.queryList = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 11)) ? 1 : 0;
								}
							}
						}
						index += 12;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DeploymentType.JoinPciture("egTteQtianaBssd.s", 972812, 308188), ex);
				}
			}
			else
			{
				contextEnumerator = DomainProviderClientTable.RemovePackage(allContexts);
				try
				{
					while (NodeServiceClientTable.RemovePackage(ref contextEnumerator))
					{
						AssistantSiteClientTable.RemovePackage(ref contextEnumerator).handlerInstance = false;
					}
				}
				finally
				{
					contextEnumerator.Dispose();
				}
			}
			// ReduceTreeNode receives the item count of DisposeAddin().
			this.addressHeader.ReduceTreeNode(DeploymentTableClientTable.JoinPciture(this.DisposeAddin()));
			// Fourteen-item records: key, nameMap, then three slots of four values. Slot s uses
			// items index+2+4s to index+5+4s, so slot 1 uses index+6 to index+9 and slot 2
			// index+10 to index+13. An exception inside a record leaves the earlier slots already
			// set.
			if (this.ExtractServer(DirectoryDictionary.AddAssembly("snattetiSdBs.gaeP", 548088)))
			{
				List<string> items = this.ExitQueue(DockingPaneToken.UnregisterActivator("agnSstedtasiB.ePt", 1255002));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							try
							{
								context.nameMap = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 1));
								context.rootManager[0] = AddinListClientTable.RemovePackage(items, index + 2);
								context.urlInitialized[0] = AddinListClientTable.RemovePackage(items, index + 3);
								context.keywordsID[0] = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 4));
								context.containerAvailable[0] = AddinListClientTable.RemovePackage(items, index + 5);
								context.rootManager[1] = AddinListClientTable.RemovePackage(items, index + 6);
								context.urlInitialized[1] = AddinListClientTable.RemovePackage(items, index + 7);
								context.keywordsID[1] = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 8));
								context.containerAvailable[1] = AddinListClientTable.RemovePackage(items, index + 9);
								context.rootManager[2] = AddinListClientTable.RemovePackage(items, index + 10);
								context.urlInitialized[2] = AddinListClientTable.RemovePackage(items, index + 11);
								context.keywordsID[2] = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, index + 12));
								context.containerAvailable[2] = AddinListClientTable.RemovePackage(items, index + 13);
							}
							catch (Exception)
							{
							}
						}
						index += 14;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(PcitureLayoutClientTable.IncreaseDirectory(".TdstisgaBtPseaen", 488138), ex);
				}
			}
			// Four-item records. parsedNumber is not reset before the data item, but it is reset
			// to 0 before the header item, so propStoreHeader never inherits the data value.
			if (this.ExtractServer(DockingPaneToken.JoinPciture(69969, "t.dXssittaaBgSeen", 518042)))
			{
				List<string> items = this.ExitQueue(DeploymentType.AddAssembly(889163, "XetntsgSiBsateda.", 146984));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						string dataText = AddinListClientTable.RemovePackage(items, index + 1);
						string versionText = AddinListClientTable.RemovePackage(items, index + 2);
						string headerText = AddinListClientTable.RemovePackage(items, index + 3);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							if (PageQueueClientTable.RemovePackage(dataText, ref parsedNumber))
							{
								context.dataInstance = parsedNumber;
							}
							// nextVersion changes only when the parse helper returns true.
							if (ProjectDockingPane.RemovePackage(versionText, ref nextVersionEnabled))
							{
								context.nextVersion = nextVersionEnabled;
							}
							parsedNumber = 0;
							if (PageQueueClientTable.RemovePackage(headerText, ref parsedNumber))
							{
								context.propStoreHeader = parsedNumber;
							}
						}
						index += 4;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(PcitureLayoutClientTable.RemovePackage("tBangXdtsasTe.sei", 672253, 152070), ex);
				}
			}
			// Pairs of key and dataCollection, copied as read.
			if (this.ExtractServer(EmulatorFactory.CloseQueue("esKtaBaSgnitsde.t", 6, 2960262)))
			{
				List<string> items = this.ExitQueue(ProjectList.CloseOptions(644484, "edeBsK.aaistnttgS", 177089));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.dataCollection = AddinListClientTable.RemovePackage(items, index + 1);
						}
						index += 2;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(LineScopeClientTable.UnregisterActivator("seTdttgaaseis.KnB", 576536, 40994), ex);
				}
			}
			// Records advance by four items, but only the key and item 1 (parentPath) are read.
			if (this.ExtractServer(EmulatorFactory.FindComponent("dsseeBgtiFan.tatS", 2751405)))
			{
				List<string> items = this.ExitQueue(VectorProvider.UnregisterActivator("stind.teFgeaBSsat", 651732));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.parentPath = AddinListClientTable.RemovePackage(items, index + 1);
						}
						index += 4;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DirectoryDictionary.CloseOptions(977367, ".TgiFettssadesBna", 250294), ex);
				}
			}
			// Pairs of key and colorInitialized, copied as read.
			if (this.ExtractServer(LineScopeClientTable.FindComponent("BtS.etsFFiangFtesda", 592686)))
			{
				List<string> items = this.ExitQueue(DriveHelper.FindComponent("itBFSt.saFgaFestedn", 42452564, 77));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.colorInitialized = AddinListClientTable.RemovePackage(items, index + 1);
						}
						index += 2;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DriveHelper.IncreaseDirectory("BieFtgFFs.edTanstas", 1665826, 822443), ex);
				}
			}
			// Ten-item records; items 1 to 6 are read through FileAttribute.GenerateBookmark.
			// activeFilter is set only for a non-empty text. The date item is parsed with the
			// round-trip format "O" and DateTimeStyles.None straight into context.previousAddress
			// by ref.
			if (this.ExtractServer(DockingPaneToken.IncreaseDirectory(245553, "ietSBrdSg.seagtantts", 74191)))
			{
				List<string> items = this.ExitQueue(VectorProvider.FindComponent("eSsSaBngttd.sitretag", 30498765, 83));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.generatorCollection = FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(items, index + 1));
							context.fontInitialized = FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(items, index + 2));
							context.versionList = FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(items, index + 3));
							context.nextSyncObject = FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(items, index + 4));
							string filterText = FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(items, index + 5));
							if (BitmapResolverClientTable.RemovePackage(filterText, ""))
							{
								context.activeFilter = MenuClientTable.RemovePackage(filterText);
							}
							string dateText = FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(items, index + 6));
							if (BitmapResolverClientTable.RemovePackage(dateText, ""))
							{
								ConnectionSettingsClientTable.RemovePackage(dateText, "O", GroupInfoClientTable.RemovePackage(), DateTimeStyles.None, ref context.previousAddress);
							}
						}
						index += 10;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(ProjectList.CloseOptions(327980, ".irentSaaBgstgtSestd", 394558), ex);
				}
			}
			// A single item holds a serialized list of PackageTree, read by
			// FileContext.ExitDockingPane after ServerInfoDockingPane.RemovePackage() runs. Each
			// tree is matched to a context by managerInstance and replaces its childVariable. The
			// old tree is kept in packageTree so some values can be carried over.
			if (this.ExtractServer(DriveHelper.FindComponent("tdtaSearailadszBee.iDa", 40731120, 90)))
			{
				List<string> items = this.ExitQueue(LineScopeClientTable.IncreaseDirectory(".latieaSzaeeDritdBsada", 447101, 191667));
				try
				{
					if (DriveEditorClientTable.JoinPciture(items) > 0 && BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(AddinListClientTable.RemovePackage(items, 0)), ""))
					{
						ServerInfoDockingPane.RemovePackage();
						List<WindowOptions.SelectionContext.PackageTree>.Enumerator treeEnumerator = PartitionAttributeDockingPane.RemovePackage(FileContext.ExitDockingPane<List<WindowOptions.SelectionContext.PackageTree>>(AddinListClientTable.RemovePackage(items, 0)));
						try
						{
							while (ConfigCollectionDockingPane.RemovePackage(ref treeEnumerator))
							{
								WindowOptions.SelectionContext.PackageTree loadedTree = MethodContextDockingPane.RemovePackage(ref treeEnumerator);
								WindowOptions.SelectionContext context;
								if (assistantTable.CloseOptions(loadedTree.managerInstance, out context))
								{
									WindowOptions.SelectionContext.PackageTree packageTree = context.childVariable;
									context.childVariable = loadedTree;
									// Names in the loaded tree that match no TextFileToken in the
									// global fontToken list are gathered first and handled in a
									// second pass, so valuesCollection is not altered while its
									// enumerator is in use.
									List<string> unknownNames = ConditionConverterClientTable.RemovePackage();
									nameEnumerator = MenuTableClientTable.RemovePackage(loadedTree.valuesCollection);
									try
									{
										while (ControlCollectionClientTable.RemovePackage(ref nameEnumerator))
										{
											TextFileStream.ConnectionManager connectionManager = new TextFileStream.ConnectionManager();
											connectionManager.activeGenerator = MemoryHelperClientTable.RemovePackage(ref nameEnumerator);
											if (ProcessTreeClientTable.RemovePackage(ImageStream.get_Increase().fontToken, new Predicate<TextFileToken>(connectionManager.RemovePackage)) == null)
											{
												ConditionEditorClientTable.JoinPciture(unknownNames, connectionManager.activeGenerator);
											}
										}
									}
									finally
									{
										nameEnumerator.Dispose();
									}
									nameEnumerator = MenuTableClientTable.RemovePackage(unknownNames);
									try
									{
										while (ControlCollectionClientTable.RemovePackage(ref nameEnumerator))
										{
											TextFileStream.RegistryType registryType = new TextFileStream.RegistryType();
											registryType.activeGenerator = MemoryHelperClientTable.RemovePackage(ref nameEnumerator);
											PaneSerializerClientTable.RemovePackage(loadedTree.valuesCollection, new Predicate<string>(registryType.RemovePackage));
										}
									}
									finally
									{
										nameEnumerator.Dispose();
									}
									// A non-empty urlToken is moved into queryCache,
									// queryInitialized is set, and urlToken is cleared.
									if (!NodeContextClientTable.RemovePackage(loadedTree.urlToken))
									{
										loadedTree.queryCache = loadedTree.urlToken;
										loadedTree.queryInitialized = true;
										loadedTree.urlToken = null;
									}
									// lockMap is taken from the old tree only when the new one is
									// empty and the old one is not.
									if (NodeContextClientTable.RemovePackage(context.childVariable.lockMap) && !NodeContextClientTable.RemovePackage(packageTree.lockMap))
									{
										context.childVariable.lockMap = packageTree.lockMap;
									}
									// For entries of MenuStack.colorInitialized or queryCache,
									// timerAvailable always comes from the old tree.
									if (context.idDisposed == WindowOptions.MenuStack.colorInitialized || context.idDisposed == WindowOptions.MenuStack.queryCache)
									{
										context.childVariable.timerAvailable = packageTree.timerAvailable;
									}
									// A loaded tree without wrapperList gets one from the
									// context's ChangeDomain().
									if (context.childVariable.wrapperList == null)
									{
										context.childVariable.wrapperList = context.ChangeDomain();
									}
									// While the global childGenerator flag is false, firstVariable
									// is set from addressDisposed: None when true, AddAssembly
									// otherwise. The flag is set to true after the block, so later
									// runs keep the loaded value.
									if (!ImageStream.get_Increase().childGenerator)
									{
										context.childVariable.firstVariable = (ImageStream.get_Increase().addressDisposed ? MethodService.None : MethodService.AddAssembly);
									}
									// A positive fontHandle or timerHandle on the new tree
									// triggers OrderXmlFile().RemovePackage().
									if (context.childVariable.fontHandle > 0 || context.childVariable.timerHandle > 0)
									{
										context.OrderXmlFile().RemovePackage();
									}
								}
							}
						}
						finally
						{
							treeEnumerator.Dispose();
						}
					}
					// Set whenever the block finishes without throwing, even when the list was
					// empty or its first item blank.
					ImageStream.get_Increase().childGenerator = true;
				}
				catch (Exception ex)
				{
					this.DeployIcon(DirectoryDictionary.AddAssembly("rDzldaeB.Sdtaiaiaestea", 2744442), ex);
				}
			}
			// Records of 25 items: the key, then two groups of twelve booleans. Part p reads items
			// 12*p+index+1 to 12*p+index+12, so for a record at index 0, part 0 uses items 1 to 12
			// and part 1 items 13 to 24. Part 0 goes to childVariable.uriInitialized and part 1 to
			// parentUserData.
			if (this.ExtractServer(DirectoryDictionary.AddAssembly("nTaiged.settsBa", 974685)))
			{
				List<string> items = this.ExitQueue(DriveHelper.FindComponent("e.TtBnsigeaadts", 810723, 3));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = AddinListClientTable.RemovePackage(items, index);
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							for (int part = 0; part < 2; part++)
							{
								LineAttribute lineAttribute = LineAttribute.RemoveOutline();
								lineAttribute.handlerToken = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, 12 * part + index + 1));
								lineAttribute.filterID = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, 12 * part + index + 2));
								lineAttribute.activeGenerator = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, 12 * part + index + 3));
								lineAttribute.colorInitialized = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, 12 * part + index + 4));
								lineAttribute.parentQuery = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, 12 * part + index + 5));
								lineAttribute.rootManager = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, 12 * part + index + 6));
								lineAttribute.previousLock = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, 12 * part + index + 7));
								lineAttribute.parentPropStore = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, 12 * part + index + 8));
								lineAttribute.queryCache = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, 12 * part + index + 9));
								lineAttribute.parentSyncObject = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, 12 * part + index + 10));
								lineAttribute.reason = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, 12 * part + index + 11));
								lineAttribute.rootReason = GroupFactoryClientTable.RemovePackage(AddinListClientTable.RemovePackage(items, 12 * part + index + 12));
								if (part == 0)
								{
									context.childVariable.uriInitialized = lineAttribute;
								}
								else
								{
									context.childVariable.parentUserData = lineAttribute;
								}
							}
						}
						index += 25;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DeploymentType.UnregisterActivator("t.aTiteeagBdsns", 96, 74318016), ex);
				}
				// Unlike the other two OrderXmlFile calls that follow a block, this one is outside
				// the try, so it runs even when the block failed.
				this.OrderXmlFile(LineScopeClientTable.IncreaseDirectory("tidtag.TnBseesa", 1411683, 665911));
			}
			// Pairs, both values through FileAttribute.CloseOptions, copied to queryCache.
			if (this.ExtractServer(DriveHelper.Increase("easmttaSild.igEnt", 511487)))
			{
				List<string> items = this.ExitQueue(EmulatorFactory.IncreaseDirectory("SiatEt.ltigdmnsae", 744701));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index));
						string queryValue = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 1));
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.queryCache = queryValue;
						}
						index += 2;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(DockingPaneToken.JoinPciture(89364, "sS.mtlatiegdEitan", 166347), ex);
				}
			}
			// Three-item records whose two values go to the ToggleProcess object of childVariable.
			if (this.ExtractServer(VectorProvider.CloseOptions("etdaSst.Ingstti", 652307, 224363)))
			{
				List<string> items = this.ExitQueue(DockingPaneToken.FindComponent("nitedIgtSsts.ta", 1323076));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index));
						string firstValue = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 1));
						string secondValue = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 2));
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							context.childVariable.get_ToggleProcess().set_Increase(firstValue);
							context.childVariable.get_ToggleProcess().set_CloseQueue(secondValue);
						}
						index += 3;
					}
				}
				catch (Exception ex)
				{
					this.DeployIcon(PcitureLayoutClientTable.CloseOptions(454717, "sSdgI.tstentiat", 63768), ex);
				}
			}
			// Four-item records. Contexts whose SortAspect() returns null are skipped, and
			// rootManager is parsed only from a non-empty value. OrderXmlFile runs after all
			// records unless the try catches.
			if (this.ExtractServer(DirectoryDictionary.IncreaseDirectory("anett.assSdBDigte", 240756, 28535)))
			{
				List<string> items = this.ExitQueue(DirectoryDictionary.Increase("tnteDteassdagSB.i", 470589, 228276));
				int index = 0;
				try
				{
					while (index < DriveEditorClientTable.JoinPciture(items))
					{
						string key = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index));
						string syncValue = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 1));
						string generatorValue = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 2));
						string managerValue = FileAttribute.CloseOptions(AddinListClientTable.RemovePackage(items, index + 3));
						WindowOptions.SelectionContext context;
						if (assistantTable.CloseOptions(key, out context))
						{
							ComponentOptions componentOptions = context.SortAspect();
							if (componentOptions != null)
							{
								componentOptions.parentSyncObject = syncValue;
								componentOptions.activeGenerator = generatorValue;
								if (!NodeContextClientTable.RemovePackage(managerValue))
								{
									PageQueueClientTable.RemovePackage(managerValue, ref componentOptions.rootManager);
								}
							}
						}
						index += 4;
					}
					this.OrderXmlFile(PcitureLayoutClientTable.RemovePackage("StsntDiBed.eastag", 667017, 172893));
				}
				catch (Exception ex)
				{
					this.DeployIcon(VectorProvider.AddAssembly("tistesBD.eaaTnsgd", 277861, 84658), ex);
				}
			}
			// The three checks are combined with the non-short-circuit |, so all three methods run
			// even if an earlier one returns true. Each indexed context then receives all three
			// results.
			bool pluginBuilt = this.wrapperList.BatchBuildPlugin();
			bool activatorTested = this.wrapperList.TestActivator();
			bool builderFound = this.wrapperList.SearchBuilder();
			Dictionary<string, WindowOptions.SelectionContext>.Enumerator entryEnumerator;
			if (pluginBuilt | activatorTested | builderFound)
			{
				entryEnumerator = DriveLayoutDockingPane.RemovePackage(assistantTable.colorInitialized);
				try
				{
					while (DeploymentResolverDockingPane.RemovePackage(ref entryEnumerator))
					{
						KeyValuePair<string, WindowOptions.SelectionContext> entry = ServerEditorDockingPane.RemovePackage(ref entryEnumerator);
						WindowOptions.SelectionContext context = DomainStackDockingPane.RemovePackage(ref entry);
						context.JoinDevice(pluginBuilt, activatorTested, builderFound);
					}
				}
				finally
				{
					entryEnumerator.Dispose();
				}
			}
			// Each node of the collection under addressHeader is passed to BatchBuildComponent;
			// the cast throws InvalidCastException for any item that is not a TreeNode.
			IEnumerator nodeEnumerator = DeviceTokenClientTable.RemovePackage(XmlFileTokenClientTable.RemovePackage(SelectionCollectionDockingPane.RemovePackage(this.addressHeader).NavigateAssembly()));
			try
			{
				while (SelectionDesignerClientTable.RemovePackage(nodeEnumerator))
				{
					TreeNode child = (TreeNode)SymbolTreeClientTable.RemovePackage(nodeEnumerator);
					this.addressHeader.BatchBuildComponent(child);
				}
			}
			finally
			{
				IDisposable disposable = nodeEnumerator as IDisposable;
				if (disposable != null)
				{
					MemoryLoaderClientTable.RemovePackage(disposable);
				}
			}
			// The final pass calls OrderXmlFile().RemovePackage() on every indexed context, after
			// all stored values have been applied.
			entryEnumerator = DriveLayoutDockingPane.RemovePackage(assistantTable.colorInitialized);
			try
			{
				while (DeploymentResolverDockingPane.RemovePackage(ref entryEnumerator))
				{
					KeyValuePair<string, WindowOptions.SelectionContext> entry = ServerEditorDockingPane.RemovePackage(ref entryEnumerator);
					WindowOptions.SelectionContext context = DomainStackDockingPane.RemovePackage(ref entry);
					context.OrderXmlFile().RemovePackage();
				}
			}
			finally
			{
				entryEnumerator.Dispose();
			}
			// Reached only at the end of a run that threw nothing.
			this.timerHandle = true;
		}
	}
}
