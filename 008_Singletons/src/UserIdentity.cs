/*
 * Pairs a display name with an id, both kept as settable strings.
 */
using Newtonsoft.Json;

namespace Singletons
{
    public sealed class UserIdentity
    {
        public string displayName { get; set; }

        public string id { get; set; }
    }
}
