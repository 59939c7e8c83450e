using System.Collections.Generic;

namespace App.InstanceHolders
{
	public static class MessageInitializer
	{
		public static void InitializeSentFiles(SentMessageInfo info, List<string> files)
		{
			info.SentFiles = files;
		}
	}
}
