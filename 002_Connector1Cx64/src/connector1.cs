/*
 * Runs a set of scheduled jobs held on an object reached through ConditionList.QuoteSymbol, and
 * calls every member late-bound by name through ImageScope.DisposeView with a Type, BindingFlags
 * and a target. PartitionAttribute.EnableDrive walks the job list and filters each item. It then
 * either runs the item in place or, when ConditionList.parentNode is set, starts it in the
 * background, after which it can wait on the started jobs, collect their results and map their
 * states, in that order. Each job's progress is kept in currentNames.previousId as a
 * ReferenceConverter value, and failures are written to currentNames.activeQuery as an
 * OptionsTree. ProjectContext.UpdateNetwork walks the same list to flip a boolean property on the
 * selected items. The ProtoBuf classes carry the filter, the settings and the result lists.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
namespace Connector1Cx64
{
	/// <summary>
	/// The private helpers are called only from EnableDrive. WaitForCompletion, CollectResults and
	/// UpdateStates share the started list, whose pairs map each SymbolOptions to its background
	/// object; CollectResults later swaps that object for the job's result.
	/// </summary>
	public static class PartitionAttribute
	{
		/// <summary>
		/// For each started job, reads a property from its background object to get an identifier,
		/// calls a method on handler with that identifier, and stores the return value as the
		/// pair's new Value. UpdateStates then reads its state properties from these results, not
		/// from the original background objects.
		/// </summary>
		private static void CollectResults(Type comType, object handler, List<KeyValuePair<SymbolOptions, object>> jobs)
		{
			// The check runs before the loop, so a null handler aborts result collection for every
			// job instead of failing each one.
			if (handler == null)
			{
				throw ActionScope.DisposeView(DockingPaneSerializer.ProcessIcon("ueaujbn domBlanrO=kr=alncg g", 341300, 451417));
			}
			// The count is read again on each pass; replacing an entry at the same position leaves
			// it unchanged.
			for (int index = 0; index < RegistryToken.DisposeView(jobs); index = index + 1)
			{
				KeyValuePair<SymbolOptions, object> pair = MenuItemManager.DisposeView(jobs, index);
				SymbolOptions options = ContextTable.DisposeView(ref pair);
				ReferenceConverter? state;
				ReferenceConverter? current;
				// A job with no options or no currentNames ends up with a null state, which is
				// passed to ConnectionTable.DisposeView together with
				// ReferenceConverter.previousPath.
				if (options == null)
				{
					state = null;
					current = state;
				}
				else
				{
					DriveService names = options.currentNames;
					if (names == null)
					{
						state = null;
						current = state;
					}
					else
					{
						current = names.previousId;
					}
				}
				state = current;
				// Only jobs still marked ReferenceConverter.keywordsHandle, which
				// StartInBackground sets after a successful start, are processed here; jobs
				// already marked as failed are skipped.
				if (ConnectionTable.DisposeView(ref state, ReferenceConverter.previousPath) == ReferenceConverter.keywordsHandle)
				{
					object identifier = null;
					try
					{
						Type type = comType;
						string propertyName = StoreStream.ShowPackage(1470922, "UIUD", 548899);
						BindingFlags flags = BindingFlags.Public | BindingFlags.GetProperty;
						pair = MenuItemManager.DisposeView(jobs, index);
						identifier = ImageScope.DisposeView(type, propertyName, flags, null, ComponentResolver.DisposeView(ref pair), new object[0]);
						pair = MenuItemManager.DisposeView(jobs, index);
						object job = ComponentResolver.DisposeView(ref pair);
						try
						{
							object result = ImageScope.DisposeView(comType, FunctionCollection.EnableDrive(427078, "nUDdFyUIiB", 189481), BindingFlags.Public | BindingFlags.InvokeMethod, null, handler, new object[]{identifier});
							List<KeyValuePair<SymbolOptions, object>> list = jobs;
							int position = index;
							pair = MenuItemManager.DisposeView(jobs, index);
							IconEditor.DisposeView(list, position, new KeyValuePair<SymbolOptions, object>(ContextTable.DisposeView(ref pair), result));
						}
						finally
						{
							ConditionList.ListStore(ref job, IconHelper.UpdateNetwork("loJodb", 630310, 318940), false);
						}
					}
					finally
					{
						ConditionList.ListStore(ref identifier, IconHelper.EnableDrive("uibuOdj", 65, 50411400), false);
					}
				}
			}
		}
		/// <summary>
		/// Maps each started job's state property to a ReferenceConverter value on its
		/// currentNames. For a failed job it also copies the error description, the module name and
		/// the line number into an OptionsTree and logs them.
		/// </summary>
		private static void UpdateStates(Type comType, List<KeyValuePair<SymbolOptions, object>> jobs, string source, object connection)
		{
			object states = null;
			object runningState = null;
			object failedState = null;
			object stoppedState = null;
			try
			{
				// The states object and its three values are fetched once, before the loop, and
				// reused for every job. The finally block at the end of the method passes all four
				// to ConditionList.
				states = ImageScope.DisposeView(comType, IconHelper.UpdateNetwork("tncbBJurooktadgSea", 142298, 165427), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, ConditionList.QuoteSymbol(comType, connection, source), new object[0]);
				runningState = ImageScope.DisposeView(comType, StoreStream.CleanProcess("ivActe", 162428), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, states, new object[0]);
				failedState = ImageScope.DisposeView(comType, BookmarkSettings.DisconnectForm("adielF", 617430, 271866), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, states, new object[0]);
				stoppedState = ImageScope.DisposeView(comType, DockingPaneSerializer.CleanProcess("eCdlcena", 24324750, 38), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, states, new object[0]);
				int index = 0;
				while (index < RegistryToken.DisposeView(jobs))
				{
					KeyValuePair<SymbolOptions, object> pair = MenuItemManager.DisposeView(jobs, index);
					SymbolOptions options = ContextTable.DisposeView(ref pair);
					ReferenceConverter? state;
					ReferenceConverter? current;
					if (options == null)
					{
						state = null;
						current = state;
					}
					else
					{
						DriveService names = options.currentNames;
						if (names == null)
						{
							state = null;
							current = state;
						}
						else
						{
							current = names.previousId;
						}
					}
					state = current;
					if (ConnectionTable.DisposeView(ref state, ReferenceConverter.previousPath) == ReferenceConverter.keywordsHandle)
					{
						object jobState = null;
						object errorInfo = null;
						try
						{
							Type type = comType;
							string stateName = OptionsOptions.UpdateNetwork("Setat", 478456);
							BindingFlags flags = BindingFlags.Public | BindingFlags.GetProperty;
							pair = MenuItemManager.DisposeView(jobs, index);
							jobState = ImageScope.DisposeView(type, stateName, flags, null, ComponentResolver.DisposeView(ref pair), new object[0]);
							if (jobState == failedState)
							{
								string prefix = BookmarkSettings.DisposeView(184036, "Здиеаа н", 305138);
								pair = MenuItemManager.DisposeView(jobs, index);
								ConditionList.HideOutline(DiskToken.DisposeView(prefix, ContextTable.DisposeView(ref pair).SearchActivator(), OptionsOptions.DisconnectForm("о.ер сш в оиашсйозкблиь", 230404, 98531)));
								pair = MenuItemManager.DisposeView(jobs, index);
								// A failed job gets ReferenceConverter.previousPath, the same
								// value a failed start or a failed direct call sets.
								ContextTable.DisposeView(ref pair).currentNames.previousId = ReferenceConverter.previousPath;
								Type errorType = comType;
								string errorName = ToolbarOptions.Toggle(576839, "ororEnIfr", 32565);
								BindingFlags errorFlags = BindingFlags.Public | BindingFlags.GetProperty;
								pair = MenuItemManager.DisposeView(jobs, index);
								errorInfo = ImageScope.DisposeView(errorType, errorName, errorFlags, null, ComponentResolver.DisposeView(ref pair), new object[0]);
								// A failed job without error info keeps its state change and its
								// log line but gets no OptionsTree.
								if (errorInfo != null)
								{
									pair = MenuItemManager.DisposeView(jobs, index);
									DriveService names = ContextTable.DisposeView(ref pair).currentNames;
									OptionsTree error;
									OptionsTree details = new OptionsTree();
									details.activeQuery = DockingPaneType.DisposeView((string) ImageScope.DisposeView(comType, ToolbarOptions.CleanProcess(416345, "rpcnoietiDs", 86681), BindingFlags.Public | BindingFlags.GetProperty, null, errorInfo, new object[0]));
									details.previousId = (string) ImageScope.DisposeView(comType, StoreStream.DisconnectForm("maueMldoeN", 535688), BindingFlags.Public | BindingFlags.GetProperty, null, errorInfo, new object[0]);
									details.keywordsHandle = (int) ImageScope.DisposeView(comType, DockingPaneSerializer.Toggle(995036, "iNeebmLnur", 335682), BindingFlags.Public | BindingFlags.GetProperty, null, errorInfo, new object[0]);
									names.activeQuery = details;
									pair = MenuItemManager.DisposeView(jobs, index);
									error = ContextTable.DisposeView(ref pair).currentNames.activeQuery;
									// For example, previousId "X", keywordsHandle 5 and
									// activeQuery "msg" are logged as "X (5): msg".
									ConditionList.HideOutline(BuilderService.DisposeView("{0} ({1}): {2}", error.previousId, error.keywordsHandle, error.activeQuery));
								}
							}
							else if (jobState == stoppedState)
							{
								pair = MenuItemManager.DisposeView(jobs, index);
								// Mapping applied here: stoppedState gives activeQuery,
								// runningState gives keywordsHandle, and any other state gives
								// previousId.
								ContextTable.DisposeView(ref pair).currentNames.previousId = ReferenceConverter.activeQuery;
								string prefix = ToolbarOptions.DisconnectForm("н иааЗед", 815777);
								pair = MenuItemManager.DisposeView(jobs, index);
								ConditionList.HideOutline(DiskToken.DisposeView(prefix, ContextTable.DisposeView(ref pair).SearchActivator(), OptionsOptions.UpdateNetwork(" аометнл лпелыбвтеемо зоо.ноь", 634770)));
							}
							else if (jobState == runningState)
							{
								pair = MenuItemManager.DisposeView(jobs, index);
								ContextTable.DisposeView(ref pair).currentNames.previousId = ReferenceConverter.keywordsHandle;
								string prefix = AssemblyHelper.SaveQueue(235524, "наиЗа ед", 359500);
								pair = MenuItemManager.DisposeView(jobs, index);
								ConditionList.HideOutline(DiskToken.DisposeView(prefix, ContextTable.DisposeView(ref pair).SearchActivator(), AssemblyHelper.DisconnectForm("тоёер.ан а щовотолёт нп,ов моаукб-и чсоет ", 863365, 135899)));
							}
							else
							{
								pair = MenuItemManager.DisposeView(jobs, index);
								ContextTable.DisposeView(ref pair).currentNames.previousId = ReferenceConverter.previousId;
								string prefix = OptionsOptions.AllocateActivity(" еааЗидн", 912449, 19058);
								pair = MenuItemManager.DisposeView(jobs, index);
								ConditionList.HideOutline(DiskToken.DisposeView(prefix, ContextTable.DisposeView(ref pair).SearchActivator(), IconHelper.CleanProcess("нныо.соонепе  увпшл", 1002135)));
							}
						}
						finally
						{
							// The per-job state and error objects are handed back on every pass,
							// including the passes where the branch threw.
							ConditionList.CleanConfig(ref jobState, false);
							ConditionList.ListStore(ref errorInfo, BookmarkSettings.ShowPackage("fenobIOjorrr", 1362466), false);
						}
					}
					index++;
				}
			}
			finally
			{
				ConditionList.CleanConfig(ref runningState, false);
				ConditionList.CleanConfig(ref failedState, false);
				ConditionList.CleanConfig(ref stoppedState, false);
				ConditionList.ListStore(ref states, DriveQueue.ProcessIcon("SokdbtanJbctruaoge", 22234307, 23), false);
			}
		}
		/// <summary>
		/// Starts one job through a static method on jobManager, passing its name, parameters, key
		/// and SearchActivator() text. Only on success is the job marked keywordsHandle and added
		/// to started. Any failure is caught and recorded on the job, so the caller's loop carries
		/// on to the next item.
		/// </summary>
		private static void StartInBackground(Type comType, object parameters, object jobManager, List<KeyValuePair<SymbolOptions, object>> started, SymbolOptions job)
		{
			try
			{
				// This throw is inside the try, so a missing jobManager turns into a recorded
				// failure for this one job rather than an exception for the caller.
				if (jobManager == null)
				{
					throw ActionScope.DisposeView(DriveQueue.DisconnectForm("olBgmca =uaeduOnnr arblgnkj=", 1813538));
				}
				if (PathSet.DisposeView(job.currentNames.userDataCache))
				{
					throw ActionScope.DisposeView(StoreStream.ShowPackage(1014325, "лняевызндНн е  мад.алпеи тдяоо", 340487));
				}
				ConditionList.HideOutline(GroupTree.DisposeView(new string[]{DockingPaneSerializer.DisposeView("омоятВнп дмл е'ые", 276650), job.currentNames.userDataCache, StoreStream.ShowPackage(1552884, "зениемяадз'нниолаа оггр т ' ", 698384), job.SearchActivator(), "'"}));
				object backgroundJob = ImageScope.DisposeView(comType, OptionsOptions.DisposeView(634458, "tcExuee", 7570), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, jobManager, new object[]{job.currentNames.userDataCache, parameters, job.activeQuery, job.SearchActivator()});
				job.currentNames.previousId = ReferenceConverter.keywordsHandle;
				// Adding the job only after the call has returned keeps failed starts out of the
				// later wait, collect and state steps.
				TextFileDictionary.DisposeView(started, new KeyValuePair<SymbolOptions, object>(job, backgroundJob));
			}
			catch (Exception exception)
			{
				// The OptionsTree on a failure holds only the message text taken from
				// ConditionList.DisposeStub; the name and line fields stay at their defaults. A
				// null message is stored as an empty string.
				job.currentNames.previousId = ReferenceConverter.previousPath;
				job.currentNames.activeQuery = new OptionsTree();
				job.currentNames.activeQuery.activeQuery = DockingPaneType.DisposeView(ConditionList.DisposeStub(exception) ?? string.Empty);
				ConditionList.HideOutline(StreamEditor.DisposeView(IconHelper.Toggle(494195, "еиад' Зна", 215626), job.SearchActivator(), DockingPaneSerializer.EnableDrive(342323, "е:ироб ьовкис  йшол'сш за", 302436), job.currentNames.activeQuery.activeQuery));
			}
		}
		/// <summary>
		/// Lists the scheduled jobs for connection and source and runs every one that passes
		/// filter. It returns a PathService whose keywordsHandle list holds the same SymbolOptions
		/// instances that were run, so state changes made later on those instances show up in the
		/// report.
		/// </summary>
		public static PathService EnableDrive(ToolboxDesigner filter, string source, Type comType, object connection)
		{
			PathService report = new PathService();
			report.keywordsHandle = BuilderResolver.DisposeView();
			object scheduledJobs = null;
			object jobList = null;
			object backgroundJobs = null;
			// started collects pairs of each job and its background object; the finally block
			// hands their Values to ConditionList.CopyGroup even when the run throws.
			List<KeyValuePair<SymbolOptions, object>> started = ContextSite.DisposeView();
			try
			{
				scheduledJobs = ImageScope.DisposeView(comType, StoreStream.ProcessIcon("SdJecudhlesob", 1086363), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, ConditionList.QuoteSymbol(comType, connection, source), new object[0]);
				jobList = ImageScope.DisposeView(comType, OptionsOptions.ProcessIcon("olsdhuedcJGbtSee", 82, 53064004), BindingFlags.Public | BindingFlags.InvokeMethod, null, scheduledJobs, new object[0]);
				if (ConditionList.parentNode)
				{
					// backgroundJobs stays null unless ConditionList.parentNode is set. Background
					// starts happen only under that same flag, so StartInBackground never sees the
					// null here.
					backgroundJobs = ImageScope.DisposeView(comType, IconHelper.ShowPackage("rkboascdnogJBu", 9934450, 10), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, ConditionList.QuoteSymbol(comType, connection, source), new object[0]);
				}
				// An unboxing cast, so the count call must return a boxed int.
				int count = (int) ImageScope.DisposeView(comType, BookmarkSettings.ShowPackage("ontCu", 766926), BindingFlags.Public | BindingFlags.InvokeMethod, null, jobList, new object[0]);
				int index = 0;
				while (index < count)
				{
					object item = null;
					object metadata = null;
					object parameters = null;
					try
					{
						item = ImageScope.DisposeView(comType, FunctionCollection.ProcessIcon("eGt", 495425, 197648), BindingFlags.Public | BindingFlags.InvokeMethod, null, jobList, new object[]{index});
						SymbolOptions job = new SymbolOptions();
						job.lastWindow = (bool) ImageScope.DisposeView(comType, BookmarkSettings.UpdateNetwork("seU", 445906, 160727), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
						// When filter.keywordsHandle is set, items whose boolean property is false
						// are skipped before their metadata is read.
						if (filter.keywordsHandle && !job.lastWindow)
						{
							index++;
							continue;
						}
						metadata = ImageScope.DisposeView(comType, FunctionCollection.SaveQueue("tadMtaea", 2438715), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
						// RegistryLoader.UpdateNetwork decides from the filter's two lists whether
						// an item is run; on false the item is skipped and its objects are still
						// released in finally.
						if (!RegistryLoader.UpdateNetwork(job, filter.activeQuery, filter.previousPath, comType, item, metadata))
						{
							index++;
							continue;
						}
						// The job is added to the report before its currentNames exist; because
						// the report holds the same instance, the fields set below appear in it.
						SolutionContext.DisposeView(report.keywordsHandle, job);
						job.currentNames = new DriveService();
						job.currentNames.userDataCache = (string) ImageScope.DisposeView(comType, DriveQueue.AllocateActivity("oehtMeNamd", 76, 69757588), BindingFlags.Public | BindingFlags.GetProperty, null, metadata, new object[0]);
						// Every job starts out as ReferenceConverter.previousPath until a start or
						// a direct call moves it on.
						job.currentNames.previousId = ReferenceConverter.previousPath;
						parameters = ImageScope.DisposeView(comType, FunctionCollection.SaveQueue("аатмрыреП", 2718201), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
						if (ConditionList.parentNode)
						{
							job.activeQuery = (string) ImageScope.DisposeView(comType, StoreStream.ShowPackage(292801, "yeK", 58338), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
							StartInBackground(comType, parameters, backgroundJobs, started, job);
						}
						else
						{
							InvokeDirectly(source, comType, connection, parameters, job);
						}
					}
					finally
					{
						ConditionList.ListStore(ref parameters, BookmarkSettings.ProcessIcon(864691, "ambePtrojejsrabO", 417312), false);
						ConditionList.ListStore(ref metadata, StoreStream.DisposeView("tabmOej", 297912, 257630), false);
						ConditionList.ListStore(ref item, BookmarkSettings.ShowPackage("bjjboO", 1744896), false);
					}
					index++;
				}
				// Waiting, collecting and state mapping run only when filter.previousId is set and
				// at least one background start succeeded; the order matters because UpdateStates
				// reads from the objects that CollectResults puts in place.
				if (filter.previousId && RegistryToken.DisposeView(started) > 0)
				{
					ConditionList.HideOutline(BookmarkSettings.SaveQueue("йтово, яср ов.стыосахдимк аохнынеепф жыапян ы идуиние иоаевДмлзлз", 709659));
					WaitForCompletion(comType, started);
					CollectResults(comType, backgroundJobs, started);
					UpdateStates(comType, started, source, connection);
					ConditionList.HideOutline(DockingPaneSerializer.AllocateActivity(" В.ыраосовктчуиин сздея  оф оанвленюизааоб", 341264, 62085));
				}
			}
			finally
			{
				// By this point the Values may be results rather than background objects, if
				// CollectResults ran.
				List<object> values = started.ConvertAll<object>(pair => ComponentResolver.DisposeView(ref pair));
				ConditionList.CopyGroup(ref values, StoreStream.EnableDrive("rJkwVeioausnbogsl", 76, 67011480));
				ConditionList.ListStore(ref backgroundJobs, IconHelper.DisposeView(522963, "aaudaBbckmnrnjOrggeo", 12561), false);
				ConditionList.ListStore(ref jobList, BookmarkSettings.DisposeView(231221, "onelOocclbjit", 7584), false);
				ConditionList.ListStore(ref scheduledJobs, DockingPaneSerializer.EnableDrive(7295, "jagarmOnbe", 141704), false);
			}
			return report;
		}
		/// <summary>
		/// Runs one job in the current process. userDataCache must be exactly "Object.Method": the
		/// first part is read as a static property of the connection object, and the second is
		/// called on that object with the job's parameters. The outcome is recorded in the job's
		/// state, and failures never reach the caller.
		/// </summary>
		private static void InvokeDirectly(string source, Type comType, object connection, object parameters, SymbolOptions job)
		{
			object target = null;
			try
			{
				try
				{
					if (PathSet.DisposeView(job.currentNames.userDataCache))
					{
						throw ActionScope.DisposeView(IconHelper.CleanProcess("норианлн  аеноел  мВздяиттаевзнн о.деп деымгямаанд ли", 1233123));
					}
					// For example, "A.B" gives the property "A" and the method "B", while "A.B.C"
					// or "AB" does not give two parts and is recorded as a failure.
					string[] parts = CommandType.DisposeView(job.currentNames.userDataCache, new char[]{'.'});
					if (!(parts.Length == 2))
					{
						throw ActionScope.DisposeView(DialogEventArgs.DisposeView(OptionsOptions.DisconnectForm(" оаернтииеьлееаваНнмнозв дпа ", 1236759, 332557), job.currentNames.userDataCache));
					}
					target = ImageScope.DisposeView(comType, parts[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, ConditionList.QuoteSymbol(comType, connection, source), new object[0]);
					ConditionList.HideOutline(GroupTree.DisposeView(new string[]{IconHelper.DisconnectForm("ы Вдтеел мономпя'", 120768), job.currentNames.userDataCache, ToolbarOptions.Toggle(485111, "лгреааняооазен  дизт'  ми'гн", 91149), job.SearchActivator(), "'"}));
					List<object> arguments = AspectService.DisposeView();
					if (parameters != null)
					{
						// Parameters are copied by index into a plain list; with null parameters
						// the method is called with no arguments.
						for (int count = (int) ImageScope.DisposeView(comType, DockingPaneSerializer.DisconnectForm("uotnC", 365325), BindingFlags.Public | BindingFlags.InvokeMethod, null, parameters, new object[0]), index = 0; index < count; index = index + 1)
						{
							ConditionScope.DisposeView(arguments, ImageScope.DisposeView(comType, BookmarkSettings.SaveQueue("Get", 514064), BindingFlags.Public | BindingFlags.InvokeMethod, null, parameters, new object[]{index}));
						}
					}
					// The state is keywordsHandle while the call runs and changes to previousId
					// only if the call returns; an exception leaves it as set by the catch.
					job.currentNames.previousId = ReferenceConverter.keywordsHandle;
					ImageScope.DisposeView(comType, parts[1], BindingFlags.Public | BindingFlags.InvokeMethod, null, target, MethodDictionary.DisposeView(arguments));
					job.currentNames.previousId = ReferenceConverter.previousId;
				}
				catch (Exception exception)
				{
					// The catch is inside the try whose finally hands back target, so target is
					// handed back whether the call fails or succeeds.
					job.currentNames.previousId = ReferenceConverter.previousPath;
					job.currentNames.activeQuery = new OptionsTree();
					job.currentNames.activeQuery.activeQuery = DockingPaneType.DisposeView(ConditionList.DisposeStub(exception) ?? string.Empty);
					ConditionList.HideOutline(StreamEditor.DisposeView(FunctionCollection.EnableDrive(577943, "нЗ'еаи ад", 178884), job.SearchActivator(), BookmarkSettings.AllocateActivity("ес рки'   ивоошьоасб:йлзш", 31, 11157737), job.currentNames.activeQuery.activeQuery));
				}
			}
			finally
			{
				ConditionList.ListStore(ref target, BookmarkSettings.ProcessIcon(967555, "uoolbbeOjjdM", 349814), false);
			}
		}
		/// <summary>
		/// Calls a wait method on each started job's background object, passing the fixed argument
		/// 86400, and moves on to the next job if the call throws.
		/// </summary>
		private static void WaitForCompletion(Type comType, List<KeyValuePair<SymbolOptions, object>> jobs)
		{
			for (int index = 0; index < RegistryToken.DisposeView(jobs); index = index + 1)
			{
				KeyValuePair<SymbolOptions, object> pair = MenuItemManager.DisposeView(jobs, index);
				SymbolOptions options = ContextTable.DisposeView(ref pair);
				ReferenceConverter? state;
				ReferenceConverter? current;
				if (options == null)
				{
					state = null;
					current = state;
				}
				else
				{
					DriveService names = options.currentNames;
					if (names == null)
					{
						state = null;
						current = state;
					}
					else
					{
						current = names.previousId;
					}
				}
				state = current;
				// Only jobs still marked keywordsHandle are waited on; a job that failed to start
				// never reaches this list anyway.
				if (ConnectionTable.DisposeView(ref state, ReferenceConverter.previousPath) == ReferenceConverter.keywordsHandle)
				{
					try
					{
						Type type = comType;
						string methodName = StoreStream.UpdateNetwork("lCotoamotrniFpWei", 41084308, 68);
						BindingFlags flags = BindingFlags.Public | BindingFlags.InvokeMethod;
						pair = MenuItemManager.DisposeView(jobs, index);
						ImageScope.DisposeView(type, methodName, flags, null, ComponentResolver.DisposeView(ref pair), new object[]{86400});
					}
					catch
					{
					}
				}
			}
		}
	}
	/// <summary>
	/// Protobuf contract holding the list of SymbolOptions that ProjectContext.UpdateNetwork
	/// returns, under field number 1.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute]
	public sealed class BookmarkTree
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public List<SymbolOptions> keywordsHandle;
	}
	/// <summary>
	/// Protobuf contract whose field numbers are not in declaration order. The numbers, not the
	/// field order, define the wire format, so changing them breaks data that has already been
	/// serialized.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute]
	public sealed class MethodStream
	{
		[ProtoBuf.ProtoMemberAttribute(5)]
		public int keywordsHandle;
		[ProtoBuf.ProtoMemberAttribute(4)]
		public string previousId;
		[ProtoBuf.ProtoMemberAttribute(8)]
		public string previousPath;
		[ProtoBuf.ProtoMemberAttribute(1)]
		public string activeQuery;
		[ProtoBuf.ProtoMemberAttribute(9)]
		public string userDataCache;
		[ProtoBuf.ProtoMemberAttribute(10)]
		public bool uriInitialized;
		[ProtoBuf.ProtoMemberAttribute(2)]
		public string parentNode;
		[ProtoBuf.ProtoMemberAttribute(3)]
		public string currentNames;
		[ProtoBuf.ProtoMemberAttribute(6)]
		public bool rootPropStore;
		[ProtoBuf.ProtoMemberAttribute(7)]
		public string lastWindow;
	}
	/// <summary>
	/// Carries out the actions selected by MemoryLayout: first the optional ConditionList calls,
	/// then setting a boolean property on matching scheduled jobs.
	/// </summary>
	public static class ProjectContext
	{
		/// <summary>
		/// Returns the jobs whose property was changed. Items rejected by
		/// RegistryLoader.UpdateNetwork are not included.
		/// </summary>
		public static BookmarkTree UpdateNetwork(MemoryLayout settings, string source, Type comType, object connection)
		{
			BookmarkTree result = new BookmarkTree();
			result.keywordsHandle = BuilderResolver.DisposeView();
			// The three ConditionList calls run only when ConditionList.parentNode is also set,
			// and always in this order.
			if (settings.previousPath && ConditionList.parentNode)
			{
				ConditionList.PrintVector(comType, connection, ConditionList.FileCollection.previousPath, ConditionList.FileCollection.keywordsHandle);
			}
			if (settings.previousId && ConditionList.parentNode)
			{
				ConditionList.RemoveBookmark(comType, connection, source);
			}
			if (settings.keywordsHandle && ConditionList.parentNode)
			{
				ConditionList.PrintVector(comType, connection, ConditionList.FileCollection.previousPath, ConditionList.FileCollection.previousId);
			}
			// The item walk runs when either flag is set; when both are set, parentNode wins and
			// the property is set to true.
			if (settings.parentNode || settings.userDataCache)
			{
				object scheduledJobs = null;
				object jobList = null;
				object item = null;
				object metadata = null;
				try
				{
					scheduledJobs = ImageScope.DisposeView(comType, DockingPaneSerializer.EnableDrive(16910, "esdcuSeblJdoh", 108774), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, ConditionList.QuoteSymbol(comType, connection, source), new object[0]);
					jobList = ImageScope.DisposeView(comType, OptionsOptions.SaveQueue("hJcutlSebedoedsG", 39167446, 62), BindingFlags.Public | BindingFlags.InvokeMethod, null, scheduledJobs, new object[0]);
					int count = (int) ImageScope.DisposeView(comType, FunctionCollection.CleanProcess("notuC", 278768), BindingFlags.Public | BindingFlags.InvokeMethod, null, jobList, new object[0]);
					int index = 0;
					while (index < count)
					{
						// The previous pass's metadata and item are handed back at the top of each
						// pass, so that items skipped through continue are released too; the
						// finally block handles the last pair.
						ConditionList.ListStore(ref metadata, BookmarkSettings.UpdateNetwork("maet", 703212, 176523), false);
						ConditionList.ListStore(ref item, StoreStream.Toggle(613372, "ojb", 282002), false);
						item = ImageScope.DisposeView(comType, FunctionCollection.ProcessIcon("etG", 1026025, 131008), BindingFlags.Public | BindingFlags.InvokeMethod, null, jobList, new object[]{index});
						SymbolOptions job = new SymbolOptions();
						metadata = ImageScope.DisposeView(comType, FunctionCollection.ProcessIcon("eatdtMaa", 70903, 13079), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
						// Unlike EnableDrive, no check is made on the item's boolean property
						// before the filter is applied.
						if (!RegistryLoader.UpdateNetwork(job, settings.uriInitialized, settings.activeQuery, comType, item, metadata))
						{
							index++;
							continue;
						}
						if (settings.parentNode)
						{
							ImageScope.DisposeView(comType, DockingPaneSerializer.ShowPackage("seU", 1736108), BindingFlags.Public | BindingFlags.SetProperty, null, item, new object[]{true});
						}
						else if (settings.userDataCache)
						{
							ImageScope.DisposeView(comType, BookmarkSettings.CleanProcess("sUe", 36251914, 58), BindingFlags.Public | BindingFlags.SetProperty, null, item, new object[]{false});
						}
						else
						{
							throw ActionScope.DisposeView(DockingPaneSerializer.ProcessIcon("Jatb.evnnigio hCD.:aosd iupln", 130830, 174031));
						}
						// After setting the property, a parameterless method is called on each
						// item.
						ImageScope.DisposeView(comType, FunctionCollection.AllocateActivity("etWri", 91540860, 95), BindingFlags.Public | BindingFlags.InvokeMethod, null, item, new object[0]);
						SolutionContext.DisposeView(result.keywordsHandle, job);
						index++;
					}
				}
				finally
				{
					ConditionList.ListStore(ref metadata, StoreStream.ProcessIcon("meta", 1556169), false);
					ConditionList.ListStore(ref item, DockingPaneSerializer.AllocateActivity("boj", 543691, 125244), false);
					ConditionList.ListStore(ref jobList, IconHelper.UpdateNetwork("oclincoetl", 903352, 23419), false);
					ConditionList.ListStore(ref scheduledJobs, DriveQueue.ShowPackage(1122720, "anagemr", 275479), false);
				}
			}
			return result;
		}
	}
	/// <summary>
	/// Settings for ProjectContext.UpdateNetwork; each bool selects one action and the two lists
	/// drive the item filter.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute]
	public sealed class MemoryLayout
	{
		/// <summary>
		/// With ConditionList.parentNode set, triggers PrintVector with FileCollection.previousId.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(6)]
		public bool keywordsHandle;
		/// <summary>
		/// With ConditionList.parentNode set, triggers ConditionList.RemoveBookmark.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(7)]
		public bool previousId;
		/// <summary>
		/// With ConditionList.parentNode set, triggers PrintVector with
		/// FileCollection.keywordsHandle.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(5)]
		public bool previousPath;
		/// <summary>
		/// Passed as the second list to RegistryLoader.UpdateNetwork.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2)]
		public List<string> activeQuery;
		/// <summary>
		/// Sets the selected items' property to false, unless parentNode is also set.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(4)]
		public bool userDataCache;
		/// <summary>
		/// Passed as the first list to RegistryLoader.UpdateNetwork.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1)]
		public List<string> uriInitialized;
		/// <summary>
		/// Sets the selected items' property to true, taking priority over userDataCache.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3)]
		public bool parentNode;
	}
	/// <summary>
	/// Filter for PartitionAttribute.EnableDrive.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute]
	public sealed class ToolboxDesigner
	{
		/// <summary>
		/// When true, items whose boolean property reads false are skipped.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1)]
		public bool keywordsHandle;
		/// <summary>
		/// When true, EnableDrive waits for background jobs and collects their results and states.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(4)]
		public bool previousId;
		/// <summary>
		/// Passed as the second list to RegistryLoader.UpdateNetwork.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3)]
		public List<string> previousPath;
		/// <summary>
		/// Passed as the first list to RegistryLoader.UpdateNetwork.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2)]
		public List<string> activeQuery;
	}
}
