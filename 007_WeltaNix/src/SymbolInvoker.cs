/*
 * A protobuf-serializable holder for a list of AspectType entries and a DeploymentManager.
 * UpdateSolution builds that manager on its first read from two stored strings. SortPane can
 * redraw an item's dataEnabled value before passing the item and the list to a helper.
 */
using System;
using System.Collections.Generic;

namespace WeltaNix
{
	[ProtoBuf.ProtoContract()]
	public sealed class SymbolInvoker
	{
		[ProtoBuf.ProtoMember(1)]
		private string storedUpdateSolution;
		[ProtoBuf.ProtoMember(2)]
		private string storedCloneSolution;
		[ProtoBuf.ProtoMember(4)]
		public string windowInstance;
		[ProtoBuf.ProtoMember(5, IsRequired=true)]
		private global::System.Collections.Generic.List<SymbolInvoker.AspectType> items = new global::System.Collections.Generic.List<SymbolInvoker.AspectType>();
		[ProtoBuf.ProtoMember(6)]
		private DeploymentManager deploymentManager;
		[ProtoBuf.ProtoContract()]
		public sealed class AspectType
		{
			[ProtoBuf.ProtoMember(1)]
			public string windowInstance;
			[ProtoBuf.ProtoMember(2)]
			public string outputLength;
			[ProtoBuf.ProtoMember(3)]
			public bool nameCollection;
			[ProtoBuf.ProtoMember(4)]
			public string nextColor;
			[ProtoBuf.ProtoMember(5)]
			public string dataEnabled;
			[ProtoBuf.ProtoMember(6)]
			public SymbolInvoker.ControlQueue pathList;
			[ProtoBuf.ProtoMember(7)]
			public global::System.Collections.Generic.List<string> windowCount;
			[ProtoBuf.ProtoMember(8)]
			public global::System.Collections.Generic.List<string> userDataDisposed;
			public override string ToString()
			{
				return windowInstance;
			}
		}
		public SymbolInvoker()
		{
		}
		public int UnregisterAddin()
		{
			return DriveFactoryWindowEditor.FreeContext(items);
		}
		/// <summary>
		/// The getter builds the manager from storedUpdateSolution and storedCloneSolution only
		/// when none exists yet, so later changes to those strings are not picked up.
		/// </summary>
		public DeploymentManager UpdateSolution
		{
			get
			{
				if (deploymentManager == null)
				{
					SymbolInvoker owner = this;
					owner.deploymentManager = new DeploymentManager
					{
						UpdateSolution = storedUpdateSolution, 
						CloneSolution = storedCloneSolution
					};
				}
				return deploymentManager;
			}
			set
			{
				// A null value is rejected, so the getter's lazy build only runs before anything
				// is assigned.
				if (value == null)
				{
					throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.CloneSolution("ntmOa taraeuoTlprdewDttess!ctmeP raltlr . ensna:dfdeavsoOrtgiI esoRaedtispUo", 2689671));
				}
				deploymentManager = value;
			}
		}
		/// <summary>
		/// Hands out the list itself, not a copy.
		/// </summary>
		public global::System.Collections.Generic.IEnumerable<SymbolInvoker.AspectType> CloneSolution()
		{
			return items;
		}
		public void CloneStream()
		{
			TextFileTypeWindowEditor.FreeContext(items);
		}
		public void SortPane(SymbolInvoker.AspectType item)
		{
			if (LineSerializerToolboxDictionary.FreeContext(item.dataEnabled))
			{
				// The predicate captures item, so each test compares against the value just drawn.
				Predicate<SymbolInvoker.AspectType> sameKey = (AspectType a) => ToolboxCollectionToolboxDictionary.FreeContext(a.dataEnabled, item.dataEnabled);
				// Limits the retries to 100 draws; after that many failures the check below
				// throws.
				int num = 100;
				while (num-- > 0)
				{
					item.dataEnabled = EmulatorListToolboxDictionary.FreeContext().ToString();
					if (!ConditionQueueWindowEditor.FreeContext(items, sameKey))
					{
						break;
					}
				}
				if (num <= 0)
				{
					throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.HideDomain(864251, "я ар идинердьаатедфкиаакьуо   нвст оырйлзгеНднутоииислеал.ньч", 64163));
				}
			}
			// Runs for every call, whether or not the key was redrawn.
			ToolbarInvokerWindowEditor.FreeContext(items, item);
		}
		[ProtoBuf.ProtoContract()]
		public enum ControlQueue
		{
			windowInstance = 0, 
			nextColor = 1
		}
	}
}
