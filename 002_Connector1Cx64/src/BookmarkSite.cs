/*
 * QueueLayout operation whose first argument must be a List<string> and whose second must be a
 * string pattern. The list and a per-element predicate go to BitmapToken.ProcessLine; the
 * predicate skips null elements and matches each remaining one against the pattern ignoring case.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Connector1Cx64 {
[ProtoContract]
public sealed class BookmarkSite : QueueLayout {
	public BookmarkSite() {
	}
	public override string ReplaceSolution => MemoryOptions.ToggleSolution("каююлтчв", 1012682);
	public override bool ExitTemplate(object b, object o) {
		List<string> values = b as List<string>;
		string pattern = o as string;
		if (values != null && pattern != null)
			return BitmapToken.ProcessLine(values,
					v => v != null && MemoryEventArgs.OrderServer(v, pattern, StringComparison.InvariantCultureIgnoreCase));
		// Wrong argument types, including null, give false.
		return false;
	}
	public override bool ProcessLine => true;
}
}
