using System;
using System.Collections.Generic;

namespace Connector1Cx86
{
    /// <summary>
    /// The connector's command-line options (002's DeploymentSite/DomainTable): each argument is
    /// "name=value", optionally led by '-' or '/'; names ignore case.
    /// </summary>
    public sealed class ClientEventArgs
    {
        private readonly Dictionary<string, string> options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public ClientEventArgs(string[] args)
        {
            foreach (string arg in args ?? new string[0])
            {
                string text = arg.TrimStart('-', '/');
                int split = text.IndexOf('=');
                if (split > 0)
                {
                    options[text.Substring(0, split).Trim()] = text.Substring(split + 1).Trim().Trim('"');
                }
            }
        }

        /// <summary>The option's value, or null when it was not given.</summary>
        public string ShowAction(string name) => options.TryGetValue(name, out string value) ? value : null;
    }
}
