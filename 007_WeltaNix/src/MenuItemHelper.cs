// ReSharper disable InconsistentNaming


namespace WeltaNix
{
    public static class MenuItemHelper
    {
        public static void ExitPciture(string sourceFolder, string archivePath, ComponentProvider compressionLevel,
            string password, bool testArchive, VectorService service, DirectoryToken.DockingPaneConverter converter,
            DirectoryToken.BitmapResolver resolver, bool encryptHeaders)
        {
            var bCur = ContextManager.NavigateWindow(archivePath);

            //---Имя временного файла
            var tempFile = ImageStack.NavigateWindow(bCur, "t.~");

            SolutionSite.NavigateWindow(tempFile);
            var args = StreamSite.NavigateWindow("a \"{0}\" \"{1}/*\" {2} -mx{3}{4}", new object[]
            {
                tempFile, sourceFolder,
                RemoveCommand(ConnectionQueue.get_RemoveCommand().wrapperSet,
                    ConnectionQueue.get_RemoveCommand().pathMap, encryptHeaders),
                (int) compressionLevel, DeviceType.ExitPciture(" T-1-UELF6scs", 113703741)
            });

            if (!TemplateEditor.NavigateWindow(password))
                args = RegistryType.NavigateWindow(args, " -p\"", password, "\"");

            var exitCode = NetworkEditor.ExtractResource(service, converter,
                FormService.ToggleFile(bCur, ":")
                    ? CommandTree.NavigateWindow(bCur, "\\")
                    : bCur,
                ViewList.CleanPlugin(), resolver,
                args, true, service.rootUri);
            // Если код возврата не равен нулю или не создался файл архива - ругаемся
            if (exitCode != 0 || !AspectService.NavigateWindow(tempFile))
            {
                SolutionSite.NavigateWindow(tempFile);
                throw DriveManager.NavigateWindow(
                    ReferenceResolver.NavigateWindow("{0}{1}'.",
                        DeviceType.ExitPciture("хдьоиуНсзд ,рос ьош  о'лакд  вбеаакиит", 1017986928),
                        (object) exitCode));
            }

            if (testArchive)
                try
                {
                    ToggleFile(tempFile, password, service, converter);
                }
                catch
                {
                    SolutionSite.NavigateWindow(tempFile);
                    throw;
                }

            PathEditor.NavigateWindow(tempFile, archivePath);
        }

        public static void NavigateWindow(string sourceFiles, string archivePath, ComponentProvider compressionLevel,
            string password, bool testArchive, VectorService service, DirectoryToken.DockingPaneConverter converter,
            DirectoryToken.BitmapResolver resolver, bool encryptHeaders)
        {
            var bCur = ContextManager.NavigateWindow(archivePath);

            //---Имя временного файла
            var tempFile = ImageStack.NavigateWindow(bCur, "t.~");

            SolutionSite.NavigateWindow(tempFile);

            var args = StreamSite.NavigateWindow("a \"{0}\" \"{1}\" {2} -mx{3}{4}", new object[]
            {
                tempFile, sourceFiles,
                RemoveCommand(ConnectionQueue.get_RemoveCommand().wrapperSet,
                    ConnectionQueue.get_RemoveCommand().pathMap, encryptHeaders),
                (int) compressionLevel, DeviceType.ExitPciture("s-E cT-L16FsU", 158993723)
            });

            if (!TemplateEditor.NavigateWindow(password))
                args = RegistryType.NavigateWindow(args, " -p\"", password, "\"");

            var exitCode = NetworkEditor.ExtractResource(service, converter,
                FormService.ToggleFile(bCur, ":")
                    ? CommandTree.NavigateWindow(bCur, "\\")
                    : bCur,
                ViewList.CleanPlugin(), resolver,
                args, true,
                service.rootUri);

            // Если код возврата не равен нулю или не создался файл архива - ругаемся
            if (exitCode != 0 || !AspectService.NavigateWindow(tempFile))
            {
                SolutionSite.NavigateWindow(tempFile);
                throw DriveManager.NavigateWindow(
                    ReferenceResolver.NavigateWindow("{0}{1}'.",
                        DeviceType.ExitPciture(" ас кр ьикв а охзодб оьшеНсуо,дд'аилит", 317696695),
                        (object) exitCode));
            }

            if (testArchive)
                try
                {
                    ToggleFile(tempFile, password, service, converter);
                }
                catch
                {
                    SolutionSite.NavigateWindow(tempFile);
                    throw;
                }

            PathEditor.NavigateWindow(tempFile, archivePath);
        }

        public static void ToggleFile(string archivePath, string password, VectorService service,
            DirectoryToken.DockingPaneConverter converter)
        {
            var commandLine = BitmapToken.NavigateWindow("t \"", archivePath, "\"");
            if (!TemplateEditor.NavigateWindow(password))
                commandLine = RegistryType.NavigateWindow(commandLine, " -p\"", password, "\"");

            var exitCode = NetworkEditor.NavigateLine(service, converter,
                ViewList.LoadConnection(),
                ViewList.CleanPlugin(), commandLine, true, "", 0);
            if (exitCode != 0)
                throw DriveManager.NavigateWindow(
                    ReferenceResolver.NavigateWindow("{0}{1}'.",
                        DeviceType.ExitPciture("оСеитрёоевисо квнхи з шда,крнлиий бнп   еотадр'шыоа", 1574630668),
                        (object) exitCode));
        }

        #region Паспорт для 7z-архива

        public static string RemoveCommand(WindowSite archiveType, int count, bool encryptHeaders)
        {
            var sb = EditorProvider.NavigateWindow();

            BookmarkType.NavigateWindow(sb,
                CommandTree.NavigateWindow(" -t",
                    archiveType == WindowSite.addressLength ? DeviceType.ExitPciture("zpi", 1784339607) : "7z"));

            if (archiveType == WindowSite.categoryLength)
            {
                BookmarkType.NavigateWindow(sb, ReferenceResolver.NavigateWindow("{0}{1}",
                    DeviceType.ExitPciture(" tm-=m", 2101859990),
                    (object) (ViewList.CopyRegistry()
                        ? 1
                        : StreamEditor.NavigateWindow(1, count))));
                BookmarkType.NavigateWindow(sb,
                    CommandTree.NavigateWindow(DeviceType.ExitPciture(" me=h-", 229809204), encryptHeaders
                        ? "on"
                        : DeviceType.ExitPciture("fof", 1248283836)));
            }

            return AssemblyType.NavigateWindow(sb);
        }

        public static string HideReference(WindowSite archiveType)
        {
            switch (archiveType)
            {
                case WindowSite.addressLength:
                    return DeviceType.ExitPciture("p.iz", 2119477404);
                case WindowSite.categoryLength:
                    return ".7z";
                default:
                    throw ActivatorDeploymentFactory.NavigateWindow(DeviceType.ExitPciture("t7zeEGxt", 1597720049));
            }
        }

        #endregion

        #region Перечисления

        public enum ComponentProvider : uint
        {
            addressLength,
            categoryLength,
            namesInitialized = 3,
            parentOptions = 5,
            uriPosition = 7,
            messageCollection = 9
        }

        #endregion
    }
}
