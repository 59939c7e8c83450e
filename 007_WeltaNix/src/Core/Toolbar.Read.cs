using System;
using System.Collections.Generic;
using System.IO;

// Toolbar.DeployMethod, used by DirectoryToken.SaveAndRotate.
namespace WeltaNix
{
    public sealed partial class Toolbar
    {
        /// <summary>
        /// The stored forms of a folder: each file holds sections as BatchBuildServer writes them ("[section]"
        /// and then "key:value" lines, with the same keys); a section gives one Toolbar with its section, name and
        /// rootUri. A file that cannot be read is tried again a second later, up to maxTries times, then skipped.
        /// </summary>
        public static IEnumerable<Toolbar> DeployMethod(ref int maxTries, string folder)
        {
            List<Toolbar> forms = new List<Toolbar>();
            if (!Directory.Exists(folder))
            {
                return forms;
            }
            string nameKey = DeviceType.ExitPciture("_eeet:maomnr", 1816371668);
            string rootUriKey = DeviceType.ExitPciture(":toudsc__poardiepyli", 655289998);
            foreach (string file in Directory.GetFiles(folder))
            {
                string[] lines = null;
                for (int attempt = 1; lines == null && attempt <= Math.Max(maxTries, 1); attempt++)
                {
                    try
                    {
                        lines = File.ReadAllLines(file);
                    }
                    catch (IOException)
                    {
                        System.Threading.Thread.Sleep(1000);
                    }
                    catch (UnauthorizedAccessException)
                    {
                        break;
                    }
                }
                Toolbar form = null;
                foreach (string line in lines ?? new string[0])
                {
                    if (line.StartsWith("[") && line.EndsWith("]"))
                    {
                        form = new Toolbar();
                        form.parentOptions = line.Substring(1, line.Length - 2);
                        forms.Add(form);
                    }
                    else if (form != null && line.StartsWith(nameKey))
                    {
                        form.messageCollection = line.Substring(nameKey.Length);
                    }
                    else if (form != null && line.StartsWith(rootUriKey))
                    {
                        bool.TryParse(line.Substring(rootUriKey.Length), out form.rootUri);
                    }
                }
            }
            forms.RemoveAll(f => string.IsNullOrEmpty(f.messageCollection));
            return forms;
        }
    }
}
