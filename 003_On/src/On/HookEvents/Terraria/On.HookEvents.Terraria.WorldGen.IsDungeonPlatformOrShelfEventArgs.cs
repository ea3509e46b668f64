/*
 * Offers MonoMod detours as static events. They cover the IsDungeonPlatformOrShelfEventArgs
 * constructor and the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate, a delegate type that takes one ITile named bottomTile and returns bool.
 * Each event's add and remove accessors look up their target by reflection and pass it, with the
 * handler, to HookEndpointManager.Add or Remove. Every hookable member of the nested type here has
 * a matching orig_ and hook_ pair. Handlers can therefore wrap the synchronous call and both
 * halves of the asynchronous one.
 */
using System;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class IsDungeonPlatformOrShelfEventArgs {
            /// <summary>
            /// The empty type array picks the parameterless constructor; both public and non-public
            /// instance constructors are searched.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
                // Remove repeats the identical lookup, so it finds the same constructor that Add
                // registered against. Pass the same handler instance to undo a subscription.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Declared as a plain static class, not partial, so all of its members must sit in
            /// this one declaration.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// (object, IntPtr) is the delegate constructor's signature: the target object and
                /// the method pointer.
                /// </summary>
                public static event hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke is matched by name plus a single ITile parameter. GetMethod with a type
                /// array returns null when no overload matches, so the array must follow the
                /// delegate's signature.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes bottomTile, followed by the AsyncCallback and state object
                /// that the asynchronous pattern appends.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke and yields the bool that
                /// Invoke would have returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                }
                /// <summary>
                /// The constructor continuation: self is the delegate being built, object is its
                /// target, and method is the pointer to the bound code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Calling this runs the code beneath the hook with the given tile and returns its
                /// bool answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate self, global::Terraria.ITile bottomTile);
                /// <summary>
                /// Returns the IAsyncResult that must later be passed to EndInvoke to collect the
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate self, global::Terraria.ITile bottomTile, AsyncCallback callback, object @object);
                /// <summary>
                /// Collects the bool result for an IAsyncResult obtained from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Handler shape for construction; a handler that skips orig keeps the underlying
                /// constructor from running.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Example: a handler returning bottomTile == null ? false : orig(self, bottomTile)
                /// answers false for a null tile without calling the original, and defers to the
                /// original otherwise.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate self, global::Terraria.ITile bottomTile);
                /// <summary>
                /// A handler can change bottomTile, the callback or the state object before
                /// forwarding them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate self, global::Terraria.ITile bottomTile, AsyncCallback callback, object @object);
                /// <summary>
                /// A handler wrapping EndInvoke sees the bool result after orig returns and can
                /// replace it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            }
        }
    }
}
