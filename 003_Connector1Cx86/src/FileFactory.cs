/*
 * CloneSolution gets a raw session array through GetSessions and lets CollectSessions wrap the
 * entries that match t into ToolbarDictionary objects, which SortSessions then orders. After that
 * it runs either TerminateAll or any mix of the hibernated, idle and duplicate filters, always in
 * that order and on the same list. Each filter sets userDataDisposed on a chosen session, invokes
 * a method on agent with cluster and that session's raw object, and appends a log line. After its
 * loop, each filter passes the list with a predicate for flagged entries to
 * PcitureResolver.FreeContext. agent, cluster and the raw array are held for the whole call and
 * handed to QueueEditor helpers only in CloneSolution's finally block.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
namespace Connector1Cx86 {
    public static class FileFactory {
        /// <summary>
        /// agent and cluster leave through out parameters because the caller keeps using them for
        /// every later call. infoBase is needed only for the query and is passed on here.
        /// </summary>
        private static System.Array GetSessions(System.Type comType, object connector, string mode, out object cluster, out object agent) {
            System.Array sessions = null;
            object infoBase = null;
            try {
                QueueEditor.ChangeVector(comType, connector, out agent, out infoBase, out cluster);
                // mode is normalized through ConfigLayout and ServerStream before being compared.
                // The first accepted mode passes both cluster and infoBase to the call on agent;
                // the second passes only cluster. Any other mode throws, and infoBase still goes
                // through the finally block.
                if (ConditionEditor.FreeContext(ServerStream.BuildFunction(ConfigLayout.BuildFunction(mode)), ToolboxFactory.CloneStream(1348384, "bsae", 362323))) {
                    sessions = (System.Array)SelectionInfo.FreeContext(comType, EditorQueue.CloneStream("setBssinoSnGsfoIaee", 1066116), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, agent, new object[]{cluster, infoBase});
                } else if (ConditionEditor.FreeContext(ServerStream.BuildFunction(ConfigLayout.BuildFunction(mode)), ActivatorService.UnregisterAddin("lestrcu", 1534521, 678920))) {
                    sessions = (System.Array)SelectionInfo.FreeContext(comType, BitmapHelper.BuildFunction("seeSoGtnsis", 2335782), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, agent, new object[]{cluster});
                } else {
                    throw DeviceInfo.FreeContext(EditorQueue.UpdateSolution("илзк мebт\"е трt.\"оutтт рурм r\"l ьaн оеаgаьsаол и йе:аaдиочпsнtнх erиПждови\"мн ecиз ", 39, 19243263));
                }
            } finally {
                QueueEditor.AttachClient(ref infoBase, ActivatorService.CheckOptions(302733, "ontesfaInBaeg", 598765), false);
            }
            return sessions;
        }
        /// <summary>
        /// Every session in the list is flagged and handled; none of the other filter options apply
        /// here. An exception from the agent call stops the loop and propagates, but the enumerator
        /// is still disposed.
        /// </summary>
        private static void TerminateAll(System.Type comType, System.Collections.Generic.List<string> log, object cluster, object agent, System.Collections.Generic.List<QueueEditor.ToolbarDictionary> sessions) {
            System.Collections.Generic.List<QueueEditor.ToolbarDictionary>.Enumerator enumerator = PcitureEditor.FreeContext(sessions);
            try {
                while (ResourceSerializer.FreeContext(ref enumerator)) {
                    QueueEditor.ToolbarDictionary session = MethodInvoker.FreeContext(ref enumerator);
                    // The flag is set before the agent call so the predicate at the end selects
                    // exactly the sessions this loop visited.
                    session.userDataDisposed = true;
                    SelectionInfo.FreeContext(comType, ControlInfo.CloneStream(1519192, "rnaenmeoTtsiSsie", 598608), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, agent, new object[]{cluster, session.nextColor});
                    // The log line is the prefix string, NodeSet.FreeContext(session) and a
                    // closing "</b>", passed through QueueEditor.CloseTextFile.
                    Aspect.FreeContext(log, QueueEditor.CloseTextFile(DockingPaneSerializer.FreeContext(MenuType.UpdateSolution("осаиз>аР bве<сралн ", 947696, 469379), NodeSet.FreeContext(session), "</b>")));
                }
            } finally {
                enumerator.Dispose();
            }
            PcitureResolver.FreeContext(sessions, item => item.userDataDisposed);
        }
        /// <summary>
        /// Same pattern as TerminateAll, restricted to sessions whose windowCount was true when
        /// CollectSessions read it. The log line uses FormatActivator instead of NodeSet.
        /// </summary>
        private static void TerminateHibernated(System.Type comType, System.Collections.Generic.List<string> log, object cluster, object agent, System.Collections.Generic.List<QueueEditor.ToolbarDictionary> sessions) {
            System.Collections.Generic.List<QueueEditor.ToolbarDictionary>.Enumerator enumerator = PcitureEditor.FreeContext(sessions);
            try {
                while (ResourceSerializer.FreeContext(ref enumerator)) {
                    QueueEditor.ToolbarDictionary session = MethodInvoker.FreeContext(ref enumerator);
                    if (session.windowCount) {
                        session.userDataDisposed = true;
                        SelectionInfo.FreeContext(comType, ActivatorService.CheckOptions(627914, "ToiSrenssemaneti", 323047), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, agent, new object[]{cluster, session.nextColor});
                        Aspect.FreeContext(log, QueueEditor.CloseTextFile(DockingPaneSerializer.FreeContext(MenuType.CloneSolution(1544773, " неайсясоРси<а(>bр)алпвщи  з", 721598), session.FormatActivator(), "</b>")));
                    }
                }
            } finally {
                enumerator.Dispose();
            }
            PcitureResolver.FreeContext(sessions, item => item.userDataDisposed);
        }
        /// <summary>
        /// Walks the non-generic enumerator of rawSessions. previousPath is read first, and only a
        /// non-negative result from ImageTree.FreeContext against infoBaseNames keeps a session.
        /// Skipped entries have none of their other properties read.
        /// </summary>
        private static System.Collections.Generic.List<QueueEditor.ToolbarDictionary> CollectSessions(System.Type comType, System.Collections.Generic.List<string> infoBaseNames, System.Array rawSessions) {
            System.Collections.Generic.List<QueueEditor.ToolbarDictionary> result = ImageConverter.FreeContext();
            System.Collections.IEnumerator enumerator = AssemblyList.FreeContext(rawSessions);
            try {
                while (ProjectToken.FreeContext(enumerator)) {
                    object rawSession = DeploymentList.FreeContext(enumerator);
                    object infoBase = null;
                    try {
                        QueueEditor.ToolbarDictionary session = new QueueEditor.ToolbarDictionary();
                        // The casts to int, DateTime and bool below throw if a property returns
                        // another type. That aborts the whole collection after the inner finally
                        // runs.
                        session.previousPath = NodeSet.FreeContext(SelectionInfo.FreeContext(comType, StoreDesigner.ShowAction("IApDp", 1748456), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, rawSession, new object[0]));
                        if (ImageTree.FreeContext(infoBaseNames, ConfigLayout.BuildFunction(session.previousPath)) >= 0) {
                            session.windowInstance = (int)SelectionInfo.FreeContext(comType, MenuType.HideDomain("sSeiDsonI", 41, 1657507), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, rawSession, new object[0]);
                            session.dataEnabled = (System.DateTime)SelectionInfo.FreeContext(comType, StoreDesigner.CloneSolution("tLtaceitvAAs", 596196, 327200), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, rawSession, new object[0]);
                            session.urlList = (System.DateTime)SelectionInfo.FreeContext(comType, ActivatorService.ShowAction("tartSAtde", 42, 41480460), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, rawSession, new object[0]);
                            session.windowCount = (bool)SelectionInfo.FreeContext(comType, StoreDesigner.HideDomain(855346, "earnibteH", 281629), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, rawSession, new object[0]);
                            session.nameCollection = NodeSet.FreeContext(SelectionInfo.FreeContext(comType, StoreDesigner.HideDomain(37214, "toHs", 9484), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, rawSession, new object[0]));
                            session.outputLength = NodeSet.FreeContext(SelectionInfo.FreeContext(comType, BitmapHelper.SortPane(20207, "sUreemNa", 535681), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, rawSession, new object[0]));
                            // infoBase is needed only to read pathList, so it is passed on at the
                            // end of each iteration, even when the session was skipped and
                            // infoBase is still null.
                            infoBase = SelectionInfo.FreeContext(comType, ToolboxFactory.CloneStream(1292356, "IeBnsoaf", 560235), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, rawSession, new object[0]);
                            session.pathList = NodeSet.FreeContext(SelectionInfo.FreeContext(comType, VectorStack.CheckOptions("eNam", 377611, 61323), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, infoBase, new object[0]));
                            // The raw object is kept, not passed on, because every filter later
                            // hands it to the call on agent as the session argument.
                            session.nextColor = rawSession;
                            QueueLoader.FreeContext(result, session);
                        }
                    } finally {
                        QueueEditor.AttachClient(ref infoBase, ToolboxFactory.FreeContext("oBnsfeai", 239309, 277686), false);
                    }
                }
            } finally {
                // System.Array's enumerator is typed as IEnumerator, so disposal is done only when
                // the runtime object implements IDisposable.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null) {
                    DeploymentProvider.FreeContext(disposable);
                }
            }
            return result;
        }
        /// <summary>
        /// idleTime is the difference DriveFactory.FreeContext computes between
        /// LineSerializer.FreeContext() and the session's dataEnabled value. The value
        /// GroupStream.FreeContext derives from it must be strictly greater than idleLimit. With
        /// idleLimit 30, a value of exactly 30 keeps the session and 30.5 flags it. CloneSolution
        /// calls this only with a positive limit.
        /// </summary>
        private static void TerminateIdle(System.Type comType, int idleLimit, System.Collections.Generic.List<string> log, object cluster, object agent, System.Collections.Generic.List<QueueEditor.ToolbarDictionary> sessions) {
            System.Collections.Generic.List<QueueEditor.ToolbarDictionary>.Enumerator enumerator = PcitureEditor.FreeContext(sessions);
            try {
                while (ResourceSerializer.FreeContext(ref enumerator)) {
                    QueueEditor.ToolbarDictionary session = MethodInvoker.FreeContext(ref enumerator);
                    System.TimeSpan idleTime = DriveFactory.FreeContext(LineSerializer.FreeContext(), session.dataEnabled);
                    if (GroupStream.FreeContext(ref idleTime) > idleLimit) {
                        session.userDataDisposed = true;
                        SelectionInfo.FreeContext(comType, VectorStack.BuildFunction("iesinensomrSeTta", 90640, 281537), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, agent, new object[]{cluster, session.nextColor});
                        // The log line is built from five pieces: a prefix, the rounded idle
                        // value, a middle text, FormatActivator and the closing "</b>".
                        string[] parts = new string[5];
                        parts[0] = ActivatorService.UnregisterAddin("упевbмаРиссйз ен(оан >з<роь есыилал", 473967, 30224);
                        double roundedIdle = MenuResolver.FreeContext(GroupStream.FreeContext(ref idleTime));
                        parts[1] = ActivatorSet.FreeContext(ref roundedIdle);
                        parts[2] = ActivatorService.CheckOptions(316720, " ин)м .", 149492);
                        parts[3] = session.FormatActivator();
                        parts[4] = "</b>";
                        Aspect.FreeContext(log, QueueEditor.CloseTextFile(AddinList.FreeContext(parts)));
                    }
                }
            } finally {
                enumerator.Dispose();
            }
            PcitureResolver.FreeContext(sessions, item => item.userDataDisposed);
        }
        /// <summary>
        /// Orders by pathList, then nameCollection, then outputLength, with windowInstance breaking
        /// ties. Sessions that TerminateDuplicates treats as equal therefore sit together in
        /// ascending windowInstance order, and the scan direction decides which one survives.
        /// </summary>
        private static void SortSessions(System.Collections.Generic.List<QueueEditor.ToolbarDictionary> sessions) {
            BitmapLoader.FreeContext(sessions, (first, second) => {
                int result = BookmarkTree.FreeContext(first.pathList, second.pathList);
                if (result == 0) {
                    result = BookmarkTree.FreeContext(first.nameCollection, second.nameCollection);
                    if (result == 0) {
                        result = BookmarkTree.FreeContext(first.outputLength, second.outputLength);
                        if (result == 0) {
                            result = MenuDictionary.FreeContext(ref first.windowInstance, second.windowInstance);
                        }
                    }
                }
                return result;
            });
        }
        /// <summary>
        /// When order matches the compared string, the scan runs from the end of the list and keeps
        /// the later session of each equal group. Otherwise it runs from the start and keeps the
        /// earlier one. Example with windowInstance 5, 7, 9 in one group: forward keeps 5 and flags
        /// 7 and 9; backward starts at 9, flags 7 and then 5.
        /// </summary>
        private static void TerminateDuplicates(System.Type comType, System.Collections.Generic.List<string> log, object cluster, object agent, System.Collections.Generic.List<QueueEditor.ToolbarDictionary> sessions, string order) {
            // This runs before either scan, so the indices used below refer to the list as it
            // stands after this call.
            PcitureResolver.FreeContext(sessions, item => !QueueEditor.ChangePlugin(item.previousPath));
            if (ConditionEditor.FreeContext(order, VectorStack.FreeContext("stla", 268501))) {
                for (int current = ProjectTree.FreeContext(sessions) - 1; current > 0; current--) {
                    // Already-flagged sessions are skipped on both sides of a pair, so a flagged
                    // session never causes another one to be flagged.
                    if (!QueueInfo.FreeContext(sessions, current).userDataDisposed) {
                        for (int other = current - 1; other >= 0; other--) {
                            if (!QueueInfo.FreeContext(sessions, other).userDataDisposed) {
                                TerminateIfDuplicate(current, other);
                            }
                        }
                    }
                }
            } else {
                for (int current = 0; current < ProjectTree.FreeContext(sessions) - 1; current++) {
                    if (!QueueInfo.FreeContext(sessions, current).userDataDisposed) {
                        for (int other = current + 1; other < ProjectTree.FreeContext(sessions); other++) {
                            if (!QueueInfo.FreeContext(sessions, other).userDataDisposed) {
                                TerminateIfDuplicate(current, other);
                            }
                        }
                    }
                }
            }
            PcitureResolver.FreeContext(sessions, item => item.userDataDisposed);

            // Two entries count as duplicates when pathList, nameCollection and outputLength are
            // equal and windowInstance differs. Entries that share a windowInstance are never
            // matched.
            void TerminateIfDuplicate(int kept, int duplicate) {
                if (ConditionEditor.FreeContext(QueueInfo.FreeContext(sessions, kept).pathList, QueueInfo.FreeContext(sessions, duplicate).pathList) && ConditionEditor.FreeContext(QueueInfo.FreeContext(sessions, kept).nameCollection, QueueInfo.FreeContext(sessions, duplicate).nameCollection) && ConditionEditor.FreeContext(QueueInfo.FreeContext(sessions, kept).outputLength, QueueInfo.FreeContext(sessions, duplicate).outputLength) && QueueInfo.FreeContext(sessions, kept).windowInstance != QueueInfo.FreeContext(sessions, duplicate).windowInstance) {
                    try {
                        // The flag is set first, so if the agent call throws, the empty catch
                        // still leaves the session flagged and selected by the final predicate,
                        // but no log line is written.
                        QueueInfo.FreeContext(sessions, duplicate).userDataDisposed = true;
                        SelectionInfo.FreeContext(comType, BitmapHelper.BuildFunction("ormSasenieiTtsne", 1122174), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, agent, new object[]{cluster, QueueInfo.FreeContext(sessions, duplicate).nextColor});
                        Aspect.FreeContext(log, QueueEditor.CloseTextFile(DockingPaneSerializer.FreeContext(ActivatorService.UpdateSolution("бсл(bр)еда  о<>Ри ньлсаузав", 728503, 32784), QueueInfo.FreeContext(sessions, duplicate).UpdatePackage(), "</b>")));
                    } catch {
                    }
                }
            }
        }
        /// <summary>
        /// When ah is true only TerminateAll runs, and af, ae, ag and ai have no effect. Otherwise
        /// af enables the hibernated filter, ae &gt; 0 enables the idle filter with ae as its
        /// limit, and ag enables the duplicate scan ordered by ai. t is the list of names
        /// CollectSessions matches against.
        /// </summary>
        public static void CloneSolution(System.Type b, object o, System.Collections.Generic.List<string> t, string u, int ae, bool af, bool ag, bool ah, string ai) {
            QueueEditor.CloseTextFile(DockingPaneSerializer.FreeContext(BitmapHelper.HideDomain("с  Ооео бйчОыпн яь:лдьедюелз срелыеииктеремсуа< >впс.ннеда яатминиbлмвсоу кпьтт", 445449), u, ".</b>"));
            System.Collections.Generic.List<string> log = ConfigStream.FreeContext();
            object cluster = null;
            object agent = null;
            System.Array rawSessions = null;
            try {
                // GetSessions must run first, because cluster and agent come only from its out
                // parameters. If it throws, they stay null when the finally block runs.
                rawSessions = GetSessions(b, o, u, out cluster, out agent);
                System.Collections.Generic.List<QueueEditor.ToolbarDictionary> sessions = ImageConverter.FreeContext();
                QueueEditor.CloseTextFile(BitmapHelper.UnregisterAddin("о Пчпсил.аевоисыисзуснбая о д лкл", 17, 221765));
                sessions = CollectSessions(b, t, rawSessions);
                // Sorting has to happen before the filters, since TerminateDuplicates relies on
                // this order to pick the survivor of each group.
                SortSessions(sessions);
                if (ah) {
                    TerminateAll(b, log, cluster, agent, sessions);
                } else {
                    if (af) {
                        TerminateHibernated(b, log, cluster, agent, sessions);
                    }
                    if (ae > 0) {
                        TerminateIdle(b, ae, log, cluster, agent, sessions);
                    }
                    if (ag) {
                        TerminateDuplicates(b, log, cluster, agent, sessions, ai);
                    }
                }
            } finally {
                // This sits in the finally block so the log lines collected before any exception
                // are still passed on through OptionsService and PcitureAttribute.
                PcitureAttribute.FreeContext(SelectionDesigner.FreeContext(EditorService.UncheckPane(EditorService.PluginProvider.windowInstance), ControlInfo.HideDomain("teddsselonxs.SiisKUuelnt", 99018, 481632)), OptionsService.FreeContext(log));
                // Handed over in the reverse of the order they were obtained: the raw array first,
                // then agent, then cluster.
                QueueEditor.RemoveConnection(ref rawSessions, ControlInfo.FreeContext("ssteesnnoiSga", 64768281, 87));
                QueueEditor.AttachClient(ref agent, BitmapHelper.CloneSolution("nienanCtectnogo", 399288, 82695), false);
                QueueEditor.AttachClient(ref cluster, StoreStack.SortPane("nutCalstgree", 1644164), false);
            }
        }
    }
}
