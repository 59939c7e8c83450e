using System;
using System.Reflection;
using System.Reflection.Emit;

namespace Singletons
{
    internal sealed class ConstructorBinder
    {
        private const int NoTypeToken = 16777215;

        private static readonly ModuleHandle module = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;

        /// <summary>
        /// Sets every static non-public delegate field of the holder type to a stub that allocates
        /// through one constructor, resolved by metadata tokens.
        /// </summary>
        public static void BindConstructorDelegates(int typeToken, int methodToken, int genericTypeToken)
        {
            Type holderType = Type.GetTypeFromHandle(module.ResolveTypeHandle(typeToken));
            MethodBase resolved;
            if (genericTypeToken == NoTypeToken)
            {
                resolved = MethodBase.GetMethodFromHandle(module.ResolveMethodHandle(methodToken));
            }
            else
            {
                resolved = MethodBase.GetMethodFromHandle(module.ResolveMethodHandle(methodToken), module.ResolveTypeHandle(genericTypeToken));
            }
            ConstructorInfo ctor = (ConstructorInfo)resolved;

            foreach (FieldInfo field in holderType.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.GetField))
            {
                // A field whose stub cannot be built keeps its old value, and the other fields are
                // still tried.
                try
                {
                    // The stub's parameters match the constructor's exactly, because newobj needs
                    // no receiver argument.
                    ParameterInfo[] parameters = ctor.GetParameters();
                    int argumentCount = parameters.Length;
                    Type[] argumentTypes = new Type[argumentCount];
                    for (int index = 0; index < argumentCount; index++)
                    {
                        argumentTypes[index] = parameters[index].ParameterType;
                    }

                    // The stub returns the new instance, so its return type is the declaring type.
                    DynamicMethod dynamicMethod = new DynamicMethod(string.Empty, ctor.DeclaringType, argumentTypes, holderType, true);
                    ILGenerator il = dynamicMethod.GetILGenerator();
                    // With a parameterless constructor, nothing is loaded and newobj runs alone.
                    if (argumentCount > 0)
                    {
                        il.Emit(OpCodes.Ldarg_0);
                    }
                    if (argumentCount > 1)
                    {
                        il.Emit(OpCodes.Ldarg_1);
                    }
                    if (argumentCount > 2)
                    {
                        il.Emit(OpCodes.Ldarg_2);
                    }
                    if (argumentCount > 3)
                    {
                        il.Emit(OpCodes.Ldarg_3);
                    }
                    if (argumentCount > 4)
                    {
                        for (int index = 4; index < argumentCount; index++)
                        {
                            il.Emit(OpCodes.Ldarg_S, index);
                        }
                    }
                    il.Emit(OpCodes.Newobj, ctor);
                    il.Emit(OpCodes.Ret);
                    Delegate proxy = dynamicMethod.CreateDelegate(holderType);
                    field.SetValue(null, proxy);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
