/*
 * Fills a new MemoryQueue by reading up to two public properties through reflection, each only
 * when its flag on the ResourceStack is set. CloneCommand yields two objects; the properties are
 * read from the second, and the finally block passes both to ListStore.
 */
using System;
using System.Reflection;

namespace Connector1Cx64
{
	public static class OptionsSet
	{
		public static MemoryQueue UpdateNetwork(ResourceStack b, string o, Type t, object u)
		{
			MemoryQueue result = new MemoryQueue();
			object objectValue = null;
			object objectValue2 = null;
			try
			{
				ConditionList.CloneCommand(t, u, out objectValue, out objectValue2, true);
				if (b.previousId)
				{
					result.keywordsHandle = (bool)ImageScope.DisposeView(t, AssemblyHelper.Toggle("sioineDeessnSd", 902358), BindingFlags.Public | BindingFlags.GetProperty, null, objectValue2, new object[0]);
				}
				if (b.keywordsHandle)
				{
					result.previousId = (string)ImageScope.DisposeView(t, ToolbarOptions.AllocateActivity("sieoiormdsPeCn", 1998963), BindingFlags.Public | BindingFlags.GetProperty, null, objectValue2, new object[0]);
				}
			}
			finally
			{
				// This runs even when a read throws, and it passes the second object to ListStore
				// before the first.
				ConditionList.ListStore(ref objectValue2, AssemblyHelper.UpdateNetwork("ofseniaB", 14, 3482220), false);
				ConditionList.ListStore(ref objectValue, OptionsOptions.Toggle(360515, "oCcrnninogtonkwei", 209561), false);
			}
			return result;
		}
	}
}
