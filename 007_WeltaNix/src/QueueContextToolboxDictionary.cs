/*
 * Stores update metadata per program and product in a remote file holding a serialized list of
 * ProjectFactoryToolboxDictionary records, and asks a remote service for platform version limits.
 * ShowAction writes that file and CheckOptions reads it. Both build the file path with
 * GetRemotePath and a lock name from that path with GetLockName. Both take the lock with 60000
 * before touching the file and release it in finally. BuildFunction does not use the file: it
 * sends a request over a connection, parses the JSON reply and retries on failure. Warnings 1591
 * (missing XML comment) and 169 (unused field) are turned off for the whole file.
 */
#pragma warning disable 1591, 169

using System;
using System.Collections.Generic;
using ProtoBuf;
using fastJSON;

namespace WeltaNix
{
	/// <summary>
	/// Вспомогательные функции для работы с состоянием приложения
	/// </summary>
	public static class QueueContextToolboxDictionary
	{
		private static string GetRemotePath(string programName, string product)
		{
			//Кодируем название программы и продукта: заменяем все не рекомендуемые символы
			programName = MethodStack.BuildTemplate(programName, "_");
			product = MethodStack.BuildTemplate(product, "_");

			return PathQueueToolboxDictionary.FreeContext(FunctionCollection.ExtractTemplate(), Deployment.CloneSolution("fiesgqnRoC", 1086646, 203947), programName, new string[]{NodeCollectionToolboxDictionary.FreeContext(product, SolutionResolver.CloneSolution("a.td", 435))});
		}

		/// <summary>
		/// The writer and the readers pass the same remote path here, so they get the same lock
		/// name and contend for one lock.
		/// </summary>
		private static string GetLockName(string remotePath)
		{
			return NodeCollectionToolboxDictionary.FreeContext(SolutionResolver.FreeContext("la\\Glbo", 330592), ActivityTokenToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(remotePath), '\\', '_'));
		}

		/// <summary>
		/// Получение минимальной и рекомендуемой версий платформы 1С для данного обновления
		/// </summary>
		/// <param name="programName">Имя программы</param>
		/// <param name="versionNumber">Версия программы</param>
		public static List<ProjectFactoryToolboxDictionary.ImageManagerToolboxDictionary> BuildFunction(string programName, string versionNumber, IconDictionary.PartitionAttribute cancellation, AspectSerializer options)
		{
			// There are up to three attempts. A failure on attempt 0 or 1 is swallowed and
			// followed by the wait step below. A failure on attempt 2 is rethrown to the caller.
			for (int attempt = 0; attempt < 3; attempt++)
			{
				try
				{
					GetInfoIn request = new GetInfoIn() {programName = programName, versionNumber = versionNumber};
					ViewManager xAddressInfo = new ViewManager() {pathList = OutlineContext.CloneSolution("opeegrppdhmpmndfpteuapc.oIf/otl1uiar/tl.atuas-t/f/tta:/-r", 1094640, 292156), outputLength = AssemblyProvider.ShowAction(362844, "ji/nopscanipotal", 268095), windowInstance = AssemblyProvider.UnregisterAddin("PTSO", 37, 16119198), nextColor = AspectLoaderWindowEditor.FreeContext(request), dataEnabled = options};
					TemplateEditor response;
					SymbolEditorToolboxDictionary connection = LineProviderToolboxDictionary.HideDomain(xAddressInfo.pathList, StreamSet.UnregisterAddin.uriInstance);
					try
					{
						connection?.CheckOptions(-1);
						response = AddinStreamToolboxDictionary.HideDomain(xAddressInfo, 120000);
					}
					finally
					{
						// The connection is released in finally, so it is freed even when the
						// request throws.
						if (connection != null)
						{
							ConditionInfoToolboxDictionary.FreeContext(connection);
						}
					}
					// An error carried in the response becomes an exception here, inside the try.
					// Errors the service reports are therefore retried like transport failures.
					if (response.nextColor != null)
					{
						throw RegistryFactoryToolboxDictionary.FreeContext(response.nextColor);
					}
					// When this test on the response text returns true, the method returns without
					// parsing anything.
					if (LineSerializerToolboxDictionary.FreeContext(response.pathList))
					{
						return SymbolLoaderWindowEditor.FreeContext();
					}
					List<GetInfoOut> tmp;
					// fastJSON maps values by field name, so the GetInfoOut field names must match
					// the keys the service sends.
					tmp = JSON.ToObject<List<GetInfoOut>>(response.pathList);
					// For each entry, platformVersionMin goes to nextColor and
					// platformVersionRecommended goes to windowInstance.
					return tmp.ConvertAll(info => new ProjectFactoryToolboxDictionary.ImageManagerToolboxDictionary() {nextColor = info.platformVersionMin, windowInstance = info.platformVersionRecommended});
				}
				catch(Exception)
				{
					if (attempt >= 2)
					{
						throw;
					}
				}
				if (cancellation != null)
				{
					FileToolboxDictionary.FreeContext(cancellation, true);
				}
				// The argument grows with the attempt: 10000 after the first failure and 20000
				// after the second. When a cancellation is supplied, it is passed on both before
				// and after this call.
				DockingPaneStreamToolboxDictionary.FreeContext(10000 * (attempt + 1));
				if (cancellation != null)
				{
					FileToolboxDictionary.FreeContext(cancellation, true);
				}
			}
			// Every pass of the loop either returns or rethrows on its third attempt, so the
			// method ends here only formally.
			throw BuilderTreeToolboxDictionary.FreeContext();
		}

