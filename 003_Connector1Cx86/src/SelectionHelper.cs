/*
 * Collects a list of entries from a late-bound object graph reached through comType and connector,
 * with optional per-entry timing and status detail. HideDomain drives the work: it may record a
 * flag from ReadFlag, then, when options.pathList is set, walks an indexed collection, filters
 * each item through options.nextColor and Form.HideDomain, fills a DirectoryStream from the item's
 * properties and, on request, adds ReadTimingInfo and ReadStatusInfo results. Every property read
 * and method call on these objects goes through SelectionInfo.FreeContext with comType, a member
 * name from a helper, BindingFlags and a target. Each object kept in a local is passed by ref to
 * QueueEditor.AttachClient or OrderCondition in a finally block, so the handoff happens on both
 * success and failure.
 */
using System;
using System.Reflection;

namespace Connector1Cx86
{
	public static class SelectionHelper
	{
		/// <summary>
		/// Returns a new PackageLayout filled according to the option flags. The object returned by
		/// QueueEditor.ConnectPlugin for path is the target for the manager and baseObject reads
		/// and the string call. Any exception from a read escapes after the finally block has run,
		/// and no partial result is returned.
		/// </summary>
		public static PackageLayout HideDomain(VectorList options, string path, Type comType, object connector)
		{
			PackageLayout result = new PackageLayout();
			// The flag is read and passed to QueueEditor.AddView only when both
			// options.userDataDisposed and the static QueueEditor.urlList are true; otherwise
			// result.nextColor keeps its default.
			if (options.userDataDisposed && QueueEditor.urlList)
			{
				result.nextColor = ReadFlag(comType, connector);
				QueueEditor.AddView(result.nextColor);
			}
			if (options.pathList)
			{
				// result.windowInstance is set only in this branch; with options.pathList false
				// the method returns without setting it.
				result.windowInstance = PartitionEditor.FreeContext();
				// All six locals start null so the finally block can hand each one off even if a
				// read fails before it is assigned.
				object manager = null;
				object collection = null;
				object item = null;
				object metadata = null;
				object identifier = null;
				object baseObject = null;
				try
				{
					manager = SelectionInfo.FreeContext(comType, BitmapHelper.UpdateSolution(49225, "ddcslehuoSbeJ", 17228), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, QueueEditor.ConnectPlugin(comType, connector, path), new object[0]);
					collection = SelectionInfo.FreeContext(comType, ActivatorService.ShowAction("hedbcSeldGJostue", 68, 55601356), BindingFlags.Public | BindingFlags.InvokeMethod, null, manager, new object[0]);
					// The count is unboxed to int, which throws if the returned value is null or
					// another boxed type. With a count of 3 the loop asks for items at indexes 0,
					// 1 and 2; with 0 it does nothing and the list stays as created.
					int count = (int)SelectionInfo.FreeContext(comType, VectorStack.CheckOptions("tCnuo", 225184, 55792), BindingFlags.Public | BindingFlags.InvokeMethod, null, collection, new object[0]);
					// baseObject is read once per call and shared by every ReadStatusInfo call in
					// the loop.
					baseObject = SelectionInfo.FreeContext(comType, BitmapHelper.UpdateSolution(1105475, "oBgunJdeboSkaatrtc", 524128), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, QueueEditor.ConnectPlugin(comType, connector, path), new object[0]);
					for (int i = 0; i < count; i++)
					{
						// Before the next item overwrites them, the identifier, metadata and item
						// left from the previous pass are handed off, so only one pass's objects
						// are held at a time; on the first pass they are still null.
						QueueEditor.AttachClient(ref identifier, ToolboxFactory.HideDomain("uiud", 2581599), false);
						QueueEditor.AttachClient(ref metadata, StoreStack.HideDomain("team", 704262, 327775), false);
						QueueEditor.AttachClient(ref item, StoreDesigner.HideDomain(1062514, "obj", 293764), false);
						item = SelectionInfo.FreeContext(comType, StoreStack.UpdateSolution("eGt", 87322168, 92), BindingFlags.Public | BindingFlags.InvokeMethod, null, collection, new object[]
						{
						i
						});
						DirectoryStream entry = new DirectoryStream();
						entry.previousPath = (bool)SelectionInfo.FreeContext(comType, ToolboxFactory.CheckOptions("esU", 876059), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
						// When options.nextColor is set, only items whose previousPath flag reads
						// true go on; when it is clear, every item does.
						if (!options.nextColor || entry.previousPath)
						{
							metadata = SelectionInfo.FreeContext(comType, ActivatorService.FreeContext("aMttaead", 510666), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
							// Form.HideDomain receives the entry, two option values, the item and
							// its metadata; a false result skips the item, so its entry is never
							// added.
							if (Form.HideDomain(entry, options.windowInstance, options.outputLength, comType, item, metadata))
							{
								// Casting to string accepts null, while the int casts on the next
								// lines throw if the property returns null.
								entry.windowCount = (string)SelectionInfo.FreeContext(comType, StoreStack.FreeContext(229664, "sNmeerUa", 54906), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
								entry.outputLength = (int)SelectionInfo.FreeContext(comType, BitmapHelper.CloneStream("anetatrnesrtRleFOlrIvuia", 71357, 733650), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
								entry.dataEnabled = (string)SelectionInfo.FreeContext(comType, EditorQueue.CloneSolution("yKe", 10366875, 45), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
								entry.managerEnabled = (int)SelectionInfo.FreeContext(comType, MenuType.CloneStream("rlnrRenutstoFaOCeutai", 639816), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
								identifier = SelectionInfo.FreeContext(comType, BitmapHelper.UnregisterAddin("IUUD", 59, 45010746), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
								// The identifier object is the only argument to a method invoked
								// on the ConnectPlugin object, and its string result is stored on
								// the entry.
								entry.nameCollection = (string)SelectionInfo.FreeContext(comType, ActivatorService.UnregisterAddin("gniSrt", 534411, 96001), BindingFlags.Public | BindingFlags.InvokeMethod, null, QueueEditor.ConnectPlugin(comType, connector, path), new object[]
								{
								identifier
								});
								if (options.nameCollection)
								{
									entry.windowInstance = ReadTimingInfo(comType, item);
								}
								if (options.dataEnabled)
								{
									entry.nextColor = ReadStatusInfo(comType, item, baseObject);
								}
								// The finished entry goes to LineToken.FreeContext together with
								// the list created before the loop; items rejected above never
								// reach this call.
								LineToken.FreeContext(result.windowInstance, entry);
							}
						}
					}
				}
				finally
				{
					// Hands off the objects innermost first: the per-item objects, then
					// baseObject, the collection and last the manager. Locals that are still null
					// are passed as well.
					QueueEditor.AttachClient(ref identifier, ActivatorService.CloneSolution("duiu", 1308648), false);
					QueueEditor.AttachClient(ref metadata, StoreStack.FreeContext(819519, "mtae", 322735), false);
					QueueEditor.AttachClient(ref item, ActivatorService.BuildFunction("boj", 60133100, 100), false);
					QueueEditor.AttachClient(ref baseObject, MenuType.UpdateSolution("bocanraOkdueJbtStogjb", 728500, 42725), false);
					QueueEditor.AttachClient(ref collection, MenuType.UpdateSolution("tcnoiellco", 1249025, 505605), false);
					QueueEditor.AttachClient(ref manager, ControlInfo.FreeContext("rmaagen", 39054270, 51), false);
				}
			}
			return result;
		}
		/// <summary>
		/// Returns null when the item has no last-run object or its state is not equal to the
		/// static value read from baseObject; only in the matching state is a TreeNodeManager
		/// returned, with error details attached when present.
		/// </summary>
		private static TreeNodeManager ReadStatusInfo(Type comType, object item, object baseObject)
		{
			TreeNodeManager status = new TreeNodeManager();
			object lastRun = null;
			object state = null;
			object failedState = null;
			object errorInfo = null;
			try
			{
				lastRun = SelectionInfo.FreeContext(comType, BitmapHelper.BuildFunction("oJLsbta", 1897434), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
				if (lastRun == null)
				{
					// Returning from inside try still runs the finally block; the TreeNodeManager
					// made above is discarded.
					return null;
				}
				state = SelectionInfo.FreeContext(comType, ControlInfo.BuildFunction("State", 86, 39828922), BindingFlags.Public | BindingFlags.GetProperty, null, lastRun, new object[0]);
				failedState = SelectionInfo.FreeContext(comType, ControlInfo.UpdateSolution(427593, "eliFad", 52453), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, baseObject, new object[0]);
				// object.Equals compares boxed values by value, so two separately boxed equal
				// integer or enum values count as a match, and two nulls also match.
				if (!object.Equals(state, failedState))
				{
					return null;
				}
				status.nextColor = AddinTable.pathList;
				errorInfo = SelectionInfo.FreeContext(comType, BitmapHelper.CloneSolution("roofnIrrE", 1269493, 576444), BindingFlags.Public | BindingFlags.GetProperty, null, lastRun, new object[0]);
				// With no error object, previousPath is left unset and the caller gets only
				// nextColor.
				if (errorInfo != null)
				{
					status.previousPath = new DatabaseConverter();
					status.previousPath.windowInstance = (string)SelectionInfo.FreeContext(comType, MenuType.ShowAction("ieDortsnipc", 843483), BindingFlags.Public | BindingFlags.GetProperty, null, errorInfo, new object[0]);
					status.previousPath.dataEnabled = (string)SelectionInfo.FreeContext(comType, ActivatorService.CloneSolution("meadMlNeou", 1404015), BindingFlags.Public | BindingFlags.GetProperty, null, errorInfo, new object[0]);
					status.previousPath.nextColor = (int)SelectionInfo.FreeContext(comType, ControlInfo.FreeContext("bNneeuriLm", 27177815, 35), BindingFlags.Public | BindingFlags.GetProperty, null, errorInfo, new object[0]);
				}
			}
			finally
			{
				QueueEditor.AttachClient(ref errorInfo, EditorQueue.ShowAction("rornrfIeo", 1454946, 482018), false);
				// state and failedState go to OrderCondition, which takes no name argument, unlike
				// the other objects here.
				QueueEditor.OrderCondition(ref state, false);
				QueueEditor.OrderCondition(ref failedState, false);
				QueueEditor.AttachClient(ref lastRun, StoreStack.BuildFunction("blaJtbOojs", 31, 7130341), false);
			}
			return status;
		}
		/// <summary>
		/// Gets a connection and an info object from QueueEditor.DetachRegistry and returns one
		/// boolean property of the info object. If the read or the unboxing to bool fails, the
		/// exception leaves the method after both objects are handed off.
		/// </summary>
		private static bool ReadFlag(Type comType, object connector)
		{
			object connection = null;
			object info = null;
			bool result;
			try
			{
				QueueEditor.DetachRegistry(comType, connector, out connection, out info, true);
				result = (bool)SelectionInfo.FreeContext(comType, StoreStack.CheckOptions("lsSonedJeDedbdhcuei", 190728), BindingFlags.Public | BindingFlags.GetProperty, null, info, new object[0]);
			}
			finally
			{
				QueueEditor.AttachClient(ref connection, VectorStack.CloneSolution("engnncniritooowkC", 226328), false);
				QueueEditor.AttachClient(ref info, StoreStack.SortPane("Bfiosane", 1853280), false);
			}
			return result;
		}
		/// <summary>
		/// Builds an AssemblyTable from the item's schedule object: five DateTime and seven int
		/// properties, then three lists filled from indexed collections on the same schedule.
		/// </summary>
		private static AssemblyTable ReadTimingInfo(Type comType, object item)
		{
			AssemblyTable timing = new AssemblyTable();
			object schedule = null;
			object weekDays = null;
			object months = null;
			object details = null;
			try
			{
				schedule = SelectionInfo.FreeContext(comType, EditorQueue.BuildFunction("lSceehdu", 920340), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[0]);
				// Each cast here is an unboxing, so a null or differently typed property value
				// throws and abandons the whole timing read, which then escapes through the
				// caller's loop.
				timing.urlList = (DateTime)SelectionInfo.FreeContext(comType, ControlInfo.CheckOptions("ConeTlimeitmpo", 546826), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				timing.dataEnabled = (DateTime)SelectionInfo.FreeContext(comType, ToolboxFactory.HideDomain("mieTngiBe", 842556), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				timing.captionInitialized = (DateTime)SelectionInfo.FreeContext(comType, MenuType.HideDomain("iEeTmnd", 81, 14988564), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				timing.wrapperToken = (DateTime)SelectionInfo.FreeContext(comType, StoreDesigner.ShowAction("aeigetBnD", 1725138), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				timing.outputLength = (DateTime)SelectionInfo.FreeContext(comType, MenuType.CheckOptions("eEDdatn", 832003), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				timing.firstGenerator = (int)SelectionInfo.FreeContext(comType, ControlInfo.SortPane("DMntIhoany", 458635), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				timing.filterPosition = (int)SelectionInfo.FreeContext(comType, ControlInfo.CloneSolution("eneIykaDhotMWn", 953146, 97177), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				timing.nextColor = (int)SelectionInfo.FreeContext(comType, ActivatorService.UpdateSolution("votaeCrtlnpIominle", 658138, 10284), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				timing.previousPath = (int)SelectionInfo.FreeContext(comType, StoreDesigner.ShowAction("epsReeaatuP", 701428), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				timing.userDataDisposed = (int)SelectionInfo.FreeContext(comType, VectorStack.CheckOptions("eedroesPikW", 746196, 361348), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				timing.pathList = (int)SelectionInfo.FreeContext(comType, ControlInfo.CheckOptions("poaPnrtaeiRedeIDy", 15494), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				timing.timerHandle = (int)SelectionInfo.FreeContext(comType, MenuType.CheckOptions("RyDareeatpseiodP", 187152), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				timing.windowCount = DatabaseCollection.FreeContext();
				weekDays = SelectionInfo.FreeContext(comType, StoreStack.CheckOptions("kaeseyDW", 591465), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				int weekDayCount;
				int monthCount;
				int detailCount;
				// Inside checked the increment would throw on overflow, but i stays below
				// weekDayCount, so it never reaches int.MaxValue.
				checked
				{
					weekDayCount = (int)SelectionInfo.FreeContext(comType, EditorQueue.CloneStream("ntuoC", 1623564), BindingFlags.Public | BindingFlags.InvokeMethod, null, weekDays, new object[0]);
					int i = 0;
					while (i < weekDayCount)
					{
						// Each index's value is unboxed to int and passed with timing.windowCount
						// to SelectionContext.FreeContext; for a collection of two values the call
						// runs for indexes 0 and 1.
						SelectionContext.FreeContext(timing.windowCount, (int)SelectionInfo.FreeContext(comType, ControlInfo.CheckOptions("Gte", 927090), BindingFlags.Public | BindingFlags.InvokeMethod, null, weekDays, new object[]
						{
						i
						}));
						i++;
					}
				}
				// A fresh list from DatabaseCollection.FreeContext holds the month values, filled
				// the same way as the week-day list.
				timing.managerEnabled = DatabaseCollection.FreeContext();
				months = SelectionInfo.FreeContext(comType, VectorStack.CloneStream("shtMon", 531396, 1), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				checked
				{
					monthCount = (int)SelectionInfo.FreeContext(comType, BitmapHelper.UnregisterAddin("Conut", 49, 9669072), BindingFlags.Public | BindingFlags.InvokeMethod, null, months, new object[0]);
					int i = 0;
					while (i < monthCount)
					{
						SelectionContext.FreeContext(timing.managerEnabled, (int)SelectionInfo.FreeContext(comType, StoreStack.UnregisterAddin(93427, "tGe", 340221), BindingFlags.Public | BindingFlags.InvokeMethod, null, months, new object[]
						{
						i
						}));
						i++;
					}
				}
				timing.nameCollection = PluginHelper.FreeContext();
				details = SelectionInfo.FreeContext(comType, MenuType.HideDomain("yDSetudsedelDlialhacie", 43, 35876147), BindingFlags.Public | BindingFlags.GetProperty, null, schedule, new object[0]);
				checked
				{
					detailCount = (int)SelectionInfo.FreeContext(comType, VectorStack.UpdateSolution("tonuC", 1364247), BindingFlags.Public | BindingFlags.InvokeMethod, null, details, new object[0]);
					int i = 0;
					while (i < detailCount)
					{
						object detail = null;
						// Each detail object has its own try/finally, so it is handed off at the
						// end of its pass even when one of its reads throws, before the outer
						// finally handles the collections.
						try
						{
							detail = SelectionInfo.FreeContext(comType, ControlInfo.SortPane("Get", 824256), BindingFlags.Public | BindingFlags.InvokeMethod, null, details, new object[]
							{
						i
							});
							FormCollection detailTiming = new FormCollection();
							detailTiming.dataEnabled = (DateTime)SelectionInfo.FreeContext(comType, VectorStack.FreeContext("eieiTnBmg", 271483), BindingFlags.Public | BindingFlags.GetProperty, null, detail, new object[0]);
							detailTiming.nextColor = (DateTime)SelectionInfo.FreeContext(comType, EditorQueue.ShowAction("mTeEind", 415890, 151386), BindingFlags.Public | BindingFlags.GetProperty, null, detail, new object[0]);
							detailTiming.userDataDisposed = (DateTime)SelectionInfo.FreeContext(comType, ControlInfo.BuildFunction("moCTplinetmoie", 33, 18416079), BindingFlags.Public | BindingFlags.GetProperty, null, detail, new object[0]);
							detailTiming.windowInstance = (int)SelectionInfo.FreeContext(comType, VectorStack.SortPane(561820, "nInvtiCraplltmooee", 219260), BindingFlags.Public | BindingFlags.GetProperty, null, detail, new object[0]);
							detailTiming.pathList = (int)SelectionInfo.FreeContext(comType, BitmapHelper.UpdateSolution(476900, "atiReaDdPeynrepoI", 76326), BindingFlags.Public | BindingFlags.GetProperty, null, detail, new object[0]);
							detailTiming.nameCollection = (int)SelectionInfo.FreeContext(comType, ControlInfo.FreeContext("uetpePaRaes", 8923840, 79), BindingFlags.Public | BindingFlags.GetProperty, null, detail, new object[0]);
							// The filled FormCollection is passed with timing.nameCollection, the
							// list from PluginHelper.FreeContext, to
							// SelectionConverter.FreeContext.
							SelectionConverter.FreeContext(timing.nameCollection, detailTiming);
						}
						finally
						{
							QueueEditor.AttachClient(ref detail, ToolboxFactory.ShowAction(130324, "ehcealylaieDSelduitdd", 612479), false);
						}
						i++;
					}
				}
			}
			finally
			{
				// Hands off the three collections and then the schedule, the reverse of the order
				// they were read.
				QueueEditor.AttachClient(ref details, ControlInfo.FreeContext("bedSsdOaaylehdllejDiticue", 3764064, 32), false);
				QueueEditor.AttachClient(ref months, VectorStack.SortPane(965491, "mhOosnjbt", 126321), false);
				QueueEditor.AttachClient(ref weekDays, EditorQueue.BuildFunction("aseeOywDkjb", 362186), false);
				QueueEditor.AttachClient(ref schedule, BitmapHelper.HideDomain("udseeOhljbc", 212100), false);
			}
			return timing;
		}
	}
}
