using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;

namespace WeltaNix
{
	public sealed class DatabaseContext
	{
		public DatabaseContext() { }

		public delegate void ConfigSet(ref byte[] data);
		public delegate void PluginInvoker(List<string> lines);

		public static bool ResolveMenu(string configPath, Random randomGenerator, out byte[] data)
		{
			data = null;
			
			FileStream file = null;
			try
			{
				int numTries = 0;
				while (true)
				{
					try
					{
						string previosPath = Paths.PrevConfigFile(configPath);
						if (String.IsNullOrEmpty(previosPath) == false)
						{
							Paths.Delete(previosPath);
						}

						file = new FileStream(
							configPath,
							FileMode.OpenOrCreate,
							FileAccess.Read,
							FileShare.Read);
						break;
					}
					catch (Exception ex)
					{
						// handle situation where the file is written by a process
						// kepsersky antivirus has that weird habit

						if (++numTries > 10) throw ex;

						Thread.Sleep(randomGenerator.Next(100));
					}
				}

				data = new byte[file.Length];
				file.Read(data, 0, data.Length);

				return true;
			}
			catch (UnauthorizedAccessException)
			{
				throw;
			}
			catch {}
			finally
			{
				if (file != null) file.Close();
				if (file != null) file.Dispose();
			}

			return false;
		}

		/// <summary>
		/// Читаем список обновлений из указанного файла конфигурации
		/// </summary>
		/// <param name="configPath">Путь к файлу конфигурации</param>
		/// <param name="skipEmptyLines">Пропускать пустые строки</param>
		/// <param name="encrypted">Файл зашифрован</param>
		/// <param name="randomGenerator">Генератор случайного числа</param>
		/// <returns>Содержимое файла</returns>
		public static List<string> ResolveMenu(string configPath, bool skipEmptyLines = true, bool encrypted = true, Random randomGenerator = null)
		{
			List<string> lines = new List<string>();

			randomGenerator = randomGenerator ?? new Random();

			FileStream file = null;
			int numTries = 0;
			while (true)
			{
				try
				{
					string previosPath4 = Paths.PrevConfigFile(configPath);
					if (String.IsNullOrEmpty(previosPath4) == false)
					{
						Paths.Delete(previosPath4);
					}

					file = new FileStream(
						configPath,
						FileMode.OpenOrCreate,
						FileAccess.Read,
						FileShare.Read);
					break;
				}
				catch (Exception ex)
				{
					// handle situation where the file is written by a process
					// kepsersky antivirus has that weird habit

					if (++numTries > 10) throw ex;

					Thread.Sleep(randomGenerator.Next(100));
				}
			}

			using (StreamReader fileStreamReader = new StreamReader(file))
			{
				string menuContent = fileStreamReader.ReadToEnd();

				if (encrypted) menuContent = StreamService.Decrypt(menuContent);

				lines.AddRange(skipEmptyLines ? menuContent.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries) : menuContent.Split(new[] { "\r\n" }, StringSplitOptions.None));
			}

			return lines;
		}

