/*
 * Parses command-line arguments into a key/value store and can rebuild a command line from it.
 * Every key is lowercased on the way in. The constructor pairs switches with the values that
 * follow them, while the indexer and the other methods read, set, add, remove, count or clear
 * entries directly. The dictionary is the only state, and it is marked as protobuf-net member 1.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using ProtoBuf;
using ZetaLongPaths;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class NetworkSite
    {
        [ProtoMember(1)] private readonly Dictionary<string, string> parameters = new Dictionary<string, string>();

        public NetworkSite()
        {
        }

        public NetworkSite(string[] args)
        {
            // Splits on a leading - or --, a leading /, or =, into at most three parts.
            // "--out=a=b" gives "", "out", "a=b", and a bare word gives one part.
            var splitter = new Regex("^-{1,2}|^/|=", RegexOptions.IgnoreCase | RegexOptions.Compiled);
            // Strips one optional quote at each end of a value, so "x y" in quotes becomes x y.
            var remover = new Regex("^['\"]?(.*?)['\"]?$", RegexOptions.IgnoreCase | RegexOptions.Compiled);
            string parameter = null;
            foreach (var text in args)
            {
                var parts = splitter.Split(text, 3);
                switch (parts.Length)
                {
                    // A bare value is stored for the pending switch unless that key already
                    // exists, so the first occurrence wins. With no pending switch, the value is
                    // ignored.
                    case 1:
                        if (parameter != null)
                        {
                            if (!parameters.ContainsKey(parameter))
                            {
                                parts[0] = remover.Replace(parts[0], "$1");
                                parameters.Add(parameter, parts[0]);
                            }
                            parameter = null;
                        }
                        else
                        {
                            continue;
                        }
                        break;
                    // A new switch turns any still-pending one into a "true" flag. For the args -v
                    // -out x, the result is v=true and out=x.
                    case 2:
                        if (parameter != null && !parameters.ContainsKey(parameter))
                        {
                            parameters.Add(parameter, "true");
                        }
                        parameter = parts[1].ToLower();
                        break;
                    // Найден символ "=" и ключ, например --key=value.
                    case 3:
                        if (parameter != null && !parameters.ContainsKey(parameter))
                        {
                            parameters.Add(parameter, "true");
                        }
                        parameter = parts[1].ToLower();
                        if (!parameters.ContainsKey(parameter))
                        {
                            parts[2] = remover.Replace(parts[2], "$1");
                            parameters.Add(parameter, parts[2]);
                        }
                        parameter = null;
                        break;
                }
            }
            // A switch at the very end has no value after it, so it becomes "true".
            if (parameter != null && !parameters.ContainsKey(parameter))
            {
                parameters.Add(parameter, "true");
            }
        }


        public string this[string name]
        {
            get
            {
                string result;
                // An unknown name returns null instead of throwing; the setter adds or overwrites.
                return parameters.TryGetValue(name.ToLower(), out result) ? result : null;
            }
            set { parameters[name.ToLower()] = value; }
        }

        public bool BuildFunction()
        {
            return parameters.Count == 0;
        }

        public void ShowAction(string name)
        {
            parameters.Remove(name.ToLower());
        }

        public bool CheckOptions()
        {
            return parameters.Count == 1;
        }

        public void UnregisterAddin(string name, string value)
        {
            // Unlike the indexer setter, Dictionary.Add throws ArgumentException if the lowercased
            // name already exists.
            parameters.Add(name.ToLower(), value);
        }

        public string UpdateSolution()
        {
            var result = "";
            foreach (string key in parameters.Keys)
            {
                // A null value gives a bare -key, and other values are quoted, so v=true yields -v
                // "true". Keys come out in dictionary enumeration order.
                result = result + (parameters[key] != null
                    ? "-" + key + " \"" + parameters[key] + "\" "
                    : "-" + key + " ");
            }
            return result.TrimEnd();
        }

        public void CloneSolution()
        {
            parameters.Clear();
        }
    }
}
