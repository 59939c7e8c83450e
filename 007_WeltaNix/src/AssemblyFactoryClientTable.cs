/*
 * Builds and resolves " ⇒ "-joined paths for items that link to a parent through ParentId and are
 * keyed by Id. RemovePackage walks from one item up through its parents by dictionary lookup and
 * collects each Description into a stack. It stops the walk through a visited set of Ids and joins
 * the parts. JoinPciture builds that path for every item in a list. CloseOptions goes the other
 * way: it matches a path string back to the item whose rebuilt path equals it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WeltaNix
{
    public static class AssemblyFactoryClientTable
    {
        public static string activeGenerator;

        public static string RemovePackage<T>(T item, IReadOnlyDictionary<string, T> itemsById) where T : PartitionInfoClientTable
        {
            if (item == null)
            {
                return null;
            }
            Stack<string> parts = AddinSettingsDockingPane.RemovePackage();
            HashSet<string> visited = DeploymentTokenDockingPane.RemovePackage();
            // Each step moves to the parent. The loop ends when ViewClientTable.RemovePackage
            // reports true for ParentId, when the parent Id is not in the dictionary, or when the
            // visited check on the current Id returns false.
            for (T current = item; current != null && TreeNodeScopeClientTable.JoinPciture(visited, current.Id); current = ViewClientTable.RemovePackage(current.ParentId) || !itemsById.TryGetValue(current.ParentId, out current) ? default(T) : current)
            {
                if (!ViewClientTable.RemovePackage(current.Description))
                {
                    ServerServiceDockingPane.RemovePackage(parts, current.Description);
                }
            }
            return PluginInvokerClientTable.RemovePackage(" ⇒ ", parts);
        }

        public static List<string> JoinPciture<T>(IEnumerable<T> items) where T : PartitionInfoClientTable
        {
            List<T> list = (items ?? Enumerable.Empty<T>()).ToList();
            // ToDictionary throws if two items share an Id, so the input must have unique Ids.
            Dictionary<string, T> byId = list.ToDictionary(x => x.Id);
            List<string> paths = ConditionConverterClientTable.RemovePackage();
            foreach (T entry in list)
            {
                string path = RemovePackage<T>(entry, byId);
                // Paths for which ViewClientTable.RemovePackage reports true are left out, so the
                // result can be shorter than the input.
                if (!ViewClientTable.RemovePackage(path))
                {
                    ConditionEditorClientTable.JoinPciture(paths, path);
                }
            }
            return paths;
        }

        public static T CloseOptions<T>(string path, IEnumerable<T> items) where T : PartitionInfoClientTable
        {
            if (ViewClientTable.RemovePackage(path))
            {
                return default(T);
            }
            List<T> list = (items ?? Enumerable.Empty<T>()).ToList();
            Dictionary<string, T> byId = list.ToDictionary(x => x.Id);
            // The path is split on the same separator that RemovePackage joins with, and each part
            // is passed through StoreAttributeClientTable.JoinPciture.
            string[] parts = (from part in FileOptionsClientTable.RemovePackage(path, new string[] { " ⇒ " }, StringSplitOptions.None)
                              select StoreAttributeClientTable.JoinPciture(part)).ToArray();
            // LastOrDefault on an empty array yields null, so an empty string is used instead.
            string lastName = parts.LastOrDefault() ?? string.Empty;
            foreach (T entry in from x in list
                                where NodeLayoutClientTable.RemovePackage(x.Description, lastName, StringComparison.OrdinalIgnoreCase)
                                select x)
            {
                // Candidates are first narrowed by the last segment's Description. One is returned
                // only when its full rebuilt path also matches, which tells apart same-named items
                // under different parents. The first match in list order wins.
                if (NodeLayoutClientTable.RemovePackage(RemovePackage<T>(entry, byId), path, StringComparison.OrdinalIgnoreCase))
                {
                    return entry;
                }
            }
            return default(T);
        }
    }
}
