/*
 * Provides hook events for the LoadDedConfigEventArgs type and its nested OriginalMethodDelegate.
 * Each event's add and remove accessors find a member by reflection and register or unregister the
 * subscriber's handler with HookEndpointManager. Unlike the two conversion files, the delegate
 * here takes a string named configPath and its Invoke and EndInvoke return nothing, so the hooks
 * for them return void. Hook handlers receive an orig callable, self and the member's arguments,
 * in that order.
 */
namespace On.HookEvents.Terraria;

#nullable disable

public static partial class Main
{
    public static partial class LoadDedConfigEventArgs
    {
        /// <summary>
        /// Attaches handlers to the event-args type's parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty parameter list and the Instance flag select the zero-argument instance
                // constructor, whatever its visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // The lookup is identical to the one in add, so removal targets the constructor
                // that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the constructor of OriginalMethodDelegate, which is matched by its
            /// target-object and method-pointer parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Constructors are found with GetConstructor, not GetMethod, so no name string
                    // is needed here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the synchronous Invoke, identified by its single string parameter, which the
            /// hook delegate names configPath.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Although this Invoke returns void, it is still matched only by name and
                    // parameter types; the return type plays no part in the lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke, which takes configPath, then a completion callback, then a state
            /// object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke, which here yields no value and only completes the async call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matched by its single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// The handler sees the target object and the method pointer that a new delegate is
            /// being built from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A void hook: it can run code before or after calling orig with configPath, or skip
            /// orig entirely, but it produces no value for the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, string configPath);

            /// <summary>
            /// The original BeginInvoke, taking the configuration path, the callback and the state
            /// object, and returning the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, string configPath, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The IAsyncResult this hook returns is what the caller will later pass to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, string configPath, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Completes the original async call; there is no result to return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Lets a hook run code at the point where an async call completes, with the result
            /// handle available for inspection.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Signature of the outer ctor event's handlers: the original constructor as orig, followed
        /// by the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadDedConfigEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs self);
    }
}
