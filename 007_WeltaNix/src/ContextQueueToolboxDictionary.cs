namespace WeltaNix
{
	using ProtoBuf;

	/// <summary>
	/// Represents a node in a condition chain.
	/// </summary>
	[ProtoContract]
	public sealed class ContextQueueToolboxDictionary
	{
		/// <summary>
		/// Gets or sets the type of the node.
		/// </summary>
		[ProtoMember(3)]
		public MenuItemHelperToolboxDictionary ComparisonValue { get; set; }

		/// <summary>
		/// Gets or sets the field definition associated with an operand.
		/// This is relevant when the node type is an operand.
		/// </summary>
		[ProtoMember(1)]
		public FunctionEventArgsToolboxDictionary FieldDefinition { get; set; }

		/// <summary>
		/// Gets or sets the comparison operation applied to the field.
		/// This is relevant when the node type is an operand.
		/// </summary>
		[ProtoMember(2)]
		public EmulatorInfoToolboxDictionary Operation { get; set; }
	}	
}
