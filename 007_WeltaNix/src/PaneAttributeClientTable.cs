/*
 * Evaluates a filter expression tree against a source, a table and a text value, and returns
 * whether it matches. Evaluate recurses over the tree. At a leaf it checks that the token has a
 * field and an operation, reads the field value, and lets the operation compare that value. At a
 * binary node it combines the results of both children. The public RemovePackage is the entry
 * point, and it wraps every failure in one more error with a leading message.
 */
using System;
using RunWin;

namespace WeltaNix
{
	public sealed class PaneAttributeClientTable
	{
		/// <summary>
		/// This method is recursive. Any node that is neither a leaf nor a binary node ends in an
		/// exception, so a tree may contain only these two kinds.
		/// </summary>
		private bool Evaluate(AspectScopeClientTable expression, AddinType source, TemplateListClientTable table, string text)
		{
			SelectionCollectionClientTable leaf = expression as SelectionCollectionClientTable;
			if (leaf != null)
			{
				LineHelperClientTable token = BookmarkInfoDockingPane.RemovePackage(leaf);
				if (ConditionEventArgsDockingPane.RemovePackage(token) == null)
				{
					throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.Increase("у и нлоН.еалаеоузповся к", 308255, 58294));
				}
				if (ActionTableDockingPane.RemovePackage(token) == null)
				{
					throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DeploymentType.RemovePackage(" яор>  аяпне цдоак<п еаbуаияНзлл", 2883897), CommandInvokerDockingPane.JoinPciture(ConditionEventArgsDockingPane.RemovePackage(token)), "</b>."));
				}
				// An operation whose ResolveMenu is true needs a comparison value. One that
				// reports false, like ToolbarCollectionClientTable, may leave it null.
				if (ActionTableDockingPane.RemovePackage(token).ResolveMenu && AspectManagerDockingPane.RemovePackage(token) == null)
				{
					string[] parts = new string[5];
					parts[0] = LineScopeClientTable.FindComponent(">аярн еап bянлуникичнес оне <ело  дНвазаяз", 564248);
					parts[1] = CommandInvokerDockingPane.JoinPciture(ConditionEventArgsDockingPane.RemovePackage(token));
					parts[2] = PcitureLayoutClientTable.Increase(49467, "><пасb> ойи bее/р ц<", 23174);
					parts[3] = ActionTableDockingPane.RemovePackage(token).RemovePackage;
					parts[4] = "</b>.";
					throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(parts));
				}
				object fieldValue;
				// A failure while reading the field value is rethrown with the field's text in
				// bold markup, so the error names the field.
				try
				{
					fieldValue = ClientCollectionDockingPane.RemovePackage(LineDictionaryDockingPane.RemovePackage(ConditionEventArgsDockingPane.RemovePackage(token)), source, table);
				}
				catch (Exception ex)
				{
					throw ActivityContextClientTable.RemovePackage(ProjectClientTable.RemovePackage(DirectoryDictionary.AddAssembly("я>азлш и нлчяипп ябе<идкчнона ол Ояеуb", 681894), CommandInvokerDockingPane.JoinPciture(ConditionEventArgsDockingPane.RemovePackage(token)), "</b>: ", DriveStackClientTable.RemovePackage(ex)));
				}
				object compareValue;
				try
				{
					// For PartitionSiteClientTable and BitmapStreamClientTable operations, the
					// caller's text takes the place of the token's stored comparison value.
					compareValue = ((ActionTableDockingPane.RemovePackage(token) is PartitionSiteClientTable || ActionTableDockingPane.RemovePackage(token) is BitmapStreamClientTable) ? text : ((object)AspectManagerDockingPane.RemovePackage(token)));
					return ActionTableDockingPane.RemovePackage(token).JoinPciture(fieldValue, compareValue);
				}
				catch (Exception ex)
				{
					throw ActivityContextClientTable.RemovePackage(ProjectClientTable.RemovePackage(EmulatorFactory.CloseQueue("Оснярк ев яа<аниолд>я пилшб b", 43, 23932424), CommandInvokerDockingPane.JoinPciture(ConditionEventArgsDockingPane.RemovePackage(token)), "</b>: ", DriveStackClientTable.RemovePackage(ex)));
				}
			}
			TemplateDesignerClientTable binary = expression as TemplateDesignerClientTable;
			if (binary != null)
			{
				// Both children are evaluated before they are combined, so an error on either side
				// surfaces even when the other side already decides the result.
				bool first = Evaluate(XmlFileAttributeDockingPane.RemovePackage(binary), source, table, text);
				bool second = Evaluate(SelectionHelperDockingPane.RemovePackage(binary), source, table, text);
				// colorInitialized means AND and any other operator means OR. For example, left
				// true and right false gives false for colorInitialized and true otherwise.
				if (ActionInfoDockingPane.RemovePackage(binary) != NetworkInfoClientTable.colorInitialized)
				{
					return first || second;
				}
				return first && second;
			}
			throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.FindComponent("зт ытисв.Нсоенл уивяепий", 717769));
		}

		public bool RemovePackage(AspectScopeClientTable expression, AddinType source, TemplateListClientTable table, string text)
		{
			try
			{
				return Evaluate(expression, source, table, text);
			}
			catch (Exception ex)
			{
				throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(EmulatorFactory.FindComponent("реавлрчоии сбна тян ивОо:абеишыкжыя ", 1473993), DriveStackClientTable.RemovePackage(ex)));
			}
		}
	}
}
