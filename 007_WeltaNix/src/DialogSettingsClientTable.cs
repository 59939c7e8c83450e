/*
 * Reruns the command recorded for the last log entry of the selection context. It finds the item
 * in ImageStream.Increase.handlerMap whose colorInitialized matches the entry's dataInstance and
 * requires its reason to pass the NodeContextClientTable check. After logging two messages it
 * passes that reason to PaneDesigner.BuildMenu, and it throws if any of these steps fails.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using ZetaLongPaths;

namespace WeltaNix
{
    public static class DialogSettingsClientTable
    {
        internal static void ResolveMenu(PaneDesigner.TextFileAttribute env, WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout generalLog, ref string currentVersion, List<string> updateCatalog, BookmarkType updaterInfo, PaneDesigner.DialogProvider logClient)
		{
            WindowOptions.AddinOptions lastLog = context.childVariable.lastLog;
            // When the NodeContextClientTable check rejects dataInstance, the search is skipped
            // and lastQuery stays null, which the next check turns into an exception.
            ContextManager lastQuery = NodeContextClientTable.RemovePackage(lastLog.dataInstance) ? null : PcitureQueueClientTable.JoinPciture(ImageStream.Increase.handlerMap, query => EditorClientTable.RemovePackage(query.colorInitialized, lastLog.dataInstance));
            if(lastQuery == null)
            {
                throw ActivityContextClientTable.RemovePackage(VectorProvider.CloseOptions("втбв ваимтвв к.вейсаа  узлбеысхепбапнц зраеН еркрхираиоу с -аа", 221769, 30034));
            }

            // The same check that screens dataInstance is applied to reason, because reason is
            // what BuildMenu executes below.
            if (NodeContextClientTable.RemovePackage(lastQuery.reason))
            {
                throw ActivityContextClientTable.RemovePackage(DriveHelper.FindComponent("дпиркетез охвр руснесВеотовсс ра кбйаа и .вва- ктенянвв сраалсе", 15001580, 22));
            }

            DomainResolverClientTable.RemovePackage(generalLog, FileDesignerClientTable.RemovePackage(DeploymentType.AddAssembly(430988, "врмвес Днеоолуветкаебрса-  ае", 178848), BookmarkManagerClientTable.RemovePackage(lastQuery)), false, true, true, false, false);
            DomainResolverClientTable.RemovePackage(generalLog, ProjectList.Increase("твасее лв дисл слоект.япувврьаЗмкпснйби ьт иоаоако-зперркасе", 924438, 262124), false, true, true, false, false);
			int operationCode;
			// Only the boolean return is tested here; operationCode is not inspected, unlike the
			// updater loop in DeploymentTokenClientTable.
			if(!PaneDesigner.BuildMenu(updaterInfo, null, lastQuery.reason, generalLog, true, out operationCode, string.Empty, false, updaterInfo.filterCollection))
			{
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.Increase(1090123, "bо.рлакп< но-урнтеоеа>оаде вб  Нтлус ыьесввиьвс", 471223),Component.windowLength,"</b>"));
			}
        }
    }
}
