/*
 * Exposes static events that add and remove MonoMod detours on several targets. One is the
 * parameterless constructor of HookEvents.Terraria.NPC.UpdateCollisionEventArgs; the others are
 * the constructor, Invoke, BeginInvoke and EndInvoke of its OriginalMethodDelegate delegate type,
 * whose Invoke takes no arguments. Every accessor builds a MethodBase with GetConstructor or
 * GetMethod and passes it, with the handler, to HookEndpointManager: add calls Add and remove
 * calls Remove. The handler types are the hook_ delegates declared beside the events. Each one
 * takes the orig_ delegate that continues to the original code, so each handler decides whether
 * its own code runs before or after the original.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class UpdateCollisionEventArgs
        {
            #region Events
            /// <summary>
            /// With only add and remove accessors, the event cannot be invoked; it exists to turn
            /// += and -= into hook registration.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.hook_ctor ctor
            {
                add
                {
                    // BindingFlags.Instance leaves out a static constructor, and the empty Type
                    // array restricts the match to the parameterless instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null))), value);
                }

                remove
                {
                    // This repeats the add accessor's reflection call and resolves the constructor
                    // again instead of reusing a stored MethodBase.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null))), value);
                }
            }
            #endregion
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// This runs around the creation of each OriginalMethodDelegate. The object and
                /// nint are the target and method pointer the new delegate will hold.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                public static event global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Only object and nint appear in the lookup, because the delegate instance
                        // reaches the hook as self rather than as a parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }
                }

                /// <summary>
                /// Invoke has no arguments here, so the original is reached by orig(self) alone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler may run code before or after orig(self). If it returns without calling
                /// orig, the wrapped delegate does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate self);

                public static event global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The name Invoke with an empty Type array selects the zero-parameter
                        // Invoke, which agrees with orig_Invoke, so the handler fits the target.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null))), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null))), value);
                    }
                }

                /// <summary>
                /// Since Invoke takes no arguments, BeginInvoke carries only the callback and the
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                public static event global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The lookup types AsyncCallback and object follow BeginInvoke's parameter
                        // order, and self and orig are left out, as in the other lookups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }
                }

                /// <summary>
                /// This takes the IAsyncResult that BeginInvoke returned and returns void, like
                /// Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Subscribing here hooks EndInvoke, whose single IAsyncResult parameter is the
                /// only entry in the lookup array.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }

                    remove
                    {
                        // Removal mirrors the add accessor with the same name, flags and parameter
                        // types, so it addresses the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                }
            }
            #endregion
        }
    }
}