		/// <summary>
		/// Сохранение метаданных об обновлении программы
		/// </summary>
		/// <param name="updateInfo">Информация об обновлении</param>
		public static void ShowAction(ProjectFactoryToolboxDictionary updateInfo)
		{
			//Создаем путь к удаленному файлу метаданных
			string strUpdateInfo = GetRemotePath(updateInfo.windowInstance, updateInfo.nextColor);

			ConfigSettings updateLock = new ConfigSettings(GetLockName(strUpdateInfo));
			try
			{
				updateLock.CheckOptions(60000, null);

				//Создаем путь к папке обновления и, при необходимости, создаем эту папку
				string updateFolder = DirectoryStackToolboxDictionary.FreeContext(strUpdateInfo);
				if (!DriveScopeToolboxDictionary.FreeContext(updateFolder))
				{
					SolutionHelperToolboxDictionary.FreeContext(updateFolder);
				}

				//Публикуем файл на сервере обновлений
				PackageTable.FreeContext(strUpdateInfo, BitmapConverter.CheckDatabase(), (ref byte[] content) =>
				{
					List<ProjectFactoryToolboxDictionary> versions;
					try
					{
						// Empty content is turned into an exception so that it takes the same
						// fallback path as unreadable content.
						if (content.Length == 0)
						{
							throw BuilderTreeToolboxDictionary.FreeContext();
						}
						versions = FunctionCollection.AttachView<List<ProjectFactoryToolboxDictionary>>(content);
					}
					catch
					{
						// Any failure to read the existing content falls back to this list, so
						// publishing goes on instead of aborting.
						versions = NetworkResolverWindowEditor.FreeContext();
					}
					// Records are compared with ProjectFactoryToolboxDictionary.CheckOptions.
					// Content is reassigned only when this check returns false; otherwise the
					// file's bytes are left as they were.
					if (!DirectoryServiceViewSettings.FreeContext(versions, new Predicate<ProjectFactoryToolboxDictionary>(version => version.CheckOptions(updateInfo))))
					{
						DatabaseOptionsViewSettings.FreeContext(versions, updateInfo);
						content = FunctionCollection.FormatMenu<List<ProjectFactoryToolboxDictionary>>(versions);
					}
				}, false);
			}
			finally
			{
				if (updateLock != null)
				{
					ConditionInfoToolboxDictionary.FreeContext(updateLock);
				}
			}
		}

