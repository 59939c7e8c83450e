using System;
using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
	[ProtoContract()]
	[ProtoInclude(100, typeof(DeploymentProviderToolboxDictionary))]
	[ProtoInclude(107, typeof(StubSiteToolboxDictionary))]
	[ProtoInclude(106, typeof(CommandResolverToolboxDictionary))]
	[ProtoInclude(109, typeof(ConfigLayoutToolboxDictionary))]
	[ProtoInclude(108, typeof(DeploymentListToolboxDictionary))]
	[ProtoInclude(105, typeof(WindowQueueToolboxDictionary))]
	[ProtoInclude(102, typeof(NetworkEditorToolboxDictionary))]
	[ProtoInclude(101, typeof(StoreServiceToolboxDictionary))]
	[ProtoInclude(104, typeof(ActivatorFactoryToolboxDictionary))]
	[ProtoInclude(103, typeof(ClientScopeToolboxDictionary))]
	[ProtoInclude(110, typeof(SolutionCollectionToolboxDictionary))]
	[ProtoInclude(117, typeof(ToolbarSettingsToolboxDictionary))]
	[ProtoInclude(116, typeof(EditorStreamToolboxDictionary))]
	[ProtoInclude(120, typeof(ConditionEditorToolboxDictionary))]
	[ProtoInclude(118, typeof(MemoryEventArgsToolboxDictionary))]
	[ProtoInclude(115, typeof(NodeSetToolboxDictionary))]
	[ProtoInclude(112, typeof(ToolbarToolboxDictionary))]
	[ProtoInclude(111, typeof(ToolbarEditorToolboxDictionary))]
	[ProtoInclude(114, typeof(PaneContextToolboxDictionary))]
	[ProtoInclude(113, typeof(ViewToolboxDictionary))]
	[ProtoInclude(119, typeof(ClientStackToolboxDictionary))]
	public abstract class EmulatorInfoToolboxDictionary
	{
		public abstract bool HideDomain(object a, object b);
		public abstract string FreeContext { get; }
		public abstract bool BuildFunction { get; }
		public override string ToString()
		{
			return FreeContext;
		}
	}

	[ProtoContract()]
	public sealed class ConfigLayoutToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public ConfigLayoutToolboxDictionary() { }
		public override string FreeContext { get { return Addin.UnregisterAddin(303596, "незоаплон", 355076); } }
		public override bool BuildFunction { get { return false; } }
		public override bool HideDomain(object a, object b)
		{
			return !LineSerializerToolboxDictionary.FreeContext(a as string);
		}
	}

	[ProtoContract()]
	public sealed class ServerStreamToolboxDictionary
	{
		public ServerStreamToolboxDictionary() { }

		[ProtoMember((15), IsRequired = true)]
		public bool ExcludeSimilar { get; set; } = true;
		[ProtoMember((12), IsRequired = true)]
		public string AdditionalChars { get; set; } = "*#$-";
		[ProtoMember((8), IsRequired = false)]
		public bool Space { get; set; }
		[ProtoMember((11), IsRequired = true)]
		public bool MustIncludeEachSet { get; set; } = true;
		[ProtoMember((3), IsRequired = false)]
		public bool Uppercase { get; set; }
		[ProtoMember((1), IsRequired = false)]
		public bool UsePattern { get; set; }
		[ProtoMember((2), IsRequired = true)]
		public int PasswordLength { get; set; } = 8;
		[ProtoMember((17), IsRequired = false)]
		public bool UseRussian { get; set; }
		[ProtoMember((16), IsRequired = true)]
		public string ExcludeChars { get; set; } = "`'\"\\/|;~,ёй";
		[ProtoMember((14), IsRequired = true)]
		public bool UniqueChars { get; set; } = true;
		[ProtoMember((5), IsRequired = true)]
		public bool Digits { get; set; } = true;
		[ProtoMember((7), IsRequired = false)]
		public bool Underscore { get; set; }
		[ProtoMember((9), IsRequired = false)]
		public bool Special { get; set; }
		[ProtoMember((4), IsRequired = true)]
		public bool Lowercase { get; set; } = true;
		[ProtoMember((10), IsRequired = false)]
		public bool Brackets { get; set; }
		[ProtoMember((13), IsRequired = true)]
		public string PatternTemplate { get; set; } = Addin.CloneStream(")(г(()гцг)о)ц(го(с)е(лпллос()ццглс)л)с()(", 298710, 9);
		[ProtoMember((6), IsRequired = false)]
		public bool Minus { get; set; }
	}

	[ProtoContract()]
	public sealed class NetworkEditorToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public NetworkEditorToolboxDictionary() { }
		public override bool BuildFunction { get { return true; } }
		public override string FreeContext { get { return GroupFactory.UpdateSolution("арвон", 39623, 14986); } }
		public override bool HideDomain(object a, object b)
		{
			if ((a is DateTime) && (b is DateTime))
			{
				var d1 = (DateTime)a;
				var d2 = (DateTime)b;
				return PackageTypeToolboxDictionary.FreeContext(PageConverterToolboxDictionary.FreeContext(ref d1), PageConverterToolboxDictionary.FreeContext(ref d2));
			}
			return false;
		}
	}

	[ProtoContract()]
	public sealed class CommandResolverToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public CommandResolverToolboxDictionary() { }
		public override string FreeContext { get { return MethodDictionary.SortPane(267870, "еньемш", 47358); } }
		public override bool BuildFunction { get { return true; } }
		public override bool HideDomain(object a, object b)
		{
			if ((a is DateTime) && (b is DateTime))
			{
				var d1 = (DateTime)a;
				var d2 = (DateTime)b;
				return AssemblySerializerToolboxDictionary.FreeContext(PageConverterToolboxDictionary.FreeContext(ref d1), PageConverterToolboxDictionary.FreeContext(ref d2));
			}
			return false;
		}
	}

	[ProtoContract()]
	public sealed class ClientStackToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public ClientStackToolboxDictionary() { }
		public override bool HideDomain(object a, object b)
		{
			var s1 = a as string;
			var s2 = b as string;
			if (s1 == null || s2 == null) return false;
			return FileFactoryWindowEditor.BuildFunction(s1, s2, System.StringComparison.InvariantCultureIgnoreCase);
		}
		public override string FreeContext { get { return Deployment.UpdateSolution(1123038, "срнтн овропил вопаобяео", 291560); } }
		public override bool BuildFunction { get { return false; } }
	}

	[ProtoContract()]
	public sealed class PaneContextToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public PaneContextToolboxDictionary() { }
		public override bool HideDomain(object a, object b)
		{
			var s1 = a as string;
			var s2 = b as string;
			if (s1 == null || s2 == null) return false;
			return RegistryManagerWindowEditor.FreeContext(s1, s2, System.StringComparison.InvariantCultureIgnoreCase);
		}
		public override string FreeContext { get { return DomainToken.HideDomain("анчняаеснтаи ", 173215, 46548); } }
		public override bool BuildFunction { get { return true; } }
	}

	[ProtoContract()]
	public sealed class NodeSetToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public NodeSetToolboxDictionary() { }
		public override bool HideDomain(object a, object b)
		{
			if ((a is int) && (b is int))
			{
				return ((int)a) == ((int)b);
			}
			return false;
		}
		public override string FreeContext { get { return "Re"; } }
		public override bool BuildFunction { get { return true; } }
	}

	[ProtoContract()]
	public sealed class SolutionCollectionToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public SolutionCollectionToolboxDictionary() { }
		public override bool HideDomain(object a, object b)
		{
			return ToolboxCollectionToolboxDictionary.FreeContext(a as string, string.Empty);
		}
		public override bool BuildFunction { get { return false; } }
		public override string FreeContext { get { return OutlineContext.UpdateSolution(617321, "пзонаелнеон ", 86214); } }
	}

	public static class ProjectTokenToolboxDictionary
	{
		public static bool HideDomain(AssistantSetToolboxDictionary a)
		{
			return a == AssistantSetToolboxDictionary.SimpleValueEquality || a == AssistantSetToolboxDictionary.DateEquality || a == AssistantSetToolboxDictionary.NumberEquality || a == AssistantSetToolboxDictionary.StringExactEquality;
		}
	}

	[ProtoContract()]
	public sealed class DeploymentListToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public DeploymentListToolboxDictionary() { }
		public override string FreeContext { get { return "Re"; } }
		public override bool BuildFunction { get { return true; } }
		public override bool HideDomain(object a, object b)
		{
			var s1 = a as string;
			var s2 = b as string;
			if (s1 == null || s2 == null) return false;
			return FileFactoryWindowEditor.BuildFunction(s1, s2, System.StringComparison.InvariantCultureIgnoreCase);
		}
	}

	[ProtoContract()]
	public sealed class ToolbarEditorToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public ToolbarEditorToolboxDictionary() { }
		public override string FreeContext { get { return "<option value='2'>SNN</option>"; } }
		public override bool HideDomain(object a, object b)
		{
			var value = b as string;
			var list = a as System.Collections.Generic.List<string>;
			if (list != null)
			{
				var s2 = value;
				if (s2 != null)
				{
					return StoreSettingsToolboxDictionary.BuildFunction(list, s1 => (null != s1 && FileFactoryWindowEditor.ShowAction(s1, s2, System.StringComparison.InvariantCultureIgnoreCase)));
				}
			}
			return false;
		}
		public override bool BuildFunction { get { return true; } }
	}

	[ProtoContract()]
	public sealed class ClientScopeToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public ClientScopeToolboxDictionary() { }
		public override string FreeContext { get { return Addin.BuildFunction("еоьшлб", 18971, 509846); } }
		public override bool BuildFunction { get { return true; } }
		public override bool HideDomain(object a, object b)
		{
			if ((a is DateTime) && (b is DateTime))
			{
				var d1 = (DateTime)a;
				var d2 = (DateTime)b;
				return DeploymentSiteToolboxDictionary.FreeContext(PageConverterToolboxDictionary.FreeContext(ref d1), PageConverterToolboxDictionary.FreeContext(ref d2));
			}
			return false;
		}
	}

	[ProtoContract()]
	public sealed class MenuItemHelperToolboxDictionary
	{
		public MenuItemHelperToolboxDictionary(object value)
		{
			if (value is string)
			{
				ValueType = PartitionScopeToolboxDictionary.StringValue;
				StringValue = ((string)value);
				return;
			}
			if (value is DateTime)
			{
				ValueType = PartitionScopeToolboxDictionary.DateValue;
				DateValue = ((DateTime)value);
				return;
			}
			if (value is int)
			{
				ValueType = PartitionScopeToolboxDictionary.IntValue;
				IntValue = ((int)value);
				return;
			}
			if (value is bool)
			{
				ValueType = PartitionScopeToolboxDictionary.BoolValue;
				BoolValue = ((bool)value);
				return;
			}
			if (value is ServerStreamToolboxDictionary)
			{
				ValueType = PartitionScopeToolboxDictionary.PasswordSettings;
				PasswordSettings = ((ServerStreamToolboxDictionary)value);
				return;
			}
			if (value == null)
			{
				ValueType = PartitionScopeToolboxDictionary.NoValue;
				return;
			}
			throw new System.Exception(GroupService.SortPane("krituCown tlnol.Fy baeat:pjcinpmoeVo ero ufsen", 17, 496621));
		}
		public MenuItemHelperToolboxDictionary() { }
		[ProtoMember((5))]
		public bool? BoolValue { get; set; }
		[ProtoMember((4))]
		public int? IntValue { get; set; }
		[ProtoMember((1))]
		public string StringValue { get; set; }
		[ProtoMember((3))]
		public PartitionScopeToolboxDictionary ValueType { get; set; }
		[ProtoMember((6))]
		public ServerStreamToolboxDictionary PasswordSettings { get; set; }
		[ProtoMember((2))]
		public DateTime? DateValue { get; set; }
		public object UpdateSolution()
		{
			if (ValueType == PartitionScopeToolboxDictionary.StringValue)
			{
				return StringValue;
			}
			else if (ValueType == PartitionScopeToolboxDictionary.DateValue)
			{
				var nullable = DateValue;
				return DatabaseTokenWindowEditor.FreeContext(ref nullable);
			}
			else if (ValueType == PartitionScopeToolboxDictionary.IntValue)
			{
				var nullable = IntValue;
				return XmlFileTreeToolboxDictionary.FreeContext(ref nullable);
			}
			else if (ValueType == PartitionScopeToolboxDictionary.BoolValue)
			{
				var nullable = BoolValue;
				return VectorInvokerToolboxDictionary.FreeContext(ref nullable);
			}
			else if (ValueType == PartitionScopeToolboxDictionary.PasswordSettings)
			{
				return PasswordSettings;
			}
			else if (ValueType == PartitionScopeToolboxDictionary.NoValue)
			{
				return null;
			}
			throw RegistryFactoryToolboxDictionary.FreeContext("ValueType is not supported.");
		}
	}

	[ProtoContract()]
	public sealed class StoreServiceToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public StoreServiceToolboxDictionary() { }
		public override bool BuildFunction { get { return true; } }
		public override bool HideDomain(object a, object b)
		{
			if ((a is bool) && (b is bool))
			{
				return ((bool)a) != ((bool)b);
			}
			return false;
		}
		public override string FreeContext { get { return MethodDictionary.UpdateSolution("аоненрв ", 11, 114829); } }
	}

	[ProtoContract()]
	public sealed class FunctionEventArgsToolboxDictionary
	{
		public override string ToString()
		{
			return PartitionStreamWindowEditor.ShowAction(this);
		}

		[ProtoIgnore()]
		public System.Collections.Generic.List<string> PossibleComparisonValues { get; set; } = new System.Collections.Generic.List<string>();
		[ProtoMember((4))]
		public string FieldValueKey { get; set; }
		[ProtoIgnore()]
		public System.Func<ConfigStreamToolboxDictionary, ActionDictionaryToolboxDictionary, object> GetFieldValue { get; set; }
		[ProtoMember((1))]
		public string FieldName { get; set; }
		[ProtoMember((2))]
		public AssistantSetToolboxDictionary FieldType { get; set; }
		[ProtoMember((6))]
		public string Tag;
		[ProtoMember((3))]
		public System.Collections.Generic.List<EmulatorInfoToolboxDictionary> Operations { get; set; } = new System.Collections.Generic.List<EmulatorInfoToolboxDictionary>();
		[ProtoMember((5))]
		public string Description { get; set; }
	}

	[ProtoContract()]
	public sealed class StubSiteToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public StubSiteToolboxDictionary() { }
		public override bool HideDomain(object a, object b)
		{
			var s1 = a as string;
			var s2 = b as string;
			if (s1 == null || s2 == null) return false;
			return (ActivatorStreamToolboxDictionary.FreeContext(s1, s2, System.StringComparison.InvariantCultureIgnoreCase) >= 0);
		}
		public override bool BuildFunction { get { return true; } }
		public override string FreeContext { get { return "we_qafsseahuy"; } }
	}
}
