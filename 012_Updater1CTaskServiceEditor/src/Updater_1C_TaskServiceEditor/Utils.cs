/*
 * Builds a task name from a fixed prefix returned by CryptoFuncs0.GetDiff2, followed by the name
 * and appGuid joined by ", " inside the given brackets. For example, name "N", brackets "(" and
 * ")" and guid "G" give the prefix followed by "(N, G)".
 */
using Updater_1C;

namespace Updater_1C_TaskServiceEditor
{
	public static class Utils
	{
		public static string CreateTaskName(string name, string leftBracket, string rightBracket, string appGuid)
		{
			return CryptoFuncs0.GetDiff2(397353, "лоО-1тбя орвСн", 151717) + leftBracket + name + ", " + appGuid + rightBracket;
		}
	}
}