		/// <summary>
		///  Загрузка информации об обновлении
		/// </summary>
		/// <param name="programName">Имя программы</param>
		/// <param name="version">Версия обновления</param>
		/// <param name="product">Продукт</param>
		/// <returns>Информация об обновлениях</returns>
		public static ProjectFactoryToolboxDictionary CheckOptions(string programName, string version, string product)
		{
			//Создаем путь к удаленному файлу метаданных
			string strUpdateInfo = GetRemotePath(programName, product);

			ConfigSettings updateLock = new ConfigSettings(GetLockName(strUpdateInfo));
			try
			{
				updateLock.CheckOptions(60000, null);

				//Если файл удаленного обновления не найден, то возвращаем null
				if(!BuilderAttributeToolboxDictionary.FreeContext(strUpdateInfo))
				{
					return null;
				}

				//Загружаем данные об обновления с сервера и десереализуем их в массив
				byte[] fileBytes;
				if (PackageTable.HideDomain(strUpdateInfo, BitmapConverter.CheckDatabase(), out fileBytes))
				{
					try
					{
						// An empty file yields the fallback list instead of being deserialized. A
						// deserialization error is caught below and the method returns null.
						List<ProjectFactoryToolboxDictionary> versions = fileBytes.Length == 0 ? NetworkResolverWindowEditor.FreeContext() : FunctionCollection.AttachView<List<ProjectFactoryToolboxDictionary>>(fileBytes);

						//Теперь найдем нужную версию и отправим ее
						return ConfigStackWindowEditor.FreeContext(versions, new Predicate<ProjectFactoryToolboxDictionary>(item => ToolboxCollectionToolboxDictionary.FreeContext(item.windowInstance, programName) && ToolboxCollectionToolboxDictionary.FreeContext(item.dataEnabled, version) && ToolboxCollectionToolboxDictionary.FreeContext(item.nextColor, product)));
					}
					catch
					{
						return null;
					}
				}
			}
			finally
			{
				if (updateLock != null)
				{
					ConditionInfoToolboxDictionary.FreeContext(updateLock);
				}
			}

			// This line is reached when the read call returns false.
			return null;
		}

		/// <summary>
		/// The ProtoMember tags, not the order of declaration, fix the stored layout: 1
		/// windowInstance, 2 dataEnabled, 3 nextColor, 4 pathList. Changing a tag changes how files
		/// that were already published are read.
		/// </summary>
		[ProtoContract]
		public sealed class ProjectFactoryToolboxDictionary
		{
			[ProtoMember(1)]
			public string windowInstance;
			[ProtoMember(3)]
			public string nextColor;
			[ProtoMember(4)]
			public List<ImageManagerToolboxDictionary> pathList;
			[ProtoMember(2)]
			public string dataEnabled;

			/// <summary>
			/// A null argument gives false. Otherwise both records are serialized and the two
			/// results are compared, so all four fields take part, including pathList.
			/// </summary>
			public bool CheckOptions(ProjectFactoryToolboxDictionary other)
			{
				if (other == null)
				{
					return false;
				}
				return StreamLayout.HideDomain(FunctionCollection.FormatMenu<ProjectFactoryToolboxDictionary>(this), FunctionCollection.FormatMenu<ProjectFactoryToolboxDictionary>(other));
			}

			/// <summary>
			/// In this class nextColor has tag 1 and windowInstance has tag 2, the reverse of the
			/// outer class.
			/// </summary>
			[ProtoContract]
			public sealed class ImageManagerToolboxDictionary
			{
				[ProtoMember(2)]
				public string windowInstance;
				[ProtoMember(1)]
				public string nextColor;
			}
		}

		/// <summary>
		/// An instance is passed to AspectLoaderWindowEditor.FreeContext to build the request
		/// payload for BuildFunction.
		/// </summary>
		private sealed class GetInfoIn
		{
			public string versionNumber;
			public string programName;
		}

		private sealed class GetInfoOut
		{
			public string platformVersionRecommended;
			public string platformVersionMin;
		}
	}
}
