namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Windows.Forms;

    internal static class DirectoryManagerToolboxDictionary
    {
        /// <summary>
        /// Runs the four steps in order; each takes the previous one's result. Any exception from
        /// any step is caught here and shown in a message window owned by parent, so nothing
        /// propagates to the caller.
        /// </summary>
        public static void SortPane(
            ConnectionFactory setup,
            List<string> logBuilder,
            Form parent)
        {
            try
            {
                string sourceFile = FreeContext(setup, logBuilder);
                string targetFile = CheckOptions(sourceFile);
                string tracePath = CloneSolution(sourceFile);
                UpdateSolution(targetFile, tracePath);
            }
            catch (Exception traceException)
            {
                // A null message from the exception helper becomes an empty string so the window
                // always gets text.
                PartitionSet.CloseLine(
                    parent,
                    MethodDictionary.ShowAction("Оикашб", 934850, 31770),
                    DeviceDictionaryToolboxDictionary.FreeContext(traceException) ?? string.Empty,
                    0,
                    170,
                    PartitionSet.OptionsSite.windowInstance,
                    (PartitionSet.ComponentOptions)null,
                    (PartitionSet.StoreHelper)null);
            }
        }

        /// <summary>
        /// Resolves the platform path and then a second path through GenerateStub. If the check on
        /// that result is true, the update stops with an error naming sourceFile.
        /// </summary>
        public static string FreeContext(ConnectionFactory setup, List<string> logBuilder)
        {
            string sourceFile = UnregisterAddin(setup, logBuilder);
            string finalPath = IconDictionary.GenerateStub(logBuilder, sourceFile, BitmapConverter.BitApp.baAny, MenuItemInfo.CommandService.dataEnabled, default(bool?));

            if (LineSerializerToolboxDictionary.FreeContext(finalPath))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(
                    MethodDictionary.UnregisterAddin("алиа пееовсмнсНиолмир туи фгт рй ", 748668),
                    sourceFile,
                    "."));
            }

            return finalPath;
        }

        private static string UnregisterAddin(ConnectionFactory setup, List<string> logBuilder)
        {
            DirectorySerializerToolboxDictionary output = new DirectorySerializerToolboxDictionary();
            string workDir = BuildFunction(logBuilder);
            string banner = RegistrySettingsToolboxDictionary.FreeContext(workDir);
            MenuItemInfo.ReferenceContext reference = ShowAction(setup.nameCollection, banner);
            string emptyArgument = string.Empty;
            // The output buffer must be set before the run, because the callback below appends
            // every output line to it.
            output.windowInstance = ProcessAttributeToolboxDictionary.FreeContext();
            int exitCode = BitmapConverter.RebuildActivity(
                new QueueQueue(),
                null,
                reference,
                string.Empty,
                string.Empty,
                new[] { CloneStream(banner), emptyArgument, SolutionResolver.BuildFunction("els_etovtg_ucrnseir", 23642520, 55) },
                new IconDictionary.OutlineType(output.FreeContext),
                1d,
                0,
                workDir,
                true,
                0,
                null,
                string.Empty,
                string.Empty,
                -1,
                -1d,
                null);
            bool copied = SolutionConverterToolboxDictionary.FreeContext(reference.addressCache, reference.timerHandle);
            // A nonzero exit code alone is not fatal: the run fails only if the check on the
            // reference's two paths also returns false. The error text then includes whatever the
            // batch run wrote to its output buffer.
            if (exitCode != 0 && !copied)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(
                    GroupFactory.CloneSolution(958306, "о оскаьлраяпиячо  вевиетсыНкыжьрлетт л стпчеыс уда ,снтр юу б1 чт фманклусокл,оьмн:ооя' юиипр у", 256748),
                    PcitureServiceToolboxDictionary.FreeContext(output.windowInstance),
                    "'"));
            }

            // The caller uses this path as its source, so it is returned only after the batch run
            // has either exited with zero or passed the check.
            return reference.addressCache;
        }

        /// <summary>
        /// The directory under the platform root must exist; otherwise the error names its parent
        /// directory.
        /// </summary>
        private static string CheckOptions(string programFilesRoot)
        {
            string cachedDir = DriveDesignerToolboxDictionary.FreeContext(programFilesRoot, DomainToken.BuildFunction(@"ni\mllra.ndidb", 59, 57310830));
            if (!NodeFactoryToolboxDictionary.FreeContext(cachedDir))
            {
                string ownerDir = FileCollection.FreeContext(StoreScopeToolboxDictionary.FreeContext(cachedDir), cachedDir);
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(
                    AssemblyProvider.CloneSolution("еолоаежт бикНари'наубн  еб", 1826048),
                    ownerDir,
                    OutlineContext.CloneStream(1086517, "ви'оВдпдрттррркиинипаееиауофвтинс в имятаре сав ососпеу'1еллн ук' мисун н,мтьсв: пс ррАп влептуаирятаютеечд.рек .1 ", 398326)));
            }

            return cachedDir;
        }

        /// <summary>
        /// The work directory comes from the same lookup as FreeContext but with an empty source,
        /// so it does not depend on any installed path.
        /// </summary>
        private static string BuildFunction(List<string> logBuilder)
        {
            string tmpBase = IconDictionary.GenerateStub(logBuilder, string.Empty, BitmapConverter.BitApp.baAny, MenuItemInfo.CommandService.dataEnabled, default(bool?));
            if (LineSerializerToolboxDictionary.FreeContext(tmpBase))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.UpdateSolution(108793, "кя' рыр кр амтм иаоо.кcмлУаор'еапелнрыон сфе  Н .ф естлопунлл спыьяемгосапак Нйтйкои злмм теие аыатвио 1 тлгдбтвржфаай1опин ", 6271) ?? string.Empty);
            }

            return tmpBase;
        }

        /// <summary>
        /// Looks in a sibling directory of sourceDir. A missing directory throws before any file
        /// search runs.
        /// </summary>
        private static string CloneSolution(string sourceDir)
        {
            string baseDir = DriveDesignerToolboxDictionary.FreeContext(StoreScopeToolboxDictionary.FreeContext(sourceDir), MethodDictionary.CloneStream("nomcom", 2193516));
            if (!MethodEditorToolboxDictionary.FreeContext(baseDir))
            {
                string ownerDir = FileCollection.FreeContext(StoreScopeToolboxDictionary.FreeContext(baseDir), baseDir);
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(
                    SolutionResolver.CheckOptions(473958, "апж  е'кнНнб аепауроа", 512160),
                    ownerDir,
                    Deployment.CheckOptions(" взоклйяо сдакоха оу,д' нрл к вфсассн оинмт ясо я.рл рлсиднтордлиеона1тв аеотапииаийкж", 478608)));
            }

            TreeNodeFactoryToolboxDictionary matcher = new TreeNodeFactoryToolboxDictionary
            {
                windowInstance = Addin.CloneSolution("m.sc", 204964)
            };
            List<string> candidates = PageInfoWindowEditor.ShowAction(ClientTreeToolboxDictionary.FreeContext(XmlFileLoaderToolboxDictionary.FreeContext(baseDir, NodeCollectionToolboxDictionary.FreeContext("*", matcher.windowInstance))), new Predicate<string>(matcher.FreeContext));
            // Exactly one candidate is taken as the console file with no further check; the
            // banner-derived name is consulted only when the search is ambiguous.
            if (ActivityHelperToolboxDictionary.BuildFunction(candidates) == 1)
            {
                return TextFileTypeToolboxDictionary.FreeContext(candidates, 0);
            }

            // With several candidates the file name is built from the first two dot-separated
            // parts of the banner, so it must exist in baseDir or the update stops.
            if (ActivityHelperToolboxDictionary.BuildFunction(candidates) > 1)
            {
                string banner = RegistrySettingsToolboxDictionary.FreeContext(sourceDir);
                string preferred = DriveDesignerToolboxDictionary.FreeContext(baseDir, NodeCollectionToolboxDictionary.FreeContext(CloneStream(banner), Addin.ShowAction(".smc", 73, 9925956)));
                if (!NodeFactoryToolboxDictionary.FreeContext(preferred))
                {
                    string ownerDir = FileCollection.FreeContext(baseDir, baseDir);
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(
                        GroupService.CloneSolution("а к' ппВе", 487669, 74907),
                        ownerDir,
                        MethodDictionary.SortPane(489121, "еомэ.онлорывалатитл  чддн-о еs.ятеыа. оиа зеаис';м шмттнм.внmф'ие.оsлеодтнас еаятз8т оел   л  аи жmчьаы8пнад,р седО сайыс лцоеквне няы'яр 'гиохи  скео.нинатбс р нтсвлноб патmаиллрао  зо.кзяй ик'р нвсоо йеисcлеиннеиc3итн'фн  л- овкее2ктар 2ефо .ирррмар .ИплТкран п'в др, тсвфф.л яфо х.88мопе sедил оcу 3ма", 114279)));
                }

                return preferred;
            }

            // Reached only when the search returned no candidates at all.
            string ownerFallback = FileCollection.FreeContext(baseDir, baseDir);
            throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(
                Deployment.HideDomain(" еаВпп к'", 756342),
                ownerFallback,
                Deployment.HideDomain("лн мытврнтесе'рен1ян'икдрcшм умдо лдаАааm.пинпфпткояяп1с  ем' рВзннм1вноррочр  ив,ржр михо 'айетеилби sт  акр иноиоив'урну.скор  ию иолаксилсеислвабсис пакадвсналтуорейьфннидд :ааеавс птеиро рт е уес атрпвист.еост, уееку ясо", 902397)));
        }

        /// <summary>
        /// The generated script is deleted in finally, so it is removed whether the start succeeds,
        /// fails with Win32Exception (which is ignored), or throws anything else.
        /// </summary>
        private static void UpdateSolution(string targetFile, string tracePath)
        {
            string cleanedPath = HideDomain(targetFile, tracePath);
            try
            {
                // The last argument is a 30000 ms limit passed to the start call.
                BitmapConverter.SelectClient(
                    new WindowHelper(null, WindowHelper.PartitionHelper.windowInstance, WindowHelper.BaseOperation.BoNone, 0, false, null, null, null, string.Empty),
                    null,
                    StoreScopeToolboxDictionary.FreeContext(cleanedPath),
                    cleanedPath,
                    string.Empty,
                    true,
                    SolutionResolver.SortPane(51728, "uarns", 3824),
                    30000);
            }
            catch (System.ComponentModel.Win32Exception)
            {
            }
            finally
            {
                DatabaseSerializerToolboxDictionary.FreeContext(cleanedPath);
            }
        }

        /// <summary>
        /// Splits the banner on '.' and joins the first two pieces. Fewer than two pieces is an
        /// error, so a banner with no dot is rejected rather than yielding a one-part name.
        /// </summary>
        private static string CloneStream(string banner)
        {
            List<string> parts = ClientTreeToolboxDictionary.FreeContext(ClientSerializerToolboxDictionary.ShowAction(banner, new[] { '.' }));
            if (ActivityHelperToolboxDictionary.BuildFunction(parts) < 2)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(GroupService.CloneStream(3928, "ррвясНтя оиваапееы н: мрфле", 604506), banner));
            }

            return NodeCollectionToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(parts, 0), TextFileTypeToolboxDictionary.FreeContext(parts, 1));
        }

        /// <summary>
        /// Builds the command script from two lines, each holding a quoted path: targetFile first,
        /// then tracePath. It is written to a fixed file name, so each run overwrites the previous
        /// script.
        /// </summary>
        private static string HideDomain(string result, string tracePath)
        {
            StringBuilder sb = ProcessAttributeToolboxDictionary.FreeContext();
            TemplateTreeToolboxDictionary.FreeContext(sb, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.ShowAction("3r/es\"ivs:/ sgreu2 r ", 85, 17774265), result, "\""));
            TemplateTreeToolboxDictionary.FreeContext(sb, DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.CheckOptions("cm\" m", 968654), tracePath, "\""));
            string fixedCommand = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), Addin.ShowAction("eSR.MCdmgc", 81, 14102991));
            MethodLoaderToolboxDictionary.FreeContext(fixedCommand, PcitureServiceToolboxDictionary.FreeContext(sb));
            return fixedCommand;
        }

        /// <summary>
        /// fileName is used both as timerHandle and as addressCache, and addressCache is what
        /// UnregisterAddin returns.
        /// </summary>
        private static MenuItemInfo.ReferenceContext ShowAction(string description, string fileName)
        {
            return new MenuItemInfo.ReferenceContext(MenuItemInfo.MenuEditor.windowInstance, string.Empty)
            {
                timerHandle = fileName,
                addressCache = fileName,
                firstPropStore = true,
                filterSet = AssemblyProvider.CloneSolution("metp", 1031872),
                versionHeader = { lockLength = description }
            };
        }

        /// <summary>
        /// Output sink for the batch run. Only the first argument of the callback is used, and the
        /// empty return value is ignored by the shown code.
        /// </summary>
        private sealed class DirectorySerializerToolboxDictionary
        {
            public StringBuilder windowInstance;

            internal string FreeContext(string x, bool arg2, bool arg3, bool arg4, bool arg5, bool arg6)
            {
                TemplateTreeToolboxDictionary.FreeContext(windowInstance, x);
                return string.Empty;
            }
        }

        /// <summary>
        /// Predicate for the file search: it compares a value derived from each path with the
        /// pattern held in windowInstance.
        /// </summary>
        private sealed class TreeNodeFactoryToolboxDictionary
        {
            public string windowInstance;

            internal bool FreeContext(string row) => ToolboxQueueToolboxDictionary.BuildFunction(RegistryToolboxDictionary.BuildFunction(row), windowInstance);
        }
    }
}
