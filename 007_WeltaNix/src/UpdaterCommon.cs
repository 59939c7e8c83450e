using System;
using System.Collections.Generic;
using System.Linq;

namespace WeltaNix
{
    [global::ProtoBuf.ProtoContract]
    public sealed class IconAttributeToolboxDictionary : ProjectConverterToolboxDictionary
    {
        public override string FreeContext => GroupFactory.HideDomain("осиичтьт", 27, 3862188);
    
        public override bool HideDomain => false;
    }

    [global::ProtoBuf.ProtoContractAttribute()]
	public sealed class ViewToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public override bool HideDomain(object a, object b)
        {
            // A non-string operand makes this rule report false, unlike the rule in
            // ConditionEditorToolboxDictionary, which reports true for the same input.
            if(!(a is string left) || !(b is string right)) return false;
            return !FileFactoryWindowEditor.BuildFunction(left, right, System.StringComparison.InvariantCultureIgnoreCase);
        }
        public override string FreeContext => DomainToken.UnregisterAddin(293878, " овернна", 476984);
	
        public override bool BuildFunction => true;
      }

    [global::ProtoBuf.ProtoContractAttribute()]
	public sealed class DeploymentProviderToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public override bool HideDomain(object a, object b)
        {
            if(a is bool left && b is bool right) return left == right;
            return false;
        }
        public override string FreeContext => AssemblyProvider.UnregisterAddin("ронав", 80, 24766160);
	
        public override bool BuildFunction => true;
      }

    [global::ProtoBuf.ProtoContractAttribute()]
	public sealed class ConditionEditorToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public override string FreeContext => GroupService.CloneSolution("ряваовр тон лоппонен соеби", 1380, 495316);
	
        public override bool BuildFunction => false;
		
        public override bool HideDomain(object a, object b)
        {
            // A non-string operand makes this rule report true, the opposite of
            // ViewToolboxDictionary, so missing text counts as a match here.
            if(!(a is string left) || !(b is string right)) return true;
            return !FileFactoryWindowEditor.BuildFunction(left, right, System.StringComparison.InvariantCultureIgnoreCase);
        }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
	public sealed class ActivatorFactoryToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public override bool HideDomain(object a, object b)
        {
            // Only a DateTime operand is checked, against default(DateTime); b is ignored.
            if(a is DateTime value) return BookmarkServiceToolboxDictionary.FreeContext(value, default(DateTime));
            return false;
        }

        public override bool BuildFunction => false;

        public override string FreeContext => MethodDictionary.CloneSolution("поалзонен", 2405202, 46);
	}

	public static class DockingPaneContextToolboxDictionary
	{
		public static string windowInstance;

public static List<string> FreeContext<T>(IEnumerable<T> actions) where T:AssemblyConverterToolboxDictionary
        {
            // A null action sequence is treated as empty.
            List<T> list=actions?.ToList()??Enumerable.Empty<T>().ToList();
            // ToDictionary throws if two actions share an Id or an Id is null, so the action list
            // must have unique, non-null Ids.
            Dictionary<string,T> map=list.ToDictionary(item=>item.Id);
            List<string> result=PageSerializerToolboxDictionary.FreeContext();foreach(T action in list){string text=ShowAction(action,map);
                if(!ActivityEditorToolboxDictionary.FreeContext(text)) ImageLoaderToolboxDictionary.BuildFunction(result,text);}
            return result;
        }

      public static T BuildFunction<T>(string targetId,IEnumerable<T> actions) where T:AssemblyConverterToolboxDictionary
        {StubInfoToolboxDictionary<T>filter;
            // An empty target path finds nothing.
            if(ActivityEditorToolboxDictionary.FreeContext(targetId)) return null;
            List<T>list=actions?.ToList()??Enumerable.Empty<T>().ToList();
            Dictionary<string,T>map=list.ToDictionary(item=>item.Id);
            // The separator must match the one joined in ShowAction, or no built path can ever
            // compare equal to the target.
            string[]parts=EditorTreeToolboxDictionary.FreeContext(targetId,new string[]{" ⇒ "},StringSplitOptions.None).Select(part=>FunctionDesignerToolboxDictionary.ShowAction(part)).ToArray();
            // Only actions whose Description matches the last path segment are considered, so full
            // paths are built just for likely candidates.
            filter=new StubInfoToolboxDictionary<T>{windowInstance=parts.LastOrDefault()??string.Empty};
            foreach(T candidate in list.Where(filter.BuildFunction))
            {string path=ShowAction(candidate,map);
                if(SolutionToolboxDictionary.FreeContext(path,targetId,StringComparison.OrdinalIgnoreCase)) return candidate;}
            return null;}

        public static string ShowAction<T>(T action,IReadOnlyDictionary<string,T> map)where T:AssemblyConverterToolboxDictionary
        {if(action==null) return null;
            // Segments are collected child first on a stack, so joining them gives "parent ⇒
            // child" order.
            Stack<string>path=CommandSiteWindowEditor.FreeContext();
            HashSet<string>visited=StreamContextToolboxDictionary.FreeContext();
            // The visited set of Ids stops the parent walk if a parent chain loops back on itself.
            T current=action;while(current!=null&&BuilderSerializerToolboxDictionary.BuildFunction(visited,current.Id))
            {if(!ActivityEditorToolboxDictionary.FreeContext(current.Description))ProjectEditorWindowEditor.FreeContext(path,current.Description);
                // The walk ends at an action with no ParentId or whose ParentId is not in the map,
                // so a broken chain yields a shorter path.
                if(ActivityEditorToolboxDictionary.FreeContext(current.ParentId)||!map.TryGetValue(current.ParentId,out current)) current=null;}
            return ActivitySerializerWindowEditor.FreeContext(" ⇒ ",path);
        }
        private sealed class StubInfoToolboxDictionary<T> where T:AssemblyConverterToolboxDictionary
        {
            public string windowInstance;

            public StubInfoToolboxDictionary()
            {
            }

            internal bool BuildFunction(T a)
            {
                return SolutionToolboxDictionary.FreeContext(a.Description,windowInstance, System.StringComparison.OrdinalIgnoreCase);
            }
        }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
	public sealed class ToolbarSettingsToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public override string FreeContext => Deployment.CheckOptions("еншеьм", 1367868);
	
        public override bool BuildFunction => true;
		
        public override bool HideDomain(object a, object b)
        {
            // Both operands must be boxed int; a long, double or string on either side gives false
            // rather than a conversion.
            if(a is int left) { if(b is int right) return left < right; }
            return false;
        }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
	public sealed class WindowQueueToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public override string FreeContext => GroupFactory.ShowAction("лпозеноанне ", 1273092);
		
        public override bool HideDomain(object a, object b)
        {
            // A non-DateTime operand returns true here, while ActivatorFactoryToolboxDictionary
            // returns false for the same input.
            if(a is DateTime value) return PackageTypeToolboxDictionary.FreeContext(value, default(DateTime));
            return true;
        }

        public override bool BuildFunction => false;
      }
}
