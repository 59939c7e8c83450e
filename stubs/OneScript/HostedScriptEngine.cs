// Stand-in for the OneScript engine (not served): the hosted engine, its loader and the process that
// runs a script. The language is only what the runner's jobs need, statements split by ";":
//   Message("text");   Coder = New CurrentUserBasedCoder();   Message(Coder.Decrypt("..."));   Raise "text";
// also with the keywords Сообщить, Новый and ВызватьИсключение; // comments; strings in double
// quotes ("" for a quote inside). Add-in classes come from AttachAssembly by their context names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using OneScript.DebugServices;
using OneScript.Language;
using ScriptEngine.Environment;
using ScriptEngine.HostedScript.Library;
using ScriptEngine.Machine;
using ScriptEngine.Machine.Contexts;

namespace ScriptEngine.HostedScript
{
    public class HostedScriptEngine : IDisposable
    {
        public const string ConfigFileName = "oscript.cfg";

        private readonly Dictionary<string, Type> _classes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        public IDebugController DebugController { get; set; }
        public string CustomConfig { get; set; }
        public ScriptLoader Loader { get; } = new ScriptLoader();

        // The stand-in has no libraries or settings to load.
        public void Initialize()
        {
        }

        public void AttachAssembly(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes())
            {
                var attribute = type.GetCustomAttribute<ContextClassAttribute>();
                if (attribute == null)
                    continue;
                _classes[attribute.Name] = type;
                if (attribute.Alias != null)
                    _classes[attribute.Alias] = type;
            }
        }

        public Process CreateProcess(IHostApplication host, ICodeSource source) => new Process(host, source, _classes);

