/*
 * Lets callers attach and detach MonoMod hooks on the
 * HookEvents.Terraria.WorldGen.Check4x2EventArgs type and on its nested OriginalMethodDelegate by
 * using += and -= on static events. Each event's add and remove accessors find the target
 * constructor or method by reflection and pass it, with the subscriber's delegate, to
 * HookEndpointManager.Add or Remove. Nothing is stored here, so the lookup runs again on every
 * subscribe and unsubscribe. The paired hook_ and orig_ delegate types fix the signatures: a hook
 * receives an orig delegate plus the instance and arguments, and decides whether to call orig.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Groups the hook on the parameterless constructor of
        /// HookEvents.Terraria.WorldGen.Check4x2EventArgs with the nested class that hooks members
        /// of its OriginalMethodDelegate.
        /// </summary>
        public static class Check4x2EventArgs
        {
            /// <summary>
            /// The four members matched here are a constructor taking (object, nint), Invoke,
            /// BeginInvoke and EndInvoke. That is the member set the runtime gives every delegate
            /// type, so these events hook the delegate type itself rather than a game method.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor, which is how a delegate instance is built
                /// from a target object and a method pointer; a hook_ctor subscriber sees both
                /// values before deciding whether to call orig.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The flags include NonPublic and Instance so a non-public constructor
                        // still matches, while binder and modifiers are null. GetConstructor
                        // returns null when no constructor has exactly the types (object, nint) in
                        // that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(object),
typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Repeats add's lookup so Remove is given the same member, along with the
                        // delegate passed to -=; unsubscribing therefore uses the delegate that
                        // was subscribed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(object),
typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks Invoke(int, int, int). For example, a call Invoke(10, 20, 5) on a delegate
                /// instance reaches the hook as (orig, self, 10, 20, 5), and the hook runs the
                /// target only if it calls orig(self, 10, 20, 5), with the same or changed
                /// arguments.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The type list must match Invoke's parameters exactly and in order;
                        // changing any of the three ints to another type would make GetMethod
                        // return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(int),
typeof(int),
typeof(int)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(int),
typeof(int),
typeof(int)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke. Its five-type list is Invoke's three ints followed by
                /// AsyncCallback and object, the extra pair every BeginInvoke carries.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Because hook_BeginInvoke returns IAsyncResult, a subscriber must produce
                        // one, for instance the value returned by orig.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(int),
typeof(int),
typeof(int),
typeof(global::System.AsyncCallback),
typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(int),
typeof(int),
typeof(int),
typeof(global::System.AsyncCallback),
typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, matched by its single IAsyncResult parameter; hook_EndInvoke
                /// returns void because Invoke returns void here.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Every hook_ delegate takes the matching orig_ delegate first, then self, then
                /// the hooked member's own parameters. EditorBrowsable(Never) keeps these types out
                /// of editor completion lists.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Matches Invoke(int i, int j, int type) with orig and self put in front.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Each orig_ delegate is the hook signature without its first parameter; calling
                /// it with self and the arguments carries the call on to the hooked member.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the outer type's constructor. Array.Empty&lt;Type&gt;() asks for a
            /// parameterless instance constructor, public or not.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Takes only orig and self because the hooked constructor has no parameters; skipping
            /// orig(self) leaves that constructor's body unrun for the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.Check4x2EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check4x2EventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs self);
        }
    }
}
