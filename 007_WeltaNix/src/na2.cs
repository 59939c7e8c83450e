/*
 * Turns a list of serialized filter rows into an expression tree. Each row becomes a token: a
 * condition, a connector or a grouping marker, and an implicit AND is inserted between adjacent
 * conditions. The token list is then reordered into postfix by precedence, with AND binding
 * tighter than OR and the group markers removed. Finally a stack folds the postfix list into
 * TemplateDesignerClientTable and SelectionCollectionClientTable nodes. RemovePackage runs these
 * three steps in order.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Linq;

namespace WeltaNix
{
	/// <summary>
	/// A serializable row that describes one filter step. Members 1 to 3 fix its protobuf field
	/// numbers, so renumbering them breaks data that was serialized before.
	/// </summary>
	[ProtoContract]
	public sealed class VectorScopeClientTable
	{
		[ProtoMember(1)]
		public CommandSiteClientTable FieldDefinition
		{
			get;
			set;
		}
		[ProtoMember(2)]
		public SelectionInfoClientTable Operation
		{
			get;
			set;
		}
		[ProtoMember(3)]
		public PluginResolverClientTable ComparisonValue
		{
			get;
			set;
		}
	}

	public sealed class OutlineSettingsClientTable
	{
		/// <summary>
		/// Only colorInitialized and handlerToken reach this comparison in Increase, so the result
		/// 0 never takes part in ordering.
		/// </summary>
		private int GetPrecedence(NetworkInfoClientTable type)
		{
			if (type == NetworkInfoClientTable.colorInitialized)
			{
				return 2;
			}
			if (type == NetworkInfoClientTable.handlerToken)
			{
				return 1;
			}
			return 0;
		}

		public AspectScopeClientTable RemovePackage(List<VectorScopeClientTable> rows)
		{
			// No rows means no filter, so null is returned instead of letting IncreaseDirectory
			// throw on an empty stack.
			if (rows.Count == 0)
			{
				return null;
			}
			List<LineHelperClientTable> tokens = CloseOptions(rows);
			List<LineHelperClientTable> postfix = Increase(tokens);
			return IncreaseDirectory(postfix);
		}

		public LineHelperClientTable JoinPciture(VectorScopeClientTable row)
		{
			LineHelperClientTable token = new LineHelperClientTable();
			// The kind of the row's field decides whether the row yields a connector, a group
			// marker or a condition. Only a condition copies the field, the operation and the
			// resolved comparison value.
			switch (DeviceQueueDockingPane.RemovePackage(row.FieldDefinition))
			{
			case ControlInfoClientTable.uriInitialized:
				token.Type = NetworkInfoClientTable.handlerToken;
				break;
			case ControlInfoClientTable.rootManager:
				token.Type = NetworkInfoClientTable.colorInitialized;
				break;
			case ControlInfoClientTable.rootReason:
				token.Type = NetworkInfoClientTable.urlToken;
				break;
			case ControlInfoClientTable.parentPropStore:
				token.Type = NetworkInfoClientTable.queryCache;
				break;
			default:
				token.Type = NetworkInfoClientTable.activeGenerator;
				token.FieldDefinition = row.FieldDefinition;
				token.Operation = row.Operation;
				token.ComparisonValue = row.ComparisonValue.FindComponent();
				break;
			}
			return token;
		}

		public List<LineHelperClientTable> CloseOptions(List<VectorScopeClientTable> rows)
		{
			List<LineHelperClientTable> tokens = new List<LineHelperClientTable>();
			int rowNumber = 1;
			foreach (VectorScopeClientTable row in rows)
			{
				if (row.FieldDefinition == null)
				{
					throw ActivityContextClientTable.RemovePackage(TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", EmulatorFactory.ResolveMenu("от Сарк", 599704, 165445), rowNumber, DriveHelper.CloseQueue(1091546, "ияелнплба оо.оз   д онепееоаоент:лнперр", 439751)));
				}
				LineHelperClientTable token = JoinPciture(row);
				if (MenuInfoDockingPane.RemovePackage(tokens) > 0)
				{
					// Two conditions in a row get a colorInitialized token between them. Rows A,
					// B, handlerToken, C therefore read as A AND B OR C.
					if (tokens.Last().Type == NetworkInfoClientTable.activeGenerator)
					{
						if (token.Type == NetworkInfoClientTable.activeGenerator)
						{
							MethodCollectionDockingPane.RemovePackage(tokens, new LineHelperClientTable
							{
								Type = NetworkInfoClientTable.colorInitialized
							});
						}
					}
				}
				MethodCollectionDockingPane.RemovePackage(tokens, token);
				rowNumber++;
			}
			return tokens;
		}

		public AspectScopeClientTable IncreaseDirectory(List<LineHelperClientTable> tokens)
		{
			Stack<AspectScopeClientTable> nodes = new Stack<AspectScopeClientTable>();
			foreach (LineHelperClientTable token in tokens)
			{
				if (token.Type == NetworkInfoClientTable.activeGenerator)
				{
					nodes.Push(new SelectionCollectionClientTable
					{
						Token = token
					});
				}
				else if (token.Type == NetworkInfoClientTable.colorInitialized || token.Type == NetworkInfoClientTable.handlerToken)
				{
					// Right is popped before left because it was pushed last. An operator with
					// fewer than two operands below it cannot form a node, so an error is raised.
					if (nodes.Count < 2)
					{
						throw ActivityContextClientTable.RemovePackage(DeploymentType.JoinPciture("челос дооао аг тятаокол Нвддор.иотееонгпрчнрпасое", 1588391, 711653));
					}
					AspectScopeClientTable right = nodes.Pop();
					AspectScopeClientTable left = nodes.Pop();
					nodes.Push(new TemplateDesignerClientTable
					{
						OperatorType = token.Type,
						Left = left,
						Right = right
					});
				}
			}
			// Exactly one node must remain. Leftover operands leave more than one, and an empty
			// list leaves none.
			if (nodes.Count != 1)
			{
				throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.Increase("рее вное.л мэНонвечтеолси", 93330, 33566));
			}
			return nodes.Pop();
		}

		public List<LineHelperClientTable> Increase(List<LineHelperClientTable> tokens)
		{
			// This is a shunting-yard conversion to postfix. For A handlerToken B colorInitialized
			// C the output is A B C colorInitialized handlerToken, which IncreaseDirectory folds
			// into A OR (B AND C).
			List<LineHelperClientTable> output = new List<LineHelperClientTable>();
			Stack<LineHelperClientTable> operators = new Stack<LineHelperClientTable>();
			foreach (LineHelperClientTable token in tokens)
			{
				switch (token.Type)
				{
				case NetworkInfoClientTable.activeGenerator:
					MethodCollectionDockingPane.RemovePackage(output, token);
					break;
				case NetworkInfoClientTable.colorInitialized:
				case NetworkInfoClientTable.handlerToken:
					// Operators of equal or higher precedence are popped first, which makes equal
					// operators left-associative. The loop stops at an opening urlToken, because
					// that type is neither connector.
					while (operators.Count > 0
						&& (operators.Peek().Type == NetworkInfoClientTable.colorInitialized || operators.Peek().Type == NetworkInfoClientTable.handlerToken)
						&& GetPrecedence(operators.Peek().Type) >= GetPrecedence(token.Type))
					{
						MethodCollectionDockingPane.RemovePackage(output, operators.Pop());
					}
					operators.Push(token);
					break;
				case NetworkInfoClientTable.urlToken:
					operators.Push(token);
					break;
				// A closing marker moves operators to the output until it reaches its opening
				// urlToken, which is discarded. Without an opening marker the group is unbalanced,
				// and an error is raised.
				case NetworkInfoClientTable.queryCache:
					bool found = false;
					while (operators.Count > 0)
					{
						LineHelperClientTable top = operators.Pop();
						if (top.Type == NetworkInfoClientTable.urlToken)
						{
							found = true;
							break;
						}
						MethodCollectionDockingPane.RemovePackage(output, top);
					}
					if (!found)
					{
						throw ActivityContextClientTable.RemovePackage(DriveHelper.RemovePackage(270216, "тз ня)щя'сбееотккеска ок то,бйн ыаррявыеюскаол'  кт туИсрс аовеввеаоек.иоштщ юмяаят", 22176));
					}
					break;
				}
			}
			// A urlToken still on the stack has no matching close, so it raises an error instead
			// of going to the output.
			while (operators.Count > 0)
			{
				LineHelperClientTable remaining = operators.Pop();
				if (remaining.Type == NetworkInfoClientTable.urlToken)
				{
					throw ActivityContextClientTable.RemovePackage(VectorProvider.FindComponent("зм к юерйвте  аыкюквтоооязккеизкеббайенеаас(щыбрт уес св.с сИащ тя''то", 16198875, 85));
				}
				MethodCollectionDockingPane.RemovePackage(output, remaining);
			}
			return output;
		}
	}
}
