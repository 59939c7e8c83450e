using System.Collections.Generic;
using System.IO;
using HtmlAgilityPack;
using ZetaLongPaths;

namespace WeltaNix
{
	public static partial class XmlFileContext
	{
		/// <summary>
		/// Parses the HTML, writes the text of the document's nodes into a StringWriter and returns
		/// the collected text.
		/// </summary>
		public static string ExitPciture(string html)
		{
			HtmlDocument htmlDocument = ClientInvoker.NavigateWindow();
			AspectSerializer.NavigateWindow(htmlDocument, html);
			string result;
			using (StringWriter stringWriter = ConnectionConverterDockingPaneToken.NavigateWindow())
			{
				XmlFileContext.HideReference(DockingPaneService.NavigateWindow(htmlDocument), stringWriter);
				FileResolver.NavigateWindow(stringWriter);
				result = AssemblyType.NavigateWindow(stringWriter);
			}
			return result;
		}

		/// <summary>
		/// Text the check treats as empty gives 0. Otherwise the result is the number of pieces
		/// after splitting on spaces and newlines.
		/// </summary>
		public static int NavigateWindow(string text)
		{
			bool flag = TemplateEditor.NavigateWindow(text);
			int result;
			if (flag)
			{
				result = 0;
			}
			else
			{
				result = AspectLayout.ToggleFile(text, new char[]
				{
					' ',
					'\n'
				}).Length;
			}
			return result;
		}

		/// <summary>
		/// Text no longer than maxlength is returned unchanged. For maxlength 20 and 30 characters
		/// of text, the result is the first 16 characters plus " ...", which is 20 characters.
		/// </summary>
		public static string ToggleFile(string text, int maxlength)
		{
			bool flag = !TemplateEditor.NavigateWindow(text) && AspectFactory.ToggleFile(text) > maxlength;
			if (flag)
			{
				text = CommandTree.NavigateWindow(ProcessTree.ToggleFile(text, 0, maxlength - 4), " ...");
			}
			return text;
		}

		private static void RemoveCommand(HtmlNode htmlNode, TextWriter writer)
		{
			using (IEnumerator<HtmlNode> enumerator = IconToken.NavigateWindow(ConnectionEventArgsDockingPaneToken.NavigateWindow(htmlNode)))
			{
				while (FormContext.NavigateWindow(enumerator))
				{
					XmlFileContext.HideReference(SelectionAttribute.NavigateWindow(enumerator), writer);
				}
			}
		}
	}
}
