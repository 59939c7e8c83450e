/*
 * Maps between ComponentProvider values and their text forms in both directions. DisposeView gives
 * the text for a value, and UpdateNetwork finds the value for a text by comparing
 * TreeNodeEditor.CleanProcess of the input with the same cleaning of each known text.
 * BookmarkStream relies on the two staying in step, since it stores DisposeView's result in
 * fontCollection and reads it back through UpdateNetwork. Both methods throw on anything outside
 * their lists, and keywordsHandle stands for the empty case in both.
 */
using System;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography;
using System.Security.Principal;
using ZetaLongPaths;
using System.Threading;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Security.AccessControl;
using System.Security.Cryptography.X509Certificates;
using fastJSON;
using ProtoBuf;
using ThreadState = System.Threading.ThreadState;
using Connector1Cx64;
namespace Connector1Cx64
{
      [StreamResolver]
    public static class DialogStream
    {
        /// <summary>
        /// Returns keywordsHandle when PathSet rejects o, otherwise the value whose known text
        /// matches o after cleaning. The b argument is not consulted. An unknown text throws an
        /// exception that quotes o between quote marks.
        /// </summary>
        [StreamResolver]
        public static ComponentProvider UpdateNetwork(ComponentProvider b, String o)
        {
            if (PathSet.DisposeView(o)) {
                return ComponentProvider.keywordsHandle;
            }
            else  {
                String t = TreeNodeEditor.CleanProcess(o);
                // Both sides are cleaned before comparing, so differences that CleanProcess
                // removes do not stop a match.
                if (DatabaseService.DisposeView(t, TreeNodeEditor.CleanProcess(AssemblyHelper.ShowPackage("FPT", 1909298)))) {
                    return ComponentProvider.userDataCache;
                }
                else if (DatabaseService.DisposeView(t, TreeNodeEditor.CleanProcess(FunctionCollection.AllocateActivity("-i(iTTL)lc LptTEAPFSHSSU  x", 43630702, 62)))) {
                    return ComponentProvider.uriInitialized;
                }
                else if (DatabaseService.DisposeView(t, TreeNodeEditor.CleanProcess(BookmarkSettings.EnableDrive("(I LcT SmFpt-iTS)SLi SUHlPA", 1602447)))) {
                    return ComponentProvider.parentNode;
                }
                else if (DatabaseService.DisposeView(t, TreeNodeEditor.CleanProcess(ToolbarOptions.EnableDrive("HSS", 1587803, 768642)))) {
                    return ComponentProvider.currentNames;
                }
                else if (DatabaseService.DisposeView(t, TreeNodeEditor.CleanProcess(AssemblyHelper.UpdateNetwork("AbDVWe", 31, 19114011)))) {
                    return ComponentProvider.rootPropStore;
                }
                else if (DatabaseService.DisposeView(t, TreeNodeEditor.CleanProcess(FunctionCollection.ShowPackage(366219, "dnekx.aDiYs", 616332)))) {
                    return ComponentProvider.previousId;
                }
                else if (DatabaseService.DisposeView(t, TreeNodeEditor.CleanProcess(ToolbarOptions.DisconnectForm("n.aMegz", 578776)))) {
                    return ComponentProvider.previousPath;
                }
                else if (DatabaseService.DisposeView(t, TreeNodeEditor.CleanProcess(FunctionCollection.AllocateActivity("ieoogDl.Gevr", 7216150, 25)))) {
                    return ComponentProvider.activeQuery;
                }
                else if (DatabaseService.DisposeView(t, TreeNodeEditor.CleanProcess(DockingPaneSerializer.ShowPackage("mAn Sz3ao", 822712)))) {
                    return ComponentProvider.lastWindow;
                }
                else if (DatabaseService.DisposeView(t, TreeNodeEditor.CleanProcess(OptionsOptions.SaveQueue("оноа лЛаклоекбоь", 33633000, 37)))) {
                    return ComponentProvider.activeKeywords;
                }
                else if (DatabaseService.DisposeView(t, TreeNodeEditor.CleanProcess(BookmarkSettings.DisposeView(59731, "l3aScoL ", 41579)))) {
                    return ComponentProvider.namesAvailable;
                }
                else if (DatabaseService.DisposeView(t, TreeNodeEditor.CleanProcess(DriveQueue.ProcessIcon("eeDivnOr", 70589673, 77)))) {
                    return ComponentProvider.lastQuery;
                }
                else if (DatabaseService.DisposeView(t, TreeNodeEditor.CleanProcess(FunctionCollection.CleanProcess("cee stso)arosst5Re(mn~lg  0y", 107916)))) {
                    return ComponentProvider.containerCache;
                }
                else  {
                    throw ActionScope.DisposeView(DiskToken.DisposeView(StoreStream.ShowPackage(1376968, "or:upaentknonyvEuntis'FrrTxeginStvdonCuto.eCm olewl  n", 590873), o, "'"));
                }
            }
        }
        
        /// <summary>
        /// The inverse of UpdateNetwork: keywordsHandle gives String.Empty and every other listed
        /// value gives its fixed text. A new value has to be added here and in UpdateNetwork to
        /// round-trip.
        /// </summary>
        [StreamResolver]
        public static String DisposeView(ComponentProvider b)
        {
            if (b == ComponentProvider.keywordsHandle) {
                return String.Empty;
            }
            else if (b == ComponentProvider.userDataCache) {
                return DockingPaneSerializer.ProcessIcon("PTF", 128529, 55209);
            }
            else if (b == ComponentProvider.uriInitialized) {
                return BookmarkSettings.UpdateNetwork("SFLLA-cHST) x S(TP liEpiTUt", 436073, 145853);
            }
            else if (b == ComponentProvider.parentNode) {
                return DriveQueue.AllocateActivity("iSTULl m)(TcSSt HFL-piA ISP", 29, 3120255);
            }
            else if (b == ComponentProvider.currentNames) {
                return AssemblyHelper.DisposeView("SHS", 69152996, 92);
            }
            else if (b == ComponentProvider.rootPropStore) {
                return DriveQueue.CleanProcess("bAWeVD", 414867, 202312);
            }
            else if (b == ComponentProvider.previousId) {
                return OptionsOptions.Toggle(276063, "nD.sxaekYdi", 350680);
            }
            else if (b == ComponentProvider.previousPath) {
                return StoreStream.EnableDrive("nagz.eM", 73, 2271833);
            }
            else if (b == ComponentProvider.activeQuery) {
                return DriveQueue.ShowPackage(656990, ".goeevrDoilG", 85143);
            }
            else if (b == ComponentProvider.lastWindow) {
                return StoreStream.DisposeView("AS znmo3a", 401714, 221936);
            }
            else if (b == ComponentProvider.activeKeywords) {
                return BookmarkSettings.ShowPackage("ае ьлбокЛкаолноо", 1348958);
            }
            else if (b == ComponentProvider.namesAvailable) {
                return ToolbarOptions.CleanProcess(46805, "a SloL3c", 144814);
            }
            else if (b == ComponentProvider.lastQuery) {
                return IconHelper.SaveQueue("nODreive", 617842);
            }
            else if (b == ComponentProvider.containerCache) {
                return IconHelper.Toggle(456507, "sr~oa ee olsc5te)ny smt0R(sg", 518346);
            }
            else  {
                // Any other value throws an exception whose message is formatted with b.
                throw ActionScope.DisposeView(DiskEditor.DisposeView("{0}{1}'", DockingPaneSerializer.EnableDrive(359163, " ynSr TwCoe:kttnulgid'ConuEruennoi onnxaTeettvlpvso.", 17717), b));
            }
        }
    }
}
