/*
 * Protobuf-serializable error description: the message text, whether it is shown as a message
 * form, and that form's width, minimum height and title.
 */
using ProtoBuf;

namespace Updater_1C_TaskServiceEditor
{
	[ProtoContract]
	public class ExceptionInfo
	{
		[ProtoMember(1)]
		public readonly string Message;

		[ProtoMember(2)]
		public readonly bool IsMessageForm;

		[ProtoMember(3)]
		public readonly int FormWidth;

		[ProtoMember(4)]
		public readonly int FormMinHeight;

		[ProtoMember(5)]
		public readonly string FormTitle;

		/// <summary>
		/// Empty constructor used during deserialization.
		/// </summary>
		public ExceptionInfo()
		{
		}

		public ExceptionInfo(string message, bool isMessageForm, int formWidth, int formMinHeight, string formTitle)
		{
			Message = message;
			IsMessageForm = isMessageForm;
			FormWidth = formWidth;
			FormMinHeight = formMinHeight;
			FormTitle = formTitle;
		}
	}
}
