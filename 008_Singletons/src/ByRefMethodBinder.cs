using System;
using System.Reflection;
using System.Reflection.Emit;

namespace Singletons
{
    internal sealed class ByRefMethodBinder
    {
        private const int NoTypeToken = 16777215;

        private static readonly ModuleHandle module = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;

        /// <summary>
        /// Sets every static non-public delegate field of the holder type to a stub that runs a
        /// constructor over an existing value passed by reference. This initializes a struct in
        /// place.
        /// </summary>
        public static void BindByRefMethodDelegates(int typeToken, int methodToken, int genericTypeToken)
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

            // A field whose stub cannot be built keeps its old value, and the loop continues.
            foreach (FieldInfo field in holderType.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.GetField))
            {
                try
                {
                    ParameterInfo[] parameters = ctor.GetParameters();
                    int argumentCount = parameters.Length + 1;
                    Type[] argumentTypes = new Type[argumentCount];
                    // The first argument is a reference to the storage being initialized, so the
                    // constructor writes straight into it.
                    argumentTypes[0] = ctor.DeclaringType.MakeByRefType();
                    for (int index = 1; index < argumentCount; index++)
                    {
                        argumentTypes[index] = parameters[index - 1].ParameterType;
                    }

                    // A null return type makes the stub void, because the result lands in the
                    // referenced storage.
                    DynamicMethod dynamicMethod = new DynamicMethod(string.Empty, null, argumentTypes, holderType, true);
                    ILGenerator il = dynamicMethod.GetILGenerator();
                    // argumentCount is at least 1 here, so the receiver reference is always
                    // loaded.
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
                    // call instead of newobj runs the constructor on existing storage without
                    // allocating.
                    il.Emit(OpCodes.Call, ctor);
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
