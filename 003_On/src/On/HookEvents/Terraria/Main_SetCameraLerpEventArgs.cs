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
        public static partial class SetCameraLerpEventArgs {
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
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The constructor hook to create the <see langword="event"/> data instance.
                /// </summary>
                public static event Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // (object, IntPtr) is the shape of every delegate constructor: the bound
                    // target and the method pointer. typeof(System.IntPtr) matches the nint
                    // parameter of orig_ctor because nint and IntPtr are one type. This fires on
                    // every construction of an OriginalMethodDelegate, whichever method it wraps.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value); }
                    // The argument list must stay identical to the add above. A mismatch resolves
                    // to null or another constructor, and the registered hook is never taken off.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value); }
                }
                /// <summary>
                /// The <see langword="delegate"/> invocation hook and <see langword="event"/> data instance.
                /// </summary>
                public static event Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Single and Int32 are the runtime names of float and int, mirroring lerp and
                    // time in orig_Invoke in that order. A handler receives both and may pass
                    // altered values to orig or skip it. If it skips orig, the wrapped
                    // SetCameraLerp call does not happen through this delegate.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.Single), typeof(global::System.Int32)], null), value); }
                    // Removal repeats the add lookup with the same two types. The delegate must be
                    // the instance that was added, not an equal-looking one.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.Single), typeof(global::System.Int32)], null), value); }
                }
                /// <summary>
                /// The <see langword="delegate"/> invocation hook and <see langword="event"/> data instance for beginning.
                /// </summary>
                public static event Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // On BeginInvoke the original arguments come first, then the callback and the
                    // state object. The array must keep that order (Single, Int32, AsyncCallback,
                    // Object). Any reordering yields no match, since GetMethod compares parameter
                    // types by position.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                    // This is kept in step with the add above: same name, flags and four types.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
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
        }
    }
}
