/*
 * Lets code attach handlers that replace the constructor of
 * HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs, and the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate, which takes an int compareType
 * and returns a bool. Each event accessor finds its target by name and exact parameter list, then
 * forwards it with the handler to HookEndpointManager. Handlers have the hook_ delegate types,
 * which receive an orig_ delegate first, so a handler can call the original, change its arguments
 * or result, or skip it. There are two ctor events and two pairs of ctor delegates. C# name lookup
 * picks the nearest declaration, so each event uses the hook_ctor declared in its own class.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class IsConsideredSameItemAsTypeEventArgs
        {
            /// <summary>
            /// Because this event sits outside OriginalMethodDelegate, hook_ctor here means the
            /// outer delegate, which takes orig and self only.
            /// </summary>
            public static event hook_ctor ctor
            {
                // BindingFlags.Instance without Static, plus an empty parameter list, narrows the
                // search to the instance constructor that has no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Inside OriginalMethodDelegate, the nested hook_ctor hides the outer one.
                /// Handlers here therefore receive self plus the object and IntPtr passed to the
                /// delegate's constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The match is exact: Object must come before IntPtr, and a constructor with
                    // any other parameter types would not be found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Object),
                typeof(global::System.IntPtr),
            }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Object),
                typeof(global::System.IntPtr),
            }, null), value);
                }
                /// <summary>
                /// Handlers attached here sit between callers and the original Invoke, and they
                /// decide which bool is returned for a given compareType.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Only an Invoke with a single Int32 parameter matches this lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Int32),
            }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Int32),
            }, null), value);
                }
                /// <summary>
                /// BeginInvoke's parameter list is compareType followed by the AsyncCallback and
                /// state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Int32),
                typeof(global::System.AsyncCallback),
                typeof(global::System.Object),
            }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Int32),
                typeof(global::System.AsyncCallback),
                typeof(global::System.Object),
            }, null), value);
                }
                /// <summary>
                /// An asynchronously started call hands back its bool through EndInvoke, so a hook
                /// here can observe or replace that result.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult),
            }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult),
            }, null), value);
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Calling orig_Invoke runs the original comparison for self and returns its bool
                /// without change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 compareType);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 compareType, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// orig_EndInvoke takes the IAsyncResult that BeginInvoke returned and yields the
                /// bool result of that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Worked case: a handler given compareType 7 can return orig(self, 7) to keep the
                /// original answer, or return orig(self, 7) || someCondition to widen it. It can
                /// also return false without calling orig, and then the original body never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 compareType);
                /// <summary>
                /// The returned IAsyncResult is what the matching EndInvoke will later receive, so
                /// handlers normally return the value that orig produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 compareType, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Whatever bool this handler returns is what the caller of EndInvoke receives,
                /// whatever the original result was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This outer pair covers the parameterless constructor of
            /// IsConsideredSameItemAsTypeEventArgs itself; self is the only argument because that
            /// constructor takes none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs self);
            /// <summary>
            /// Handlers of this type are subscribed through the ctor event declared at the top of
            /// this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs self);
        }
    }
}
