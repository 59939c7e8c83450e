using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;

// Own class of the DF version that the first commit uses but does not hold; shape from its caller
// (DirectoryToken.QuoteConfig, the report collection BoCollectReports). CT's twin (DeviceResolverClientTable.
// ReplaceActivity) has no body in any version: the source of the report below is a guess.
namespace WeltaNix
{
    internal sealed class MethodInvoker
    {
        /// <summary>Takes one line of the report; isError marks a line that reports an error.</summary>
        internal delegate void ActionInfo(string text, bool isError);

        /// <summary>
        /// Collects the report of an infobase for the period from..to without opening the base: the errors and
        /// warnings its event log holds (a file base's 1Cv8Log folder, the text format *.lgp), one line each
        /// (time and comment), errors marked. A base without such a log gives no lines. Stops between files when
        /// cancel says so.
        /// </summary>
        internal static void ResolveMenuItem(FunctionConverter.ProcessEditor infobase, DateTime from, DateTime to, DirectoryToken.DockingPaneConverter cancel, ActionInfo report)
        {
            string folder = Path.Combine(infobase.HideComponent(null) ?? string.Empty, "1Cv8Log");
            if (infobase.uriSet || !Directory.Exists(folder))
                return;
            string[] files = Directory.GetFiles(folder, "*.lgp");
            Array.Sort(files, StringComparer.OrdinalIgnoreCase);
            // A record: {date,transaction status,{transaction},user,computer,application,connection,event,level,"comment",...
            Regex record = new Regex("\\{(\\d{14}),\\w,\\s*\\{[^}]*\\},\\d+,\\d+,\\d+,\\d+,\\d+,([EW]),\"((?:[^\"]|\"\")*)\"");
            foreach (string file in files)
            {
                if (cancel != null && cancel())
                    return;
                foreach (Match match in record.Matches(File.ReadAllText(file)))
                {
                    DateTime time = DateTime.ParseExact(match.Groups[1].Value, "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
                    if (time >= from && time <= to)
                        report(time.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture) + " " + match.Groups[3].Value.Replace("\"\"", "\""), match.Groups[2].Value == "E");
                }
            }
        }
    }
}
