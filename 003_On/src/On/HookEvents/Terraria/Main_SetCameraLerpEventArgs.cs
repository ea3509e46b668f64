using BF = System.Reflection.BindingFlags;
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Creates the <see cref="Main.SetCameraLerpEventArgs"/> static class, containing delgates, hook endpoint management, and <see langword="event"/>s for managing the <see cref="global::Terraria.Main.SetCameraLerp"/> method.
    /// </summary>
    public static partial class Main {
        /// <summary>
        /// Contains delegates, hook endpoint management, and <see langword="event"/>s for managing the <see cref="global::Terraria.Main.SetCameraLerp"/> method.
        /// </summary>
        public static class SetCameraLerpEventArgs {
            /// <summary>
            /// The constructor hook to create the <see langword="event"/> data instance.
            /// </summary>
            public static event Main.SetCameraLerpEventArgs.hook_ctor ctor {
                // The global qualifier is required here. Inside On.HookEvents.Terraria the bare
                // name HookEvents resolves to On.HookEvents, so without it typeof would name this
                // hook class and not the event data type. The empty array selects only the
                // parameterless constructor, and without Static in the flags the type's static
                // constructor cannot match. hook_ctor gets orig_ctor and self, so a handler that
                // never calls orig leaves the instance without its constructor body having run.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SetCameraLerpEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [], null), value); }
                // Unsubscribe with the very delegate passed to add. The constructor is looked up
                // again on every add and remove, never cached.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SetCameraLerpEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [], null), value); }
            }
            /// <summary>
            /// Contains delegates and <see langword="event"/>s for hooking the original method.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate for the constructor.
                /// </summary>
                /// <param name="self">This instance.</param>
                /// <param name="object">The object this <see langword="delegate"/> is bound to. See <see cref="System.Delegate.Target"/> for information.</param>
                /// <param name="method">The referenced method to be invoked. This is the same as <see cref="System.Delegate.Method"/>.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A delegate for managing the <see langword="event"/> invoked when invoking the <see langword="delegate"/>.
                /// </summary>
                /// <param name="orig">The <see langword="delegate"/> that invokes the original method.</param>
                /// <param name="self">This instance.</param>
                /// <param name="object">The object this <see langword="delegate"/> is bound to. See <see cref="System.Delegate.Target"/> for information.</param>
                /// <param name="method">The referenced method to be invoked. This is the same as <see cref="System.Delegate.Method"/>.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.SetCameraLerpEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A <see langword="delegate"/> for invoking the <see langword="delegate"/>.
                /// </summary>
                /// <param name="self">This instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, float lerp, int time);
                /// <summary>
                /// A delegate for managing the <see langword="event"/> invoked when invoking the <see langword="delegate"/>.
                /// </summary>
                /// <param name="orig">The <see langword="delegate"/> that invokes the original method.</param>
                /// <param name="self">This instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.SetCameraLerpEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, float lerp, int time);
                /// <summary>
                /// A <see langword="delegate"/> for beginning the <see langword="delegate"/>.
                /// </summary>
                /// <param name="self">This instance.</param>
                /// <param name="callback">The <see cref="System.AsyncCallback"/> to call.</param>
                /// <param name="object">The outer object invoking the <see langword="delegate"/>. This value is determinted in order, from: <list type="number">
                /// <item><paramref name="object"/> is not <see langword="null"/>; `<paramref name="self"/> equals just <paramref name="object"/>.</item>
                /// <item><paramref name="object"/>, <paramref name="self"/> is not <see langword="null"/>; <paramref name="self"/> equals <paramref name="self"/>.<see cref="Terraria.Main.SetCameraLerpEventArgs.Target"/></item>
                /// <item>Both are <see langword="null"/>; uses the static-only call.</item>
                /// </list></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, float lerp, int time, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A delegate for managing the <see langword="event"/> invoked when beginning the <see langword="delegate"/>.
                /// </summary>
                /// <param name="orig">The <see langword="delegate"/> that invokes the original method.</param>
                /// <param name="self">This instance.</param>
                /// <param name="callback">The <see cref="System.AsyncCallback"/> to call.</param>
                /// <param name="object">The outer object invoking the <see langword="delegate"/>. This value is determinted in order, from: <list type="number">
                /// <item><paramref name="object"/> is not <see langword="null"/>; `<paramref name="self"/> equals just <paramref name="object"/>.</item>
                /// <item><paramref name="object"/>, <paramref name="self"/> is not <see langword="null"/>; <paramref name="self"/> equals <paramref name="self"/>.<see cref="Terraria.Main.SetCameraLerpEventArgs.Target"/></item>
                /// <item>Both are <see langword="null"/>; uses the static-only call.</item>
                /// </list></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.SetCameraLerpEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, float lerp, int time, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A <see langword="delegate"/> for ending the <see langword="delegate"/>.
                /// </summary>
                /// <param name="self">This instance.</param>
                /// <param name="result">The <see cref="System.IAsyncResult"/> for the result.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A delegate for managing the <see langword="event"/> invoked when ending the <see langword="delegate"/>.
                /// </summary>
                /// <param name="orig">The <see langword="delegate"/> that invokes the original method.</param>
                /// <param name="self">This instance.</param>
                /// <param name="result">The <see cref="System.IAsyncResult"/> for the result.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.SetCameraLerpEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The constructor hook to create the <see langword="event"/> data instance.
                /// </summary>
                public static event Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // (object, IntPtr) is the shape of every delegate constructor: the bound
                    // target and the method pointer. typeof(System.IntPtr) matches the nint
                    // parameter of orig_ctor because nint and IntPtr are one type. This fires on
                    // every construction of an OriginalMethodDelegate, whichever method it wraps.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [typeof(global::System.Object), typeof(System.IntPtr)], null), value); }
                    // The argument list must stay identical to the add above. A mismatch resolves
                    // to null or another constructor, and the registered hook is never taken off.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [typeof(global::System.Object), typeof(System.IntPtr)], null), value); }
                }
                /// <summary>
                /// The <see langword="delegate"/> invocation hook and <see langword="event"/> data instance.
                /// </summary>
                public static event Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Single and Int32 are the runtime names of float and int, mirroring lerp and
                    // time in orig_Invoke in that order. A handler receives both and may pass
                    // altered values to orig or skip it. If it skips orig, the wrapped
                    // SetCameraLerp call does not happen through this delegate.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.Single), typeof(System.Int32)], null), value); }
                    // Removal repeats the add lookup with the same two types. The delegate must be
                    // the instance that was added, not an equal-looking one.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.Single), typeof(System.Int32)], null), value); }
                }
                /// <summary>
                /// The <see langword="delegate"/> invocation hook and <see langword="event"/> data instance for beginning.
                /// </summary>
                public static event Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // On BeginInvoke the original arguments come first, then the callback and the
                    // state object. The array must keep that order (Single, Int32, AsyncCallback,
                    // Object). Any reordering yields no match, since GetMethod compares parameter
                    // types by position.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.Single), typeof(System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                    // This is kept in step with the add above: same name, flags and four types.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.Single), typeof(System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                }
                /// <summary>
                /// The <see langword="delegate"/> invocation hook and <see langword="event"/> data instance for ending.
                /// </summary>
                public static event Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // EndInvoke here returns void, matching the void Invoke, so hook_EndInvoke has
                    // nothing to return. It only decides whether orig completes the IAsyncResult.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                    // This must use the same lookup and the same delegate instance as the add, or
                    // the hook remains registered.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                }
            }
            /// <summary>
            /// A delegate for managing the <see langword="event"/> invoked when calling the constructor.
            /// </summary>
            /// <param name="orig">The <see langword="delegate"/> that invokes the original method.</param>
            /// <param name="self">This instance.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.SetCameraLerpEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.SetCameraLerpEventArgs self);
            /// <summary>
            /// A <see langword="delegate"/> for invoking the constructor.
            /// </summary>
            /// <param name="self">This instance.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs self);
        }
    }
}
