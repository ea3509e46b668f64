/*
 * Exposes a hookable EndInvoke event on the nested OriginalMethodDelegate of
 * HookEvents.Terraria.Item.ChangeItemTypeEventArgs, together with paired orig_ and hook_ delegate
 * shapes for that delegate's constructor, Invoke, BeginInvoke and EndInvoke, and for the outer
 * type's parameterless constructor. Subscribing passes the handler to MonoMod's
 * HookEndpointManager, which detours the reflected method so the handler runs in its place. The
 * handler also receives an orig delegate that it can call to run the original body.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class ChangeItemTypeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Add and remove run the same reflection lookup, so both resolve to the same
                /// MethodInfo. To unsubscribe, pass the same delegate instance that was subscribed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The lookup matches an instance method named EndInvoke, of any visibility,
                    // that takes exactly one IAsyncResult. Static methods are excluded because the
                    // flags omit Static.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult),
            }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult),
            }, null), value);
                }
                /// <summary>
                /// Each orig_ delegate has the target's parameters with the receiver moved into a
                /// leading self parameter. The object and IntPtr pair is the shape of a delegate
                /// constructor: the bound target and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 to);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 to, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Each hook_ delegate takes the matching orig_ delegate first. A handler can call
                /// orig(self, ...) to run the original body, change the arguments before that call,
                /// or not call it at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// For example, a handler given to = 3 can call orig(self, 3), call orig(self, 4)
                /// instead, or return without calling orig, in which case the original Invoke never
                /// runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 to);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 to, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This pair covers the parameterless constructor of ChangeItemTypeEventArgs itself, so
            /// self is the only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs self);
        }
    }
}
