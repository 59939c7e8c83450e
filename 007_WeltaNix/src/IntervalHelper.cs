/*
 * Maps a SelectionStackClientTable value to a fixed count of minutes. Zero maps to 0, and eight
 * named members map to 5, 10, 15, 30, 45, 60, 120 and 180 in that order. Any other value throws.
 */
using PaneDesigner.ComponentScope;
using PaneDesigner;

namespace WeltaNix
{
	[ConditionToken] public static class IntervalHelper
	{
		[ConditionToken] public static int ToMinutes(SelectionStackClientTable interval)
		{
			// Zero is tested through an int cast before any named member, so a value of 0 returns
			// 0 without reaching the other comparisons.
			if ((int)interval == 0)
			{
				return 0;
			}
			if (interval == SelectionStackClientTable.colorInitialized)
			{
				return 5;
			}
			if (interval == SelectionStackClientTable.handlerToken)
			{
				return 10;
			}
			if (interval == SelectionStackClientTable.urlToken)
			{
				return 15;
			}
			if (interval == SelectionStackClientTable.queryCache)
			{
				return 30;
			}
			if (interval == SelectionStackClientTable.uriInitialized)
			{
				return 45;
			}
			if (interval == SelectionStackClientTable.rootManager)
			{
				return 60;
			}
			if (interval == SelectionStackClientTable.rootReason)
			{
				return 120;
			}
			if (interval == SelectionStackClientTable.parentPropStore)
			{
				return 180;
			}
			// Reached only by values matching none of the checks above. The message uses format
			// "{0}{1}" with a ProjectList.RemovePackage result followed by the raw integer value.
			throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}", ProjectList.RemovePackage(1016827, "sioaranu hngwlTnelelHTIKuinrWioxHyadvaeEisRog t'tuLennnod vnsh:g'o", 231924), (object)(int)interval));
		}
	}
}
