/*
 * Declares the orig/hook delegate pairs that give the handler signatures for detouring
 * DefaultToMinecartEventArgs and its nested OriginalMethodDelegate, plus static events that hook
 * the delegate's Invoke, BeginInvoke and EndInvoke. Each orig delegate has the target member's
 * signature with the instance first as self. Each hook delegate puts that orig in front, so a
 * handler gets the original as a callable and decides whether and when to run it. The events find
 * their member by reflection using matching parameter types and hand it to HookEndpointManager.Add
 * or Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria {
    public static partial class Item {
        public static partial class DefaultToMinecartEventArgs {
            /// <summary>
            /// Stands for the original DefaultToMinecartEventArgs constructor body; a hook calls it
            /// with self to let normal construction run. EditorBrowsable Never keeps it out of
            /// IntelliSense listings.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs self);
            /// <summary>
            /// Handler shape for the constructor detour: orig comes first, then the instance being
            /// constructed, so code can run before or after the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Looked up with a single int parameter, matching the mount argument of
                /// orig_Invoke and hook_Invoke below.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke's parameter list is Invoke's int followed by the AsyncCallback and
                /// state object that every delegate's asynchronous begin method takes; all three
                /// types must match for the lookup to find it.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke returns void, so orig_Invoke and hook_Invoke return nothing and a handler
                /// has no value to pass back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, int mount);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, int mount);
                /// <summary>
                /// Returns the IAsyncResult produced by the original BeginInvoke, the value the
                /// caller later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, int mount, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// A handler must return an IAsyncResult, so one that skips orig has to supply its
                /// own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, int mount, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Receives the IAsyncResult handed to EndInvoke; like Invoke it returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
