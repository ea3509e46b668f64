using BF = System.Reflection.BindingFlags;
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Creates the <see cref="Main.get_MouseScreenEventArgs"/> static class, containing delgates, hook endpoint management, and <see langword="event"/>s for managing the <see cref="global::Terraria.Main.MouseScreen"/> <see langword="get"/>er.
    /// </summary>
    public static partial class Main {
        /// <summary>
        /// Contains delegates, hook endpoint management, and <see langword="event"/>s for managing the <see cref="global::Terraria.Main.MouseScreen"/> <see langword="get"/>er.
        /// </summary>
        public static partial class get_MouseScreenEventArgs {
            /// <summary>
            /// The constructor hook to create the <see langword="event"/> data instance.
            /// </summary>
            public static event Main.get_MouseScreenEventArgs.hook_ctor ctor {
                // The global qualifier is needed because HookEvents alone resolves to
                // On.HookEvents inside this namespace. The empty array picks only the
                // parameterless instance constructor of the event data type.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_MouseScreenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [], null), value); }
                // Remove only detaches the handler when handed the exact instance given to add.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_MouseScreenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [], null), value); }
            }
            /// <summary>
            /// Contains delegates and <see langword="event"/>s for hooking the original method.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A delegate for managing the <see langword="event"/> invoked when beginning the <see langword="delegate"/>.
                /// </summary>
                /// <param name="orig">The <see langword="delegate"/> that invokes the original method.</param>
                /// <param name="self">This instance.</param>
                /// <param name="callback">The <see cref="System.AsyncCallback"/> to call.</param>
                /// <param name="object">The outer object invoking the <see langword="delegate"/>. This value is determinted in order, from: <list type="number">
                /// <item><paramref name="object"/> is not <see langword="null"/>; `<paramref name="self"/> equals just <paramref name="object"/>.</item>
                /// <item><paramref name="object"/>, <paramref name="self"/> is not <see langword="null"/>; <paramref name="self"/> equals <paramref name="self"/>.<see cref="Terraria.Main.get_MouseScreenEventArgs.Target"/></item>
                /// <item>Both are <see langword="null"/>; uses the static-only call.</item>
                /// </list></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.get_MouseScreenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The constructor hook to create the <see langword="event"/> data instance.
                /// </summary>
                public static event Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The delegate constructor always takes the bound target and a method pointer.
                    // typeof(System.IntPtr) covers a nint parameter since the two are one type.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value); }
                    // The argument list must stay the same as add, or the lookup lands elsewhere
                    // and the hook stays.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value); }
                }
                /// <summary>
                /// The <see langword="delegate"/> invocation hook and <see langword="event"/> data instance.
                /// </summary>
                public static event Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Invoke takes no arguments, so the array is empty. Passing null instead would
                    // make GetMethod throw ArgumentNullException.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.NonPublic | BF.Public | BF.Instance, null, [], null), value); }
                    // This mirrors the add lookup. Pass the same delegate instance.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.NonPublic | BF.Public | BF.Instance, null, [], null), value); }
                }
                /// <summary>
                /// The <see langword="delegate"/> invocation hook and <see langword="event"/> data instance for beginning.
                /// </summary>
                public static event Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Only the callback and the state object follow self, in that order. A
                    // different order finds no BeginInvoke.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                    // This is kept identical to the add lookup.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                }
                /// <summary>
                /// The <see langword="delegate"/> invocation hook and <see langword="event"/> data instance for ending.
                /// </summary>
                public static event Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // EndInvoke takes only the IAsyncResult, so the array holds one type.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                    // This must use the same lookup and handler instance as add.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                }
            }
        }
    }
}
