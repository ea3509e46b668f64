/*
 * Lets callers attach and detach MonoMod hooks on
 * HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs and on its nested
 * OriginalMethodDelegate through static events. Each add or remove accessor looks up the target
 * constructor or method by reflection with public, non-public and instance flags. It then passes
 * that member and the subscriber's delegate to HookEndpointManager.Add or Remove. Invoke here
 * takes (int, int, bool) and returns bool, so the Invoke and EndInvoke hooks must return a bool;
 * this is the main difference from the void-returning variants.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Pairs a hook on the parameterless constructor of
        /// HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs with the nested class that
        /// hooks its OriginalMethodDelegate.
        /// </summary>
        public static class OasisPlantWaterCheckEventArgs
        {
            /// <summary>
            /// The members matched are a constructor taking (object, nint), Invoke, BeginInvoke and
            /// EndInvoke, the member set of any delegate type. These events therefore hook the
            /// delegate type itself.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor that takes a target object and a native-sized
                /// method pointer; a hook_ctor subscriber receives both and can pass them to orig
                /// unchanged or altered.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor needs the exact parameter types (object, nint) in order
                        // and returns null if none matches; binder and modifiers are left null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(object),
typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Performs the same lookup as add, so Remove is given the same member
                        // together with the delegate handed to -=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(object),
typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks Invoke(int, int, bool), which returns bool. For example, a call Invoke(5,
                /// 7, true) reaches the hook as (orig, self, 5, 7, true). Returning orig(self, 5,
                /// 7, true) passes the result through. Returning false without calling orig skips
                /// the target and hands false to the caller.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The third entry is typeof(bool), matching the boost parameter; listing
                        // int there instead would make GetMethod find nothing and return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(int),
typeof(int),
typeof(bool)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(int),
typeof(int),
typeof(bool)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, whose five-type list is Invoke's (int, int, bool) followed by
                /// the AsyncCallback and state object that every BeginInvoke adds.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // hook_BeginInvoke returns IAsyncResult, so a subscriber has to supply
                        // one, for instance the result of calling orig.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(int),
typeof(int),
typeof(bool),
typeof(global::System.AsyncCallback),
typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(int),
typeof(int),
typeof(bool),
typeof(global::System.AsyncCallback),
typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, matched by its lone IAsyncResult parameter; because Invoke
                /// returns bool, hook_EndInvoke and orig_EndInvoke return bool as well.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Each hook_ delegate lists orig first, then self, then the hooked member's
                /// parameters. EditorBrowsable(Never) hides these types from editor completion
                /// lists.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, int x, int y, bool boost, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks must return a bool here, and that value becomes the result seen by whoever
                /// called Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, int x, int y, bool boost);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Each orig_ delegate drops the leading orig parameter from its hook_ counterpart;
                /// invoking it with self and the arguments carries the call on to the hooked
                /// member.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, int x, int y, bool boost, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, int x, int y, bool boost);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the outer type's constructor; Array.Empty&lt;Type&gt;() makes the lookup match
            /// only a parameterless instance constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Takes just orig and self since the hooked constructor has no parameters; the
            /// instance's constructor body runs only if the hook calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs self);
        }
    }
}
