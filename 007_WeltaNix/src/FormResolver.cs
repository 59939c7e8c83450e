/*
 * Finds which of three placeholder tokens a text carries and uses it to decide whether errors or
 * updates apply. CheckOptions passes the input through a helper and returns the first token that
 * matches. UnregisterAddin and UpdateSolution call CheckOptions and fall back to the pathList
 * field only when no token is found. CloneSolution uses the same token to rewrite the text.
 */
namespace WeltaNix
{
	[ProtoBuf.ProtoContractAttribute]
	public sealed class FormResolver
	{
		public FormResolver()
		{
		}

		/// <summary>
		/// Stores the value that UnregisterAddin and UpdateSolution fall back on when a text holds
		/// no token.
		/// </summary>
		public FormResolver(DriveLayout value)
		{
			this.pathList = value;
		}
		/// <summary>
		/// Null input skips the helper and stays null. Tokens are tested in a fixed order and the
		/// first match is returned. The method returns null when the helper check rejects the text
		/// or when no token matches.
		/// </summary>
		public static string CheckOptions(string value)
		{
			string text = (value != null) ? FunctionDesignerToolboxDictionary.BuildFunction(value) : null;
			if (!LineSerializerToolboxDictionary.FreeContext(text))
			{
				if (SelectionQueueToolboxDictionary.FreeContext(FormHelperToolboxDictionary.BuildFunction(text), "{if_errors}"))
				{
					return "{if_errors}";
				}
				if (SelectionQueueToolboxDictionary.FreeContext(FormHelperToolboxDictionary.BuildFunction(text), "{if_updates}"))
				{
					return "{if_updates}";
				}
				if (SelectionQueueToolboxDictionary.FreeContext(FormHelperToolboxDictionary.BuildFunction(text), "{if_errors_or_updates}"))
				{
					return "{if_errors_or_updates}";
				}
			}
			return null;
		}
		/// <summary>
		/// A token in the text takes precedence over the stored value: {if_errors} and
		/// {if_errors_or_updates} give true, and {if_updates} gives false. Without a token, only
		/// two DriveLayout values give true.
		/// </summary>
		public bool UnregisterAddin(string value)
		{
			string condition = FormResolver.CheckOptions(value);
			if (!LineSerializerToolboxDictionary.FreeContext(condition))
			{
				return ToolboxCollectionToolboxDictionary.FreeContext(condition, "{if_errors}") || ToolboxCollectionToolboxDictionary.FreeContext(condition, "{if_errors_or_updates}");
			}
			return this.pathList == DriveLayout.pathList || this.pathList == DriveLayout.dataEnabled;
		}
		/// <summary>
		/// Mirrors UnregisterAddin for updates. The DriveLayout.dataEnabled value makes both
		/// methods return true.
		/// </summary>
		public bool UpdateSolution(string value)
		{
			string condition = FormResolver.CheckOptions(value);
			if (!LineSerializerToolboxDictionary.FreeContext(condition))
			{
				return ToolboxCollectionToolboxDictionary.FreeContext(condition, "{if_updates}") || ToolboxCollectionToolboxDictionary.FreeContext(condition, "{if_errors_or_updates}");
			}
			return this.pathList == DriveLayout.nextColor || this.pathList == DriveLayout.dataEnabled;
		}
		public static string CloneSolution(string value)
		{
			value = ((value != null) ? FunctionDesignerToolboxDictionary.BuildFunction(value) : null);
			// CheckOptions runs the same helper again on the already processed text.
			string condition = FormResolver.CheckOptions(value);
			if (!LineSerializerToolboxDictionary.FreeContext(condition))
			{
				// With a token, the result combines the text with a value derived from that token.
				// Otherwise the processed text is returned unchanged.
				return DockingPaneInvokerToolboxDictionary.FreeContext(value, SolutionManagerToolboxDictionary.BuildFunction(condition));
			}
			return value;
		}

        /// <summary>
        /// Serialized as required protobuf field 1.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public DriveLayout pathList;

        private static string nextColor;

        private static string windowInstance;

        private static string dataEnabled;
    }
}
