/*
 * Carries an upload URL and a list of still-expected ranges, each kept as a string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Singletons
{
    public sealed class UploadSession
    {
        public List<string> nextExpectedRanges { get; set; }

        public string uploadUrl { get; set; }
    }
}
