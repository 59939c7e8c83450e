/*
 * Turns a list of condition lines into a boolean expression tree and evaluates that tree.
 * QueueEventArgs maps each line to an operand or operator token, reorders the tokens into postfix
 * form with a shunting-yard pass, and folds the postfix list into a tree of MenuInfo leaves and
 * MemoryConverter branches. ContextInfo walks the tree, computing each leaf from an object it
 * creates and joining branch results with AND for previousId and OR for previousPath.
 * LineCollection is the protobuf-serialized line, and FileAttribute holds an FNV-1a style string
 * hash.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Connector1Cx64
{
    /// <summary>
    /// Stateless parser: each call works only on its arguments, so one instance can be reused.
    /// </summary>
    public sealed class QueueEventArgs
    {
        public QueueEventArgs()
        {
    
        }
        /// <summary>
        /// Runs the three stages in their required order: tokens, then postfix, then tree. Empty
        /// input yields null rather than a tree, so callers must handle null.
        /// </summary>
        public ProcessEventArgs UpdateNetwork(List<LineCollection> lines)
        {
            if (lines.Count == 0) return null;
            List<ToolboxConverter> tokens = DisposeView(lines);
            List <ToolboxConverter> postfix = CleanProcess(tokens);
            
            return ProcessIcon(postfix);
            
        }
        /// <summary>
        /// Builds the token list in input order and rejects any line without an Operation. The
        /// error message reports that line's 1-based position.
        /// </summary>
        public List<ToolboxConverter> DisposeView(List<LineCollection> lines)
        {
            List<ToolboxConverter> result = new List<ToolboxConverter>();
            int index = 1;
            foreach (var line in lines)
            {
                if (line.Operation == null)
                    throw ActionScope.DisposeView(string.Format("{0}{1}{2}",
                                                                  "Неправильный стек: отсутствует ",
                                                                  index,
                                                                  " операнд -- поля данных"));
                var token = EnableDrive(line);
                // An operand directly after a token whose kind equals zero gets a previousId token
                // inserted first. So two adjacent conditions with nothing between them are joined
                // as if previousId were written.
                if (result.Count > 0 && result.Last().DisposeView == 0 && token.DisposeView == ConditionInvoker.keywordsHandle)
                {
                    result.Add(new ToolboxConverter { DisposeView = ConditionInvoker.previousId });
                }
                result.Add(token);
                index++;
            }
            return result;
        }
        /// <summary>
        /// Shunting-yard conversion. Operands go straight to output, while operators and opening
        /// groups wait on the stack. Opening (activeQuery) and closing (userDataCache) tokens never
        /// reach the output, so the postfix list holds only operands, previousId and previousPath.
        /// </summary>
        public List<ToolboxConverter> CleanProcess(List<ToolboxConverter> tokens)
        {
            List<ToolboxConverter> output = new List<ToolboxConverter>();
            Stack<ToolboxConverter> stack = new Stack<ToolboxConverter>();
            foreach (var token in tokens)
            {
                switch (token.DisposeView)
                {
                    case ConditionInvoker.keywordsHandle:
                        output.Add(token);
                        break;
                    case ConditionInvoker.previousId:
                    case ConditionInvoker.previousPath:
                        // Pops waiting operators whose priority is equal or higher, which makes
                        // operators left-associative. For A previousPath B previousId C,
                        // previousId (2) outranks previousPath (1), so the output is A B C
                        // previousId previousPath.
                        while ((stack.Count > 0) &&
                               (stack.Peek().DisposeView == ConditionInvoker.previousId ||
                                stack.Peek().DisposeView == ConditionInvoker.previousPath) &&
                               (!(GetPriority(stack.Peek().DisposeView) < GetPriority(token.DisposeView))))
                        {
                            output.Add(stack.Pop());
                        }
                        stack.Push(token);
                        break;
                    case ConditionInvoker.activeQuery:
                        stack.Push(token);
                        break;
                    // Moves operators to output until the matching opening token is found and
                    // discarded. If the stack empties first, the closing token has no partner and
                    // an exception is thrown.
                    case ConditionInvoker.userDataCache:
                        var found = false;
                        while (stack.Count  > 0)
                        {
                            var popped = stack.Pop();
                            if (popped.DisposeView == ConditionInvoker.activeQuery)
                            {
                                found = true;
                                break;
                            }
                            output.Add(popped);
                        }
                        if (!found)
                        {
                            throw ActionScope.DisposeView(ToolbarOptions.AllocateActivity(" о,врквоюто'Иысибреае.тнаазксанооотбтвяк'рек клея щткюе кт увсесйямя о а щты)сеша я", 459180));
                        }
                        break;
                }
            }
            // Flushes the remaining operators; an opening token still on the stack means a group
            // was never closed.
            while (stack.Count > 0)
            {
                var remaining = stack.Pop();
                if (remaining.DisposeView == ConditionInvoker.activeQuery)
                {
                    throw ActionScope.DisposeView(DriveQueue.ShowPackage(411350, "аощую  ын к'скакке рз.рек тв сИ'вю збтаяиощет аебтбоес(вмзйсыеоейатскя", 131642));
                }
                output.Add(remaining);
            }
            return output;
        }

        /// <summary>
        /// Classifies a line by the kind QueueTable returns for its Operation. Only operands carry
        /// data: the operation, the comparison value and the converted field definition.
        /// </summary>
        public ToolboxConverter EnableDrive(LineCollection line)
        {
            var token = new ToolboxConverter();
            switch (QueueTable.DisposeView(line.Operation))
            {
                case Component.uriInitialized:
                    token.DisposeView = ConditionInvoker.previousPath;
                    break;
                case Component.parentNode:
                    token.DisposeView = ConditionInvoker.previousId;
                    break;
                case Component.currentNames:
                    token.DisposeView = ConditionInvoker.activeQuery;
                    break;
                case Component.rootPropStore:
                    token.DisposeView = ConditionInvoker.userDataCache;
                    break;
                default:
                    token.DisposeView = ConditionInvoker.keywordsHandle;
                    token.ActionInfo = line.Operation;
                    token.ObjectHandle = line.ComparisonValue;
                    token.NodeDesigner = line.FieldDefinition.AllocateActivity();
                    break;
            }
            return token;
        }
        /// <summary>
        /// previousId binds tighter than previousPath; every other kind gets 0, though only the two
        /// operators are ever compared.
        /// </summary>
        private int GetPriority(ConditionInvoker kind)
        {
            if (kind == ConditionInvoker.previousId)
                return 2;
            if (kind == ConditionInvoker.previousPath)
                return 1;
            return 0;
        }

        /// <summary>
        /// Evaluates the postfix list structurally: operands push a leaf, and each operator pops
        /// its right then left child and pushes a branch. Kinds other than operands and the two
        /// operators are ignored.
        /// </summary>
        public ProcessEventArgs ProcessIcon(List<ToolboxConverter> tokens)
        {
            Stack<ProcessEventArgs> stack = new Stack<ProcessEventArgs>();
            foreach (var token in tokens)
            {
                if (token.DisposeView == ConditionInvoker.keywordsHandle)
                {
                    stack.Push(new MenuInfo { DisposeView = token });
                }
                else
                {
                    if (token.DisposeView == ConditionInvoker.previousId ||
                        token.DisposeView == ConditionInvoker.previousPath)
                    {
                        // Fewer than two nodes means an operator has no operands on one side, for
                        // example a line list that starts with an operator.
                        if (stack.Count < 2)
                            throw ActionScope.DisposeView("В стековой машине мало операндов для выполнения операции");
                        var right = stack.Pop();
                        var left = stack.Pop();
                        stack.Push(new MemoryConverter { CleanProcess = token.DisposeView, UpdateNetwork = left, DisposeView = right });
                    }
                }
            }
            // Anything other than exactly one node left means operands were not all joined, so the
            // input was malformed.
            if (stack.Count != 1)
                throw ActionScope.DisposeView("В результате получилось более одного значения");
            return stack.Pop();
        }

    }
    /// <summary>
    /// Protobuf wire schema: FieldDefinition is tag 1, Operation tag 2 and ComparisonValue tag 3.
    /// Changing a tag breaks reading of data that is already serialized.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public sealed class LineCollection
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DockingPaneQueue operation;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StoreSet fieldDefinition;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RegistryDesigner comparisonValue;

        public LineCollection()
        {
        }

        [ProtoBuf.ProtoMemberAttribute(2)]
        public DockingPaneQueue Operation
        {
            get
            {
                return this.operation;
            }
            set
            {
                this.operation = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(1)]
        public StoreSet FieldDefinition
        {
            get
            {
                return this.fieldDefinition;
            }
            set
            {
                this.fieldDefinition = value;
            }
        }

        [ProtoBuf.ProtoMemberAttribute(3)]
        public RegistryDesigner ComparisonValue
        {
            get
            {
                return this.comparisonValue;
            }
            set
            {
                this.comparisonValue = value;
            }
        }
    }
    /// <summary>
    /// Evaluates trees built by QueueEventArgs against a designer, a service and a text value.
    /// </summary>
    public sealed class ContextInfo
    {
        public ContextInfo()
        {
            
        }

        /// <summary>
        /// Recursive evaluator. Each leaf is checked for its type, its operation and, where the
        /// operation needs one, a comparison value before it creates an instance. Failures in
        /// creation or in the operation are rethrown with the leaf's type name in the message.
        /// </summary>
        private bool EvaluateNode(ProcessEventArgs node, NodeDesigner designer, EmulatorService service, string text)
        {
            var leaf = node as MenuInfo;
            if (leaf != null)
            {
                var token = leaf.DisposeView;
                if (token.KeywordsHandle() == null)
                {
                    throw ActionScope.DisposeView("Нет IЛСписка.LoadPackage");
                }
                if (token.ProcessEvent() == null)
                {
                    throw ActionScope.DisposeView("Нет операций " + ">LoadPackage.LoadPackage<b>" + token.KeywordsHandle() +
                                                  "</b>.");
                }
                // The operation's CleanProcess flag marks operations that cannot run without a
                // comparison value.
                if (token.ProcessEvent().CleanProcess && (token.ShowDataFeed() == null))
                {
                    throw ActionScope.DisposeView(string.Concat(new[]
                        {
                            "Нет обещающего >LoadPackage.</b><b>",
                            token.KeywordsHandle().ToString(), "</b>",
                            token.ProcessEvent().UpdateNetwork, "</b>."
                        }));
                }
                object instance;
                try
                {
                    instance = token.KeywordsHandle().DisposeView(designer, service);
                }
                catch (Exception error)
                {
                    throw ActionScope.DisposeView("Ошибка при создании объекта типа "+ ">LoadPackage.LoadPackage<b>" +
                                                      token.KeywordsHandle() + "</b>: " + error);
                }
                try
                {
                    // ComponentManager and AssistantLoader operations receive the caller's text
                    // instead of the stored comparison value.
                    var argument = token.ProcessEvent() is ComponentManager || token.ProcessEvent() is AssistantLoader
                                     ? text
                                     : token.ShowDataFeed();
                    return token.ProcessEvent().DisposeView(instance, argument);
                }
                catch (Exception error)
                {
                    throw ActionScope.DisposeView("При выводе свойства " + ">LoadPackage.LoadPackage<b>" + token.KeywordsHandle() + "</b>: " + error);
                }
            }
            var branch = node as MemoryConverter;
            if (branch != null)
            {
                var left = EvaluateNode(branch.UpdateNetwork, designer, service, text);
                var right = EvaluateNode(branch.DisposeView, designer, service, text);
                // Both children are always evaluated before combining, so there is no
                // short-circuit: every leaf creates its instance even when the result is already
                // decided. previousId means AND, and anything else means OR.
                return branch.CleanProcess == ConditionInvoker.previousId ? left & right : left | right;
            }
            throw ActionScope.DisposeView("Неподдерживаемый тип узла");
        }
        
        /// <summary>
        /// Public entry point; any failure, including one already wrapped deeper in the tree, is
        /// wrapped once more with a general message.
        /// </summary>
        public bool DisposeView (ProcessEventArgs b, NodeDesigner o, EmulatorService t, string u)
        {
            try
            {
                return EvaluateNode(b, o, t, u);
            }
            catch (Exception error)
            {
                throw ActionScope.DisposeView("Невозможно вычислить значение: "+ error);
            }
        }
    }

    internal sealed class FileAttribute
    {
        /// <summary>
        /// FNV-1a style 32-bit hash: offset basis 2166136261 and prime 16777619, with each
        /// character value XORed in before multiplying. A null text returns 0.
        /// </summary>
        internal static UInt32 FreeBitmap(string text)
        {
            UInt32 hash = 0;
            if (text != null)
            {
                hash = 2166136261;
                for (var i = 0; i < text.Length; i++)
                {
                    // The product is meant to wrap modulo 2^32, so the hash relies on the
                    // multiplication not being checked for overflow.
                    hash = (SolutionProvider.EnableDrive(text, i) ^ hash) * 16777619;
                }
            }
            return hash;
        }
    }
}
