/*
 * Static helpers of DirectoryToken that check and rewrite the paths of a job, write progress lines
 * to a log, run an external program through NetworkEditor.ClearPackage and run SQL text through
 * System.Data.SqlClient commands. ReplaceDomain checks the job with DeployControl before it
 * rewrites any path, and passes every path it owns through DisconnectBuilder at the end. The
 * helpers that take an AssemblyDictionary by ref share its state: DeployTemplate stores
 * lastOptions, and CopyMenuItem refuses to run while lastOptions is null. Each helper treats a
 * nonzero exit code, or a failed check, as fatal and throws the exception that
 * DriveManager.NavigateWindow builds.
 */
using System;
using System.Resources;
using System.Text;

namespace WeltaNix {
    public sealed partial class DirectoryToken {
        /// <summary>
        /// Gets the job's paths ready in place: it checks the job, chooses the working directory
        /// (rootId), falling back to a temporary directory when that is allowed, rewrites rootId
        /// and each handlerID entry around separators and ':', and finally passes every path
        /// through DisconnectBuilder. extraPath and tempUsed are ref outputs, and tempUsed is only
        /// ever set to true here, never reset.
        /// </summary>
        private static void ReplaceDomain(VectorService task, DirectoryToken.BitmapResolver log, FunctionConverter.ProcessEditor baseInfo, DirectoryToken.StoreProvider paths, ref string extraPath, ref bool tempUsed) {
            // Validation runs first, so a job that fails one of DeployControl's checks throws
            // before any path in paths is changed.
            DeployControl(task, baseInfo);
            // When this check on categorySet passes, handlerID is handed to FunctionProvider and
            // rootId takes the value of categorySet, so the checks below see that value.
            if( OutlineType.NavigateWindow(ComponentLoader.ToggleFile(paths.categorySet),"") ) {
                FunctionProvider.NavigateWindow(paths.handlerID);
                paths.rootId = paths.categorySet;
            }
            // A new working directory is needed when the check on rootId with the empty string
            // passes or when DockingPaneTable rejects rootId.
            if( ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(paths.rootId),"") || !DockingPaneTable.NavigateWindow(paths.rootId) ) {
                try {
                    // The inner test picks between EmulatorScope acting on rootId and a deliberate
                    // throw, so both outcomes of the test end up either done or in the catch block
                    // below.
                    if( OutlineType.NavigateWindow(ComponentLoader.ToggleFile(paths.rootId),"") ) {
                        EmulatorScope.NavigateWindow(paths.rootId);
                    } else {
                        throw ContextOptions.NavigateWindow();
                    }
                } catch( System.Exception ) {
                    // When ExtractToolbar returns true there is no fallback directory: the error
                    // is swallowed only for BoBackup and BoScript jobs, and rootId keeps its old
                    // value for them.
                    if( ViewList.ExtractToolbar() ) {
                        if( task.variableToken != VectorService.BaseOperation.BoBackup && task.variableToken != VectorService.BaseOperation.BoScript ) {
                            throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture(":й еаонн вернабкншнвлпбен  и1ь маус оодтаол з",986817833), paths.rootId));
                        }
                    } else {
                        // Fallback: a temporary directory is built under the path from
                        // ViewList.OpenDomain and becomes rootId once EmulatorScope has acted on
                        // it.
                        string tempDir = ImageStack.NavigateWindow(ViewList.OpenDomain(), DeviceType.ExitPciture("Ttlmspeea",442015698));
                        // For BoBackup jobs tempUsed is left as the caller passed it and the two
                        // log lines are skipped, but the temporary directory is still used.
                        if( task.variableToken != VectorService.BaseOperation.BoBackup ) {
                            tempUsed = true;
                            MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("naпосабнзя'иаcшеревни вpлона  н'йлsо=е'нобм овsкс уаs <>Нaокпн  аdнlаrааe",741785325), paths.rootId, DeviceType.ExitPciture("s/.<a'np>",2012049190)), false, true, true, false);
                            MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("е аь'sВмpеьcбзсв  уооeи п<д>онr=naслтdss'ёlе т'aм",310839367), tempDir, DeviceType.ExitPciture("'a>.n/s<p",70390760)), false, true, true, false);
                        }
                        EmulatorScope.NavigateWindow(tempDir);
                        paths.rootId = tempDir;
                    }
                }
            }
            // The ':' check and its CommandTree call below work on the value FormEventArgs returns
            // for rootId and the two separators '/' and '\'.
            paths.rootId = FormEventArgs.ToggleFile(paths.rootId, new char[] {
                '/',
                '\\'
            });
            // When the ':' check passes, rootId is combined with a single backslash by
            // CommandTree.NavigateWindow.
            if( FormService.ToggleFile(paths.rootId, ":") ) {
                paths.rootId = CommandTree.NavigateWindow(paths.rootId, "\\");
            }
            // Applies the same separator and ':' handling to each handlerID entry, writing each
            // result back at the same index so the list keeps its length and order.
            for( int i = 0; i < TemplateManager.ToggleFile(paths.handlerID); i++ ) {
                ToolbarTableDeploymentFactory.NavigateWindow(paths.handlerID, i, FormEventArgs.ToggleFile(NodeTreeDeploymentFactory.NavigateWindow(paths.handlerID, i), new char[] {'/', '\\' }));
                if( FormService.ToggleFile(NodeTreeDeploymentFactory.NavigateWindow(paths.handlerID, i), ":") ) {
                    System.Collections.Generic.List<string> list = paths.handlerID;
                    int index = i;
                    ToolbarTableDeploymentFactory.NavigateWindow(list, index, CommandTree.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(list, index), "\\"));
                }
            }
            // DisconnectBuilder runs last, after all separator handling, and covers extraPath,
            // rootId, categorySet and, in the loop below, every handlerID entry.
            extraPath = DisconnectBuilder(extraPath);
            paths.rootId = DisconnectBuilder(paths.rootId);
            paths.categorySet = DisconnectBuilder(paths.categorySet);
            for( int j = 0; j < TemplateManager.ToggleFile(paths.handlerID); j++ ) {
                ToolbarTableDeploymentFactory.NavigateWindow(paths.handlerID, j, DisconnectBuilder(NodeTreeDeploymentFactory.NavigateWindow(paths.handlerID, j)));
            }
        }
        /// <summary>
        /// Throws on the first failed check and returns nothing; it changes neither argument. The
        /// first two checks are skipped when uriSet is true, and the database-file check also needs
        /// namesPosition to be false.
        /// </summary>
        private static void DeployControl(VectorService task, FunctionConverter.ProcessEditor baseInfo) {
            // HideComponent(null) is tested here, while the checks below use HideComponent(task).
            if( !baseInfo.uriSet && DeviceCollection.SplitPath(baseInfo.HideComponent(null)) ) {
                throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("i.осноеу аччп wb>к>Пкsпк  тnят<аWкd  аейс иoаьозй<бтоb /в",1606396325),MethodDictionary.ExitPciture(DeviceType.ExitPciture("irne-io/oev--lt-i-rteetoeeaca1/oc/ad2r.aistmhautytros-3gdtwv4nrkwpftd/-nmlopry-r9ngqt7m5h-c/:shimtetcsiyenoes4ohe",335811880),DeviceType.ExitPciture("бсо-пнеоуоном",286932153),false),DeviceType.ExitPciture(" т кьлаbбка т  кбтвупнкчпт  т 'тее иао рзО.<ичреи>тенд<асз еЧтзи пчщьж/илнакл> а,воиыипbабйита.нзькевх ыс и вббак еяеуомтмеаооа 'вбы б,знюос иоутпиеиабныза  ми",807654226)));
            }
            // The message thrown here depends on whether windowSet is VerUnknown; both variants
            // end with the path from HideComponent(task).
            if( !baseInfo.uriSet && !DockingPaneTable.NavigateWindow(baseInfo.HideComponent(task)) ) {
                throw DriveManager.NavigateWindow(baseInfo.windowSet == FunctionConverter.BaseVersion.VerUnknown ? CommandTree.NavigateWindow(DeviceType.ExitPciture("нпртеьль:пы  вйиНау",939023613),baseInfo.HideComponent(task)) : CommandTree.NavigateWindow(DeviceType.ExitPciture("зй ьУ: атувы ыеапипнр нбль",37874893),baseInfo.HideComponent(task)));
            }
            // The expected file is built by joining HideComponent(task) with a fixed name through
            // ImageStack, and AspectService must accept the result or the job stops.
            if( baseInfo.windowSet == 0 && !baseInfo.uriSet && !baseInfo.namesPosition ) {
                string databaseFile = ImageStack.NavigateWindow(baseInfo.HideComponent(task), DeviceType.ExitPciture("D1CvC.81",1168401748));
                if( !AspectService.NavigateWindow(databaseFile) ) {
                    throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture(" ыа нВ  с йдбнймнееаиедафлзна: н ",2118479816),databaseFile));
                }
            }
            // Ver1C7 bases need a second file under the same directory, checked the same way
            // through AspectService.
            if( baseInfo.windowSet == FunctionConverter.BaseVersion.Ver1C7 ) {
                string configFile = ImageStack.NavigateWindow(baseInfo.HideComponent(task), DeviceType.ExitPciture("d1v7.mc",1209282189));
                if( !AspectService.NavigateWindow(configFile) ) {
                    throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("ен а:адал й айВн дынзсфи  мн нбее",216561199),configFile));
                }
            }
        }
        /// <summary>
        /// Returns the result of ImageContextDeploymentFactory for path when the check on path
        /// passes, and otherwise returns path unchanged. Any exception also returns the input
        /// unchanged, so this never throws.
        /// </summary>
        private static string DisconnectBuilder(string path) {
            // The value from DeploymentSiteDeploymentFactory is kept so the finally block can
            // restore it after ViewList.LoadConnection's value has been applied for the
            // conversion.
            string previousDirectory = DeploymentSiteDeploymentFactory.NavigateWindow();
            try {
                ConnectionResolverDeploymentFactory.NavigateWindow(ViewList.LoadConnection());
                if( OutlineType.NavigateWindow(ComponentLoader.ToggleFile(path), "") ) {
                    return ImageContextDeploymentFactory.NavigateWindow(path);
                }
                return path;
            } catch( System.Exception ) {
                return path;
            } finally {
                // Runs on every exit, including the early returns and the catch, so the saved
                // value is always put back.
                ConnectionResolverDeploymentFactory.NavigateWindow(previousDirectory);
            }
        }
        /// <summary>
        /// Writes a log line about package.messageCollection when the check on it passes; otherwise
        /// it does nothing.
        /// </summary>
        private static void EditDockingPane(DirectoryToken.BitmapResolver log, DirectoryToken.PackageContext package) {
            if( OutlineType.NavigateWindow(ComponentLoader.ToggleFile(package.messageCollection), "") ) {
                string commandLine = PartitionService.ToggleFile(package.messageCollection);
                // The "\\n" literal is a backslash followed by n, so both the slash and the
                // backslash forms of the switch are searched for; a non-negative result counts as
                // found.
                if( DeviceTable.ToggleFile(commandLine, "/n") >= 0 || DeviceTable.ToggleFile(commandLine, "\\n") >= 0 ) {
                    // Only when both the n and the p switch are present does the fixed line go to
                    // the log, and then the line naming messageCollection is skipped.
                    if( DeviceTable.ToggleFile(commandLine, "/p") >= 0 || DeviceTable.ToggleFile(commandLine, "\\p") >= 0 ) {
                        MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("=кы ао сюгх иnато <пк>утpлсимдчa' петaяпоgрsтленьнтиыриy/тrеленs<sаnнcы)о  оsуа( взонa lл:виоьт p сталраДр' рясрув>птып aё",21034168),false ,true ,true,false );
                        return;
                    }
                }
                MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("sьу>sмы: лтнеоонеnа''pga <ааыкрсиyатпз  еrпaрc=sпaДлl",763753739),package.messageCollection, DeviceType.ExitPciture("spn<a>/",2139702731)), false, true, true, false);
            }
        }
        /// <summary>
        /// Writes one line describing the base to the log; which line depends on uriSet.
        /// </summary>
        private static void ListBuilder(DirectoryToken.BitmapResolver log, FunctionConverter.ProcessEditor baseInfo, VectorService task) {
            if( baseInfo.uriSet ) {
                // The part built from RegisterMemory is added only when Increase returns true, and
                // is empty otherwise.
                MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("бПкту  зае: ь",1944159475), baseInfo.HideComponent(task), baseInfo.Increase() ? BitmapToken.NavigateWindow(DeviceType.ExitPciture(" в иососеснсхлаеинсрод спи,ыовт(лклпеытцт ивч п тсгея а левзн:ер п иоейайсьдчойбоона рлявтр вкдозелерйозиурхои еу",819241826), baseInfo.RegisterMemory(), ")") : ""), false, true, true, false);
                return;
            }
            // The caption depends only on whether windowSet is VerUnknown; both captions are
            // followed by a space and the MethodDictionary result for HideComponent(task).
            string caption = baseInfo.windowSet == FunctionConverter.BaseVersion.VerUnknown ? DeviceType.ExitPciture("т:Пуь",450424433) : DeviceType.ExitPciture("уП: баезкт ь",413770659);
            MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(caption, " ",MethodDictionary.ToggleFile(baseInfo.HideComponent(task),baseInfo.HideComponent(task))), false, true, true, false);
        }
        /// <summary>
        /// Reports whether directory holds the expected files; only the top directory is searched,
        /// never subdirectories. In packageMode the answer is true only when exactly one file
        /// matches the pattern, so zero or two matches both give false.
        /// </summary>
        internal static bool FormatDisk(bool packageMode, bool checkAlternate, string directory) {
            if( packageMode ) {
                return QueueSerializerDeploymentFactory.NavigateWindow(directory, DeviceType.ExitPciture("cfl.oda",395539682),System.IO.SearchOption.TopDirectoryOnly).Length == 1;
            }
            // The alternate file counts only when checkAlternate is true.
            if( checkAlternate && AspectService.NavigateWindow(ImageStack.NavigateWindow(directory, DeviceType.ExitPciture(".vc1fc8",1377456563))) ) {
                return true;
            }
            // Without the alternate file, either the fixed file or exactly one match for the
            // second pattern is enough; with two matches the result is false unless the fixed file
            // passes.
            return AspectService.NavigateWindow(ImageStack.NavigateWindow(directory, DeviceType.ExitPciture(".fv1c8cu",1274944175))) || QueueSerializerDeploymentFactory.NavigateWindow(directory, DeviceType.ExitPciture("pcuaftde_u*.",1113956478),System.IO.SearchOption.TopDirectoryOnly).Length == 1;
        }
        /// <summary>
        /// Returns the file name to use in directory, following the same order as FormatDisk.
        /// </summary>
        internal static string CloneImage(bool packageMode, bool checkAlternate, string directory) {
            string defaultFile = ImageStack.NavigateWindow(directory, DeviceType.ExitPciture("v.1Ccuc8",275031429));
            string alternateFile = ImageStack.NavigateWindow(directory, DeviceType.ExitPciture("f1vc8.c",2112158349));
            string updateFile = ImageStack.NavigateWindow(directory, DeviceType.ExitPciture(".81cucfv",798560095));
            // The && binds tighter than ||, so this reads packageMode || (checkAlternate &&
            // alternate) || update. With checkAlternate false and the update file accepted by
            // AspectService, defaultFile is still returned.
            if( packageMode || (checkAlternate && AspectService.NavigateWindow(alternateFile) || AspectService.NavigateWindow(updateFile)) ) {
                return defaultFile;
            }
            // Only a single match is used; with zero or several matches the code falls through to
            // defaultFile.
            string[] files = QueueSerializerDeploymentFactory.NavigateWindow(directory, DeviceType.ExitPciture("u*pua.cfe_dt",869064286),System.IO.SearchOption.TopDirectoryOnly);
            if( files.Length == 1 ) {
                // The returned name is built from the single match and a fixed suffix through
                // ConfigTableDeploymentFactory, not from defaultFile.
                return ConfigTableDeploymentFactory.NavigateWindow(files[0], DeviceType.ExitPciture("ucc.",1425482966));
            }
            return defaultFile;
        }
        /// <summary>
        /// Writes a log line naming parentWindow twice, then runs the external step once with a
        /// fixed third argument and a 10d value. It has no branch on categorySet.
        /// </summary>
        private static void AllocateMenu(ref DirectoryToken.AssemblyDictionary context) {
            MenuLayoutDeploymentFactory.NavigateWindow(context.addressLength, AddinScope.NavigateWindow(new string[] {
                DeviceType.ExitPciture("рявПо><ри /леитнуни  лид с'осн( йом зме4ьоз лдрbа 1инои ибяя внсимст виеневтшеаеч)идд аарс",1569150004),
                context.categoryLength.parentWindow,
                DeviceType.ExitPciture(">атзотое  >1спквbслыбенмсоз'е'а  уЭмрыа нbдр, г/от е о . луьбтс<ч жи<",881879606),
                context.categoryLength.parentWindow,
                DeviceType.ExitPciture(">1сер.'  кb/ свл<ате",1728140133)
            }), false, true, true, false);
            // The argument order matches the other ClearPackage calls in this file; only the third
            // element of the string array and the extra-argument array (empty here) differ.
            int exitCode = NetworkEditor.ClearPackage(context.namesInitialized, context.parentOptions, context.categoryLength, context.uriPosition, context.messageCollection, new string[] {
                context.rootId.uriPosition,
                context.handlerID,
                DeviceType.ExitPciture("lmngdcislsnikneou_i_ssnai_lsid",546942055)
            }, context.addressLength, 10d, context.rootId.nameInitialized, context.rootId.categoryLength, true, context.rootId.reasonMap, new string[0], "", "", -1, -1d, null);
            // Any nonzero code aborts the job; the message is formatted with "{0}{1}'" from a
            // fixed text and the code itself.
            if( exitCode != 0 ) {
                throw DriveManager.NavigateWindow(ReferenceResolver.NavigateWindow("{0}{1}'",DeviceType.ExitPciture("втое оитнаошрбла,сбйшпоидхс иеййнкбвезкзиршооаы ояна  еко'е дсои бап иска  т ",1842613888),exitCode));
            }
        }
        /// <summary>
        /// Supports two modes chosen by categorySet: 0 only writes a log line and returns,
        /// StubResolver.categoryLength runs the two-step sequence below, and any other value
        /// throws.
        /// </summary>
        private static void DeployTemplate(ref DirectoryToken.AssemblyDictionary context) {
            if( context.categorySet == 0 ) {
                MenuLayoutDeploymentFactory.NavigateWindow(context.addressLength, AddinScope.NavigateWindow(new string[] {
                    DeviceType.ExitPciture("'qт-nуg4>rsgptipив3lrп/кts2hhh-->sмВизovсnсea3efmqсиeaос/pv-аm'таeosrvrs> s'1lнas-rуl йиыеlouр-оap.-tт<xsнvаkлпlр '/еie qbo дe-сaое-/n в<ек==aj-si>/ vtsаgтcaosva < retб#lsr-мbyоraorа ':<y",72555120),
                    context.categoryLength.parentWindow,
                    DeviceType.ExitPciture("рc(<bиззд>уб 1еилеаа <е 'акн>/ял  тbс '",885418774),
                    context.categoryLength.firstPath,
                    DeviceType.ExitPciture("Д/реbs.a<'n С<р нУ>pв)с Б/е>еа",81635446)
                }), false, true, true, false);
                return;
            }
            if( context.categorySet == FunctionConverter.StubResolver.categoryLength ) {
                MenuLayoutDeploymentFactory.NavigateWindow(context.addressLength, AddinScope.NavigateWindow(new string[] {
                    DeviceType.ExitPciture("тl=v'iсоlои2n eзртоl вhт mvaм-i>'аbor/h o oс-a3еqсли#иvs s-qбaeн<vht--мrуtl'аtsl-и/вsкnтgmio-e->jpouсa.rаr/-trsаa-:fr/yx>sВesveй <41s-/aqk srpteopbд<rvg3eу",1059998827),
                    context.categoryLength.parentWindow,
                    DeviceType.ExitPciture("  лbб а>/яиат<('1еазеbк cл <д у'ср>еизн",1993706719),
                    context.categoryLength.firstPath,
                    DeviceType.ExitPciture("всв' сиУв bепелтот (рб<а >онзя>'оbсче)аен<  С ыре ,аДнслмт/Бео",1390580539),
                    context.categoryLength.firstPath,
                    DeviceType.ExitPciture("о>неБврсрерД о)д    Упа еСи' тсь.<к/ йеззввоои ирьаёвензеbн",911772724)
                }), false, true, true, false );
                // dumpFile is built in the directory returned by ViewList.FreeDirectory and is
                // both the target of EnableStub and the file checked and read after the first run.
                string dumpFile = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength),DeviceType.ExitPciture("eeem.rattsaaDtabtrxPas",389464535));
                // EnableStub is called on dumpFile before the first ClearPackage run, which is the
                // order the run and the file check below depend on.
                NetworkEditor.EnableStub(dumpFile,2,1000,true);
                int exitCode = NetworkEditor.ClearPackage(context.namesInitialized, context.parentOptions, context.categoryLength, context.uriPosition, context.messageCollection, new string[] {
                    context.rootId.uriPosition,
                    context.handlerID,
                    DeviceType.ExitPciture("eertstsaeaeaa_rpter_vbag_sdemr",1791295799)
                }, context.addressLength, 10d, context.rootId.nameInitialized, context.rootId.categoryLength, true, context.rootId.reasonMap, null, "", "", -1, -1d, null);
                // A zero exit code alone is not enough: dumpFile must also pass AspectService's
                // check, otherwise the message includes parentWindow and the code.
                if( exitCode != 0 || !AspectService.NavigateWindow(dumpFile) ) {
                    throw DriveManager.NavigateWindow(StreamSite.NavigateWindow("{0}{1}{2}{3}'",new object[] {
                        DeviceType.ExitPciture(" ппоb>з'йтвы тба чыиве< танкосяс",495210777),
                        context.categoryLength.parentWindow,
                        DeviceType.ExitPciture("у'р, о  е> кди еаекокаа й  ьиодлневсбшмиш<  салкорbсле'пдр/ииеитзшзба",1255440020),
                        exitCode
                    }));
                }
                // lastOptions is filled here from dumpFile; CopyMenuItem in the same mode throws
                // while lastOptions is null, so this step has to run before it.
                context.lastOptions = ViewList.LoadBookmark<FormTable>(SelectionLoader.NavigateWindow(dumpFile));
                bool flag = false;
                // flag is passed by ref, so ConditionType may change it; it starts as false for
                // this call.
                string[] extraArguments = new string[] {
                    ConditionType.NavigateWindow(ref flag)
                };
                // The second run differs from the first only in its third string and in
                // extraArguments, and it fails on a nonzero code just like the first.
                int secondExitCode = NetworkEditor.ClearPackage(context.namesInitialized, context.parentOptions, context.categoryLength, context.uriPosition, context.messageCollection, new string[] {
                    context.rootId.uriPosition,
                    context.handlerID,
                    DeviceType.ExitPciture("_e_deebrtlreseveas",1645871888)
                }, context.addressLength, 10d, context.rootId.nameInitialized, context.rootId.categoryLength, true, context.rootId.reasonMap, extraArguments, "", "", -1, -1d, null);
                if( secondExitCode != 0 ) {
                    throw DriveManager.NavigateWindow(StreamSite.NavigateWindow("{0}{1}{2}{3}'",new object[] {
                        DeviceType.ExitPciture(" к ныда лп'бзаапыяуеоиb>т<",1405420071),
                        context.categoryLength.parentWindow,
                        DeviceType.ExitPciture(" але/ овтб ир>йисшbк кш кзаиирбзс,доиоа еь  'клосша<'",485539300),
                        secondExitCode
                    }));
                }
            } else {
                // Any categorySet other than 0 and StubResolver.categoryLength is rejected.
                throw StoreOptionsDeploymentFactory.NavigateWindow();
            }
        }
        /// <summary>
        /// Same mode split as DeployTemplate. In the StubResolver.categoryLength mode it builds an
        /// argument list from context and lastOptions and runs the external step once.
        /// </summary>
        private static void CopyMenuItem(ref DirectoryToken.AssemblyDictionary context) {
            if( context.categorySet == 0 ) {
                MenuLayoutDeploymentFactory.NavigateWindow(context.addressLength, AddinScope.NavigateWindow(new string[] {
                    DeviceType.ExitPciture("< =ij кe>  p aesоnlтgоlки's vn-евиtуq>fslsнсlhеg/aоe>'sрr-пoi аty-'rorаа/-дзa.masvr-bн<-тqпбвrма/nv-rеmepисВ-kel'/ мз>areоsoh<orta:pсva3c-сйxаptс=4тв н4/еoqbосып#оa-т t-iи1sоg3sоsvр<uvysosrel' рahт",439425349),
                    context.categoryLength.parentWindow,
                    DeviceType.ExitPciture(" ксзеов > зрёс  етаа>с/bеиваебb 'илн ыяв йс 1<<'",1974313685),
                    context.categoryLength.firstPath,
                    DeviceType.ExitPciture("./<енСp  >s еa/еврср<ДБ'bУ>аn",1530599122)
                }), false, true, true, false);
                return;
            }
            if( context.categorySet == FunctionConverter.StubResolver.categoryLength ) {
                MenuLayoutDeploymentFactory.NavigateWindow(context.addressLength, AddinScope.NavigateWindow(new string[] {
                    DeviceType.ExitPciture("-усиaвe<-lм<e'x/:--#>йymhакtоfps =вo вo  ьr shсиaselqс/н3 e/оsтlsntмb4/енpоvтlr4<>зlae-с/iтo'bv-ahgиз--vrkд1tqrр-jgeasоrаиaбoВpтсiioаmvt.sвr>s-'r3roдvtаe-qоnus  v ",910696414),
                    context.categoryLength.parentWindow,
                    DeviceType.ExitPciture("ёке'жа< с бссс я'ввй>ае<  /е  оз мbрb тл>1еи",1436411235),
                    context.categoryLength.firstPath,
                    DeviceType.ExitPciture("еУ'ДенБ /  bврр<Сес>а.",797214616)
                }), false, true, true, false);
                // Built before any check so that both the null check and a failed run write the
                // same failureMessage to the log before throwing.
                string failureMessage = AddinScope.NavigateWindow(new string[] {
                    DeviceType.ExitPciture("рл  тйиз еs)иие>т теру=aс р.pнl eо'ека>еаa д чэвнчмrбл'у'свда омеиесзое отсл  т рсвь<аиа  З bnксуонемдядтбв са1ювугуsеcоой.лаэьтсо д р Нлеаеелн о <ьр ст нат(.dвбаs",1386879781),
                    context.categoryLength.parentWindow,
                    DeviceType.ExitPciture("езб с не'аСрсаймсзв юемясу,ущ Бщ ее йурежаё нвв   свеои'Д тесе У",1501869953),
                    context.categoryLength.firstPath,
                    DeviceType.ExitPciture("></'np/.a<b>s",295068328)
                });
                // A null lastOptions means DeployTemplate has not loaded the dump in this context,
                // so nothing is run.
                if( context.lastOptions == null ) {
                    MenuLayoutDeploymentFactory.NavigateWindow(context.addressLength, failureMessage, false, true, true, false );
                    throw DriveManager.NavigateWindow(DeviceType.ExitPciture(" з нпьсыут тидбтыейрдзт рала иеодс пч ьоаалрп аееа кконмираиреркочое туп паменае-ил",390237997));
                }
                System.Collections.Generic.List<string> arguments = PackageStream.NavigateWindow();
                PcitureResolver.ToggleFile(arguments, context.categoryLength.firstPath);
                int exitCode;
                // flag is reset before each ConditionType call because it is passed by ref and may
                // be changed; the three calls get false, true and true.
                bool flag = false;
                PcitureResolver.ToggleFile(arguments, ConditionType.NavigateWindow(ref flag));
                flag = true;
                PcitureResolver.ToggleFile(arguments, ConditionType.NavigateWindow(ref flag));
                flag = true;
                PcitureResolver.ToggleFile(arguments, ConditionType.NavigateWindow(ref flag));
                // The order of the list is fixed: firstPath, three ConditionType values, the
                // locale string, variableToken, then everything EmulatorQueue adds from
                // lastOptions.ClearClient.
                PcitureResolver.ToggleFile(arguments, "ru_RU");
                PcitureResolver.ToggleFile(arguments, context.categoryLength.variableToken);
                EmulatorQueue.NavigateWindow(arguments,context.lastOptions.ClearClient());
                exitCode = NetworkEditor.ClearPackage(context.namesInitialized, context.parentOptions, context.categoryLength, context.uriPosition, context.messageCollection, new string[] {
                    context.rootId.uriPosition,
                    context.handlerID,
                    DeviceType.ExitPciture("b_tevereceraarse_s",798296807)
                }, context.addressLength, 10d, context.rootId.nameInitialized, context.rootId.categoryLength, true, context.rootId.reasonMap, MenuSite.ToggleFile(arguments), "", "", -1, -1d, null);
                // A nonzero code writes failureMessage to the log and then throws with
                // parentWindow and the code.
                if( exitCode != 0 ) {
                    MenuLayoutDeploymentFactory.NavigateWindow(context.addressLength, failureMessage, false, true, true, false );
                    throw DriveManager.NavigateWindow(StreamSite.NavigateWindow("{0}{1}{2}{3}'",new object[] {
                        DeviceType.ExitPciture(">кдтыяп зааbопн<иыа' соз б",1595369886),
                        context.categoryLength.parentWindow,
                        DeviceType.ExitPciture("е/бд ва>ш,ирлте1ош ' ск с е ар алкив  икисо'зошоск<ьбbй",339533616),
                        exitCode
                    }));
                }
            } else {
                throw StoreOptionsDeploymentFactory.NavigateWindow();
            }
        }
        /// <summary>
        /// Runs one SQL text on the connection held in context.windowHeader. When TemplateEditor's
        /// check on commandText passes, nothing is created or run.
        /// </summary>
        private static void FindPane(string commandText, ref DirectoryToken.AssemblyDictionary context) {
            if( TemplateEditor.NavigateWindow(commandText) ) {
                return;
            }
            System.Data.SqlClient.SqlCommand command = ComponentSetDeploymentFactory.NavigateWindow(commandText, context.windowHeader);
            // RegistryProviderDeploymentFactory is given the command and 0 before the command is
            // run.
            RegistryProviderDeploymentFactory.NavigateWindow(command, 0);
            try {
                // When namesInitialized.rootUri is set, the SQL text is written to the log before
                // it runs, so a failing statement can be seen in the log.
                if( context.namesInitialized.rootUri ) {
                    MenuLayoutDeploymentFactory.NavigateWindow(context.addressLength, BitmapToken.NavigateWindow(DeviceType.ExitPciture("ssc'lyag>prsaan=' <",1297678510),commandText, DeviceType.ExitPciture("n/<>psa",1072197058)), false, true, true, false);
                }
                PathProviderDeploymentFactory.NavigateWindow(command);
            } finally {
                // The command is disposed through PathEventArgs even when running it throws; the
                // exception still reaches the caller.
                if( command != null ) {
                    PathEventArgs.NavigateWindow(command);
                }
            }
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted T-SQL literal; for
        /// example O'Neil becomes O''Neil. Null stays null.
        /// </summary>
        private static string EscapeSqlLiteral(string value) {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Doubles each closing bracket for a [bracketed] T-SQL name; for example a]b becomes a]]b.
        /// Null stays null.
        /// </summary>
        private static string EscapeSqlName(string value) {
            return value == null ? null : value.Replace("]", "]]");
        }
        /// <summary>
        /// Builds SQL text for at most two changes: the first pair of names comes from the files
        /// and partitions chosen by the first predicates, the second pair from the other two
        /// predicates. A pair adds text only when its check passes, so the result may hold zero,
        /// one or two statements.
        /// </summary>
        private static string InsertConnection(System.Collections.Generic.List<PaneSet> files, System.Collections.Generic.List<PartitionSettings> partitions, ref DirectoryToken.AssemblyDictionary context) {
            System.Text.StringBuilder builder = EditorProvider.NavigateWindow();
            // Each predicate is created on first use, stored in its field and reused on later
            // calls, because of the ?? assignment.
            string dataName = AssemblyEditorDeploymentFactory.ToggleFile(BookmarkSetDeploymentFactory.NavigateWindow(files, DirectoryToken.f.nextNode ?? (DirectoryToken.f.nextNode = new System.Predicate<PaneSet>(DirectoryToken.f.addressLength.ConnectBookmark))));
            string newDataName = BookmarkProviderDeploymentFactory.ToggleFile(MemoryOptionsDeploymentFactory.NavigateWindow(partitions, DirectoryToken.f.nameHeader ?? (DirectoryToken.f.nameHeader = new System.Predicate<PartitionSettings>(DirectoryToken.f.addressLength.NavigateLine))));
            // Each name goes through PartitionService.RemoveCommand only when it is not null; a
            // missing name is passed as null to the check.
            if( OutlineType.NavigateWindow(dataName != null? PartitionService.RemoveCommand(dataName):null ,newDataName != null?PartitionService.RemoveCommand(newDataName):null) ) {
                // firstPath is placed as a bracketed name and so goes through EscapeSqlName, while
                // the two file names are quoted literals and go through EscapeSqlLiteral.
                BookmarkType.NavigateWindow(builder, AddinScope.NavigateWindow(new string[] {
                    DeviceType.ExitPciture("TLATS A EDAE[BAR",464121728),
                    EscapeSqlName(context.categoryLength.firstPath),
                    DeviceType.ExitPciture("EFOAD]IYFMI' NM= E (LN",526841146),
                    EscapeSqlLiteral(dataName),
                    DeviceType.ExitPciture("W,NE'MN'N =EA",1337789075),
                    EscapeSqlLiteral(newDataName),
                    "');"
                }));
            }
            // Same steps as the first block, using the other pair of predicates.
            string logName = AssemblyEditorDeploymentFactory.ToggleFile(BookmarkSetDeploymentFactory.NavigateWindow(files, DirectoryToken.f.wrapperAvailable ?? (DirectoryToken.f.wrapperAvailable = new System.Predicate<PaneSet>(DirectoryToken.f.addressLength.HideXmlFile))));
            string newLogName = BookmarkProviderDeploymentFactory.ToggleFile(MemoryOptionsDeploymentFactory.NavigateWindow(partitions, DirectoryToken.f.parentWindow ?? (DirectoryToken.f.parentWindow = new System.Predicate<PartitionSettings>(DirectoryToken.f.addressLength.ExtractResource))));
            if( OutlineType.NavigateWindow(logName != null ? PartitionService.RemoveCommand(logName) : null, newLogName != null ? PartitionService.RemoveCommand(newLogName) : null) ) {
                BookmarkType.NavigateWindow(builder, AddinScope.NavigateWindow(new string[] {
                    DeviceType.ExitPciture("BT EA ATALSEADR[",1145992583),
                    EscapeSqlName(context.categoryLength.firstPath),
                    DeviceType.ExitPciture("'F]OEFLM= (MANINYIE D ",1194011850),
                    EscapeSqlLiteral(logName),
                    DeviceType.ExitPciture(",N=W' NAE'EMN",869897943),
                    EscapeSqlLiteral(newLogName),
                    "')"
                }));
            }
            return AssemblyType.NavigateWindow(builder);
        }
        /// <summary>
        /// Reads the rows returned for context.variableSet into PaneSet objects, taking their
        /// LogicalName and Type columns. It throws unless each row passes PaneSet.ToggleFile and
        /// exactly one entry matches each of the two predicates below.
        /// </summary>
        private static System.Collections.Generic.List<PaneSet> ViewAction(ref DirectoryToken.AssemblyDictionary context) {
            // One message is shared by the per-row check and the final count check.
            string errorMessage = BitmapToken.NavigateWindow(DeviceType.ExitPciture(" и,хна лQусеоачтп ьро афаожаай ри вНсллтLоьс пSпузома,рт",1180196583),MethodDictionary.ExitPciture(DeviceType.ExitPciture("yzok:trao/1pap1oum/ousle-mgmbrtroa-brnyosvhsppr/-hv.-orsdtiraae-lzthcta",785258683),DeviceType.ExitPciture("стаорбеиьт",809312268),false),DeviceType.ExitPciture("кктрбаиуазо р. ч",1447476264));
            System.Collections.Generic.List<PaneSet> files = ResourceEventArgsDeploymentFactory.NavigateWindow();
            // variableSet is placed inside a quoted literal, so it goes through EscapeSqlLiteral
            // first.
            string query = BitmapToken.NavigateWindow(DeviceType.ExitPciture(" L ORLNYLEMSSTITIOD S IFREEOF' RKN=",1657991293), EscapeSqlLiteral(context.variableSet), DeviceType.ExitPciture(" L TWIF 1HEI' =",2114048535));
            if( context.namesInitialized.rootUri ) {
                MenuLayoutDeploymentFactory.NavigateWindow(context.addressLength, BitmapToken.NavigateWindow(DeviceType.ExitPciture("yalarcn'sg'>=a sps<",1703334297),query, DeviceType.ExitPciture("spa>n</",1293301142)), false, true, true, false);
            }
            System.Data.SqlClient.SqlCommand command = ComponentSetDeploymentFactory.NavigateWindow(query, context.windowHeader);
            RegistryProviderDeploymentFactory.NavigateWindow(command, 0);
            try {
                System.Data.SqlClient.SqlDataReader reader = DatabaseTypeDeploymentFactory.NavigateWindow(command);
                try {
                    // One PaneSet is created per row; the column loop matches on column names, so
                    // the column order in the result does not matter.
                    while( ActionListDeploymentFactory.NavigateWindow(reader) ) {
                        PaneSet file = new PaneSet();
                        // An error while reading a row's columns is only written to the log, and
                        // the row then goes on to the ToggleFile check with whatever fields were
                        // set.
                        try {
                            for( int i = 0; i < AssistantInvokerDeploymentFactory.NavigateWindow(reader); i++ ) {
                                string columnName = FileInfoDeploymentFactory.NavigateWindow(reader, i);
                                if( ActionLayout.NavigateWindow(columnName, "LogicalName") ) {
                                    ViewManagerDeploymentFactory.NavigateWindow(file, PageAttributeDeploymentFactory.NavigateWindow(reader, i));
                                } else if( ActionLayout.NavigateWindow(columnName, "Type") ) {
                                    SolutionConverterDeploymentFactory.NavigateWindow(file, PageAttributeDeploymentFactory.NavigateWindow(reader, i));
                                }
                            }
                        } catch( System.Exception ex ) {
                            MenuLayoutDeploymentFactory.NavigateWindow(context.addressLength, BitmapToken.NavigateWindow(DeviceType.ExitPciture("anlds>'sc<pse'ra =",1062513538), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("/a>spn<",253342108)), false, true, true, false);
                        }
                        if( context.namesInitialized.rootUri ) {
                            MenuLayoutDeploymentFactory.NavigateWindow(context.addressLength, AddinScope.NavigateWindow(new string[] {
                                DeviceType.ExitPciture("lc eya' scgamlnc'a'uaie< f=L gas okN=>ilrpsaBp:",1390244665),
                                AssemblyEditorDeploymentFactory.ToggleFile(file),
                                DeviceType.ExitPciture("y='T   ,p'e",858402994),
                                DiskInfoDeploymentFactory.ToggleFile(file),
                                DeviceType.ExitPciture("n>'as/.p<",1245216336)
                            }), false, true, true, false);
                        }
                        // Stops the whole read on the first row that fails, before that row is
                        // added to files.
                        if( !file.ToggleFile() ) {
                            throw DriveManager.NavigateWindow(errorMessage);
                        }
                        XmlFileAttributeDeploymentFactory.NavigateWindow(files, file);
                    }
                } finally {
                    // The reader is disposed before the command, inside the command's finally, so
                    // both are released even when a row check throws.
                    if( reader != null ) {
                        PathEventArgs.NavigateWindow(reader);
                    }
                }
            } finally {
                if( command != null ) {
                    PathEventArgs.NavigateWindow(command);
                }
            }
            // Requires exactly one match for each predicate. For example, two entries matching the
            // first predicate, or none matching the second, both throw.
            if( QueueCollectionDeploymentFactory.NavigateWindow(AssemblyOptionsDeploymentFactory.NavigateWindow(files,DirectoryToken.f.nameSet ?? (DirectoryToken.f.nameSet = new System.Predicate<PaneSet>(DirectoryToken.f.addressLength.Attach)))) != 1 || QueueCollectionDeploymentFactory.NavigateWindow(AssemblyOptionsDeploymentFactory.NavigateWindow(files,DirectoryToken.f.reasonMap ?? (DirectoryToken.f.reasonMap = new System.Predicate<PaneSet>(DirectoryToken.f.addressLength.IncreasePath)))) != 1 ) {
                throw DriveManager.NavigateWindow(errorMessage);
            }
            // The caller gets every row read, in reader order, not only the two entries counted
            // above.
            return files;
        }
    }
}
