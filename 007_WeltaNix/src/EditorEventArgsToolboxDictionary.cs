/*
 * Builds a path under a base directory from a folder, a name and a slash- or backslash-separated
 * sub-path, rejecting any part that fails either of two checks. HideDomain checks its three
 * inputs, joins the base from FreeContext with folder and name, then rewrites subPath and appends
 * its segments one at a time.
 */
namespace WeltaNix
{
    using System;

    public static class EditorEventArgsToolboxDictionary
    {
        public static string HideDomain(string name, string subPath, string folder)
        {
            if (ActivityEditorToolboxDictionary.FreeContext(name) || ActivityEditorToolboxDictionary.FreeContext(subPath) || ActivityEditorToolboxDictionary.FreeContext(folder))
            {
                throw StoreEventArgsToolboxDictionary.FreeContext();
            }
            
            if (MethodStack.FindFile(name) || MethodStack.FindFile(folder))
            {
                throw PluginHelperWindowEditor.FreeContext();
            }

            // Folder comes before name, so name ends up as a directory level and each sub-path
            // segment is appended below it.
            string path = PathQueueToolboxDictionary.FreeContext(FreeContext(), folder, name, new string[0]);
            // The first call pairs '/' with '\\', which the split below uses as its separator; the
            // second pairs '.' with '_'.
            subPath = ActivityTokenToolboxDictionary.FreeContext(ActivityTokenToolboxDictionary.FreeContext(subPath, '/', '\\'), '.', '_');

            // Empty entries are dropped, so doubled separators do not add empty path levels; each
            // segment gets the same two checks as the inputs.
            foreach (string segment in ControlSetToolboxDictionary.BuildFunction(subPath, new char[] { '\\' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (ActivityEditorToolboxDictionary.FreeContext(segment))
                {
                    throw StoreEventArgsToolboxDictionary.FreeContext();
                }
                
                if (MethodStack.FindFile(segment))
                {
                    throw PluginHelperWindowEditor.FreeContext();
                }

                path = FunctionContextToolboxDictionary.FreeContext(path, segment);
            }

            return path;
        }

        public static string FreeContext()
        {
            // The base is joined from FunctionCollection.HideBookmark() and two strings produced
            // by helper calls, with no further parts.
            return PathQueueToolboxDictionary.FreeContext(FunctionCollection.HideBookmark(), AssemblyProvider.CloneSolution("haeCc", 131344), GroupFactory.BuildFunction(12659, "ashectP", 63006), new string[0]);
        }
    }
}
