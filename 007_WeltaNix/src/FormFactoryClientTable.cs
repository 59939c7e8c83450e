/*
 * Sends requests to an HTTP endpoint whose port is read from the registry, either posting a JSON
 * body or fetching a text reply. GetServicePort chooses between Registry.Users and
 * Registry.CurrentUser, reads a value and parses it into the port number, throwing if the text
 * fails either check. Both request methods build the target from a fixed prefix, that port and a
 * path, then set headers and the value 30000 through the same helper chain. After a fetch,
 * JoinPciture either calls a helper with 10000 or, when the query is not initialized, polls a file
 * through WaitForFileRelease.
 */
using ActiveDirectoryObjectPicker;
using ICSharpCode.TextEditor;
using ICSharpCode.TextEditor.Document;
using MimeKit;
using Microsoft.Win32;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.Windows.Forms;

namespace WeltaNix {
    public static class FormFactoryClientTable {
        private static int GetServicePort(bool useUsersHive) {
            string text;
            // The flag picks both the hive and the subkey path, so the two branches read different
            // keys.
            RegistryKey key = useUsersHive ? EmulatorEventArgsClientTable.RemovePackage(Registry.Users, EmulatorFactory.JoinPciture(261233, "T\\EFt.CALenEAgWF1T\\Ca\\1RSODU", 20345)) : EmulatorEventArgsClientTable.RemovePackage(Registry.CurrentUser, DirectoryDictionary.CloseOptions(190629, "ACR\\Sn1g\\FWCt1ETOea", 28311));
            if (key == null) {
                text = null;
            } else {
                // The value is read with string.Empty as its default, so a missing value and a
                // missing key may both reach the checks below.
                object value = SolutionLoaderClientTable.CloseOptions(key, VectorProvider.ResolveMenu(524121, "orswtP", 105185), string.Empty);
                if (value == null) {
                    text = null;
                } else {
                    text = BookmarkManagerClientTable.RemovePackage(value);
                }
            }
            // A null from the missing-key or missing-value branch becomes string.Empty, so the
            // checks below handle one case instead of two.
            if (text == null) {
                text = string.Empty;
            }
            string portText = text;
            // When this check on the port text returns true, the method throws before it tries to
            // parse.
            if (NodeContextClientTable.RemovePackage(portText)) {
                throw ActivityContextClientTable.RemovePackage(ProjectList.IncreaseDirectory("C ат)е_HE Cрасеие рк1,RUEgтвNав бгrCoTуAsоиeтaекwЛоаейюсU ецтK\\Eи мф ер:Rnт _п\\тдрН.ар SмрtWсСнFPtER\\рли1OеаеS(е о  нYа ьн1нRTа", 70863920, 80));
            }
            int port = default;
            // Parsing writes into port by reference, and on failure the thrown message embeds the
            // raw port text between literal fragments.
            if (!PageQueueClientTable.RemovePackage(portText, ref port)) {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.RemovePackage("еаErRgе1 Rз 1уOвTSFорKnW аCасCтг \\виaтU:RoH'р1 адPса_мтнрt оь \\кEоCкао_EраTсончEтeYперрRаU(ебNненеразwтизsи еьЛНSA  ллзатанпаор еСи\\ tьк  а ", 71, 39935867), portText, "')."));
            }
            return port;
        }
        public static void RemovePackage(bool useUsersHive, string body) {
            // The target string joins three parts in order: the fixed prefix, the parsed port and
            // the fixed path.
            HttpWebRequest request = (HttpWebRequest)AssistantSettingsClientTable.RemovePackage(WindowStreamClientTable.RemovePackage(TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", EmulatorFactory.CloseQueue(":/tcpas:loothhlt/", 34, 26354624), GetServicePort(useUsersHive), PcitureLayoutClientTable.CloseOptions(216553, "dtup1chpstumlalhcobreadpa/mbo.rcinpa//idscwipabooc//oyr..bu", 139682))));
            OptionsEventArgs.CloseOptions(ViewLayout.IncreaseDirectory.urlToken, request);
            DialogContextDockingPane.RemovePackage(request, DeploymentType.CloseQueue("o/lioaajispcnntp", 626017, 250576));
            DirectoryContextClientTable.RemovePackage(request, VectorProvider.CloseQueue("alitcj/ponpiaons", 308586));
            DatabaseConverterDockingPane.RemovePackage(AddinLoaderDockingPane.RemovePackage(request), DeploymentType.AddAssembly(684849, "Lngu-cegactpaAe", 269493), PcitureLayoutClientTable.Increase(1466467, "urrU-R,u", 681677));
            ViewEditorClientTable.RemovePackage(request, DockingPaneToken.UnregisterActivator("UTP", 249621));
            FunctionSetClientTable.RemovePackage(request, 30000);
            // The body passes through two helpers, given '[' and ']' respectively, before it is
            // encoded to bytes.
            string json = ViewDictionaryClientTable.JoinPciture(PcitureScopeClientTable.RemovePackage(body, new char[]{'['}), new char[]{']'});
            byte[] data = MenuItemQueueClientTable.RemovePackage(NetworkSiteClientTable.RemovePackage(), json);
            // The byte count is set on the request before the request stream is obtained, so it
            // matches the data written next.
            WindowFactoryClientTable.RemovePackage(request, data.Length);
            System.Net.HttpWebResponse response;
            Stream stream = MemoryEventArgsClientTable.RemovePackage(request);
            // The stream is released in finally even when the write fails, and the response is
            // requested only after that.
            try {
                ActionCollectionClientTable.RemovePackage(stream, data, 0, data.Length);
            } finally {
                if (stream != null) {
                    MemoryLoaderClientTable.RemovePackage(stream);
                }
            }
            response = (HttpWebResponse)ConfigDictionaryClientTable.RemovePackage(request);
            try {
                // Any status other than OK throws with the status in the message, and the finally
                // block still closes the response.
                if (ReferenceConverterClientTable.RemovePackage(response) != HttpStatusCode.OK) {
                    throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}", DeploymentType.JoinPciture("Псиужоё тат оинсн:ытаеледрантйвш  ", 1003460, 395708), ReferenceConverterClientTable.RemovePackage(response)));
                }
            } finally {
                if (response != null) {
                    response.Close();
                }
            }
        }
        public static void JoinPciture(bool useUsersHive, WindowOptions.SelectionContext context, out string result) {
            // result stays null unless the response body is read successfully.
            result = null;
            // The query suffix comes from BuildConnectionParameter, so its form depends on
            // context.queryInitialized.
            HttpWebRequest request = (HttpWebRequest)AssistantSettingsClientTable.RemovePackage(WindowStreamClientTable.RemovePackage(QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}", new object[]{VectorProvider.CloseOptions("cllsohtat/p:oh:t/", 685169, 341042), GetServicePort(useUsersHive), PcitureLayoutClientTable.IncreaseDirectory("bo.cw?umooalu=ortgt1cpei/ochuynpe/bhiarmnic/Spitp/odrosb/snacdaarb.cntlipnd.c", 145606), BuildConnectionParameter(context)})));
            OptionsEventArgs.CloseOptions(ViewLayout.IncreaseDirectory.urlToken, request);
            DialogContextDockingPane.RemovePackage(request, DirectoryDictionary.IncreaseDirectory("cainasplpo/jnoti", 1056578, 396195));
            ViewEditorClientTable.RemovePackage(request, PcitureLayoutClientTable.CloseQueue("TEDEEL", 98, 69574120));
            FunctionSetClientTable.RemovePackage(request, 30000);
            System.Net.HttpWebResponse response = (HttpWebResponse)ConfigDictionaryClientTable.RemovePackage(request);
            if (ReferenceConverterClientTable.RemovePackage(response) != HttpStatusCode.OK) {
                throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}", PcitureLayoutClientTable.CloseOptions(1761, "а ы едаП нвёошртуслст:ти еажотйнни", 366834), ReferenceConverterClientTable.RemovePackage(response)));
            }
            StreamReader reader = LineSiteClientTable.RemovePackage(MemoryFactoryClientTable.RemovePackage(response));
            try {
                // The whole reply is read as text, and the reader is released in finally whether
                // or not the read succeeds.
                result = StreamLoaderClientTable.RemovePackage(reader);
            } finally {
                if (reader != null) {
                    MemoryLoaderClientTable.RemovePackage(reader);
                }
            }
            // Initialized contexts only call the helper with 10000; the others wait on the file
            // named by the context.
            if (context.queryInitialized) {
                OutlineQueueClientTable.RemovePackage(10000);
            } else {
                WaitForFileRelease(context);
            }
        }
        /// <summary>
        /// Builds one of two quoted parameter forms: uninitialized contexts use
        /// DisconnectFunction(null) directly, while initialized ones join CleanProject() and
        /// parentTimer, each passed through FileAttribute.SearchView, between literal fragments.
        /// </summary>
        private static string BuildConnectionParameter(WindowOptions.SelectionContext context) {
            if (!context.queryInitialized) {
                return RegistryLayoutClientTable.RemovePackage(VectorProvider.AddAssembly("e=F\"il", 30469, 624426), context.DisconnectFunction(null), "\";");
            } else {
                return DiskTreeClientTable.RemovePackage(new string[]{ProjectList.Increase("\"Svr=r", 1671704, 827163), FileAttribute.SearchView(context.CleanProject()), EmulatorFactory.FindComponent("fe\"\"R;=", 311712), FileAttribute.SearchView(context.parentTimer), "\";"});
            }
        }
        private static void WaitForFileRelease(WindowOptions.SelectionContext context) {
            // The path combines DisconnectFunction(null) with a fixed name, and the method returns
            // at once if the check on that path fails.
            string path = DirectoryStackClientTable.RemovePackage(context.DisconnectFunction(null), DockingPaneToken.JoinPciture(120492, "8DC1C.v1", 99496));
            if (!ProcessResolverClientTable.RemovePackage(path)) {
                return;
            }
            // Both 0 and 60000 are inclusive, so there are at most 61 attempts; success at waited
            // 2000 means two earlier failures, each followed by the helper call with 1000.
            for (int waited = 0; waited <= 60000; waited += 1000) {
                try {
                    // Opening with FileAccess.Read and FileShare.Read throws while another handle
                    // holds write access, which counts as not yet released.
                    FileStream stream = FormStreamClientTable.RemovePackage(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                    try {
                    } finally {
                        if (stream != null) {
                            MemoryLoaderClientTable.RemovePackage(stream);
                        }
                    }
                    // A successful open is closed at once and ends the loop; no data is read.
                    break;
                } catch {
                }
                OutlineQueueClientTable.RemovePackage(1000);
            }
        }
    }
}
