using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace b
{
    internal sealed class FormEditor
    {
        public FormEditor()
        {
        }

        /// <summary>
        /// Returns the progress bar's value. When InvokeRequired is true, the read goes through
        /// Invoke with a MethodInvoker; otherwise it runs on the calling thread.
        /// </summary>
        public static int GetProgressValue(ProgressBar progressBar)
        {
            ProgressValueReader reader = new ProgressValueReader();
            reader.progressBar = progressBar;
            if (!reader.progressBar.InvokeRequired)
            {
                return reader.progressBar.Value;
            }
            // Starts at -1, so the caller gets -1 if the invoked delegate never runs Read.
            reader.value = -1;
            reader.progressBar.Invoke(new System.Windows.Forms.MethodInvoker(reader.Read));
            return reader.value;
        }

        /// <summary>
        /// Sets the progress bar value, routing through Invoke with a MethodInvoker when
        /// InvokeRequired is true and setting it directly otherwise.
        /// </summary>
        public static void SetProgressValue(ProgressBar progressBar, int value)
        {
            ProgressValueWriter writer = new ProgressValueWriter();
            writer.value = value;
            writer.progressBar = progressBar;
            if (writer.progressBar.InvokeRequired)
            {
                writer.progressBar.Invoke(new System.Windows.Forms.MethodInvoker(writer.Write));
            }
            else
            {
                writer.progressBar.Value = writer.value;
            }
        }

        /// <summary>
        /// Sets a control's text. It uses the same routing rule as the progress bar setter.
        /// </summary>
        public static void SetControlText(Control control, string text)
        {
            ControlTextWriter writer = new ControlTextWriter();
            writer.text = text;
            writer.control = control;
            if (writer.control.InvokeRequired)
            {
                writer.control.Invoke(new System.Windows.Forms.MethodInvoker(writer.Write));
            }
            else
            {
                writer.control.Text = writer.text;
            }
        }

        /// <summary>
        /// Holds the bar and the result so the parameterless MethodInvoker can hand the value back
        /// to GetProgressValue.
        /// </summary>
        private sealed class ProgressValueReader
        {
            internal ProgressBar progressBar;
            internal int value;

            public ProgressValueReader()
            {
            }

            internal void Read()
            {
                value = progressBar.Value;
            }

        } // ProgressValueReader

        private sealed class ProgressValueWriter
        {
            internal int value;
            internal ProgressBar progressBar;

            public ProgressValueWriter()
            {
            }

            internal void Write()
            {
                progressBar.Value = value;
            }

        } // ProgressValueWriter

        private sealed class ControlTextWriter
        {
            internal string text;
            internal Control control;

            public ControlTextWriter()
            {
            }

            internal void Write()
            {
                control.Text = text;
            }

        } // ControlTextWriter

    } // FormEditor
    /// <summary>
    /// Fills static delegate fields of a type with delegates that call a method found by metadata
    /// token.
    /// </summary>
    internal sealed class MemoryScope
    {
        /// <summary>
        /// Every token passed to CreateMethodProxies is resolved against this module only: the first module
        /// of the executing assembly.
        /// </summary>
        private static readonly ModuleHandle moduleHandle;

        static MemoryScope()
        {
            if ((object)typeof(MulticastDelegate) != null)
            {
                moduleHandle = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
            }
        }

        public MemoryScope()
        {
        }

        /// <summary>
        /// Tokens must belong to the module above. A failure to resolve a token, or a cast failure
        /// if it is not a MethodInfo, is rethrown to the caller. Failures for a single field are
        /// swallowed.
        /// </summary>
        public static void CreateMethodProxies(int typeToken, int methodToken, int declaringTypeToken)
        {
            Type targetType;
            System.Reflection.MethodInfo method;
            object resolved;
            Delegate proxy;
            ParameterInfo[] parameters;
            int argumentCount;
            Type[] argumentTypes;
            int i;
            System.Reflection.Emit.DynamicMethod dynamicMethod;
            System.Reflection.Emit.ILGenerator il;
            int argIndex;

            try
            {
                ModuleHandle module = moduleHandle;
                targetType = Type.GetTypeFromHandle(module.ResolveTypeHandle(typeToken));
                // The value 16777215 selects resolution without a declaring type context. Any
                // other value is resolved as a type handle and passed as the context.
                if (declaringTypeToken == 16777215)
                {
                    ModuleHandle methodModule = moduleHandle;
                    resolved = MethodBase.GetMethodFromHandle(methodModule.ResolveMethodHandle(methodToken));
                }
                else
                {
                    ModuleHandle methodModule = moduleHandle;
                    resolved = MethodBase.GetMethodFromHandle(methodModule.ResolveMethodHandle(methodToken), moduleHandle.ResolveTypeHandle(declaringTypeToken));
                }

                method = (System.Reflection.MethodInfo)resolved;
            }
            catch (Exception)
            {
                throw;
            }

            // Each non-public static field of the target type gets the same target method. A field
            // whose delegate cannot be built is left unchanged, and the loop moves on.
            foreach (FieldInfo field in targetType.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.GetField))
            {
                try
                {
                    if (method.IsStatic)
                    {
                        proxy = Delegate.CreateDelegate(field.FieldType, method);
                    }
                    else
                    {
                        // An instance method needs a stub with one extra leading argument for the
                        // receiver. For example, a method with 2 parameters gives argumentCount 3.
                        parameters = method.GetParameters();
                        argumentCount = parameters.Length + 1;
                        argumentTypes = new Type[argumentCount];
                        // A value-type receiver is passed by reference so the call acts on the
                        // caller's copy. A reference-type receiver is typed as object.
                        if (method.DeclaringType.IsValueType)
                        {
                            argumentTypes[0] = method.DeclaringType.MakeByRefType();
                        }
                        else
                        {
                            argumentTypes[0] = typeof(object);
                        }
                        for (i = 1; i < argumentCount; i++)
                        {
                            argumentTypes[i] = parameters[i - 1].ParameterType;
                        }
                        // The stub is owned by targetType and skips visibility checks, so it can
                        // call non-public members.
                        dynamicMethod = new System.Reflection.Emit.DynamicMethod(string.Empty, method.ReturnType, argumentTypes, targetType, true);
                        il = dynamicMethod.GetILGenerator();
                        il.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
                        if (argumentCount > 1)
                        {
                            il.Emit(System.Reflection.Emit.OpCodes.Ldarg_1);
                        }
                        if (argumentCount > 2)
                        {
                            il.Emit(System.Reflection.Emit.OpCodes.Ldarg_2);
                        }
                        if (argumentCount > 3)
                        {
                            il.Emit(System.Reflection.Emit.OpCodes.Ldarg_3);
                        }
                        // Ldarg_S takes a byte operand, so argument indexes stay meaningful only
                        // up to 255.
                        if (argumentCount > 4)
                        {
                            for (argIndex = 4; argIndex < argumentCount; argIndex++)
                            {
                                il.Emit(System.Reflection.Emit.OpCodes.Ldarg_S, (byte)argIndex);
                            }
                        }
                        // Fields marked family-or-assembly get a virtual call. All other fields
                        // get a direct, non-virtual call.
                        il.Emit(field.IsFamilyOrAssembly ? System.Reflection.Emit.OpCodes.Callvirt : System.Reflection.Emit.OpCodes.Call, method);
                        il.Emit(System.Reflection.Emit.OpCodes.Ret);
                        proxy = dynamicMethod.CreateDelegate(targetType);
                    }
                    field.SetValue(null, proxy);
                }
                catch (Exception)
                {
                }
            }
        }

    } // MemoryScope
    internal sealed class ToolbarToken
    {
        public ToolbarToken()
        {
        }

        /// <summary>
        /// Maps a kind to a display string. Kinds not listed return an empty string.
        /// </summary>
        public static string FormatRecurrenceKind(AssemblyContext kind)
        {
            switch (kind)
            {
                case AssemblyContext.outputCount:
                    return ComponentSerializer.DisablePage(9423);
                case AssemblyContext.parentColor:
                    return ComponentSerializer.DisablePage(9434);
                case AssemblyContext.sessionMap:
                    return ComponentSerializer.DisablePage(9447);
                case AssemblyContext.containerMap:
                    return ComponentSerializer.DisablePage(9462);
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Parses the value as a date and formats it for the two kinds handled. Every other kind
        /// returns an empty string after the parse.
        /// </summary>
        public static string FormatRecurrenceDay(string value, AssemblyContext kind)
        {
            System.DateTime date = DateTime.Parse(value);
            switch (kind)
            {
                case AssemblyContext.parentColor:
                    return string.Format(ComponentSerializer.DisablePage(9475), date.ToString(ComponentSerializer.DisablePage(9496), CultureInfo.InvariantCulture).Substring(0, 2).ToUpperInvariant());
                case AssemblyContext.sessionMap:
                    return string.Format(ComponentSerializer.DisablePage(9503), date.Day);
            }
            return string.Empty;
        }

    } // ToolbarToken
    /// <summary>
    /// The same as MemoryScope, except the stub builds an object with a constructor found by token.
    /// </summary>
    internal sealed class MemoryCollection
    {
        private static readonly ModuleHandle moduleHandle;

        static MemoryCollection()
        {
            if ((object)typeof(MulticastDelegate) != null)
            {
                moduleHandle = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
            }
        }

        public MemoryCollection()
        {
        }

        /// <summary>
        /// The token resolution rules, the rethrow on failure, and the per-field swallowing are the
        /// same as in MemoryScope.CreateMethodProxies. The resolved member must be a ConstructorInfo.
        /// </summary>
        public static void CreateConstructorProxies(int typeToken, int constructorToken, int declaringTypeToken)
        {
            Type targetType;
            ConstructorInfo constructor;
            object resolved;
            Delegate proxy;
            ParameterInfo[] parameters;
            int argumentCount;
            Type[] argumentTypes;
            int i;
            System.Reflection.Emit.DynamicMethod dynamicMethod;
            System.Reflection.Emit.ILGenerator il;
            int argIndex;

            try
            {
                ModuleHandle module = moduleHandle;
                targetType = Type.GetTypeFromHandle(module.ResolveTypeHandle(typeToken));
                if (declaringTypeToken == 16777215)
                {
                    ModuleHandle methodModule = moduleHandle;
                    resolved = MethodBase.GetMethodFromHandle(methodModule.ResolveMethodHandle(constructorToken));
                }
                else
                {
                    ModuleHandle methodModule = moduleHandle;
                    resolved = MethodBase.GetMethodFromHandle(methodModule.ResolveMethodHandle(constructorToken), moduleHandle.ResolveTypeHandle(declaringTypeToken));
                }

                constructor = (ConstructorInfo)resolved;
            }
            catch (Exception)
            {
                throw;
            }

            foreach (FieldInfo field in targetType.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.GetField))
            {
                try
                {
                    parameters = constructor.GetParameters();
                    // Newobj supplies the new instance itself, so there is no receiver argument.
                    // The argument count equals the parameter count, and zero parameters emit no
                    // loads.
                    argumentCount = parameters.Length;
                    argumentTypes = new Type[argumentCount];
                    for (i = 0; i < argumentCount; i++)
                    {
                        argumentTypes[i] = parameters[i].ParameterType;
                    }
                    // The stub returns the constructed type, so calling the delegate yields the
                    // new object.
                    dynamicMethod = new System.Reflection.Emit.DynamicMethod(string.Empty, constructor.DeclaringType, argumentTypes, targetType, true);
                    il = dynamicMethod.GetILGenerator();
                    if (argumentCount > 0)
                    {
                        il.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
                    }
                    if (argumentCount > 1)
                    {
                        il.Emit(System.Reflection.Emit.OpCodes.Ldarg_1);
                    }
                    if (argumentCount > 2)
                    {
                        il.Emit(System.Reflection.Emit.OpCodes.Ldarg_2);
                    }
                    if (argumentCount > 3)
                    {
                        il.Emit(System.Reflection.Emit.OpCodes.Ldarg_3);
                    }
                    if (argumentCount > 4)
                    {
                        for (argIndex = 4; argIndex < argumentCount; argIndex++)
                        {
                            il.Emit(System.Reflection.Emit.OpCodes.Ldarg_S, (byte)argIndex);
                        }
                    }
                    il.Emit(System.Reflection.Emit.OpCodes.Newobj, constructor);
                    il.Emit(System.Reflection.Emit.OpCodes.Ret);
                    proxy = dynamicMethod.CreateDelegate(targetType);
                    field.SetValue(null, proxy);
                }
                catch (Exception)
                {
                }
            }
        }

    } // MemoryCollection
}
