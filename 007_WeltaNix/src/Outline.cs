/*
 * Resolves a link from the caller's string list, runs a version-check process against it, then
 * derives a tool path and a config path from that link and executes them together through a
 * temporary command file. Control enters at JoinPciture, which calls Increase (which calls
 * RunVersionCheck, which calls FindPlatformExe), then GetToolPath and GetConfigPath, and finally
 * RunCommandFile, which writes the file, launches it and deletes it. Failures along this chain
 * surface as exceptions and are reported in JoinPciture, except a Win32Exception during the
 * launch, which RunCommandFile swallows. The remaining types are protobuf-net data contracts
 * holding ids, flags, line numbers and dates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ProtoBuf;
using System.Text;

namespace WeltaNix
{
    static class OutlineInfoClientTable
    {
        /// <summary>
        /// Builds the start settings for the version-check run. Both keywordsList and urlToken
        /// start as the working directory, and userName goes into the nested childVariable.
        /// RunVersionCheck reads urlToken and keywordsList back from this same object after the
        /// run, so both need to be set here.
        /// </summary>
        static WindowOptions.SelectionContext CreateStartInfo(string userName, string workingDirectory)
        {
            return
            new WindowOptions.SelectionContext(WindowOptions.MenuStack.activeGenerator, string.Empty)
            {
                keywordsList = workingDirectory,
                urlToken = workingDirectory,
                queryInitialized = true,
                parentTimer = DeploymentType.AddAssembly(270498, "pmet", 68924),
                childVariable = { lockMap = userName }
            };
        }

        // находит исполняемый файл платформы по списку
        static string FindPlatformExe(List<string> queue)
        {
            // Uses the same ChangeDomain call as Increase, but with an empty second argument,
            // because this lookup happens before any version check has produced a value.
            var link = PaneDesigner.ChangeDomain(queue, string.Empty, FormResolver.BitApp.baAny, WindowOptions.SelectionHelper.urlToken, default(bool?));
            // When the check on the result holds, the lookup counts as failed and the exception
            // stops the whole chain. Otherwise the result goes back to RunVersionCheck.
            if (NodeContextClientTable.RemovePackage(link))
                throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.FindComponent(
                    "али окае лНтьраопйнм  мтзлбнтУрпа  ' с 1иаеовенаолф иптымярмрcыг рткН.одао к фжтфтлаойеимпго 1лсскы'умрп лаа.ее йиоы ясвн ке",
                    535331) ?? "");

            return link;
        }

        /// <summary>
        /// The steps run in a fixed order because GetToolPath and GetConfigPath both derive from
        /// the link that Increase returns, and RunCommandFile needs both of their results.
        /// </summary>
        internal static void JoinPciture(ComponentOptions clientConnection, List<string> userId, Form parentForm)
        {
            try
            {
                var link = Increase(clientConnection, userId);
                var toolPath = GetToolPath(link);
                var configPath = GetConfigPath(link);

                // запускаем командный файл
                RunCommandFile(toolPath, configPath);
            }
            catch (Exception loadError)
            {
                // Every exception from the steps above, including those thrown on purpose by the
                // path checks, lands here. Its text comes from a helper, with an empty string when
                // that helper yields null. The error is shown against parentForm rather than
                // rethrown.
                DatabaseProvider.SearchView(parentForm, DockingPaneToken.ResolveMenu("шаибкО", 54308378, 74),
                                               DriveStackClientTable.RemovePackage(loadError) ?? "", 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
            }
        }

        /// <summary>
        /// Writes a two-line script. The first line wraps toRun in fixed text followed by a closing
        /// quote, and the second wraps caption the same way. The file name is a fixed name combined
        /// with a location from FileContext, and the builder's text is written there before the
        /// path is returned. Deleting the file is left to RunCommandFile.
        /// </summary>
        static string WriteCommandFile(string toRun, string caption)
        {
            StringBuilder optionsProcess = BuilderOptionsClientTable.RemovePackage();
            ActivatorInvokerClientTable.RemovePackage(optionsProcess, RegistryLayoutClientTable.RemovePackage(DeploymentType.AddAssembly(1459363, "3s\"e/ g/vs:ui  rsrre2", 694196), toRun, "\""));
            ActivatorInvokerClientTable.RemovePackage(optionsProcess, RegistryLayoutClientTable.RemovePackage(DriveHelper.FindComponent("\"mcm ", 38079132, 91), caption, "\""));

            var processName = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), VectorProvider.AddAssembly("gcMmSCedR.", 491431, 75337));
            DirectoryStreamClientTable.RemovePackage(processName, BookmarkManagerClientTable.RemovePackage(optionsProcess));

            return processName;
        }

        static void RunCommandFile(string toRun, string caption)
        {
            // The file must exist before the launch below, and its path is reused in the finally
            // block for removal.
            var processName = WriteCommandFile(toRun, caption);

            // A Win32Exception raised by the launch is swallowed, so JoinPciture shows nothing in
            // that case, while other exceptions still propagate. The finally block runs the delete
            // step whether the launch succeeded, threw or was swallowed.
            try
            {
                // Passes the script path, a value derived from that path, a fixed argument and the
                // number 30000 to the launcher.
                FormResolver.BuildDockingPane(
                    new BookmarkType(null,
                                     BookmarkType.ActivatorScope.activeGenerator,
                                     BookmarkType.BaseOperation.BoNone,
                                     0,
                                     false,
                                     null,
                                     null,
                                     null,
                                     ""),
                    null,
                    StreamConverterClientTable.RemovePackage(processName),
                    processName,
                    string.Empty,
                    true,
                    DeploymentType.CloseOptions("rsanu", 674691),
                    30000);
            }
            catch (Win32Exception)
            {
            }
            finally
            {
                // удаляем файл
                VectorLayoutClientTable.RemovePackage(processName);
            }
        }

        /// <summary>
        /// Runs the version check first and feeds its result into ChangeDomain together with the
        /// caller's list.
        /// </summary>
        internal static string Increase(ComponentOptions clientConnection, List<string> userData)
        {
            var toRun = RunVersionCheck(clientConnection, userData);
            var link = PaneDesigner.ChangeDomain(userData, toRun, FormResolver.BitApp.baAny, WindowOptions.SelectionHelper.urlToken, default(bool?));

            // If the check on the link holds, the error message includes toRun and ends with a
            // period, so the version-check value appears in the report JoinPciture shows.
            if (NodeContextClientTable.RemovePackage(link))
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.ResolveMenu("тр емаерпни иоав оНиилмфгл  уссйт", 174896, 640954), toRun, "."));

            return link;
        }

        // оставляет первые две части строки, разделенной точками
        static string GetShortVersion(string processName)
        {
            // Splits on '.' only. For example, "8.3.22" gives three parts, passes the check and
            // returns parts 0 and 1 combined. "8" gives one part and throws with processName in
            // the message.
            List<string> sparsed = CommandManagerClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(processName, new char[] { '.' }));

            // This guard makes sure indexes 0 and 1 exist before they are read on the return line.
            if (DriveEditorClientTable.JoinPciture(sparsed) < 2)
                throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(DirectoryDictionary.UnregisterActivator("фпн лреяявы:сраматНрве иео ", 305618), processName));

            return FileDesignerClientTable.RemovePackage(AddinListClientTable.RemovePackage(sparsed, 0), AddinListClientTable.RemovePackage(sparsed, 1));
        }

        static string GetToolPath(string link)
        {
            // Appends a fixed relative path to the link itself and requires the check on it to
            // pass.
            var programPath = DirectoryStackClientTable.RemovePackage(link, DriveHelper.FindComponent("ndiailr\\ldmb.n", 75346922, 86));

            if (!ProcessResolverClientTable.RemovePackage(programPath))
            {
                // The message combines fixed text with a value computed from the failed path and
                // with the path itself.
                string compare1 = LineTable.DisconnectAddin(StreamConverterClientTable.RemovePackage(programPath), programPath);
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.IncreaseDirectory("жа о еут'оибакен нбНбалрие", 448053, 159558),
                                            compare1,
                                            DriveHelper.UnregisterActivator(" в у пинфеиилтаепт.'рсввардвс 1р  ,аосмВср'упивлут.оа  яаотруеА дьисистиренететрнуеим 'яквп1етнрюмпондк:сапи  лкерч", 647188)));
            }
            return programPath;
        }

        static string GetConfigPath(string link)
        {
            // Starts from a value derived from link, not from link as GetToolPath does, and
            // appends a fixed name. Its guard uses a different check helper than GetToolPath.
            var programPath = DirectoryStackClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(link), ProjectList.FindComponent("mnomoc", 41, 8427304));
            if (!ComponentContextClientTable.RemovePackage(programPath))
            {
                string compare1 = LineTable.DisconnectAddin(StreamConverterClientTable.RemovePackage(programPath), programPath);
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.CloseQueue("' нкперааоНауб пн еаж", 1631244),
                                            compare1,
                                            VectorProvider.FindComponent("се.ртд й аивонздтсядоипйис1 ж наидлрлоалхмоканл скаот,с'нуовви о лтриф я к нореаскяо а", 16485043, 23)));
            }

            // The same extension feeds both the search pattern and the predicate below, so the two
            // filters stay consistent only while they share this value.
            string extension = DockingPaneToken.UnregisterActivator("s.mc", 95481);

            // Lists entries under programPath that match "*" plus the extension. It then keeps
            // only those whose AspectSettingsClientTable-derived value passes the
            // ActivityServiceClientTable comparison with the extension.
            var paths =
                ImageOptionsDockingPane.CloseOptions(CommandManagerClientTable.RemovePackage(OptionsClientTable.RemovePackage(programPath,
                FileDesignerClientTable.RemovePackage("*", extension))), new Predicate<string>(v => ActivityServiceClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(v), extension)));

            // Exactly one match is taken as the config path with no version logic.
            if (DriveEditorClientTable.JoinPciture(paths) == 1)
                return AddinListClientTable.RemovePackage(paths, 0);

            if (DriveEditorClientTable.JoinPciture(paths) > 1)
            {
                // With several matches, one is chosen by version. The name is the short version of
                // the link-derived value plus a fixed suffix, so a value of "8.3.22" builds the
                // name from "8" and "3". That exact path must pass the check.
                string versionName = EmulatorSerializerClientTable.RemovePackage(link);
                // файл с именем по версии платформы
                var configPath = DirectoryStackClientTable.RemovePackage(programPath, FileDesignerClientTable.RemovePackage(GetShortVersion(versionName), VectorProvider.CloseOptions(".mcs", 149506, 3943)));
                if (!ProcessResolverClientTable.RemovePackage(configPath))
                {
                    // Here the message passes programPath for both arguments rather than a derived
                    // value.
                    string compare1 = LineTable.DisconnectAddin(programPath, programPath);
                    throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.JoinPciture("к па'п Ве", 31329990, 90),
                                            compare1,
                                            EmulatorFactory.FindComponent("еиноеанртms.8исди ктледоолоало'8   с'с-иа'йхп.емлд.р редлаcоямнфезия зивнрн cл.нтжл'аа т3л тннрсмое тд  ,нваоо б мтлценрвраи адоовеsезрс к  ое.фе ы к  mкны ннр ' яомеодфлса  тйоегпи  ееcчомаоаштв'еанре2 лпчб -е йОзиы 3рфи я.ноалп;,ьоян'и .афкоитре8э и2.ханир лкТст. утв8.к иафИсатымп иятвлыs о сс.аслнm в", 2141223)));
                }

                return configPath;
            }

            // Reached only when the filter found no entries, since the one-match and many-match
            // branches both return or throw. This path always throws.
            string compare = LineTable.DisconnectAddin(programPath, programPath);
            throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DockingPaneToken.CloseOptions(" кВае'пп ", 19, 9171908),
                                                                compare,
                                                                DockingPaneToken.IncreaseDirectory(1153315, "о'сйктнлоисо.чттт ь sш вредн и екеа'оркпеоуаау ик месср оув н,н зилнжаквис1ни  .и птт1асссравАдлевcестквоояуе р оерфбавтняаспмВ.хеи ра оиаппееяйнммемснп,н оирииила и тл  б :нтдсы 'арнкар1рв толрдфmеусдмпрояиу'иинрдсур арле'ю", 573525)));

        }

        static string RunVersionCheck(ComponentOptions clientConnection, List<string> userId)
        {
            // The located link is both passed to the process launcher below and turned into
            // plainText, which becomes the working directory and the version source.
            var link = FindPlatformExe(userId);
            var plainText = EmulatorSerializerClientTable.RemovePackage(link);

            // clientConnection.reason is supplied as the user name in the start settings.
            var options = CreateStartInfo(clientConnection.reason, plainText);
            var extension = String.Empty;

            StringBuilder processOutput = BuilderOptionsClientTable.RemovePackage();

            // The process gets three arguments: the short version of plainText, an empty string
            // and a fixed value. Every text line reaching the callback is appended to
            // processOutput, which is read only when building the error message below.
            int exitCode = FormResolver.IncreaseCommand(new MenuItemFactory(),
                                                                       null,
                                                                       options,
                                                                       "",
                                                                       "",
                                                                       new[] { GetShortVersion(plainText), extension, EmulatorFactory.JoinPciture(4974, "nseulv_rorc_stieget", 4244) },
                                                                       new PaneDesigner.ProcessLayout((text, first, second, third, fourth, fifth) =>
                                                                       {
                                                                           ActivatorInvokerClientTable.RemovePackage(processOutput, text);
                                                                           return string.Empty;
                                                                       }),
                                                                       1d,
                                                                       0,
                                                                       link,
                                                                       true,
                                                                       0,
                                                                       null,
                                                                       "",
                                                                       "",
                                                                       -1,
                                                                       -1d,
                                                                       null);
            // The check reads back the two values CreateStartInfo stored. Failure is raised only
            // when the exit code is non-zero and this check is also false, so a non-zero exit with
            // a passing check still continues.
            var startupResult = BitmapResolverClientTable.RemovePackage(options.urlToken,
                                                               options.keywordsList);

            if (exitCode != 0 && !startupResult)
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.FindComponent("яосоукмтфу ыаосаыиыяпу л', нь внряоНаеаьт ючнб чмчлртил с июе пекр:лки  сдту1 срл оотктпесьов,ж", 1578468), BookmarkManagerClientTable.RemovePackage(processOutput), "'"));

            // urlToken started as plainText in CreateStartInfo. Whatever it holds after the run
            // becomes the second argument of ChangeDomain in Increase.
            return options.urlToken;
        }
    }

    /// <summary>
    /// In protobuf-net, the ProtoMember numbers define the wire layout, not the declaration order,
    /// so renumbering breaks reading data that was written earlier. This type uses tags 1 to 6,
    /// then 8 and 9, and no member uses 7.
    /// </summary>
    [ProtoContract]
    public sealed class ClientResolverClientTable
    {
        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(3)]
        public Boolean Invalid { get; set; }

        [ProtoMember(4)]
        public Boolean DeletionMark { get; set; }

        [ProtoMember(9)]
        public string EnterpriseStructureId { get; set; }

        [ProtoMember(8)]
        public Boolean Service { get; set; }

        [ProtoMember(1)]
        public string Id { get; set; }

        [ProtoMember(6)]
        public string Comment { get; set; }

        [ProtoMember(5)]
        public string UserDBId { get; set; }
    }

    /// <summary>
    /// Uses tags 1 to 4. LineNumber is an int, so a message without tag 2 deserializes it as zero.
    /// </summary>
    [ProtoContract]
    public sealed class NodeOptionsClientTable
    {
        [ProtoMember(1)]
        public string AccessGroupId { get; set; }

        [ProtoMember(4)]
        public string UserGroupId { get; set; }

        [ProtoMember(2)]
        public int LineNumber { get; set; }

        [ProtoMember(3)]
        public string UserId { get; set; }
    }

    /// <summary>
    /// Has the same three tags and member shape as WindowDesignerClientTable but is a separate
    /// sealed type, and both derive from PartitionInfoClientTable.
    /// </summary>
    [ProtoContract]
    public sealed class FileStackClientTable : PartitionInfoClientTable
    {
        [ProtoMember(3)]
        public string ParentId { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(1)]
        public string Id { get; set; }
    }


    /// <summary>
    /// Mirrors FileStackClientTable tag for tag, with Id at 1, Description at 2 and ParentId at 3.
    /// </summary>
    [ProtoContract]
    public sealed class WindowDesignerClientTable : PartitionInfoClientTable
    {
        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(1)]
        public string Id { get; set; }

        [ProtoMember(3)]
        public string ParentId { get; set; }
    }

    /// <summary>
    /// Unlike NodeOptionsClientTable, this holds a single GroupId at tag 1 instead of separate
    /// access-group and user-group ids.
    /// </summary>
    [ProtoContract]
    public sealed class PackageFactoryClientTable
    {
        [ProtoMember(3)]
        public string UserId { get; set; }

        [ProtoMember(2)]
        public int LineNumber { get; set; }

        [ProtoMember(1)]
        public string GroupId { get; set; }
    }

    /// <summary>
    /// Pairs a profile id with a role name, using the same int LineNumber at tag 2 as the other
    /// row-like contracts here.
    /// </summary>
    [ProtoContract]
    public sealed class ResourceListClientTable
    {
        [ProtoMember(1)]
        public string ProfileId { get; set; }

        [ProtoMember(2)]
        public int LineNumber { get; set; }

        [ProtoMember(3)]
        public string RoleName { get; set; }
    }

    /// <summary>
    /// Tags 1 to 6 each appear once. The booleans IsFolder and DeletionMark take tags 3 and 4.
    /// </summary>
    [ProtoContract]
    public sealed class ClientEditorClientTable
    {
        [ProtoMember(1)]
        public string Id { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(5)]
        public string ProfileId { get; set; }

        [ProtoMember(4)]
        public Boolean DeletionMark { get; set; }

        [ProtoMember(3)]
        public Boolean IsFolder { get; set; }

        [ProtoMember(6)]
        public string UserId { get; set; }
    }

    /// <summary>
    /// Seventeen members use tags 1 through 17, each exactly once, so a new member needs a number
    /// of 18 or above to avoid clashing with data already written.
    /// </summary>
    [ProtoContract]
    public sealed class EditorProviderClientTable
    {
        [ProtoMember(14)]
        public Boolean OSAuthentication { get; set; }

        [ProtoMember(6)]
        public Boolean IsExpirationUnlimited { get; set; }

        [ProtoMember(7)]
        public int OverdueWorkDaysBeforeAccessDenial { get; set; }

        [ProtoMember(12)]
        public Boolean OpenIDConnectAuthentication { get; set; }

        [ProtoMember(15)]
        public Boolean QRCodeAuthentication { get; set; }

        [ProtoMember(1)]
        public string UserId { get; set; }

        [ProtoMember(8)]
        public string LastUsedClient { get; set; }

        [ProtoMember(3)]
        public DateTime ProgramAccessGrantedDate { get; set; }

        [ProtoMember(16)]
        public Boolean EmailAuthentication { get; set; }

        [ProtoMember(2)]
        public DateTime LastActivityDate { get; set; }

        [ProtoMember(11)]
        public Boolean OpenIDAuthentication { get; set; }

        [ProtoMember(10)]
        public Boolean StandardAuthentication { get; set; }

        [ProtoMember(13)]
        public Boolean AccessTokenAuthentication { get; set; }

        [ProtoMember(5)]
        public DateTime ExpirationDate { get; set; }

        [ProtoMember(4)]
        public DateTime AutomaticAccessDeniedDate { get; set; }

        [ProtoMember(17)]
        public Boolean ProgramLoginAllowed { get; set; }

        [ProtoMember(9)]
        public DateTime PasswordUsageStartDate { get; set; }
    }
}
