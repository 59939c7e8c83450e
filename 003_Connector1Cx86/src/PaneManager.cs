namespace Connector1Cx86
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Turns a flat list of conditions into an expression tree. It inserts implicit ANDs, converts
    /// the list to postfix order with a shunting-yard pass, then builds the tree.
    /// </summary>
    public sealed class PaneManager
    {
        /// <summary>
        /// Precedence for the shunting-yard pass. AND (2) binds tighter than OR (1), so "a OR b AND
        /// c" groups as a OR (b AND c). Other kinds get 0.
        /// </summary>
        private int GetPriority(BuilderList type)
        {
            if (type == BuilderList.nextColor)
            {
                return 2;
            }
            if (type == BuilderList.pathList)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Builds the tree from postfix tokens with a stack. Each operator pops two nodes, and
        /// exactly one node must remain at the end, otherwise the expression is malformed.
        /// </summary>
        public MenuItemList FreeContext(List<AssistantDesigner> tokens)
        {
            Stack<MenuItemList> stack = GroupHelper.FreeContext();
            List<AssistantDesigner>.Enumerator enumerator = ClientAttribute.FreeContext(tokens);
            try
            {
                while (FileEventArgs.FreeContext(ref enumerator))
                {
                    AssistantDesigner item = OutlineSerializer.FreeContext(ref enumerator);
                    if (ToolboxLoader.FreeContext(item) == BuilderList.windowInstance)
                    {
                        Stack<MenuItemList> stack2 = stack;
                        DiskDesigner designer = new DiskDesigner();
                        PluginEditor.FreeContext(designer, item);
                        MemoryDesigner.FreeContext<MenuItemList>(stack2, designer);
                    }
                    else if ((ToolboxLoader.FreeContext(item) == BuilderList.nextColor) || (ToolboxLoader.FreeContext(item) == BuilderList.pathList))
                    {
                        // An operator with fewer than two operands is a syntax error, for example
                        // a leading OR.
                        if (WindowLayout.FreeContext<MenuItemList>(stack) < 2)
                        {
                            throw DeviceInfo.FreeContext(ControlInfo.CloneSolution("нолнеордепо.одотчпаНиса трееаоч освл гк тодоаоярг", 653731, 213781));
                        }
                        // The first pop is the later operand. It is still stored as Left and the
                        // second pop as Right; evaluation runs both sides either way.
                        MenuItemList left = ConnectionSet.FreeContext<MenuItemList>(stack);
                        MenuItemList right = ConnectionSet.FreeContext<MenuItemList>(stack);
                        Stack<MenuItemList> stack3 = stack;
                        DockingPaneLoader loader = new DockingPaneLoader();
                        PaneSettings.FreeContext(loader, ToolboxLoader.FreeContext(item));
                        Reference.FreeContext(loader, right);
                        EmulatorConverter.FreeContext(loader, left);
                        MemoryDesigner.FreeContext<MenuItemList>(stack3, loader);
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            if (WindowLayout.FreeContext<MenuItemList>(stack) != 1)
            {
                throw DeviceInfo.FreeContext(StoreStack.UpdateSolution(".орнчеолтНиоее еевнсм эвл", 31553122, 0x22));
            }
            return ConnectionSet.FreeContext<MenuItemList>(stack);
        }

        /// <summary>
        /// An empty list means no filter at all and returns null rather than a tree.
        /// </summary>
        public MenuItemList BuildFunction(List<ImageProvider> conditions)
        {
            if (ImageOptions.FreeContext<ImageProvider>(conditions) == 0)
            {
                return null;
            }
            List<AssistantDesigner> tokens = this.CheckOptions(conditions);
            List<AssistantDesigner> postfix = this.UnregisterAddin(tokens);
            return this.FreeContext(postfix);
        }

        /// <summary>
        /// Maps a condition to a token. The four special kinds become AND, OR, open bracket and
        /// close bracket. Anything else becomes an operand carrying its field, operation and
        /// unwrapped comparison value.
        /// </summary>
        public AssistantDesigner ShowAction(ImageProvider condition)
        {
            AssistantDesigner token = new AssistantDesigner();
            switch (ActivityHelper.FreeContext(IconOptions.FreeContext(condition)))
            {
                case DirectoryResolver.userDataDisposed:
                    ContextStack.FreeContext(token, BuilderList.pathList);
                    return token;

                case DirectoryResolver.nameCollection:
                    ContextStack.FreeContext(token, BuilderList.nextColor);
                    return token;

                case DirectoryResolver.windowCount:
                    ContextStack.FreeContext(token, BuilderList.dataEnabled);
                    return token;

                case DirectoryResolver.previousPath:
                    ContextStack.FreeContext(token, BuilderList.outputLength);
                    return token;
            }
            ContextStack.FreeContext(token, BuilderList.windowInstance);
            MethodEditor.FreeContext(token, IconOptions.FreeContext(condition));
            DatabaseSerializer.FreeContext(token, XmlFileLoader.FreeContext(condition));
            ContextType.FreeContext(token, PageHelper.FreeContext(condition).UpdateSolution());
            return token;
        }

        /// <summary>
        /// Tokenises the conditions. Numbering starts at 1 so that error messages count positions
        /// the way the user sees them.
        /// </summary>
        public List<AssistantDesigner> CheckOptions(List<ImageProvider> conditions)
        {
            List<AssistantDesigner> tokens = XmlFileInfo.FreeContext<AssistantDesigner>();
            int position = 1;
            List<ImageProvider>.Enumerator enumerator = NetworkService.FreeContext(conditions);
            try
            {
                while (ProcessLoader.FreeContext(ref enumerator))
                {
                    ImageProvider item = PackageService.FreeContext(ref enumerator);
                    // A condition without a field is rejected, and its 1-based position is
                    // reported.
                    if (IconOptions.FreeContext(item) == null)
                    {
                        throw DeviceInfo.FreeContext(ActivityToken.FreeContext("{0}{1}{2}", StoreDesigner.SortPane("котСар ", 0x55, 44412330), position, StoreStack.ShowAction("нел:ебиярареапотолзпе лде о пенно . оон", 14354, 93040)));
                    }
                    AssistantDesigner designer = this.ShowAction(item);
                    // Two operands in a row get an implicit AND between them. For example "a b OR
                    // c" becomes "a AND b OR c".
                    if (((EmulatorLayout.FreeContext(tokens) > 0) && (ToolboxLoader.FreeContext(System.Linq.Enumerable.Last<AssistantDesigner>(tokens)) == BuilderList.windowInstance)) && (ToolboxLoader.FreeContext(designer) == BuilderList.windowInstance))
                    {
                        List<AssistantDesigner> list2 = tokens;
                        AssistantDesigner designer3 = new AssistantDesigner();
                        ContextStack.FreeContext(designer3, BuilderList.nextColor);
                        ConfigFactory.FreeContext(list2, designer3);
                    }
                    ConfigFactory.FreeContext(tokens, designer);
                    position++;
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return tokens;
        }

        /// <summary>
        /// Shunting-yard conversion to postfix. Operands go straight to the output. An operator
        /// first pops every stacked operator of equal or higher precedence, which makes equal
        /// operators left-associative.
        /// </summary>
        public List<AssistantDesigner> UnregisterAddin(List<AssistantDesigner> tokens)
        {
            List<AssistantDesigner> output = XmlFileInfo.FreeContext<AssistantDesigner>();
            Stack<AssistantDesigner> stack = EditorInvoker.FreeContext();
            List<AssistantDesigner>.Enumerator enumerator = ClientAttribute.FreeContext(tokens);
            try
            {
                while (FileEventArgs.FreeContext(ref enumerator))
                {
                    AssistantDesigner item = OutlineSerializer.FreeContext(ref enumerator);
                    switch (ToolboxLoader.FreeContext(item))
                    {
                        case BuilderList.windowInstance:
                            ConfigFactory.FreeContext(output, item);
                            continue;

                        case BuilderList.nextColor:
                        case BuilderList.pathList:
                            while ((FormContext.FreeContext<AssistantDesigner>(stack) > 0) && (((ToolboxLoader.FreeContext(ToolboxStack.FreeContext<AssistantDesigner>(stack)) == BuilderList.nextColor) || (ToolboxLoader.FreeContext(ToolboxStack.FreeContext<AssistantDesigner>(stack)) == BuilderList.pathList)) && (this.GetPriority(ToolboxLoader.FreeContext(ToolboxStack.FreeContext<AssistantDesigner>(stack))) >= this.GetPriority(ToolboxLoader.FreeContext(item)))))
                            {
                                ConfigFactory.FreeContext(output, ComponentResolver.FreeContext<AssistantDesigner>(stack));
                            }
                            ControlSet.FreeContext(stack, item);
                            continue;

                        case BuilderList.dataEnabled:
                            ControlSet.FreeContext(stack, item);
                            continue;

                        // A close bracket pops operators until the matching open bracket, then
                        // discards it. Running out of stack means an unmatched close bracket.
                        case BuilderList.outputLength:
                            bool flag = false;
                            while (FormContext.FreeContext<AssistantDesigner>(stack) > 0)
                            {
                                AssistantDesigner designer = ComponentResolver.FreeContext<AssistantDesigner>(stack);
                                if (ToolboxLoader.FreeContext(designer) == BuilderList.dataEnabled)
                                {
                                    flag = true;
                                    break;
                                }
                                ConfigFactory.FreeContext(output, designer);
                            }
                            if (!flag)
                            {
                                throw DeviceInfo.FreeContext(BitmapHelper.HideDomain("стб а'арсотвмоестранты  таявкеюл етойсяк кя .ешюеоаз теурвыоекя,няка ощви') щбИкокс", 638301));
                            }
                            continue;
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            // Any open bracket still on the stack at the end has no closing partner, and that is
            // an error.
            while (FormContext.FreeContext<AssistantDesigner>(stack) > 0)
            {
                AssistantDesigner designer3 = ComponentResolver.FreeContext<AssistantDesigner>(stack);
                if (ToolboxLoader.FreeContext(designer3) == BuilderList.dataEnabled)
                {
                    throw DeviceInfo.FreeContext(VectorStack.UnregisterAddin(21975, "мтз(в.нюывев   скб ысрйяоащкзоеакккатрИбеюотеяек с утсбатасещеи'й'з о ", 0x77C7E));
                }
                ConfigFactory.FreeContext(output, designer3);
            }
            return output;
        }
    }
}
