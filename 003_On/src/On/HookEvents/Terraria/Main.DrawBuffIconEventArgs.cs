/*
 * Exposes static events that attach and detach MonoMod detours on the parameterless constructor of
 * DrawBuffIconEventArgs and on the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate type. Each add accessor resolves its target by reflection and passes it,
 * with the handler, to HookEndpointManager.Add. Each remove accessor repeats the same lookup for
 * HookEndpointManager.Remove. No state is kept here: the hooks themselves are held by
 * HookEndpointManager, so detaching a handler relies on passing the same delegate through the
 * event it was added with.
 */
#pragma warning disable CS0626 // Avoid warning about stub methods
#pragma warning disable CS1591 // Avoid warning about documentation comments

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawBuffIconEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of DrawBuffIconEventArgs that takes no parameters;
            /// the empty Type array is what selects the zero-argument overload, whatever its
            /// visibility.
            /// </summary>
            public static event Main.DrawBuffIconEventArgs.hook_ctor ctor
            {
                // GetConstructor returns null when nothing matches the flags and the empty
                // signature, so this lookup depends on a parameterless instance constructor
                // existing.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
                }
                // Remove has to resolve the same MethodBase as add, so any change to the flags or
                // the Type array here must be mirrored in the add accessor, or removal would
                // target a different member than the one hooked.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
                }
            }


            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke on the nested delegate takes four int arguments, and the Type array lists
                /// them in order so that GetMethod picks exactly that signature.
                /// </summary>
                public static event Main.DrawBuffIconEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Public and NonPublic are both set so the lookup does not depend on Invoke's
                    // visibility, while Instance excludes static members.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), }, null), value); ;
                    }
                    // Kept in step with the add accessor above: the same name, flags and four-int
                    // signature.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), }, null), value); ;
                    }
                }

                /// <summary>
                /// The object and nint parameters are the standard delegate constructor shape: the
                /// bound target object and a native pointer to the method.
                /// </summary>
                public static event Main.DrawBuffIconEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value); ;
                    }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value); ;
                    }
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's four ints and then appends the AsyncCallback and
                /// the state object, as in the usual asynchronous delegate pattern, so the Type
                /// array must list all six types in that order.
                /// </summary>
                public static event Main.DrawBuffIconEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value); ;
                    }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value); ;
                    }
                }

                /// <summary>
                /// Invoke has no by-ref parameters to hand back, so EndInvoke's only parameter is
                /// the IAsyncResult returned by BeginInvoke.
                /// </summary>
                public static event Main.DrawBuffIconEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // A lookup with any extra type in this array would return null, because
                    // EndInvoke is matched on its single IAsyncResult parameter.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); ;
                    }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); ;
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0626 // Avoid warning about stub methods
#pragma warning restore CS1591 // Avoid warning about documentation comments
