/*
 * Wraps MonoMod detours in static events. They cover the ResetEventArgs constructor and the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate, a delegate
 * type with no parameters and no return value. Subscribing passes the handler and a reflected
 * constructor or method to HookEndpointManager.Add; unsubscribing repeats the lookup and calls
 * Remove. Handlers take the hook_ shape: an orig_ continuation, the instance, then the target's
 * arguments. Each handler chooses whether to call orig, and so whether the original code runs.
 */
using System;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class ResetEventArgs {
            /// <summary>
            /// The empty parameter-type array selects the parameterless constructor, searched
            /// across public and non-public instance members.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
                // Uses the same lookup as add, so the same constructor is found when the handler
                // is removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the delegate constructor, found through its (object, IntPtr) signature of
                /// target object and method pointer.
                /// </summary>
                public static event hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke takes no arguments, so an empty type array is what selects it; GetMethod
                /// returns null if the signature does not match.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// BeginInvoke has only the AsyncCallback and state object, since Invoke itself has
                /// no parameters to put in front of them.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter and returns nothing,
                /// mirroring the void Invoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                }
                /// <summary>
                /// self is the delegate under construction; object and method are its target and
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Calls the code beneath the hook; with no arguments and no result, self is all it
                /// needs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Completes an asynchronous call started by BeginInvoke; result must be the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler may inspect object and method before calling orig to finish
                /// construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Example: a handler that logs and then calls orig(self) keeps the original
                /// behaviour, while one that returns without calling orig suppresses it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Wraps the completion of an asynchronous Invoke; calling orig with the same
                /// result finishes it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            }
            /// <summary>
            /// The ResetEventArgs constructor takes no parameters, so the instance is the only
            /// argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ResetEventArgs self);
            /// <summary>
            /// Matches the ctor event above; a handler should call orig(self) for the original
            /// constructor body to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ResetEventArgs self);
        }
    }
}
