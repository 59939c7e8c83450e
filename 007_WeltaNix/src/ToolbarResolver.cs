/*
 * Keeps a journal of scheduled task runs, grouped by path, and stores it as one serialized line in
 * ScheduleJournal.dat. The static class holds a single OptionsDictionary. FindComponent loads it
 * and sets the loaded flag, and until then the IncreaseDirectory property throws. Increase
 * serializes the current journal and writes it back. The nested dictionary adds, trims, clears and
 * prunes each path's list of ToolbarTable records, and renders a list as HTML.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;

namespace WeltaNix
{
	/// <summary>
	/// Журнал выполнения задач по расписанию
	/// </summary>
	static class ToolbarResolver
	{
		internal static void NavigateWindow(System.Windows.Forms.Form form, System.Drawing.Icon icon) => form.Icon = icon;
		[ProtoContract]
		internal sealed class OptionsDictionary
		{
			[ProtoMember(1)]
			private readonly Dictionary<string, List<ToolbarTable>> entries = new Dictionary<string, List<ToolbarTable>>();
			[ProtoMember(2)]
			public bool activeGenerator;
			public OptionsDictionary()
			{
			}
			/// <summary>
			/// Returns the stored list, or a new empty list that is not put in the dictionary, so
			/// callers that add to it must store it back through Increase.
			/// </summary>
			private List<ToolbarTable> GetEntries(string path)
			{
				List<ToolbarTable> value;
				if (entries.TryGetValue(path, out value) && value != null)
				{
					return value;
				}
				return new List<ToolbarTable>();
			}
			/// <summary>
			/// Keys are gathered first and removed afterwards, because removing from the dictionary
			/// while enumerating its Keys would throw InvalidOperationException.
			/// </summary>
			public void CloseOptions(List<string> paths)
			{
				List<string> list = new List<string>();
				foreach (string current in entries.Keys)
				{
					if (paths.IndexOf(current) < 0)
					{
						list.Add(current);
					}
				}
				list.ForEach(new Action<string>(RemoveEntries));
			}
			/// <summary>
			/// Keeps only the newest 100 records: with 130 records, GetRange(30, 100) keeps indexes
			/// 30 to 129. A list of exactly 100 is left as is.
			/// </summary>
			public void IncreaseDirectory(string path)
			{
				List<ToolbarTable> list = GetEntries(path);
				if (list.Count > 100)
				{
					Increase(path, list.GetRange(list.Count - 100, 100));
				}
			}
			/// <summary>
			/// Remove before Add replaces an existing key, since Add alone throws on a duplicate
			/// key.
			/// </summary>
			public void Increase(string path, List<ToolbarTable> item)
			{
				entries.Remove(path);
				entries.Add(path, item);
			}
			public void FindComponent(string path, ToolbarTable item)
			{
				List<ToolbarTable> list = GetEntries(path);
				list.Add(item);
				Increase(path, list);
			}
			public void CloseQueue(string path)
			{
				Increase(path, new List<ToolbarTable>());
			}
			public DateTime UnregisterActivator(string path)
			{
				List<ToolbarTable> list = GetEntries(path);
				if (list.Count > 0)
				{
					return list[list.Count - 1].urlToken;
				}
				// An empty path yields DateTime.MinValue, the same Year 1 value that means "not
				// set" elsewhere in this class.
				return new DateTime(1, 1, 1);
			}
			/// <summary>
			/// Returns an empty string when the path has no records. Otherwise it walks the list
			/// from last to first, so the last-added record comes first in the HTML list.
			/// </summary>
			public string AddAssembly(string path, string title)
			{
				List<ToolbarTable> list = GetEntries(path);
				if (list.Count == 0)
				{
					return string.Empty;
				}
				string text = string.Format("{0}{1} <a href=\"javascript:selectHistory({2}); \">Открыть папку</a> {3}<ul>", new object[] { "<br> ", title, 100, "<a href=\"javascript:stop();\">Остановить сборку</a>" });
				for (int i = list.Count - 1; i >= 0; i--)
				{
					ToolbarTable item = list[i];
					string text2 = item.urlToken.ToString("HH:mm yy.MM.dd:") ?? "";
					if (item.handlerToken)
					{
						text2 = text2 + "К<font color= '159F34'>";
					}
					else
					{
						text2 = text2 + "<font>";
					}
					if (!string.IsNullOrEmpty(item.rootManager))
					{
						text2 = text2 + "; " + LineTable.UnregisterActivator(item.rootManager, "не указано");
					}
					// Year 1 means the end time was never set, so the duration, result and count
					// parts are left out. Example: a start of 10:00:00 and an end of 10:01:05.34
					// give 65.3s.
					if (item.queryCache.Year != 1)
					{
						double totalSeconds;
						string text3;
						string text4;
						TimeSpan timeSpan = item.queryCache - item.urlToken;
						totalSeconds = timeSpan.TotalSeconds;
						text3 = "";
						// A code of 1 is "successful", 2 to 4 is "warning", and 5 or more is
						// "error". Zero or a negative code adds no text. For example, 3 gives "в 3
						// warning ".
						if (item.rootReason > 0)
						{
							if (item.rootReason == 1)
							{
								text3 = "successful";
							}
							else if (item.rootReason >= 2 && item.rootReason <= 4)
							{
								text3 = "warning";
							}
							else
							{
								text3 = "error";
							}
							text3 = string.Format("в {0} {1} ", item.rootReason, text3);
						}
						// A count of 0 adds nothing. Otherwise the count is shown in bold,
						// followed by the noun form chosen for that number.
						text4 = ((item.activeGenerator != 0) ? string.Format("{0}{1}</b> {2}{3}", new object[] { "<b>", item.activeGenerator, FileAttribute.IncreaseDirectory(item.activeGenerator, "элемент", "элемента", "элементов"), "</b>" }) : string.Empty);
						text2 = text2 + string.Format("; {0}{1}{2} {3}за {4}{5}", new object[] { item.uriInitialized, " ", text4, text3, Math.Round(totalSeconds, 1), "s</font>" });
					}
					text = text + "<li>" + text2 + "</li>";
				}
				text += "</ul>";
				return text;
			}
			private void RemoveEntries(string path)
			{
				entries.Remove(path);
			}
		}

		private static OptionsDictionary journal;

		private static bool loaded;

		static ToolbarResolver()
		{
			journal = new OptionsDictionary();
		}
		public static void CloseOptions(OptionsDictionary options)
		{
			journal = options;
		}
		/// <summary>
		/// Throws until FindComponent has finished successfully. The static CloseOptions method
		/// replaces the journal but does not set the flag.
		/// </summary>
		public static OptionsDictionary IncreaseDirectory
		{
			get
			{
				if (!loaded)
				{
					throw new Exception("Перед использованием лога выполните CollectErrors()");
				}
				return journal;
			}
			private set
			{
				journal = value;
			}
		}
		/// <summary>
		/// Any failure while serializing or writing is swallowed, so the file on disk may keep
		/// older contents.
		/// </summary>
		public static void Increase()
		{
			try
			{
				string data = FileContext.BatchBuildPlugin<OptionsDictionary>(IncreaseDirectory);
				string file = "ScheduleJournal.dat";
				List<string> list = new List<string>();
				list.Add(data);
				TextFileStream.InsertRegistry(file, list);
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// The journal is reset first, so a missing file leaves it empty but still marks it loaded.
		/// </summary>
		public static void FindComponent()
		{
			journal = new OptionsDictionary();
			if (TextFileStream.ExtractServer("ScheduleJournal.dat"))
			{
				List<string> list = TextFileStream.ExitQueue("ScheduleJournal.dat");
				try
				{
					// The file must hold exactly one line. A blank single line leaves the journal
					// empty.
					if (list.Count == 1)
					{
						if (!string.IsNullOrWhiteSpace(list[0]))
						{
							journal = FileContext.ExitDockingPane<OptionsDictionary>(list[0]);
						}
					}
					else
					{
						throw new Exception("Лог задач поврежден, нет файлов");
					}
				}
				catch (Exception ex)
				{
					// Any failure is rethrown with the file path and the original exception text,
					// and the loaded flag stays false.
					throw new Exception(string.Concat(new string[]
					{
						"Файл очереди задач ",
						Path.Combine(FileContext.ClearStore(), "ScheduleJournal.dat"),
						"': ",
						ex.ToString(),
						"'"
					}));
				}
			}
			loaded = true;
		}
	}
}
