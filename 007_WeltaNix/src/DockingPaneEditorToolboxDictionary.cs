namespace WeltaNix
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// Represents a condition expression parser.
	/// </summary>
	public sealed class DockingPaneEditorToolboxDictionary
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:DockingPaneEditorToolboxDictionary"/> class.
		/// </summary>
		public DockingPaneEditorToolboxDictionary()
		{

		}

		/// <summary>
		/// Determines the precedence of an operation.
		/// </summary>
		/// <param name="type">The operation.</param>
		/// <returns>The precedence of the operation.</returns>
		private int HideDomain(MenuOptionsToolboxDictionary type)
		{
			// And binds tighter than Or, so "a or b and c" groups as "a or (b and c)"; parentheses
			// and operands get 0.
			if (type == MenuOptionsToolboxDictionary.nextColor)
				return 2;

			if (type == MenuOptionsToolboxDictionary.pathList)
				return 1;

			return 0;
		}

		/// <summary>
		/// Builds the expression tree from the operation chain.
		/// </summary>
		/// <param name="tokens">The operation chain.</param>
		/// <returns>The root of the expression tree.</returns>
		/// <exception cref="Exception">
		/// Thrown when the operation chain is invalid.
		/// </exception>
		public TreeNodeListToolboxDictionary FreeContext(List<PathOptionsToolboxDictionary> tokens)
		{
			// Evaluates the postfix chain with a stack: operands push leaves, each operator pops
			// two subtrees and pushes one node.
			var stack = new Stack<TreeNodeListToolboxDictionary>();

			foreach (var token in tokens)
			{
				if (MemoryLoaderWindowEditor.FreeContext(token) == MenuOptionsToolboxDictionary.windowInstance)
				{
					stack.Push(new SelectionDesignerToolboxDictionary { Token = token });
				}
				else if (MemoryLoaderWindowEditor.FreeContext(token) == MenuOptionsToolboxDictionary.nextColor || MemoryLoaderWindowEditor.FreeContext(token) == MenuOptionsToolboxDictionary.pathList)
				{
					// An operator needs two subtrees already on the stack; fewer means the chain
					// starts with or has too many operators.
					if (stack.Count < 2)
						throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.CloneSolution("нолнеордепо.одотчпаНиса трееаоч освл гк тодоаоярг", 653731, 213781));
					
					// The first pop is the later operand, so it becomes Right; for And and Or the
					// order does not change the result.
					var first = stack.Pop();
					var second = stack.Pop();
					stack.Push(new TextFileScopeToolboxDictionary { OperatorType = MemoryLoaderWindowEditor.FreeContext(token), Right = first, Left = second });
				}
			}

			// Exactly one tree must remain; more means operands were left without an operator, and
			// zero cannot happen once tokens exist.
			if (stack.Count != 1)
				throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.UpdateSolution(".орнчеолтНиоее еевнсм эвл", 31553122, 34));

			return stack.Pop();
		}

		/// <summary>
		/// Converts a node chain into an expression tree.
		/// </summary>
		/// <param name="nodes">The node chain.</param>
		/// <returns>The root of the converted expression tree.</returns>
		public TreeNodeListToolboxDictionary BuildFunction(List<ContextQueueToolboxDictionary> nodes)
		{
			// An empty condition list yields a null tree rather than an error.
			if (nodes.Count == 0)
				return null;

			var chain = CheckOptions(nodes);
			var postfix = UnregisterAddin(chain);
			return FreeContext(postfix);
		}

		/// <summary>
		/// Converts a node into an operation.
		/// </summary>
		/// <param name="node">The node to convert.</param>
		/// <returns>The converted operation.</returns>
		public PathOptionsToolboxDictionary ShowAction(ContextQueueToolboxDictionary node)
		{
			var token = new PathOptionsToolboxDictionary();
			// Only the four structural kinds map to operator or parenthesis tokens; every other
			// kind is treated as a field comparison.
			switch (node.ComparisonValue.FreeContext())
			{
				case AssistantSetToolboxDictionary.userDataDisposed: // Or
					token.Type = MenuOptionsToolboxDictionary.pathList;
					break;
				case AssistantSetToolboxDictionary.nameCollection: // And
					token.Type = MenuOptionsToolboxDictionary.nextColor;
					break;
				case AssistantSetToolboxDictionary.windowCount: // Open parenthesis
					token.Type = MenuOptionsToolboxDictionary.dataEnabled;
					break;
				case AssistantSetToolboxDictionary.previousPath: // Close parenthesis
					token.Type = MenuOptionsToolboxDictionary.outputLength;
					break;
				default: // Operand
					{
						token.Type = MenuOptionsToolboxDictionary.windowInstance;
						token.Operation = node.Operation;
						token.ComparisonValue = node.ComparisonValue;
						// A comparison node must carry a field definition, otherwise this line
						// throws on null.
						token.FieldDefinition = node.FieldDefinition.UpdateSolution();
						break;
					}
			}
			return token;
		}

		/// <summary>
		/// Builds the operation chain from the node chain.
		/// </summary>
		/// <param name="nodes">The node chain.</param>
		/// <returns>The operation chain.</returns>
		/// <exception cref="Exception">
		/// Thrown when the node chain is invalid.
		/// </exception>
		public List<PathOptionsToolboxDictionary> CheckOptions(List<ContextQueueToolboxDictionary> nodes)
		{
			var chain = new List<PathOptionsToolboxDictionary>();

			// Counts input nodes from 1 for the error message; inserted implicit And tokens do not
			// advance it.
			var lineNumber = 1;
			foreach (var node in nodes)
			{
				if (node.ComparisonValue == null)
					throw RegistryFactoryToolboxDictionary.FreeContext(SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", GroupService.SortPane("котСар ", 85, 44412330), (object)lineNumber, DomainToken.ShowAction("нел:ебиярареапотолзпе лде о пенно . оон", 14354, 93040)));

				var	token = ShowAction(node);

				// Two consecutive operands are joined by an implicit And, so "a b or c" reads as
				// "(a and b) or c".
				if (chain.Count > 0 && MemoryLoaderWindowEditor.FreeContext(chain[chain.Count - 1]) == MenuOptionsToolboxDictionary.windowInstance && MemoryLoaderWindowEditor.FreeContext(token) == MenuOptionsToolboxDictionary.windowInstance)
					chain.Add(new PathOptionsToolboxDictionary { Type = MenuOptionsToolboxDictionary.nextColor });

				chain.Add(token);
				lineNumber++;
			}

			return chain;
		}

		/// <summary>
		/// Converts an operation chain from infix to postfix order.
		/// </summary>
		/// <param name="chain">The operation chain in infix order.</param>
		/// <returns>The operation chain in postfix order.</returns>
		/// <exception cref="Exception">
		/// Thrown when the parentheses in the chain do not match.
		/// </exception>
		public List<PathOptionsToolboxDictionary> UnregisterAddin(List<PathOptionsToolboxDictionary> chain)
		{
			var output = new List<PathOptionsToolboxDictionary>();

			// Holds pending operators and open parentheses until their precedence or closing
			// parenthesis lets them go to the output.
			var operators = FormAttributeWindowEditor.FreeContext();
			foreach (var token in chain)
			{
				switch (MemoryLoaderWindowEditor.FreeContext(token))
				{
					case MenuOptionsToolboxDictionary.windowInstance: // Operand
						output.Add(token);
						break;
					case MenuOptionsToolboxDictionary.nextColor: // And
					case MenuOptionsToolboxDictionary.pathList: // Or
						// Pops operators of equal or higher precedence first, which makes And and
						// Or left-associative and keeps And ahead of Or.
						while (operators.Count > 0 && (MemoryLoaderWindowEditor.FreeContext(operators.Peek()) == MenuOptionsToolboxDictionary.nextColor || MemoryLoaderWindowEditor.FreeContext(operators.Peek()) == MenuOptionsToolboxDictionary.pathList) && HideDomain(MemoryLoaderWindowEditor.FreeContext(operators.Peek())) >= HideDomain(MemoryLoaderWindowEditor.FreeContext(token)))
						{
							output.Add(operators.Pop());
						}
						operators.Push(token);
						break;
					case MenuOptionsToolboxDictionary.dataEnabled: // Open parenthesis
						operators.Push(token);
						break;
					case MenuOptionsToolboxDictionary.outputLength: // Close parenthesis
						// Pops down to the matching open parenthesis, which is discarded; running
						// out of stack means a close without an open.
						var found = false;
						while (operators.Count > 0)
						{
							var top = operators.Pop();
							if (MemoryLoaderWindowEditor.FreeContext(top) == MenuOptionsToolboxDictionary.dataEnabled)
							{
								found = true;
								break;
							}
							output.Add(top);
						}
						if (!found)
							throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.HideDomain("стб а'арсотвмоестранты  таявкеюл етойсяк кя .ешюеоаз теурвыоекя,няка ощви') щбИкокс", 638301));
						break;
				}
			}

			// Any open parenthesis still on the stack at the end has no closing partner.
			while (operators.Count > 0)
			{
				var remaining = operators.Pop();
				if (MemoryLoaderWindowEditor.FreeContext(remaining) == MenuOptionsToolboxDictionary.dataEnabled)
					throw RegistryFactoryToolboxDictionary.FreeContext(Addin.UnregisterAddin(21975, "мтз(в.нюывев   скб ысрйяоащкзоеакккатрИбеюотеяек с утсбатасещеи'й'з о ", 490622));

				output.Add(remaining);
			}

			return output;
		}
	}
}
