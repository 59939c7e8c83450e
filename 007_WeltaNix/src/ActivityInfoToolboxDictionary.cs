namespace WeltaNix
{
	using System;

	/// <summary>
	/// Represents a condition evaluator.
	/// </summary>
	public sealed class ActivityInfoToolboxDictionary
	{
		/// <summary>
		/// Determines whether the given node is true.
		/// </summary>
		/// <param name="node">The node to evaluate.</param>
		/// <param name="variables">The source of the variables.</param>
		/// <param name="functions">The set of functions to use.</param>
		/// <param name="source">The value some operations compare with instead of the node's value.</param>
		/// <returns>True if the node is true, false otherwise.</returns>
		public bool HideDomain(TreeNodeListToolboxDictionary node, ConfigStreamToolboxDictionary variables, ActionDictionaryToolboxDictionary functions, string source)
		{
			// Wraps every failure of the recursive evaluation in one exception with a common
			// prefix.
			try
			{
				return FreeContext(node, variables, functions, source);
			}
			catch (Exception ex)
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(GroupFactory.FreeContext("тавОжешос ояакиняч бенрли ыви: ыирба", 30941075, 55), DeviceDictionaryToolboxDictionary.FreeContext(ex)));
			}
		}

		/// <summary>
		/// Determines whether the given node is true.
		/// </summary>
		/// <param name="node">The node to evaluate.</param>
		/// <param name="variables">The source of the variables.</param>
		/// <param name="functions">The set of functions to use.</param>
		/// <param name="source">The value some operations compare with instead of the node's value.</param>
		/// <returns>True if the node is true, false otherwise.</returns>
		private bool FreeContext(TreeNodeListToolboxDictionary node, ConfigStreamToolboxDictionary variables, ActionDictionaryToolboxDictionary functions, string source)
		{
			if (node is SelectionDesignerToolboxDictionary)
			{
				var token = ((SelectionDesignerToolboxDictionary)node).Token;
				// Each leaf must name a field and an operation; a missing one is reported before
				// the field is read.
				if (token.FieldDefinition == null)
					throw RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.ShowAction("Н. зп иеслв луеоякоуоаан", 299084, 78234));

				if (token.Operation == null)
					throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.FreeContext("кя <пц лbзд оНоанраи а>яля ееуап", 1008763, 135211), PartitionStreamWindowEditor.BuildFunction(token.FieldDefinition), "</b>."));

				// Operations whose BuildFunction is true need a comparison value, so a missing
				// value is rejected here.
				if (token.Operation.BuildFunction && token.ComparisonValue == null)
					throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]{DomainToken.CloneSolution("яседНзен яbнля еи нчканунлво< а аие> праоз", 1597776), PartitionStreamWindowEditor.BuildFunction(token.FieldDefinition), DomainToken.HideDomain(" <bb<ие >пйрса>оец /", 614144, 108360), token.Operation.FreeContext, "</b>."}));

				object fieldValue;
				try
				{
					// Field lookup failures are rethrown with the field name so the message shows
					// which condition failed.
					fieldValue = TextFileQueueWindowEditor.FreeContext(LineSettingsWindowEditor.FreeContext(token.FieldDefinition), variables, functions);
				}
				catch (Exception ex)
				{
					throw RegistryFactoryToolboxDictionary.FreeContext(ResourceServiceToolboxDictionary.FreeContext(SolutionResolver.SortPane(324076, "чну лбеалдязО иоа>е< чяния лbш пкпянио", 95044), PartitionStreamWindowEditor.BuildFunction(token.FieldDefinition), "</b>: ", DeviceDictionaryToolboxDictionary.FreeContext(ex)));
				}

				try
				{
					// These two operation types compare against the caller's source string instead
					// of the stored value.
					var compareWith = token.Operation is ClientStackToolboxDictionary || token.Operation is ConditionEditorToolboxDictionary ? source : token.ComparisonValue;
					return token.Operation.HideDomain(fieldValue, compareWith);
				}
				catch (Exception ex)
				{
					throw RegistryFactoryToolboxDictionary.FreeContext(ResourceServiceToolboxDictionary.FreeContext(GroupFactory.UpdateSolution("<я плрОнbд>кало б аяияиевс шн", 1264121, 409655), PartitionStreamWindowEditor.BuildFunction(token.FieldDefinition), "</b>: ", DeviceDictionaryToolboxDictionary.FreeContext(ex)));
				}
			}
			else if (node is TextFileScopeToolboxDictionary)
			{
				var binary = (TextFileScopeToolboxDictionary)node;
				// Both sides are always evaluated, with no short-circuit, so an error in either
				// subtree always surfaces.
				var left = FreeContext(binary.Left, variables, functions, source);
				var right = FreeContext(binary.Right, variables, functions, source);
				if (binary.OperatorType != MenuOptionsToolboxDictionary.nextColor)
					return left | right;

				return left & right;
			}
			else
				throw RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.HideDomain("Низтли ыснсее упивйтяов.", 93063, 848919));
		}
	}
}
