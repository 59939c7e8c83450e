/*
 * Builds and resolves text paths for items in a hierarchy linked by Id and ParentId. OrderServer
 * climbs from an item through its parents using an Id lookup and joins their descriptions with " ⇒
 * ". ReplaceSolution collects the path of every item, and ProcessLine maps a path back to its
 * item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using static System.Linq.Enumerable;
namespace Connector1Cx64 {
public static  class CommandCollection{
public static string rootUserData;

public static List<string> ReplaceSolution<A>(IEnumerable<A> b) where A : LineDesigner {
var items = (b ?? Empty<A>()).ToList();
// ToDictionary throws when two items share an Id.
var byId = items.ToDictionary(v => v.Id);
var result = BookmarkType.ReplaceSolution();
 foreach (A item in items){
var path = CommandCollection.OrderServer(item, byId);
if (!MemoryProvider.ReplaceSolution(path))
TreeNodeLoader.ReplaceSolution(result,path);
}
return result;
}
public static A ProcessLine<A>(string b, IEnumerable<A> o) where A : LineDesigner {
if (MemoryProvider.ReplaceSolution(b)) return default;
var items = (o ?? Empty<A>()).ToList();
var byId = items.ToDictionary(v => v.Id);
// Only the last segment is used to pick candidates by Description; each candidate's full path is
// then compared with the whole input.
var parts = ClientLayout.ReplaceSolution(b, new[] { " ⇒ " }, StringSplitOptions.None).Select(s => LineService.ProcessLine(s)).ToArray();
var lastPart = parts.LastOrDefault() ?? string.Empty;
IEnumerator<A> enumerator = items.Where(v => StoreHelper.ReplaceSolution(v.Description, lastPart, StringComparison.OrdinalIgnoreCase)).GetEnumerator();
try {
while (XmlFileContext.ReplaceSolution(enumerator)) {
var item = enumerator.Current;
var path = CommandCollection.OrderServer(item, byId);
if (StoreHelper.ReplaceSolution(path, b, StringComparison.OrdinalIgnoreCase))
return item;
}
} finally {
if (enumerator != null) ToolboxCollection.ReplaceSolution(enumerator);
}
return default;
}
public static string OrderServer<A>(A b, IReadOnlyDictionary<string, A> o) where A : LineDesigner {
if(b == null)
return null;
var parts = Stream.ReplaceSolution();
var visited = ViewSerializer.ReplaceSolution();
A current = b;
// The visited set ends the walk if a ParentId chain loops back to an Id already seen.
while (current != null && BuilderConverter.ReplaceSolution(visited, current.Id)) {
if (!MemoryProvider.ReplaceSolution(current.Description))
SymbolResolver.ReplaceSolution(parts, current.Description);
// The walk stops at an item whose ParentId MemoryProvider flags, or whose parent is missing from
// the lookup.
current = MemoryProvider.ReplaceSolution(current.ParentId) || !o.TryGetValue(current.ParentId, out current) ?
default :
current;
}
return ActivatorSite.ReplaceSolution(" ⇒ ", parts);
}
}
}