		/// <summary>
		///  Обновляем содержимое файла
		/// </summary>
		/// <param name="configPath">Путо к файлу</param>
		/// <param name="randomGenerator">Генератор случайного числа</param>
		/// <param name="updateConfig">Метод для обновления содержимого</param>
		/// <param name="overrideException">Перебросить исключение</param>
		/// <returns>Файл обработан</returns>
		/// <exception cref="UnauthorizedAccessException"></exception>
		public static bool UpdateMenu(string configPath, Random randomGenerator, ConfigSet updateConfig, bool overrideException = false)
		{
			FileStream file = null;
			try
			{
				int numTries = 0;
				while (true)
				{
					try
					{
						string previosPath4 = Paths.PrevConfigFile(configPath);
						if (String.IsNullOrEmpty(previosPath4) == false)
						{
							Paths.Delete(previosPath4);
						}

						file = new FileStream(
							configPath,
							FileMode.OpenOrCreate,
							FileAccess.ReadWrite,
							FileShare.None);
						break;
					}
					catch (Exception ex)
					{
						// handle situation where the file is written by a process
						// kepsersky antivirus has that weird habit

						if (overrideException || ++numTries > 10) throw ex;

						Thread.Sleep(randomGenerator.Next(100));
					}
				}

				byte[] sourceData = new byte[file.Length];
				file.Read(sourceData, 0, sourceData.Length);

				byte[] data = new byte[sourceData.Length];
				Buffer.BlockCopy(sourceData, 0, data, 0, data.Length);

				updateConfig(ref data);
				
				if (UnsafeCrypto.ArrayEqual(sourceData, data) == false)
				{
					MemoryStream memoryStream = new MemoryStream(data);
					try
					{
						file.SetLength(0);
						file.Seek(0, SeekOrigin.Begin);
						memoryStream.WriteTo(file);
						file.Flush();
					}
					finally
					{
						if (memoryStream != null) memoryStream.Dispose();
					}
				}

				return true;
			}
			catch (UnauthorizedAccessException)
			{
				throw;
			}
			catch {}
			finally
			{
				if (file != null) file.Close();
				if (file != null) file.Dispose();
			}

			return false;
		}

		/// <summary>
		///  Обновляем содержимое файла
		/// </summary>
		/// <param name="configPath">Путо к файлу</param>
		/// <param name="randomGenerator">Генератор случайного числа</param>
		/// <param name="updateOptions">Метод для обновления содержимого</param>
		/// <param name="overrideException">Перебросить исключение</param>
		/// <param name="encrypted">Файл зашифрован</param>
		/// <param name="skipEmptyLines">Пропускать пустые строки</param>
		/// <returns>Файл обработан</returns>
		/// <exception cref="UnauthorizedAccessException"></exception>
		public static bool UpdateMenu(string configPath, Random randomGenerator, PluginInvoker updateOptions, bool overrideException = false, bool encrypted = true, bool skipEmptyLines = true)
		{
			FileStream file = null;
			try
			{
				int numTries = 0;
				while (true)
				{
					try
					{
						string previosPath4 = Paths.PrevConfigFile(configPath);
						if (String.IsNullOrEmpty(previosPath4) == false)
						{
							Paths.Delete(previosPath4);
						}

						file = new FileStream(
							configPath,
							FileMode.OpenOrCreate,
							FileAccess.ReadWrite,
							FileShare.None);
						break;
					}
					catch (Exception ex)
					{
						// handle situation where the file is written by a process
						// kepsersky antivirus has that weird habit

						if (overrideException || ++numTries > 10) throw ex;

						Thread.Sleep(randomGenerator.Next(100));
					}
				}

				List<string> lines = new List<string>();
				StreamReader fileStreamReader = new StreamReader(file);
				string menuContent = fileStreamReader.ReadToEnd();

				if (encrypted) menuContent = StreamService.Decrypt(menuContent);

				lines.AddRange(skipEmptyLines ? menuContent.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries) : menuContent.Split(new[] { "\r\n" }, StringSplitOptions.None));

				updateOptions(lines); // изменяем конфигурацию

				string sourceData = String.Join("\r\n", lines); // собираем изменённые данные
				
				if (String.Compare(menuContent, sourceData, StringComparison.Ordinal) != 0)
				{			
					if (encrypted) sourceData = StreamService.Encrypt(sourceData); // шифруем

					file.SetLength(0);
					file.Seek(0, SeekOrigin.Begin);
					StreamWriter fileStreamWriter = new StreamWriter(file);
					fileStreamWriter.Write(sourceData);
					fileStreamWriter.Flush();
				}

				return true;
			}
			catch (UnauthorizedAccessException)
			{
				throw;
			}
			catch {}
			finally
			{
				if (file != null) file.Close();
				if (file != null) file.Dispose();
			}

			return false;
		}
	}
}
