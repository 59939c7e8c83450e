using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace App.Reflection
{
	internal sealed class DeferredShutdownMode
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly bool skipRunningDeferredHandlers;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly bool waitDeferredHandlers;

		/// <summary>
		/// Leaves both flags false, the same mode as (false, false), whose name is the empty
		/// string.
		/// </summary>
		public DeferredShutdownMode()
		{
		}

		public DeferredShutdownMode(bool skipRunning, bool wait)
		{
			skipRunningDeferredHandlers = skipRunning;
			waitDeferredHandlers = wait;
		}

		/// <summary>
		/// Parses a name by comparing it, ordinal and case-sensitive, with the names the three
		/// supported flag pairs print. A null or unmatched name throws ArgumentException, and
		/// (true, true) can never come from a name.
		/// </summary>
		public DeferredShutdownMode(string name)
		{
			if (string.Equals(new DeferredShutdownMode(false, false).ToString(), name))
			{
				this.skipRunningDeferredHandlers = false;
				this.waitDeferredHandlers = false;
			}
			else if (string.Equals(new DeferredShutdownMode(false, true).ToString(), name))
			{
				this.skipRunningDeferredHandlers = false;
				this.waitDeferredHandlers = true;
			}
			else if (string.Equals(new DeferredShutdownMode(true, false).ToString(), name))
			{
				this.skipRunningDeferredHandlers = true;
				this.waitDeferredHandlers = false;
			}
			else
			{
				throw new ArgumentException("Unknown mode name.", "name");
			}
		}

		public bool SkipRunningDeferredHandlers { get { return skipRunningDeferredHandlers; } }
		public bool WaitDeferredHandlers { get { return waitDeferredHandlers; } }

		public override string ToString()
		{
			if (!skipRunningDeferredHandlers && !waitDeferredHandlers)
			{
				return "";
			}
			else if (waitDeferredHandlers)
			{
				return "WaitForDeferredHandlers";
			}
			else
			{
				return "SkipRunningHandlers";
			}
		}

		public static bool IsKnownMode(string name)
		{
			// Matches exactly the names the string constructor accepts, so true here means that
			// constructor will not throw; null returns false.
			return GetModeNames().Exists(modeName => string.Equals(modeName, name));
		}

		public static List<string> GetModeNames()
		{
			// Builds a fresh list on each call, in the same order the string constructor checks
			// names.
			var names = new List<string>();
			names.Add(new DeferredShutdownMode(false, false).ToString());
			names.Add(new DeferredShutdownMode(false, true).ToString());
			names.Add(new DeferredShutdownMode(true, false).ToString());
			return names;
		}
	}
}
