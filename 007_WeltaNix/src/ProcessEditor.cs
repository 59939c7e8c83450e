using System.DirectoryServices;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Security.Principal;
using System.ServiceProcess;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using HtmlAgilityPack;
using Microsoft.Win32;
using Microsoft.Win32.TaskScheduler;
using NickBuhro.Translit;
using WeltaNix;
using ZetaLongPaths;

namespace WeltaNix
{
	/// <summary>
	/// List view with double buffering so redraws do not flicker.
	/// </summary>
	internal sealed class ProcessEditor : ListView
	{
		public ProcessEditor()
		{
			MemoryInfoToolboxDictionary.FreeContext(this, ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
			// Needed so OnNotifyMessage is called at all.
			MemoryInfoToolboxDictionary.FreeContext(this, ControlStyles.EnableNotifyMessage, true);
		}

		protected override void OnNotifyMessage(Message m)
		{
			// Message 20 is not passed on; every other notification goes through unchanged.
			if (FunctionQueueToolboxDictionary.FreeContext(ref m) != 20)
			{
				AssistantTableToolboxDictionary.FreeContext(this, m);
			}
		}
	}
}
