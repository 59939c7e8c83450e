namespace Connector1Cx86
{
    using System;
    using System.Runtime.CompilerServices;

    public sealed class DatabaseType
    {
        /// <summary>
        /// Wraps every evaluation failure in one exception with a common prefix, so callers only
        /// handle a single error type.
        /// </summary>
        public bool HideDomain(MenuItemList node, PluginSite site, DiskHelper helper, string text)
        {
            try
            {
                return this.Evaluate(node, site, helper, text);
            }
            catch (Exception exception)
            {
                throw DeviceInfo.FreeContext(ComponentSet.FreeContext(MenuType.FreeContext("тавОжешос ояакиняч бенрли ыви: ыирба", 30941075, 0x37), ServerAttribute.FreeContext(exception)));
            }
        }

        /// <summary>
        /// Evaluates a leaf by reading the field value from the record and applying the operation.
        /// For an operator node, both sides are always evaluated, with no short-circuit, and then
        /// combined.
        /// </summary>
        private bool Evaluate(MenuItemList node, PluginSite site, DiskHelper helper, string text)
        {
            DiskDesigner designer = node as DiskDesigner;
            if (designer != null)
            {
                AssistantDesigner token = PcitureProvider.FreeContext(designer);
                // A leaf needs a field, and it needs an operation; if the operation requires a
                // value, that value must not be null.
                if (OptionsCollection.FreeContext(token) == null)
                {
                    throw DeviceInfo.FreeContext(EditorQueue.ShowAction("Н. зп иеслв луеоякоуоаан", 0x490B4, 0x13155));
                }
                if (PageFactory.FreeContext(token) == null)
                {
                    throw DeviceInfo.FreeContext(DockingPaneSerializer.FreeContext(StoreDesigner.FreeContext("кя <пц лbзд оНоанраи а>яля ееуап", 0xF68FB, 0x20EAB), ReferenceSet.ShowAction(OptionsCollection.FreeContext(token)), "</b>."));
                }
                if (PageFactory.FreeContext(token).BuildFunction && (CommandManager.FreeContext(token) == null))
                {
                    throw DeviceInfo.FreeContext(AddinList.FreeContext(new string[] { StoreStack.CloneSolution("яседНзен яbнля еи нчканунлво< а аие> праоз", 0x1856F0), ReferenceSet.ShowAction(OptionsCollection.FreeContext(token)), StoreStack.HideDomain(" <bb<ие >пйрса>оец /", 0x96080, 0x1A7F8), PageFactory.FreeContext(token).FreeContext, "</b>." }));
                }
                object fieldValue = null;
                object comparand = null;
                try
                {
                    fieldValue = ConfigHelper.FreeContext(IconStack.FreeContext(OptionsCollection.FreeContext(token)), site, helper);
                }
                catch (Exception exception)
                {
                    throw DeviceInfo.FreeContext(ServerSet.FreeContext(ActivatorService.SortPane(0x4F03C, "чну лбеалдязО иоа>е< чяния лbш пкпянио", 0x5B04), ReferenceSet.ShowAction(OptionsCollection.FreeContext(token)), "</b>: ", ServerAttribute.FreeContext(exception)));
                }
                try
                {
                    // These two operation kinds compare against the caller's text instead of the
                    // stored comparison value.
                    if ((PageFactory.FreeContext(token) is PaneService) || (PageFactory.FreeContext(token) is SolutionTree))
                    {
                        comparand = text;
                    }
                    else
                    {
                        comparand = CommandManager.FreeContext(token);
                    }
                    return PageFactory.FreeContext(token).HideDomain(fieldValue, comparand);
                }
                catch (Exception exception2)
                {
                    throw DeviceInfo.FreeContext(ServerSet.FreeContext(MenuType.UpdateSolution("<я плрОнbд>кало б аяияиевс шн", 0x134B79, 0x63F47), ReferenceSet.ShowAction(OptionsCollection.FreeContext(token)), "</b>: ", ServerAttribute.FreeContext(exception2)));
                }
            }
            // Only the two node kinds are supported; any other subclass throws.
            DockingPaneLoader loader = node as DockingPaneLoader;
            if (loader == null)
            {
                throw DeviceInfo.FreeContext(EditorQueue.HideDomain("Низтли ыснсее упивйтяов.", 0x17047, 0xCEED7));
            }
            bool leftResult = this.Evaluate(AssistantList.FreeContext(loader), site, helper, text);
            bool rightResult = this.Evaluate(ConditionStream.FreeContext(loader), site, helper, text);
            // Only AND is tested explicitly. Every other operator type is treated as OR.
            if (OutlineCollection.FreeContext(loader) == BuilderList.nextColor)
            {
                return (leftResult && rightResult);
            }
            return (leftResult || rightResult);
        }
    }
}
