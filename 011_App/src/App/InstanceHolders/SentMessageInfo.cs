/*
 * Carries a sent message's text and a list of file strings through plain get/set properties.
 */
using System.Collections.Generic;

namespace App.InstanceHolders
{
	public sealed class SentMessageInfo
	{
		private string sentMessage;
		private List<string> sentFiles;
		public SentMessageInfo()
		{
            // Hands a new empty list to MessageInitializer rather than setting sentFiles directly.
            MessageInitializer.InitializeSentFiles(this, new List<string>());
		}

		public string SentMessage {
			get
			{
				return sentMessage;
			}
			set
			{
				sentMessage = value;
			}
		}
		public List<string> SentFiles {
			get
			{
				return sentFiles;
			}
			set
			{
				sentFiles = value;
			}
		}
	}
}
