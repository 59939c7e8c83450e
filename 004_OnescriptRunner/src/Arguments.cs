/*
 * Parses command-line words into named parameters and positional values, and can join the named
 * ones back into a command line. The constructor walks the words in order and keeps one pending
 * parameter name between steps, so a bare word right after a name becomes that name's value. A
 * name left with no value is stored as "true". Keys are lowercased on every read and write, so
 * lookups ignore case. The indexer returns null for an absent name.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace OnescriptRunner
{
    public class Arguments
    {
        /// <summary>
        /// Maps lowercased names to their values; for a repeated name the first value is kept.
        /// </summary>
        private readonly Dictionary<string, string> _parameters = new Dictionary<string, string>();
        public readonly IReadOnlyList<string> ValuesWithoutParameters;

        public Arguments()
        {
        }

        public Arguments(string[] args)
        {
            // Splits on a leading "-", "--" or "/", or on "=", into at most three parts:
            // "-port=2801" gives ["", "port", "2801"], "-debug" gives ["", "debug"], "script.os"
            // gives ["script.os"].
            Regex rSplit = new Regex(@"^-{1,2}|^/|=", RegexOptions.IgnoreCase | RegexOptions.Compiled);
            // Removes at most one quote from each end, so "\"a b\"" becomes "a b".
            Regex rCleanQuote = new Regex(@"^['""]?(.*?)['""]?$", RegexOptions.IgnoreCase | RegexOptions.Compiled);
            // Name waiting for a value from the next bare word; null when nothing is waiting.
            string currentParameter = null;
            List<string> valuesWithoutParameters = new List<string>();
            foreach (var param in args)
            {
                string[] substrings = rSplit.Split(param, 3);
                switch (substrings.Length)
                {
                // Parameter of form /param text
                case 1:
                    // With "-port 2801" the bare word becomes the value of "port"; without a
                    // pending name it is a positional value.
                    if (currentParameter != null)
                    {
                        if (!_parameters.ContainsKey(currentParameter))
                        {
                            substrings[0] = rCleanQuote.Replace(substrings[0], "$1");
                            _parameters.Add(currentParameter, substrings[0]);
                        }

                        currentParameter = null;
                    }
                    else
                    {
                        substrings[0] = rCleanQuote.Replace(substrings[0], "$1");
                        valuesWithoutParameters.Add(substrings[0]);
                    }
                    break;
                // Future parameter or parameter without value
                case 2:
                    // A new name arriving while one is still waiting closes the earlier one as a
                    // flag set to "true".
                    if (currentParameter != null)
                        if (!_parameters.ContainsKey(currentParameter))
                            _parameters.Add(currentParameter, "true");

                    currentParameter = substrings[1].ToLower();
                    break;
                // Parameter with value
                case 3:
                    if (currentParameter != null)
                        if (!_parameters.ContainsKey(currentParameter))
                            _parameters.Add(currentParameter, "true");

                    currentParameter = substrings[1].ToLower();

                    if (!_parameters.ContainsKey(currentParameter))
                    {
                        substrings[2] = rCleanQuote.Replace(substrings[2], "$1");
                        _parameters.Add(currentParameter, substrings[2]);
                    }
                    // The value came from the same word, so nothing stays waiting.
                    currentParameter = null;
                    break;
                }
            }
            // A name at the very end of the words gets "true".
            if (currentParameter != null)
                if (!_parameters.ContainsKey(currentParameter))
                    _parameters.Add(currentParameter, "true");

            ValuesWithoutParameters = valuesWithoutParameters.AsReadOnly();
        }

        public string this[string param]
        {
            get
            {
                if (_parameters.TryGetValue(param.ToLower(), out string result))
                    return result;
                else return null;
            }
            set => _parameters[param.ToLower()] = value;
        }

        public void Remove(string param) => _parameters.Remove(param.ToLower());
        /// <summary>
        /// Dictionary.Add throws ArgumentException if the lowercased name already exists, unlike
        /// the indexer setter, which overwrites.
        /// </summary>
        public void Add(string param, string value) => _parameters.Add(param.ToLower(), value);
        public bool IsEmpty() => _parameters.Count == 0;
        public void Clear() => _parameters.Clear();
        /// <summary>
        /// Produces -key "value" for each entry, or a bare -key when the value is null, separated
        /// by spaces, in dictionary enumeration order.
        /// </summary>
        public string JoinArgsToCommandLine()
        {
            string tempArgs = "";
            foreach (string key in _parameters.Keys)
            {
                tempArgs += _parameters[key] != null
                    ? "-" + key + " \"" + _parameters[key] + "\" "
                    : "-" + key + " ";
            }
            return tempArgs.TrimEnd();
        }
        public bool HasOnlyOneElement() => _parameters.Count == 1;
    }
}
