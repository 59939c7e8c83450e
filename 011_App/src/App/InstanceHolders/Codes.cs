using System.Collections.Generic;

namespace App.InstanceHolders
{
	/// <summary>
	/// The numbers FileLineEditor reads by code. Their values are those written out in its twins in
	/// 007 (PackageTable, ControlEditor, DatabaseContext): open with OpenOrCreate, ReadWrite with no
	/// sharing to update and Read shared with readers to read, count access errors from 0 by 1 up to
	/// 10, and wait up to 100 ms between tries.
	/// </summary>
	public static class Codes
	{
		private static readonly Dictionary<int, int> values = new Dictionary<int, int>
		{
			// UpdateLines
			{ 3276, 0 }, { 3280, 4 }, { 3284, 3 }, { 3288, 0 }, { 3292, 1 }, { 3296, 10 }, { 3300, 100 },
			// ReadLines
			{ 3360, 0 }, { 3364, 4 }, { 3368, 1 }, { 3372, 1 }, { 3376, 1 }, { 3380, 10 }, { 3384, 100 },
			// UpdateBytes
			{ 3424, 0 }, { 3428, 4 }, { 3432, 3 }, { 3436, 0 }, { 3440, 1 }, { 3444, 10 }, { 3448, 100 },
			// ReadBytes
			{ 3476, 0 }, { 3480, 4 }, { 3484, 1 }, { 3488, 1 }, { 3492, 1 }, { 3496, 10 }, { 3500, 100 },
		};

		public static int Get(int code)
		{
			int value;
			if (!values.TryGetValue(code, out value))
				throw new KeyNotFoundException("Code " + code + " is not shipped.");
			return value;
		}
	}
}
