using System;
using System.Collections.Generic;
using System.Linq;

namespace Connector1Cx86
{
    public static class GroupSettings
    {
        public static string windowInstance;

        public static List<string> FreeContext<A>(IEnumerable<A> paths) where A : SolutionContext
        {
            List<A> actions = (paths ?? Enumerable.Empty<A>()).ToList();
            Dictionary<string, A> dictById = actions.ToDictionary(windowInstance => windowInstance.Id);
            List<string> ret = ConfigStream.FreeContext();
            foreach (A act in actions)
            {
                string path = ShowAction<A>(act, dictById);
                if (!PackageConverter.FreeContext(path))
                {
                    Aspect.FreeContext(ret, path);
                }
            }

            return ret;
        }

        public static A BuildFunction<A>(string target, IEnumerable<A> paths) where A : SolutionContext
        {
            if (PackageConverter.FreeContext(target))
            {
                return default(A);
            }

            List<A> actions = (paths ?? Enumerable.Empty<A>()).ToList();
            Dictionary<string, A> dictById = actions.ToDictionary(windowInstance => windowInstance.Id);

            string[] pathArray = DeploymentLayout.FreeContext(target, new[] { " ⇒ " }, StringSplitOptions.None).Select(windowInstance => ServerStream.BuildFunction(windowInstance)).ToArray();
            string lastToken = pathArray.LastOrDefault() ?? string.Empty;

            foreach (A act in actions.Where(windowInstance => ActivityInfo.FreeContext(windowInstance.Description, lastToken, StringComparison.OrdinalIgnoreCase)))
            {
                string path = ShowAction<A>(act, dictById);
                if (ActivityInfo.FreeContext(path, target, StringComparison.OrdinalIgnoreCase))
                {
                    return act;
                }
            }

            return default(A);
        }

        public static string ShowAction<A>(A act, IReadOnlyDictionary<string, A> dictById) where A : SolutionContext
        {
            if (act == null)
            {
                return null;
            }

            // need to reverse the path back to root
            Stack<string> path = ConfigSet.FreeContext();
            HashSet<string> visited = ServerScope.FreeContext();
            A tmp = act;
            while (tmp != null && WindowManager.FreeContext(visited, tmp.Id))
            {
                if (!PackageConverter.FreeContext(tmp.Description))
                {
                    MenuItem.FreeContext(path, tmp.Description);
                }

                if (PackageConverter.FreeContext(tmp.ParentId) || !dictById.TryGetValue(tmp.ParentId, out tmp))
                {
                    tmp = default(A);
                }
            }

            return MemoryDictionary.FreeContext(" ⇒ ", path);
        }
    }
}
