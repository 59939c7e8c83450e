/*
 * Exception that carries a title, message, width and minimum height for a message form, read back
 * through getter methods.
 */
using System;

namespace Updater_1C_TaskServiceEditor
{
	class MessageFormException : Exception
	{
		private readonly int _width;
		private readonly string _message;
		private readonly string _title;
		/// <summary>
		/// This 170 is always overwritten by the constructor, whose minHeight parameter also
		/// defaults to 170.
		/// </summary>
		private readonly int _minHeight = 170;

		public int GetWidth()
		{
			return _width;
		}

		public string GetMessage()
		{
			return _message;
		}

		public int GetMinHeight()
		{
			return _minHeight;
		}

		/// <summary>
		/// Width defaults to 0 when the caller omits it.
		/// </summary>
		public MessageFormException(string title, string message, int width = 0, int minHeight = 170 ) : base(message)
		{
			_title = title;
			_message = message;
			_width = width;
			_minHeight = minHeight;


		}
		public string GetTitle()
		{
			return _title;
		}
	}
}
