namespace WeltaNix
{
	/// <summary>
	/// Represents a single token within a condition chain.
	/// </summary>
	public sealed class PathOptionsToolboxDictionary
	{
		/// <summary>
		/// Gets or sets the value the field is compared with.
		/// </summary>
		public object ComparisonValue { get; set; }
		/// <summary>
		/// Gets or sets the field definition associated with an operand.
		/// This is relevant when the token is an operand.
		/// </summary>
		public FunctionEventArgsToolboxDictionary FieldDefinition { get; set; }
		/// <summary>
		/// Gets or sets the comparison operation to be performed.
		/// </summary>
		public EmulatorInfoToolboxDictionary Operation { get; set; }
		/// <summary>
		/// Gets or sets the type of the token (operand, operator or parenthesis).
		/// </summary>
		public MenuOptionsToolboxDictionary Type { get; set; }
	}
}
