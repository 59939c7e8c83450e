/*
 * A protobuf-net contract that carries a set of flags and numeric settings. It can be filled from
 * a StreamDesigner, which copies five values in. ExtractDisk writes those same five values back
 * out.
 */
using System.Collections.Generic;
using ProtoBuf;

// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace

namespace WeltaNix
{
	[ProtoContract]
	public sealed class FormTree
	{
		/// <summary>
		/// IsRequired makes protobuf-net write this member even when it holds its default. That
		/// keeps the non-zero initial values (true, 1000, 360, 1) in the serialized form.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public bool categoryLength = true;
		[ProtoMember(2)]
		public bool namesInitialized;
		[ProtoMember(3)]
		public bool parentOptions;
		[ProtoMember(4, IsRequired = true)]
		public int uriPosition = 1000;
		[ProtoMember(5)]
		public bool messageCollection;
		[ProtoMember(6, IsRequired = true)]
		public int rootId = 1000;
		[ProtoMember(7)]
		public bool handlerID;
		[ProtoMember(8)]
		public bool categorySet;
		[ProtoMember(9, IsRequired = true)]
		public int lastOptions = 360;
		[ProtoMember(10, IsRequired = true)]
		public int windowHeader = 1;
		[ProtoMember(11)]
		public bool variableSet;
		/// <summary>
		/// Has no ProtoMember, so it is not serialized. Each new instance starts with an empty
		/// list.
		/// </summary>
		public List<FunctionConverter.ProcessEditor> addressLength = new List<FunctionConverter.ProcessEditor>();

		public FormTree()
		{
		}

		public FormTree(StreamDesigner w)
		{
			CloseDockingPane(w);
		}

		/// <summary>
		/// Only five of the eleven serialized fields come from settings. The other six keep their
		/// initializer values.
		/// </summary>
		private void CloseDockingPane(StreamDesigner settings)
		{
            windowHeader = settings.variableSet;
            lastOptions = settings.windowInitialized;
            rootId = settings.urlSet;
            uriPosition = settings.container;
            variableSet = settings.messageInitialized;
		}

		/// <summary>
		/// Mirrors CloseDockingPane, with the same five field pairings in reverse.
		/// </summary>
		public void ExtractDisk(StreamDesigner result)
		{
            result.variableSet = windowHeader;
            result.windowInitialized = lastOptions;
            result.urlSet = rootId;
            result.container = uriPosition;
            result.messageInitialized = variableSet;
		}
	}
}
