/*
 * Registers detours for the parameterless constructor of
 * HookEvents.Terraria.Item.DefaultToVanitypetEventArgs and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Every add and remove accessor
 * finds its target by reflection using exact parameter types. It then passes that target and the
 * handler to HookEndpointManager.Add or Remove, which installs or removes the detour. The
 * BeginInvoke orig_ and hook_ pair declared here carries the projId and buffID arguments through
 * to the handler.
 */
using HookEvents.Terraria;
using Terraria;
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class DefaultToVanitypetEventArgs
        {
            /// <summary>
            /// This event hooks the constructor of DefaultToVanitypetEventArgs itself, not the
            /// constructor of the nested delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type[] restricts GetConstructor to a constructor with no parameters,
                // so an overload that takes parameters is not matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This event has the same name as the outer ctor event, but it is declared inside
                /// OriginalMethodDelegate, so it targets that type's constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (Object, IntPtr) signature is the delegate constructor shape: the bound
                    // target and a pointer to the method the delegate wraps.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Object),
                typeof(global::System.IntPtr),
            }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Object),
                typeof(global::System.IntPtr),
            }, null), value);
                }
                /// <summary>
                /// Calling an OriginalMethodDelegate instance compiles to a call to its Invoke, so
                /// handlers here intercept those calls.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // This matches an Invoke that takes two ints, the same leading pair that
                    // BeginInvoke takes as projId and buffID.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Int32),
                typeof(global::System.Int32),
            }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Int32),
                typeof(global::System.Int32),
            }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes the same two ints, followed by the AsyncCallback and state
                /// object of the asynchronous delegate pattern.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.AsyncCallback),
                typeof(global::System.Object),
            }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.AsyncCallback),
                typeof(global::System.Object),
            }, null), value);
                }
                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter, which is the value that
                /// BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult),
            }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult),
            }, null), value);
                }
                /// <summary>
                /// orig_BeginInvoke runs the unhooked BeginInvoke for self. Passing its
                /// IAsyncResult back unchanged keeps the later EndInvoke paired with this call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate self, global::System.Int32 projId, global::System.Int32 buffID, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// A handler has to return an IAsyncResult. The pass-through form is (orig, self,
                /// projId, buffID, cb, state) =&gt; orig(self, projId, buffID, cb, state). Putting
                /// a different buffID into that call changes only what the original receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate self, global::System.Int32 projId, global::System.Int32 buffID, global::System.AsyncCallback callback, global::System.Object @object);
            }
        }
    }
}