        public void Dispose()
        {
        }
    }

    public class ScriptLoader
    {
        public ICodeSource FromFile(string path) => new FileCodeSource(path);
    }

    public class Process
    {
        private readonly IHostApplication _host;
        private readonly ICodeSource _source;
        private readonly Dictionary<string, Type> _classes;

        internal Process(IHostApplication host, ICodeSource source, Dictionary<string, Type> classes)
        {
            _host = host;
            _source = source;
            _classes = classes;
        }

        /// <summary>Runs the script; an error goes to the host and gives exit code 1.</summary>
        public int Start()
        {
            try
            {
                foreach (var statement in new ScriptParser(_host, _source, _classes).Parse())
                    statement();
                return 0;
            }
            catch (Exception e)
            {
                _host.ShowExceptionInfo(e);
                return 1;
            }
        }
    }

    internal class ScriptParser
    {
        private enum Kind { Word, Text, Sign, End }

        private struct Token
        {
            public Kind Kind;
            public string Text;
            public int Line;
        }

        private readonly IHostApplication _host;
        private readonly string _module;
        private readonly string[] _lines;
        private readonly Dictionary<string, Type> _classes;
        private readonly Dictionary<string, object> _variables = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly List<Token> _tokens = new List<Token>();
        private int _pos;

        public ScriptParser(IHostApplication host, ICodeSource source, Dictionary<string, Type> classes)
        {
            _host = host;
            _module = source.SourceDescription;
            _lines = source.Code.Split('\n');
            _classes = classes;
            Tokenize(source.Code);
        }

        public List<Action> Parse()
        {
            var statements = new List<Action>();
            while (Peek.Kind != Kind.End)
            {
                if (!IsSign(";"))
                {
                    statements.Add(ParseStatement());
                    if (Peek.Kind != Kind.End)
                        Expect(";");
                }
                else
                    _pos++;
            }
            return statements;
        }

        private Action ParseStatement()
        {
            var first = Next();
            int line = first.Line;
            Action action;
            if (IsWord(first, "Message", "Сообщить"))
            {
                Expect("(");
                var text = ParseExpression();
                Expect(")");
                action = () => _host.Echo(Convert.ToString(text()));
            }
            else if (IsWord(first, "Raise", "ВызватьИсключение"))
            {
                var text = ParseExpression();
                action = () => throw new Exception(Convert.ToString(text()));
            }
            else if (first.Kind == Kind.Word)
            {
                Expect("=");
                var value = ParseExpression();
                action = () => _variables[first.Text] = value();
            }
            else
                throw Error("Statement expected", line);

            return () =>
            {
                try
                {
                    action();
                }
                catch (Exception e) when (!(e is ScriptException))
                {
                    var cause = (e as TargetInvocationException)?.InnerException ?? e;
                    throw new ScriptException(cause.Message, _module, line, CodeLine(line), cause);
                }
            };
        }

        private Func<object> ParseExpression()
        {
            var token = Next();
            if (token.Kind == Kind.Text)
                return () => token.Text;
            if (token.Kind != Kind.Word)
                throw Error("Expression expected", token.Line);

            if (IsWord(token, "New", "Новый"))
            {
                var className = Next();
                if (className.Kind != Kind.Word)
                    throw Error("Class name expected", className.Line);
                var arguments = IsSign("(") ? ParseArguments() : new List<Func<object>>();
                return () => Create(className.Text, arguments.Select(a => a()).ToArray());
            }

            if (!IsSign("."))
                return () => Variable(token.Text);
            _pos++;
            var method = Next();
            if (method.Kind != Kind.Word)
                throw Error("Method name expected", method.Line);
            var methodArguments = ParseArguments();
            return () =>
            {
                var target = Variable(token.Text) as IRuntimeContextInstance
                             ?? throw new Exception($"Variable '{token.Text}' is not an object");
                return target.CallAsFunction(method.Text, methodArguments.Select(a => a()).ToArray());
            };
        }

        private List<Func<object>> ParseArguments()
        {
            var arguments = new List<Func<object>>();
            Expect("(");
            if (!IsSign(")"))
            {
                arguments.Add(ParseExpression());
                while (IsSign(","))
                {
                    _pos++;
                    arguments.Add(ParseExpression());
                }
            }
            Expect(")");
            return arguments;
        }

        private object Create(string className, object[] arguments)
        {
            if (!_classes.TryGetValue(className, out var type))
                throw new Exception($"Type '{className}' is not registered");
            var constructor = type.GetMethods(BindingFlags.Public | BindingFlags.Static)
                                  .FirstOrDefault(m => m.IsDefined(typeof(ScriptConstructorAttribute)) && m.GetParameters().Length == arguments.Length)
                              ?? throw new Exception($"Type '{className}' has no constructor with {arguments.Length} argument(s)");
            return constructor.Invoke(null, arguments);
        }

        private object Variable(string name)
        {
            if (!_variables.TryGetValue(name, out var value))
                throw new Exception($"Variable '{name}' is not defined");
            return value;
        }

        private void Tokenize(string code)
        {
            int line = 1;
            for (int i = 0; i < code.Length;)
            {
                char c = code[i];
                if (c == '\n')
                {
                    line++;
                    i++;
                }
                else if (char.IsWhiteSpace(c) || c == '\uFEFF')
                    i++;
                else if (c == '/' && i + 1 < code.Length && code[i + 1] == '/')
                {
                    while (i < code.Length && code[i] != '\n')
                        i++;
                }
                else if (c == '"')
                {
                    var text = new System.Text.StringBuilder();
                    for (i++; ; i++)
                    {
                        if (i >= code.Length || code[i] == '\n')
                            throw Error("String not closed", line);
                        if (code[i] == '"')
                        {
                            if (i + 1 < code.Length && code[i + 1] == '"')
                                i++;
                            else
                                break;
                        }
                        text.Append(code[i]);
                    }
                    i++;
                    _tokens.Add(new Token { Kind = Kind.Text, Text = text.ToString(), Line = line });
                }
                else if (char.IsLetter(c) || c == '_')
                {
                    int start = i;
                    while (i < code.Length && (char.IsLetterOrDigit(code[i]) || code[i] == '_'))
                        i++;
                    _tokens.Add(new Token { Kind = Kind.Word, Text = code.Substring(start, i - start), Line = line });
                }
                else if ("();.,=".IndexOf(c) >= 0)
                {
                    _tokens.Add(new Token { Kind = Kind.Sign, Text = c.ToString(), Line = line });
                    i++;
                }
                else
                    throw Error($"Unexpected character '{c}'", line);
            }
            _tokens.Add(new Token { Kind = Kind.End, Text = "", Line = line });
        }

        private Token Peek => _tokens[_pos];

        private Token Next() => _pos < _tokens.Count - 1 ? _tokens[_pos++] : _tokens[_pos];

        private bool IsSign(string sign) => Peek.Kind == Kind.Sign && Peek.Text == sign;

        private static bool IsWord(Token token, params string[] words) =>
            token.Kind == Kind.Word && words.Any(w => string.Equals(w, token.Text, StringComparison.OrdinalIgnoreCase));

        private void Expect(string sign)
        {
            if (!IsSign(sign))
                throw Error($"'{sign}' expected", Peek.Line);
            _pos++;
        }

        private string CodeLine(int line) => line <= _lines.Length ? _lines[line - 1].Trim() : "";

        private ScriptException Error(string message, int line) => new ScriptException(message, _module, line, CodeLine(line));
    }
}
