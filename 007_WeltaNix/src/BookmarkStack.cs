using System.Runtime.CompilerServices;

namespace WeltaNix
{
	internal static class BookmarkStack
	{
		/// <summary>
		/// A direct cast. A b of another type throws InvalidCastException, and the a argument is
		/// ignored.
		/// </summary>
		public static A ResolveMenu<A>(A a, object b)
		{
			return (A)((object)b);
		}
	}
}
