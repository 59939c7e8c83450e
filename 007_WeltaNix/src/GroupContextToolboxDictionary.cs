namespace WeltaNix
{
	public static class GroupContextToolboxDictionary
	{
		/// <summary>
		/// True only when both paths pass the first check, the two values compared next are equal,
		/// and every byte of the first file equals the byte at the same offset in the second.
		/// </summary>
		public static bool HideDomain(string firstPath, string secondPath)
		{
			if (!BuilderAttributeToolboxDictionary.FreeContext(firstPath) || !BuilderAttributeToolboxDictionary.FreeContext(secondPath))
			{
				return false;
			}
			ZetaLongPaths.ZlpFileInfo firstFile = ConditionQueueToolboxDictionary.FreeContext(firstPath);
			ZetaLongPaths.ZlpFileInfo secondFile = ConditionQueueToolboxDictionary.FreeContext(secondPath);
			if (ToolbarInvokerToolboxDictionary.ShowAction(firstFile) != ToolbarInvokerToolboxDictionary.ShowAction(secondFile))
			{
				return false;
			}
			int firstByte;
			using (System.IO.FileStream firstStream = DeviceLoaderWindowEditor.ShowAction(firstFile))
			{
				using (System.IO.FileStream secondStream = DeviceLoaderWindowEditor.ShowAction(secondFile))
				{
					// The loop ends on the first stream's -1 alone, so the equality test above
					// must keep the second file from being longer.
					while ((firstByte = ProjectTableWindowEditor.FreeContext(firstStream)) != -1)
					{
						int secondByte = ProjectTableWindowEditor.FreeContext(secondStream);
						if (firstByte != secondByte)
						{
							return false;
						}
					}
				}
			}
			return true;
		}
	}
}
