// Stand-in for the OneScript engine (not served): the attributes that mark an add-in class, its
// constructor and methods, and the base class that calls those methods by their script names.
using System;
using System.Linq;
using System.Reflection;

namespace ScriptEngine.Machine
{
    public interface IRuntimeContextInstance
    {
        object CallAsFunction(string name, object[] arguments);
    }
}

namespace ScriptEngine.Machine.Contexts
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ContextClassAttribute : Attribute
    {
        public ContextClassAttribute(string name, string alias)
        {
            Name = name;
            Alias = alias;
        }

        public string Name { get; }
        public string Alias { get; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class ContextMethodAttribute : Attribute
    {
        public ContextMethodAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class ScriptConstructorAttribute : Attribute
    {
    }

    public abstract class AutoContext<T> : IRuntimeContextInstance where T : AutoContext<T>
    {
        public object CallAsFunction(string name, object[] arguments)
        {
            var method = typeof(T).GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => string.Equals(m.GetCustomAttribute<ContextMethodAttribute>()?.Name, name, StringComparison.OrdinalIgnoreCase)
                                     && m.GetParameters().Length == arguments.Length);
            if (method == null)
                throw new MissingMethodException($"Method '{name}' with {arguments.Length} argument(s) not found");
            return method.Invoke(this, arguments);
        }
    }
}
