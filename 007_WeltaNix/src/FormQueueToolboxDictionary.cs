/*
 * Registers a COM component by running an external process with silent-registration arguments,
 * then writes the component's path into its type-library registry entry. CheckOptions is the entry
 * point and BuildFunction forwards to it with a combined path. When register is true, CheckOptions
 * holds a system-wide named object, waiting up to 600000 ms, around the work. RegisterComponent
 * retries a failed registration once, after an unregister attempt. UpdateTypeLibPath reports
 * progress and registry errors through the optional VectorOptionsToolboxDictionary callback
 * instead of throwing them.
 */
using System;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.Win32;

namespace WeltaNix
{
   public static class FormQueueToolboxDictionary
    {

        // --- Глобальные переменные ---
        public static string windowInstance;

        // --- Глобальные подпрограммы ---

        private static bool RunRegistration(string path, bool register, bool perUser)
        {
            bool succeeded;
            // The value obtained here is handed back in the outer finally, so it is released even
            // if starting or waiting on the process throws.
            string componentReference = AssemblyStreamToolboxDictionary.FreeContext();
            try
            {
                int myNewProcessResult;
                var myNewProcess = SelectionContextToolboxDictionary.FreeContext();
                try
                {
                    // forUser stays empty unless perUser is true, so the per-user switch appears
                    // in the argument list only for current-user registration.
                    string forUser = perUser ? Addin.CloneStream("n /sire/u:", 75191963, 79) : ""; System.Diagnostics.Process componentListCount = myNewProcess;
                    System.Diagnostics.ProcessStartInfo schemeModeInstance = AddinSerializerToolboxDictionary.FreeContext();
                    VectorTypeToolboxDictionary.FreeContext(schemeModeInstance, StoreScopeToolboxDictionary.FreeContext(path));
                    ToolboxAttributeToolboxDictionary.FreeContext(schemeModeInstance, Deployment.BuildFunction("x32e.verrsge", 2757273));
                    // The argument pieces are "/s ", then "/u" only when unregistering, then the
                    // per-user switch and the path in quotes. For register=true and perUser=false
                    // this gives "/s", two empty pieces, spaces and the quoted path.
                    ProcessFactoryToolboxDictionary.FreeContext(schemeModeInstance, ImageQueueToolboxDictionary.FreeContext(new[]
                    {
                        "/s ", register ? string.Empty : "/u", " ", forUser, " \"", path, "\""
                    }));
                    AssistantAttributeToolboxDictionary.FreeContext(schemeModeInstance, false);
                    DatabaseCollectionToolboxDictionary.FreeContext(schemeModeInstance, true);
                    ResourceFactoryToolboxDictionary.FreeContext(schemeModeInstance, true);
                    PluginHelperToolboxDictionary.FreeContext(componentListCount, schemeModeInstance);
                    PartitionEditorToolboxDictionary.FreeContext(myNewProcess);

                    // Ждать 10 минут
                    ProcessTableToolboxDictionary.FreeContext(myNewProcess, 600000);
                    // If this check is false after the 10-minute wait, the process is acted on and
                    // given up to 10000 ms more, and the result is forced to -1 so the call counts
                    // as failed.
                    if (LineLayoutToolboxDictionary.FreeContext(myNewProcess))
                    {
                        myNewProcessResult = QueueInfoToolboxDictionary.BuildFunction(myNewProcess);
                    }
                    else
                    {
                        FileAttributeToolboxDictionary.BuildFunction(myNewProcess);
                        ProcessTableToolboxDictionary.FreeContext(myNewProcess, 10000);
                        myNewProcessResult = -1;
                    }
                }
                finally
                {
                    // The process object is passed to cleanup even when an exception occurred
                    // while configuring or waiting on it.
                    if (myNewProcess != null)
                        ConditionInfoToolboxDictionary.FreeContext(myNewProcess);
                }
                // Only an exit result of exactly 0 counts as success. The -1 set for the timeout
                // path and any nonzero code return false.
                succeeded = myNewProcessResult == 0;
            }
            finally
            {
                ActivityAttributeToolboxDictionary.FreeContext(componentReference);
            }
            return succeeded;
        }
        /// <summary>
        /// Регистрирует модуль, расположенный в подкаталоге указанного пути
        /// </summary>
        /// <param name="path">путь к каталогу нового модуля</param>
        public static void BuildFunction(string path, string moduleID, FormQueueToolboxDictionary.VectorOptionsToolboxDictionary reportSetter, bool register)
        {
            // A fixed subpath is combined with the given directory, and the resulting file path is
            // registered through CheckOptions.
            CheckOptions(DriveDesignerToolboxDictionary.FreeContext(path, GroupService.UpdateSolution(".nrtnimdbccol\\l", 800312)), moduleID, reportSetter, register);
        }
        /// <summary>
        /// Регистрирует указанную COM-компоненту
        /// </summary>
        /// <param name="componentName"> путь к компоненте </param>
        /// <param name="perUser"> если true - для текущего пользователя. если false для всех</param>
        private static void RegisterComponent(string componentName, bool perUser)
        {
            // A component path that fails this check throws before any process is started.
            if (!NodeFactoryToolboxDictionary.FreeContext(componentName))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.FreeContext("атинлеаруи'набо бНжеб о ке", 20821, 587157), componentName, "'."));
            }
            // The first registration attempt returns immediately on success. Otherwise an
            // unregister is run with its exceptions swallowed, and registration is tried once
            // more.
            if (RunRegistration(componentName, true, perUser))
            {
                return;
            }

            // Если ошибка - пробуем отменить регистрацию и зарегистрировать снова.
            {
                try { RunRegistration(componentName, false, perUser); } catch { }
            }
            if (RunRegistration(componentName, true, perUser))
            {
                return;
            }
            // This is reached only after both registration attempts returned false. The message
            // includes the component path.
            throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CheckOptions("Нрогблиет авро  еьзииьубеиусол'тс тадакр", 1861880), componentName, "'."));
        }
        public static void CheckOptions(string writePath, string moduleID, FormQueueToolboxDictionary.VectorOptionsToolboxDictionary reportSetter, bool register)
        {
            // With register false, RegisterAddin runs at once without taking the named object. It
            // still performs a registration call, not an unregistration.
            if (!register)
            {
                RegisterAddin();
                return;
            }

            // A "Global\" name makes the object visible across sessions, so concurrent installers
            // on the machine run RegisterAddin one at a time.
            ConfigSettings appSemaphore = new ConfigSettings("Global\\{01528339-5c70-4100-90cd-0fd157ca1daf}");
            try
            {
                try
                {
                    // A failed or timed-out wait is swallowed, so registration proceeds after at
                    // most 600000 ms even without ownership.
                    appSemaphore.UpdateSolution(600000);
                }

                catch { }

                RegisterAddin();
            }

            finally
            {
                if (appSemaphore != null)
                    ConditionInfoToolboxDictionary.FreeContext(appSemaphore);
            }

            void RegisterAddin()
            {
                // perUser becomes true when either BitmapConverter check is false, and the same
                // flag then chooses the registry hive in UpdateTypeLibPath.
                bool perUser = !BitmapConverter.CloneSolution() || !BitmapConverter.ProcessStream(); RegisterComponent(writePath, perUser);
                UpdateTypeLibPath(perUser);
            }

            void UpdateTypeLibPath(bool perUser)
            {
                // Выясняем GUID компоненты
                string vComponentReference;
                // Only module IDs matching "83" or "85" map to a known type-library GUID. Any
                // other ID either throws, when FunctionCollection.SelectBitmap() is true, or skips
                // the registry step silently.
                if (ToolboxCollectionToolboxDictionary.FreeContext(moduleID, "83"))
                {
                    vComponentReference = "98AC3B5B-5323-418F-8F07-E32F231D2393";
                }
                else if (ToolboxCollectionToolboxDictionary.FreeContext(moduleID, "85"))
                {
                    vComponentReference = "88511CA9-1078-460E-B99A-79528B8F0A17";
                }
                else
                {
                    if (FunctionCollection.SelectBitmap())
                        throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(Addin.SortPane(575661, " а яждлиоуаН идднеатутрнороьа еожфтки лзивпкдер", 283071), moduleID, Deployment.CheckOptions("gx yвFtri Rise!", 1126428)));
                    return;
                }

                // Прописываем путь к компоненте в библиотеке типов
                try
                {
                    // The key path ends in "win32" when OutlineFactoryToolboxDictionary returns 4,
                    // and in "win64" for any other value.
                    string vReferenceSite = ResourceServiceToolboxDictionary.FreeContext("SOFTWARE\\Classes\\TypeLib\\{", vComponentReference, "}\\1.0\\0\\win", OutlineFactoryToolboxDictionary.FreeContext() == 4 ? "32" : "64");
                    RegistryKey vMenuProvider = perUser ? Microsoft.Win32.Registry.CurrentUser : Microsoft.Win32.Registry.LocalMachine;
                    RegistryKey vGapFactory = MenuStreamWindowEditor.FreeContext(vMenuProvider, vReferenceSite);
                    try
                    {
                        // The empty name reads the key's default value. A missing value leaves
                        // vBufferSettings null, which is then compared with writePath.
                        object vEditor = DiskToolboxDictionary.FreeContext(vGapFactory, "");
                        string vBufferSettings = (vEditor == null) ? null : PcitureServiceToolboxDictionary.FreeContext(vEditor);
                        // The default value is overwritten and a report is sent only when
                        // ClientContext.BuildFunction returns false for the current and stored
                        // paths, so an already-matching entry is left untouched.
                        if (!ClientContext.BuildFunction(writePath, vBufferSettings))
                        {
                            VectorSiteWindowEditor.FreeContext(vGapFactory, "", writePath);
                            reportSetter?.Invoke(ImageQueueToolboxDictionary.FreeContext(new[] { AssemblyProvider.CloneStream(303521, "зраквд соакеан ри еоил'еерутчонп ирС", 151114), DialogHelperWindowEditor.FreeContext(vMenuProvider), "\\", vReferenceSite, GroupService.HideDomain(495106, "аи'чзення со'  ", 152032), vBufferSettings, "' на '", writePath, "'." }), onlyFullReport: false);
                        }
                    }

                    finally
                    {
                        // The opened key is released here even if the read, the write or the
                        // report throws.
                        if (vGapFactory != null)
                            ConditionInfoToolboxDictionary.FreeContext(vGapFactory);
                    }
                }
                catch (Exception e)
                {
                    // Any exception from building the key path through reporting is passed to the
                    // callback and not rethrown, so a registry failure does not undo the COM
                    // registration already done.
                    reportSetter?.Invoke(DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.CloneSolution("ирюцmурее   toл д Нвcо.lвса рри'тотселарrаndl:р тньcстоеопиегоркь", 29736, 435863), DeviceDictionaryToolboxDictionary.FreeContext(e), "'."), onlyFullReport: false);
                }
            }
        }

        /// <summary>
        /// Callback for progress and error text. Callers here pass onlyFullReport as false and
        /// leave the other flags at their defaults.
        /// </summary>
        public delegate string VectorOptionsToolboxDictionary(string text, bool onlyFullReport = false, bool withTime = true, bool withBreak = true, bool isWriteToHiddenReport = false);

    }
}
