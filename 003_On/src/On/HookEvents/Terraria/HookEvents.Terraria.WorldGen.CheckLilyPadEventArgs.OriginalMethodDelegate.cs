/*
 * Lets handlers detour members of the OriginalMethodDelegate type nested in CheckLilyPadEventArgs
 * through MonoMod's HookEndpointManager. EndInvoke is the one member given an add/remove event.
 * The other hook/orig pairs describe handler shapes for Invoke, BeginInvoke and the constructor.
 * Each hook delegate takes the matching orig delegate first, then the delegate instance, then the
 * original parameters. A handler can therefore run code before or after the original call, change
 * its arguments, or skip it.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class CheckLilyPadEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing installs the handler as a detour on the delegate type's
                /// EndInvoke(IAsyncResult), and unsubscribing takes it off again.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The lookup uses Public, NonPublic and Instance flags with an exact
                    // one-element parameter list. If no such method exists, GetMethod returns null
                    // and that null is what gets passed on.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult), ], null), value);
                    // The lookup is repeated exactly as in add, so both accessors target the same
                    // method. Pass the same delegate instance that was used when subscribing.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult), ], null), value);
                }
                /// <summary>
                /// Handler shape for BeginInvoke. It carries the x and y coordinates plus the async
                /// callback and state object, and returns the IAsyncResult that EndInvoke later
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Calling this from a hook runs the real BeginInvoke, with the handler's arguments
                /// or changed ones.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because the wrapped delegate's Invoke returns void; the EndInvoke
                /// event above takes this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the real EndInvoke for the given IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for the synchronous Invoke with coordinates x and y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Calling this runs the real Invoke; leaving it uncalled skips the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// A delegate constructor takes the target object and a native method pointer
                /// (nint), so hooks on it see every creation of this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Runs the real delegate constructor with the given target and pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
