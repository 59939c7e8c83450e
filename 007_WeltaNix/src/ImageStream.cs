/*
 * Holds one shared ResourceService settings object, stored in "AppData.dat", behind a getter that
 * throws until settings are marked ready. Either FindComponent (defaults, no disk access) or
 * UnregisterActivator (load from disk) must run before Increase, CloseQueue or AddAssembly are
 * used. After FindComponent, loading and saving both return at once.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace WeltaNix
{
	public static class ImageStream
	{
		static string activeGenerator;
		static ResourceService colorInitialized;
		/// <summary>
		/// Set only by FindComponent; when true, UnregisterActivator and AddAssembly skip the file.
		/// </summary>
		static bool handlerToken;

		static ImageStream()
		{
			colorInitialized = new ResourceService();
		}

		/// <summary>
		/// Ready flag: Increase throws while it is false.
		/// </summary>
		private static bool urlToken;

		static public bool IncreaseDirectory
		{
			get
			{
				return urlToken;
			}
		}
		/// <summary>
		/// Получить данные о настройках всех обновлений.
		/// </summary>
		public static ResourceService Increase
		{
			get
			{
				if (!urlToken)
				{
					throw ActivityContextClientTable.RemovePackage(DriveHelper.JoinPciture("ыеоятдпоаерхлстяиенокнг кжиун за и апфииарнопааирчв из соккт рз", 878286));
				}
				return colorInitialized;
			}
			private set
			{
				colorInitialized = value;
			}
		}

		/// <summary>
		/// Использовать настройки по умолчанию без чтения и записи на диск.
		/// </summary>
		public static void FindComponent()
		{
			Increase = new ResourceService();
			urlToken = true;
			handlerToken = true;
		}

		internal static void CloseQueue()
		{
			// valuesEnabled makes the key parsing below run once per settings object.
			if (!Increase.valuesEnabled)
			{
				Increase.keywords = ViewClientTable.RemovePackage(Increase.syncObjectInitialized);
				if (!ViewClientTable.RemovePackage(Increase.syncObjectInitialized))
				{
					try
					{
						KeysConverter convertor = new KeysConverter();
						// The cast also fails if the converter returns null, and the catch handles
						// that case as well.
						Increase.pathToken = (Keys)convertor.ConvertFromString(Increase.syncObjectInitialized);
					}
					catch
					{
						// Any parse failure falls back to Ctrl+Shift+F8.
						Increase.pathToken = Keys.F8 | Keys.Shift | Keys.Control;
					}
				}
				Increase.valuesEnabled = true;
			}
		}

		/// <summary>
		/// Загрузить настройки всех обновлений с жёсткого диска.
		/// </summary>
		public static void UnregisterActivator()
		{
			if (handlerToken)
			{
				return;
			}
			Increase = new ResourceService();
			// With no file present, the fresh default object set just above is kept and still
			// marked ready.
			if (TextFileStream.ExtractServer("AppData.dat"))
			{
				List<string> xml = TextFileStream.ExitQueue("AppData.dat");
				try
				{
					// The file must hold exactly one non-blank line; the throw in the else branch
					// is caught below and rethrown with the file name and the inner error added.
					if (xml.Count == 1 && !string.IsNullOrWhiteSpace(xml[0]))
					{
						Increase = FileContext.ExitDockingPane<ResourceService>(xml[0]);
					}
					else
					{
						throw ActivityContextClientTable.RemovePackage(DockingPaneToken.AddAssembly("тоулотн,йяеерпиавяикс нлаф оп  мтатс ниёнср шатс окй долу иеь  диибнв,лс", 803382));
					}
				}
				catch (System.Exception e)
				{
					throw ActivityContextClientTable.RemovePackage(string.Concat(LineScopeClientTable.CloseOptions(1302177, "адев лн  ный'еаф", 498336), DirectoryStackClientTable.RemovePackage(FileContext.ClearStore(), "AppData.dat"), DriveHelper.ResolveMenu("а'ы р'о,б инпж шевеодк", 97, 80733197), DriveStackClientTable.RemovePackage(e), "'"));
				}
			}
			// Reached only when loading did not throw, so a failed load leaves Increase throwing.
			urlToken = true;
		}

		/// <summary>
		/// Сохранить настройки всех обновлений.
		/// </summary>
		public static void AddAssembly()
		{
			if (handlerToken)
			{
				return;
			}
			try
			{
				string xml = FileContext.BatchBuildPlugin<ResourceService>(Increase);
				string fileName = "AppData.dat";
				List<string> lines = new List<string>();
				lines.Add(xml);
				// The whole serialized object is saved as a single line, the one-line form that
				// UnregisterActivator expects; any error here is ignored.
				TextFileStream.InsertRegistry(fileName, lines);
			}
			catch (System.Exception)
			{
			}
		}
	}
}
