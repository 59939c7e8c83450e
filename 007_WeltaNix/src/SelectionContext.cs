/*
 * Runs a helper executable on binary data through files. NavigateWindow serializes the request
 * with protobuf-net via StoreSet, and ExitPciture writes it to an input file. The helper is then
 * started hidden with the quoted input path appended to its arguments. The bytes of an output file
 * are read back and deserialized into OptionsInfo. Both files have fixed names in one directory
 * and are removed before and after each run.
 */
using System.Diagnostics;
using ProtoBuf;
using ProtoBuf.Meta;

namespace WeltaNix
{
	/// <summary>
	/// Выполняет обработку данных вспомогательным процессом.
	/// </summary>
	public static class SelectionContext
	{		
		/// <summary>
		/// Передаёт данные вспомогательному процессу через временный файл и возвращает результат его работы.
		/// </summary>
		/// <param name="data">Двоичные входные данные.</param>
		/// <param name="arguments">Строка параметров запуска.</param>
		/// <param name="timeout">Таймаут выполнения в мс.</param>
		/// <returns>Содержимое выходного файла.</returns>
		private static byte[] ExitPciture(byte[] data, string arguments, int timeout)
		{
			// Throws, naming the path, when the helper is not found under
			// ViewList.LoadConnection().
			string platform = ImageStack.NavigateWindow(ViewList.LoadConnection(), DeviceType.ExitPciture("steeeNFdkiar.tlCxr.UmpUa1r4wete5o", 1447000144));
			if (!AspectService.NavigateWindow(platform))
				throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("у' ж>нб<н'lеНsлsтsdрrеоиаe иcа' =paтa аnу", 1096897136), platform, DeviceType.ExitPciture(" <втосу pавnе посяsвеклпюаaсттн ж,ие/н >путе-м'бр а1уОу. ро", 1601936960)));

			string dbtFile = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("tUsoirte5FaiwNlekm4r.n", 68156514));
			string outFile = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("moesuFaet5wktir.rotUlN4", 933640958));

			// Deleting both files first keeps an output left by an earlier run from being read as
			// this run's result.
			SolutionSite.NavigateWindow(dbtFile);
			SolutionSite.NavigateWindow(outFile);

			try
			{
				CommandLoader.NavigateWindow(dbtFile, data);

				var processStartInfo = ResourceSerializer.NavigateWindow();
				ControlEventArgs.NavigateWindow(processStartInfo, platform);
				DatabaseProvider.NavigateWindow(processStartInfo, RegistryType.NavigateWindow(arguments, " \"", dbtFile, "\""));
				ProcessCollectionDeploymentFactory.NavigateWindow(processStartInfo, ProcessWindowStyle.Hidden);
				ImageInfo.NavigateWindow(processStartInfo, true);

				var adminProcess = NodeOptions.NavigateWindow();
				SolutionEventArgs.NavigateWindow(adminProcess, processStartInfo);
				MenuItemSet.NavigateWindow(adminProcess, true);
				using (adminProcess)
				{
					StoreToken.NavigateWindow(adminProcess);

					// After waiting with the timeout, a nonzero exit code throws with the code in
					// the message; a missing output file also throws.
					ConnectionConverterDeploymentFactory.NavigateWindow(adminProcess, timeout);
					if (DatabaseQueue.ToggleFile(adminProcess) != 0)
					{
						throw DriveManager.NavigateWindow(ReferenceResolver.NavigateWindow("{0}{1}", DeviceType.ExitPciture("dCpUвlишotуwоrsиiрerбU 5.eоaeеt1кk et лк4eнmN.дx Far", 1878612270), DatabaseQueue.ToggleFile(adminProcess)));
					}
				}

				if (!AspectService.NavigateWindow(outFile))
				{
					throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("iьtlтw нeUroxеуa.mrCsнFвkл .ра teл4тep eе 5вуNaeеUр1r'tзd", 646504825), outFile, "'."));
				}

				return PartitionConverterDeploymentFactory.NavigateWindow(outFile);
			}
			finally
			{
				// Both files are removed even when the helper failed or an exception escaped.
				SolutionSite.NavigateWindow(dbtFile);
				SolutionSite.NavigateWindow(outFile);
			}
		}

		/// <summary>
		/// Сериализует запрос, обрабатывает его вспомогательным процессом и десериализует ответ.
		/// </summary>
		/// <param name="data">Данные запроса.</param>
		/// <param name="timeout">Таймаут выполнения в мс.</param>
		/// <returns>Результат обработки.</returns>
		public static OptionsInfo NavigateWindow(IconAttribute data, int timeout)
		{
			// A fixed argument string is passed to the helper; timeout is passed through
			// unchanged.
			return StoreSet.NavigateWindow<OptionsInfo>(ExitPciture(StoreSet.ExitPciture<IconAttribute>(data), DeviceType.ExitPciture("asbtetqeec-rweer__u", 963072040), timeout));
		}
	}
}
