using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

// Own class of the DF version that the first commit uses but does not hold; shape from its caller
// (SolutionScope.TestSelection, the second group of the tree). Twins CT PackageService.JoinPciture (serviceContexts)
// and TD MethodDesigner.ShowAction have no body in any version: the source below is a guess.
namespace WeltaNix
{
    internal sealed class SelectionTree
    {
        /// <summary>
        /// Adds the infobases of the 1C server (the service) on this computer: each cluster registry
        /// (srvinfo\reg_&lt;port&gt;\1CV8Clst.lst under the platform's program folders) lists its bases; each becomes a
        /// server entry "computer[:agent port]\name". Missing folders or files add nothing.
        /// </summary>
        internal static void HideReference(List<FunctionConverter.ProcessEditor> editors)
        {
            Regex infobase = new Regex("\\{[0-9a-fA-F-]{36},\"((?:[^\"]|\"\")*)\",\"(?:[^\"]|\"\")*\",\"(?:MSSQLServer|PostgreSQL|IBMDB2|OracleDatabase)\"");
            string[] programs = { Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) };
            foreach (string program in programs.Where(p => p.Length != 0).Distinct(StringComparer.OrdinalIgnoreCase))
            {
                string srvinfo = Path.Combine(Path.Combine(program, "1cv8"), "srvinfo");
                if (!Directory.Exists(srvinfo))
                    continue;
                foreach (string registry in Directory.GetDirectories(srvinfo, "reg_*"))
                {
                    string list = Path.Combine(registry, "1CV8Clst.lst");
                    if (!File.Exists(list))
                        continue;
                    // The registry folder is named by the cluster manager's port; the agent listens one below it.
                    string server = Environment.MachineName;
                    int port;
                    if (int.TryParse(Path.GetFileName(registry).Substring(4), out port) && port != 1541)
                        server += ":" + (port - 1);
                    foreach (Match match in infobase.Matches(File.ReadAllText(list)))
                    {
                        string name = match.Groups[1].Value.Replace("\"\"", "\"");
                        FunctionConverter.ProcessEditor editor = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.uriPosition, list);
                        editor.lastCaption = name;
                        editor.uriSet = true;
                        editor.DisposeNetwork(server + "\\" + name);
                        editors.Add(editor);
                    }
                }
            }
        }
    }
}
