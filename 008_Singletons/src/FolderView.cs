/*
 * Holds a folder's view type, sort field and sort order as settable strings.
 */
using Newtonsoft.Json;

namespace Singletons
{
    public sealed class FolderView
    {
        public string viewType { get; set; }

        public string sortBy { get; set; }

        public string sortOrder { get; set; }
    }
}
