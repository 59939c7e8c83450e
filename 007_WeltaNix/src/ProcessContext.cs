using System.Runtime.CompilerServices;

namespace WeltaNix
{
	internal static class ProcessContext
	{
		/// <summary>
		/// Both overloads of each method use the same key pair. Byte and text inputs share the same
		/// keys.
		/// </summary>
		public static byte[] JoinPciture(byte[] data)
		{
			return TreeNodeSite.UnregisterActivator(data, ProcessContext.keyPart1, ProcessContext.keyPart2);
		}
		public static byte[] CloseOptions(byte[] data)
		{
			return TreeNodeSite.CloneEditor(data, ProcessContext.keyPart1, ProcessContext.keyPart2);
		}
		public static string JoinPciture(string text)
		{
			return TreeNodeSite.UnregisterActivator(text, ProcessContext.keyPart1, ProcessContext.keyPart2);
		}
		public static string CloseOptions(string text)
		{
			return TreeNodeSite.CloneEditor(text, ProcessContext.keyPart1, ProcessContext.keyPart2);
		}
		private static readonly byte[] keyPart2;
		private static readonly byte[] keyPart1;
	}
}
