using System;
using System.IO;
using System.Collections.Generic;
using System.Security.AccessControl;
using System.Security.Principal;

namespace WeltaNix
{
	/// <summary>
	/// Контроллер записи данных
	/// </summary>
	public sealed class ControlEditor
	{
		/// <summary>
		/// Делегат обработки текста конфигурации для пользователей
		/// </summary>
		/// <param name="lines">Строки конфигурации для пользователей</param>
		public delegate void ToolbarTree(List<string> lines);
		/// <summary>
		/// Создает объект
		/// </summary>
		public ControlEditor()
		{
		}
		/// <summary>
		/// Читает с диска параметры приложения
		/// </summary>
		/// <param name="filepath">Путь к файлу параметров приложения </param>
		/// <param name="pause">Пауза в случае что файл заблокирован на чтение процессом антивиурусником</param>
		/// <param name="data">Данные, которые записаны в файле</param>
		/// <returns></returns>
		public static bool ExitPciture(string filepath, Random pause, out byte[] data)
		{
			data = null;
			FileStream stream = null;
			try
			{
				// Retries until the file opens, so a file that stays locked blocks the caller
				// indefinitely.
				while (true)
				{
					try
					{
						var path = ContextManager.NavigateWindow(filepath);
						// The folder is created if missing, and with OpenOrCreate a missing file
						// is created empty instead of failing.
						if (!string.IsNullOrEmpty(path) && !DockingPaneTable.NavigateWindow(path)) EmulatorScope.NavigateWindow(path);
						stream = ConnectionSerializer.NavigateWindow(filepath, FileMode.OpenOrCreate, FileAccess.Read, FileShare.Read);
						break;
					}
					catch (UnauthorizedAccessException) { throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("'pв n>sисазтеч иаa'=пcsrl/dsанрapa е< пse'n т н> нье<и", 905211289), filepath, "'")); }
					catch (DirectoryNotFoundException) { throw; }
					catch (PathTooLongException) { throw; }
					catch (IOException) { DirectoryCollection.NavigateWindow(SymbolSettingsDeploymentFactory.NavigateWindow(pause, 100)); }
				}
				data = NodeStream.ToggleFile(stream);
				// Returns false, with data left null, on any failure after the file is opened.
				return true;
			}
			catch { }
			finally
			{
				if (stream != null) PathManagerDeploymentFactory.NavigateWindow(stream);
				if (stream != null) ConditionTokenDeploymentFactory.RemoveCommand(stream);
			}
			return false;
		}
		/// <summary>
		/// Читает из файла массив строк
		/// </summary>
		/// <param name="filepath">Путь к файлу параметров приложения </param>
		/// <param name="skipEmpty">Пропускать пустые строки</param>
		/// <param name="decode">Преобразовать текст после чтения</param>
		/// <param name="pause">Пауза в случае что файл заблокирован на чтение процессом антивиурусником</param>
		/// <returns>Массив строк из файла</returns>
		public static List<string> ExitPciture(string filepath, bool skipEmpty = true, bool decode = true, Random pause = null)
		{
			var lines = PackageStream.NavigateWindow();
			// A Random is created when none is supplied, so callers may pass null.
			pause = pause ?? TreeNodeSettings.NavigateWindow();
			FileStream stream;
			string directory;
			while (true)
			{
				try
				{
					directory = ContextManager.NavigateWindow(filepath);
					if (!string.IsNullOrEmpty(directory) && !DockingPaneTable.NavigateWindow(directory)) EmulatorScope.NavigateWindow(directory);
					stream = ConnectionSerializer.NavigateWindow(filepath, FileMode.OpenOrCreate, FileAccess.Read, FileShare.Read);
					break;
				}
				catch (UnauthorizedAccessException) { throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("иcеsl=paн e>пет а'ан/>npеr ч s<<d aaтвsнsn''р", 1829855491), filepath, "'")); }
				catch (DirectoryNotFoundException) { throw; }
				catch (PathTooLongException) { throw; }
				catch (IOException) { DirectoryCollection.NavigateWindow(SymbolSettingsDeploymentFactory.NavigateWindow(pause, 100)); }
			}
			StreamReader reader = ControlList.NavigateWindow(stream);
			try
			{
				var text = LineTable.NavigateWindow(reader);
				if (decode) text = TemplateConverter.GenerateFunction(text);
				// With skipEmpty, both CR and LF split lines and blank lines are dropped; without
				// it, only CRLF splits and empty lines are kept.
				EmulatorQueue.NavigateWindow(lines, skipEmpty ? StubTable.NavigateWindow(text, new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries) : VectorServiceDeploymentFactory.NavigateWindow(text, new string[] { "\r\n" }, StringSplitOptions.None));
			}
			finally
			{
				if (reader != null) PathEventArgs.NavigateWindow(reader);
			}
			return lines;
		}
		/// <summary>
		/// Читает строки из файла, обрабатывает их и записывает обратно, если они изменились
		/// </summary>
		/// <param name="filepath">Путь к файлу</param>
		/// <param name="pause">Пауза в случае что файл заблокирован</param>
		/// <param name="handler">Обработчик строк</param>
		/// <param name="noWait">Не ждать освобождения файла</param>
		/// <param name="decode">Преобразовывать текст при чтении и записи</param>
		/// <param name="skipEmpty">Пропускать пустые строки</param>
		/// <returns>Возвращает true при успешной обработке, в противном случае false</returns>
		public static bool NavigateWindow(string filepath, Random pause, ToolbarTree handler, bool noWait = false, bool decode = true, bool skipEmpty = true)
		{
			FileStream stream = null;
			try
			{
				List<string> lines;
				string text, result;
				while (true)
				{
					try
					{
						var path = ContextManager.NavigateWindow(filepath);
						if (!string.IsNullOrEmpty(path) && !DockingPaneTable.NavigateWindow(path)) EmulatorScope.NavigateWindow(path);
						// FileShare.None keeps every other reader and writer out from read to
						// rewrite, so the update is not interleaved.
						stream = ConnectionSerializer.NavigateWindow(filepath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
						break;
					}
					catch (UnauthorizedAccessException) { throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("s =чаnтr 'ааdпes apн'/нс ииеaь>в<pзl и'cпnен<sре  sтa>", 1832768284), filepath, "'")); }
					catch (DirectoryNotFoundException) { throw; }
					catch (PathTooLongException) { throw; }
					catch (IOException) { if (noWait) break;DirectoryCollection.NavigateWindow(SymbolSettingsDeploymentFactory.NavigateWindow(pause, 100)); }
				}
				lines = PackageStream.NavigateWindow();
				text = LineTable.NavigateWindow(ControlList.NavigateWindow(stream));
				if (decode) text = TemplateConverter.GenerateFunction(text);
				EmulatorQueue.NavigateWindow(lines, skipEmpty ? StubTable.NavigateWindow(text, new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries) : VectorServiceDeploymentFactory.NavigateWindow(text, new string[] { "\r\n" }, StringSplitOptions.None));
				FunctionManagerDeploymentFactory.NavigateWindow(handler, lines);
				result = IconDesigner.NavigateWindow("\r\n", MenuSite.ToggleFile(lines));
				// The file is written only when the joined lines differ from the text read.
				// Dropped blank lines or a different line ending count as a change.
				if (result != text)
				{
					if (decode) result = TemplateConverter.CopyRegistry(result);
					// Truncating and rewinding before writing ensures shorter content leaves no
					// old bytes at the end of the file.
					ResourceTableDeploymentFactory.NavigateWindow(stream, 0);
					DialogLoaderDeploymentFactory.NavigateWindow(stream, 0, System.IO.SeekOrigin.Begin);
					StreamWriter writer = TextFileSettings.NavigateWindow(stream);
					ConnectionContext.NavigateWindow(writer, result); FileResolver.NavigateWindow(writer);
				}
				return true;
			}
			catch { }
			finally
			{
				if (stream != null) PathManagerDeploymentFactory.NavigateWindow(stream);
				if (stream != null) ConditionTokenDeploymentFactory.RemoveCommand(stream);
			}
			return false;
		}
		/// <summary>
		/// Читает данные из файла, преобразует их и записывает обратно, если они изменились
		/// </summary>
		/// <param name="filepath">Путь к файлу</param>
		/// <param name="pause">Пауза в случае что файл заблокирован</param>
		/// <param name="converter">Преобразователь данных</param>
		/// <param name="noWait">Не ждать освобождения файла</param>
		/// <returns>Возвращает true при успешной обработке, в противном случае false</returns>
		public static bool NavigateWindow(string filepath, Random pause, PluginTree converter, bool noWait = false)
		{
			FileStream stream = null;
			try
			{
				byte[] converted;
				while (true)
				{
					try
					{
						var path = ContextManager.NavigateWindow(filepath);
						if (!string.IsNullOrEmpty(path) && !DockingPaneTable.NavigateWindow(path)) EmulatorScope.NavigateWindow(path);
						stream = ConnectionSerializer.NavigateWindow(filepath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
						break;
					}
					catch (UnauthorizedAccessException) { throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("тrь в>eасnpcа  asт з<чие>sп= е еa's/н''sp пlнdирнn<aиа", 798644387), filepath, "'")); }
					catch (DirectoryNotFoundException) { throw; }
					catch (PathTooLongException) { throw; }
					catch (IOException) { if (noWait) break;DirectoryCollection.NavigateWindow(SymbolSettingsDeploymentFactory.NavigateWindow(pause, 100)); }
				}
				byte[] original = NodeStream.ToggleFile(stream);
				// The converter works on a copy, so the original bytes stay available for the
				// comparison below.
				converted = new byte[original.Length];
				ToolboxQueueDeploymentFactory.NavigateWindow(original, converted, 0);
				ImageDeploymentFactory.NavigateWindow(converter, ref converted);
				// The file is written only if the conversion changed the bytes.
				if (!StoreAttribute.ExitPciture(original, converted))
				{
					MemoryStream memory = RegistryAttributeDeploymentFactory.NavigateWindow(converted);
					try
					{
						ResourceTableDeploymentFactory.NavigateWindow(stream, 0);
						DialogLoaderDeploymentFactory.NavigateWindow(stream, 0, System.IO.SeekOrigin.Begin);
						NodeStream.NavigateWindow(memory, stream); ContextLayoutDeploymentFactory.NavigateWindow(stream);
					}
					finally
					{
						if (memory != null) PathEventArgs.NavigateWindow(memory);
					}
				}
				// Returns false on any failure, including a locked file when noWait is set.
				return true;
			}
			catch { }
			finally
			{
				if (stream != null) PathManagerDeploymentFactory.NavigateWindow(stream);
				if (stream != null) ConditionTokenDeploymentFactory.RemoveCommand(stream);
			}
			return false;
		}
		/// <summary>
		/// Делегат для шифрования/дешифровки 
		/// </summary>
		/// <param name="data">данные которые будут преобразованы</param>
		public delegate void PluginTree(ref byte[] data);
	}
}
