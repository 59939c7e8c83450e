using System;
using System.Reflection;
using System.Reflection.Emit;

namespace Singletons
{
    internal sealed class MethodBinder
    {
        private const int NoTypeToken = 16777215;

        private static readonly ModuleHandle module = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;

        /// <summary>
        /// Sets every static non-public delegate field of the holder type to call one method,
        /// resolved by metadata tokens in this assembly's first module.
        /// </summary>
        public static void BindMethodDelegates(int typeToken, int methodToken, int genericTypeToken)
        {
            Type holderType = Type.GetTypeFromHandle(module.ResolveTypeHandle(typeToken));
            MethodBase resolved;
            // The sentinel means no generic context. Otherwise the method is resolved within the
            // given type, which members of generic types need.
            if (genericTypeToken == NoTypeToken)
            {
                resolved = MethodBase.GetMethodFromHandle(module.ResolveMethodHandle(methodToken));
            }
            else
            {
                resolved = MethodBase.GetMethodFromHandle(module.ResolveMethodHandle(methodToken), module.ResolveTypeHandle(genericTypeToken));
            }
            MethodInfo method = (MethodInfo)resolved;

            foreach (FieldInfo field in holderType.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.GetField))
            {
                // A field whose delegate cannot be built keeps its old value, and the loop goes on
                // to the next field.
                try
                {
                    Delegate proxy;
                    // Static methods bind directly. Instance methods need a stub that takes the
                    // receiver as an extra first argument.
                    if (method.IsStatic)
                    {
                        proxy = Delegate.CreateDelegate(field.FieldType, method);
                    }
                    else
                    {
                        ParameterInfo[] parameters = method.GetParameters();
                        int argumentCount = parameters.Length + 1;
                        Type[] argumentTypes = new Type[argumentCount];
                        // A struct receiver is passed by reference, so the call works on the
                        // caller's value and not on a boxed copy. A class receiver is passed as
                        // object.
                        if (method.DeclaringType.IsValueType)
                        {
                            argumentTypes[0] = method.DeclaringType.MakeByRefType();
                        }
                        else
                        {
                            argumentTypes[0] = typeof(object);
                        }
                        for (int index = 1; index < argumentCount; index++)
                        {
                            argumentTypes[index] = parameters[index - 1].ParameterType;
                        }

                        // Owning the stub with holderType and skipping visibility checks lets it
                        // call members the holder could not reach.
                        DynamicMethod dynamicMethod = new DynamicMethod(string.Empty, method.ReturnType, argumentTypes, holderType, true);
                        ILGenerator il = dynamicMethod.GetILGenerator();
                        il.Emit(OpCodes.Ldarg_0);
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
                        // The field's accessibility, not the method, decides between callvirt and
                        // call.
                        il.Emit(field.IsFamilyOrAssembly ? OpCodes.Callvirt : OpCodes.Call, method);
                        il.Emit(OpCodes.Ret);
                        proxy = dynamicMethod.CreateDelegate(holderType);
                    }
                    field.SetValue(null, proxy);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
