/*
 * Parses a flat list of SelectionOptions tokens into an expression tree. ProcessLine runs three
 * steps in order: CopyTemplate maps each token to a SolutionSet block (operand, one of two binary
 * operators, or a bracket) and inserts a firstSyncObject operator between adjacent operands,
 * RegisterServer reorders the blocks into postfix with a shunting-yard pass, and ReplaceSolution
 * folds the postfix blocks into PathSet nodes on a stack. Bracket and operand errors surface as
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Connector1Cx64
{
    public sealed class PackageOptions
    {
        /// <summary>
        /// Precedence for RegisterServer: firstSyncObject (2) binds tighter than nextUserData (1);
        /// the 0 case is never compared, since only operators reach this method.
        /// </summary>
        private int ExitTemplate(DiskSettings t)
        {
            if (t is DiskSettings.firstSyncObject) return 2;
            else if (t is DiskSettings.nextUserData) return 1;
            else return 0;
        }

        /// <summary>
        /// Each operand becomes a MenuItemQueue pushed on the stack; each operator pops two nodes
        /// and pushes a PathSet joining them, and bracket blocks are ignored. Example: a b fs c nu
        /// becomes nu(fs(a, b), c).
        /// </summary>
        public ImageFactory ReplaceSolution(List<SolutionSet> j)
        {
            Stack<ImageFactory> stack = ServerTable.ReplaceSolution();
            foreach (var block in j)
            {
                if (PaneSettings.ReplaceSolution(block) is DiskSettings.rootUserData)
                {
                    var operand = new MenuItemQueue();
                    ComponentOptions.ReplaceSolution(operand, block);
                    stack.Push(operand);
                }
                else if (PaneSettings.ReplaceSolution(block) is DiskSettings.firstSyncObject || PaneSettings.ReplaceSolution(block) is DiskSettings.nextUserData)
                {
                    if (stack.Count < 2) throw new Exception("Несоответствие операторов ' [ ' и ' ] ' в выражении");
                    
                    // The first pop is the right-hand operand, so b1 keeps the left side of the
                    // original expression.
                    var b2 = stack.Pop();
                    var b1 = stack.Pop();
                    var node = new PathSet();
                    NetworkHelper.ReplaceSolution(node, PaneSettings.ReplaceSolution(block));
                    PcitureDictionary.ReplaceSolution(node, b1);
                    DockingPaneList.ReplaceSolution(node, b2);
                    stack.Push(node);
                }
            }
            
            // Leftover operands, such as two values with no operator between them, leave more than
            // one node and are rejected here.
            if (stack.Count != 1) throw new Exception("Недопустимое выражение. Проверьте наличие дополнительных ']'");

            return stack.Pop(); 
        }   

        public ImageFactory ProcessLine(List<SelectionOptions> j)
        {
            if (j.Count == 0) return null;
            
            var rpn = CopyTemplate(j);
            var scopes = RegisterServer(rpn);
            
            return ReplaceSolution(scopes);
        }

        /// <summary>
        /// The four PathEditor kinds become the nextUserData or firstSyncObject operator, or the
        /// colorList or rootLock bracket; any other kind becomes an operand carrying the StubType
        /// value, the PaneLoader value and CheckOptions of the PageDictionary value.
        /// </summary>
        public SolutionSet OrderServer(SelectionOptions j)
        {
            var block = new SolutionSet();
            switch (LineInvoker.ReplaceSolution(StubType.ReplaceSolution(j)))
            {
                case PathEditor.lastCaption:
                    TemplateSerializer.ReplaceSolution(block, DiskSettings.nextUserData);
                    break;
                case PathEditor.categoryID:
                    TemplateSerializer.ReplaceSolution(block, DiskSettings.firstSyncObject);
                    break;
                case PathEditor.activeColor:
                    TemplateSerializer.ReplaceSolution(block, DiskSettings.colorList);
                    break;
                case PathEditor.windowPosition:
                    TemplateSerializer.ReplaceSolution(block, DiskSettings.rootLock);
                    break;
                default:
                    TemplateSerializer.ReplaceSolution(block, DiskSettings.rootUserData);
                    WindowService.ReplaceSolution(block, StubType.ReplaceSolution(j));
                    SolutionDictionary.ReplaceSolution(block, PaneLoader.ReplaceSolution(j));
                    DomainQueue.ReplaceSolution(block, PageDictionary.ReplaceSolution(j).CheckOptions());
                    break;
            }
            
            return block; 
        }

        /// <summary>
        /// Throws on the first token whose StubType value is null, naming its 1-based position; i
        /// counts input tokens only, not inserted blocks.
        /// </summary>
        public List<SolutionSet> CopyTemplate(List<SelectionOptions> j)
        {
            var b = BuilderStream.ReplaceSolution(); 
            var i = 1;
            foreach (var n in j)
            {
                if (StubType.ReplaceSolution(n) is null) throw new Exception(string.Format("{0}{1}{2}", "Token ", i, ": null value"));
                var b1 = OrderServer(n);
                
                // Two operands in a row get an implicit firstSyncObject operator between them, so
                // a b becomes a fs b.
                if (ImageEditor.ReplaceSolution(b) > 0 && PaneSettings.ReplaceSolution(b.Last()) is DiskSettings.rootUserData && PaneSettings.ReplaceSolution(b1) is DiskSettings.rootUserData)
                {
                    var and = new SolutionSet();
                    TemplateSerializer.ReplaceSolution(and, DiskSettings.firstSyncObject);
                    b.Add(and);
                }

                b.Add(b1);
                ++i;
            }

            return b; 
        }

        /// <summary>
        /// Operands go straight to q, operators and opening brackets wait on sk, and a closing
        /// bracket flushes sk back to its opening one. Example: a fs b nu c comes out as a b fs c
        /// nu.
        /// </summary>
        public List<SolutionSet> RegisterServer(List<SolutionSet> j)
        {
            var q = BuilderStream.ReplaceSolution();
            var sk = PaneManager.ReplaceSolution();
            foreach (var block in j)
            {
                switch (PaneSettings.ReplaceSolution(block))
                {
                    case DiskSettings.rootUserData:
                        q.Add(block);
                        break;
                    case DiskSettings.firstSyncObject:
                    case DiskSettings.nextUserData:
                        // Waiting operators of equal or higher precedence move to q first, which
                        // makes both operators left-associative: a nu b nu c gives a b nu c nu.
                        while (sk.Count > 0 && (PaneSettings.ReplaceSolution(TemplateSite.ReplaceSolution(sk)) is DiskSettings.firstSyncObject || PaneSettings.ReplaceSolution(TemplateSite.ReplaceSolution(sk)) is DiskSettings.nextUserData) && (ExitTemplate(PaneSettings.ReplaceSolution(TemplateSite.ReplaceSolution(sk))) >= ExitTemplate(PaneSettings.ReplaceSolution(block))))
                        {
                            q.Add(ToolbarTree.ReplaceSolution(sk));
                        }   
                        
                        MenuItemManager.ReplaceSolution(sk, block);
                        break;
                    case DiskSettings.colorList:
                        MenuItemManager.ReplaceSolution(sk, block);
                        break;
                    case DiskSettings.rootLock:
                        // The matching colorList block is dropped here, so neither bracket kind
                        // ever reaches q.
                        var flag = false;
                        while (sk.Count > 0)
                        {
                            var op = ToolbarTree.ReplaceSolution(sk);
                            if (PaneSettings.ReplaceSolution(op) is DiskSettings.colorList)
                            {
                                flag = true;
                                break;
                            }
                            
                            q.Add(op);
                        }
                        
                        if (!flag)
                        {
                            throw new Exception("Неверно расставлены скобки в выражении");
                        }
                        
                        break;
                }
            }

            // An opening bracket still on sk at the end was never closed.
            while (sk.Count > 0)
            {
                var top = ToolbarTree.ReplaceSolution(sk);
                if (PaneSettings.ReplaceSolution(top) is DiskSettings.colorList)
                {
                    throw new Exception("Неверно расставлены скобки в выражении");
                }
                
                q.Add(top);
            }
            
            return q; 
        }
    }

}
