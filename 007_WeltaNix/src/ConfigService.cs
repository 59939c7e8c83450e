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
	/// Attribute carrying the readable caption of an enum member, read back through StringValue.
	/// </summary>
	public sealed class ConfigService : System.Attribute
	{
		public string StringValue
		{
			get;
			protected set;
		}

		/// <summary>
		/// The caption is stored through a helper rather than a direct assignment to StringValue.
		/// </summary>
		public ConfigService(string value)
		{
			PaneTreeToolboxDictionary.FreeContext(this, value);
		}
	}
}
