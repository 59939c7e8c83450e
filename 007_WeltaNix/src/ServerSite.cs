using System;
using System.Collections;
using System.Collections.Generic;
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
	[ImageType]
	public static class ServerSite
	{
		[ImageType]
		public static string HideDomain(System.Enum value)
		{
			// Looks up the caption attributes on the field for this value, ignoring inherited
			// ones; the first match wins.
			ConfigService[] attributes = (object)ActivatorSiteToolboxDictionary.FreeContext(StreamListToolboxDictionary.FreeContext(PackageFactoryToolboxDictionary.FreeContext(value), PcitureServiceToolboxDictionary.FreeContext(value)), PageSiteToolboxDictionary.FreeContext(typeof(ConfigService).TypeHandle), false) as ConfigService[];
			// Members without a caption give null rather than an exception.
			if (attributes.Length == 0)
			{
				return null;
			}
			return ProjectListToolboxDictionary.FreeContext(attributes[0]);
		}

		/// <summary>
		/// Reverse lookup: walks every value of TEnum and returns the first whose caption matches
		/// the text. With no match, returns default(TEnum), which cannot be told apart from a
		/// member valued zero.
		/// </summary>
		public static TEnum FreeContext<TEnum>(string text) where TEnum : struct, System.IConvertible
		{
			System.Collections.IEnumerator enumerator = OptionsAttributeToolboxDictionary.FreeContext(BuilderConverterToolboxDictionary.FreeContext(PageSiteToolboxDictionary.FreeContext(typeof(TEnum).TypeHandle)));
			try
			{
				while (ControlListToolboxDictionary.FreeContext(enumerator))
				{
					object item = AssistantListToolboxDictionary.FreeContext(enumerator);
					if (ToolboxCollectionToolboxDictionary.FreeContext(HideDomain(item as System.Enum), text))
					{
						return (TEnum)item;
					}
				}
			}
			finally
			{
				// The enumerator is disposed even on an early return from inside the loop.
				System.IDisposable disposable = (object)enumerator as System.IDisposable;
				if (disposable != null)
				{
					ConditionInfoToolboxDictionary.FreeContext(disposable);
				}
			}
			return default(TEnum);
		}
	}
}
