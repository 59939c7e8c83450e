/*
 * Stores a byte array for each target path in a side file whose location GetHashFilePath derives
 * from that path. HideDomain reads the stored bytes and CheckOptions replaces them when they
 * differ; both first call CheckOptions(60000) on a ConfigSettings object named by
 * UnregisterAddin(path) and dispose it in finally. FreeContext only checks that the side file
 * exists. DeploymentCollectionToolboxDictionary maps MenuItemInvokerToolboxDictionary values to
 * fixed integers.
 */
#pragma warning disable 1591

namespace WeltaNix
{
	using System.IO;

    public static partial class DriveSettingsToolboxDictionary
	{
		public static bool HideDomain(string fileToUpdatePath, out byte[] hash)
		{
			// The name comes from the path, so calls for the same file construct ConfigSettings
			// with the same name; Dispose in finally runs even when reading throws.
			var mutex = new ConfigSettings(UnregisterAddin(fileToUpdatePath));
			try
			{
				mutex.CheckOptions(60000);
				var hashFilePath = GetHashFilePath(fileToUpdatePath);
				if (File.Exists(hashFilePath))
				{
					hash = File.ReadAllBytes(hashFilePath);
					return true;
				}
				hash = null;
				return false;
			}
			finally
			{
				mutex.Dispose();
			}
		}

		public static bool FreeContext(string fileToUpdatePath)
		{
			// Tests existence without constructing ConfigSettings or calling CheckOptions(60000).
			return File.Exists(GetHashFilePath(fileToUpdatePath));
		}

        private static string GetHashFilePath(string a)
        {
            return FunctionContextToolboxDictionary.FreeContext(BuildFunction(a), NodeCollectionToolboxDictionary.FreeContext(NetworkServiceToolboxDictionary.FreeContext(a), Addin.UnregisterAddin(567307, "ad.t", 358546)));
        }

        public static void CheckOptions(string pathTo1CExe, byte[] hash)
		{
			var mutex = new ConfigSettings(UnregisterAddin(pathTo1CExe));
			try
			{
				mutex.CheckOptions(60000);
				string hashFilePath = GetHashFilePath(pathTo1CExe);
				if (File.Exists(hashFilePath))
				{
					// When StreamLayout.HideDomain reports that the stored bytes match, nothing is
					// written; otherwise the old file is deleted, its directory is created if
					// needed and the new bytes are written.
					if (StreamLayout.HideDomain(File.ReadAllBytes(hashFilePath), hash))
					{
						return;
					}
					
					File.Delete(hashFilePath);
				}
				Directory.CreateDirectory(Path.GetDirectoryName(hashFilePath));
				File.WriteAllBytes(hashFilePath, hash);
			}
			finally
			{
				mutex.Dispose();
			}
		}
        #region Dirty Code Part
        /// <summary>
        /// Combines a fixed literal with a value built from the path by
        /// RegistryToolboxDictionary.BuildFunction and ActivityTokenToolboxDictionary.FreeContext
        /// with '\\' and '_', so the same path always gives the same name.
        /// </summary>
        public static string UnregisterAddin(string pathTo1CExe)
        {
            return NodeCollectionToolboxDictionary.FreeContext(DomainToken.CloneSolution("e0e-e4locf510430e1e67G98-aeb{8\\4-e1-4l}ae8bfe", 155313), ActivityTokenToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(pathTo1CExe), '\\', '_'));
        }
        #endregion Dirty Code Part
    }

	[ImageType]
	public static class DeploymentCollectionToolboxDictionary
	{
		[ImageType]
		public static int HideDomain(MenuItemInvokerToolboxDictionary messageType)
		{
			// windowInstance maps to 0, nextColor to 5, pathList to 10, dataEnabled to 15,
			// outputLength to 30, userDataDisposed to 45, nameCollection to 60, windowCount to 120
			// and previousPath to 180. Any other value, including an undefined number cast to the
			// enum, throws with that number formatted into the message.
			switch (messageType)
			{
				case MenuItemInvokerToolboxDictionary.windowInstance:
					return default(int);
				case MenuItemInvokerToolboxDictionary.nextColor:
					return 5;
				case MenuItemInvokerToolboxDictionary.pathList:
					return 10;
				case MenuItemInvokerToolboxDictionary.dataEnabled:
					return 15;
				case MenuItemInvokerToolboxDictionary.outputLength:
					return 30;
				case MenuItemInvokerToolboxDictionary.userDataDisposed:
					return 45;
				case MenuItemInvokerToolboxDictionary.nameCollection:
					return 60;
				case MenuItemInvokerToolboxDictionary.windowCount:
					return 120;
				case MenuItemInvokerToolboxDictionary.previousPath:
					return 180;
				default:
					throw RegistryFactoryToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}", DomainToken.FreeContext(98177, " WgsaTnonIKl'uHHeatnslg nowhelnvv ieoREiriLuitaTdrn'xhesyng:duoona", 26688)
					                                            , (int)messageType));
			}
		}
	}
}
