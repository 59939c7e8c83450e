using System;
using System.DirectoryServices;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Security.Principal;
using System.ServiceProcess;
using System.Web;
using System.Xml.Serialization;
using Microsoft.Win32;
using Microsoft.Win32.TaskScheduler;
using NickBuhro.Translit;
using WeltaNix;
using ZetaLongPaths;

namespace WeltaNix
{
	/// <summary>
	/// Wraps an enum value so a list shows its caption; equality and hash follow the wrapped value,
	/// so two wrappers of the same value match.
	/// </summary>
	public sealed class ToolbarQueue<TEnum> where TEnum : System.Enum
	{
		private TEnum value;

		public ToolbarQueue(TEnum value)
		{
			this.value = value;
		}

		public override string ToString()
		{
			// Returns null when the value has no caption attribute, so the list then shows nothing
			// for it.
			return ServerSite.HideDomain((System.Enum)value);
		}

		public override int GetHashCode()
		{
			return value.GetHashCode();
		}

		public TEnum FreeContext()
		{
			return value;
		}

		public override bool Equals(object obj)
		{
			ToolbarQueue<TEnum> other = obj as ToolbarQueue<TEnum>;
			if (other == null)
			{
				return false;
			}
			// Only another wrapper of the same TEnum can be equal; a bare enum value or null gives
			// false.
			return value.Equals((object)other.value);
		}
	}
}
