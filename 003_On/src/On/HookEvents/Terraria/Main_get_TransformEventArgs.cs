using BF = System.Reflection.BindingFlags;
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Creates the <see cref="Main.get_TransformEventArgs"/> static class, containing delgates, hook endpoint management, and <see langword="event"/>s for managing the <see cref="global::Terraria.Main.Transform"/> <see langword="get"/>er.
    /// </summary>
    public static partial class Main {
        /// <summary>
        /// Contains delegates, hook endpoint management, and <see langword="event"/>s for managing the <see cref="global::Terraria.Main.Transform"/> <see langword="get"/>er.
        /// </summary>
        public static partial class get_TransformEventArgs {
            /// <summary>
            /// The constructor hook to create the <see langword="event"/> data instance.
            /// </summary>
            public static event Main.get_TransformEventArgs.hook_ctor ctor {
                // The global qualifier keeps typeof on the event data type. Without it, HookEvents
                // would resolve to On.HookEvents and name this static hook class. The empty array
                // restricts the match to the parameterless instance constructor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_TransformEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [], null), value); }
                // Pass the same handler instance given to add. A fresh lambda is not equal to it
                // and nothing is removed.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_TransformEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [], null), value); }
            }
            /// <summary>
            /// Contains delegates and <see langword="event"/>s for hooking the original method.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A <see langword="delegate"/> for beginning the <see langword="delegate"/>.
                /// </summary>
                /// <param name="self">This instance.</param>
                /// <param name="callback">The <see cref="System.AsyncCallback"/> to call.</param>
                /// <param name="object">The outer object invoking the <see langword="delegate"/>. This value is determinted in order, from: <list type="number">
                /// <item><paramref name="object"/> is not <see langword="null"/>; `<paramref name="self"/> equals just <paramref name="object"/>.</item>
                /// <item><paramref name="object"/>, <paramref name="self"/> is not <see langword="null"/>; <paramref name="self"/> equals <paramref name="self"/>.<see cref="Terraria.Main.get_TransformEventArgs.Target"/></item>
                /// <item>Both are <see langword="null"/>; uses the static-only call.</item>
                /// </list></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A delegate for managing the <see langword="event"/> invoked when beginning the <see langword="delegate"/>.
                /// </summary>
                /// <param name="orig">The <see langword="delegate"/> that invokes the original method.</param>
                /// <param name="self">This instance.</param>
                /// <param name="callback">The <see cref="System.AsyncCallback"/> to call.</param>
                /// <param name="object">The outer object invoking the <see langword="delegate"/>. This value is determinted in order, from: <list type="number">
                /// <item><paramref name="object"/> is not <see langword="null"/>; `<paramref name="self"/> equals just <paramref name="object"/>.</item>
                /// <item><paramref name="object"/>, <paramref name="self"/> is not <see langword="null"/>; <paramref name="self"/> equals <paramref name="self"/>.<see cref="Terraria.Main.get_TransformEventArgs.Target"/></item>
                /// <item>Both are <see langword="null"/>; uses the static-only call.</item>
                /// </list></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.get_TransformEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A <see langword="delegate"/> for ending the <see langword="delegate"/>.
                /// </summary>
                /// <param name="self">This instance.</param>
                /// <param name="result">The <see cref="System.IAsyncResult"/> for the result.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Matrix orig_EndInvoke(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A delegate for managing the <see langword="event"/> invoked when ending the <see langword="delegate"/>.
                /// </summary>
                /// <param name="orig">The <see langword="delegate"/> that invokes the original method.</param>
                /// <param name="self">This instance.</param>
                /// <param name="result">The <see cref="System.IAsyncResult"/> for the result.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Matrix hook_EndInvoke(Main.get_TransformEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The constructor hook to create the <see langword="event"/> data instance.
                /// </summary>
                public static event Main.get_TransformEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // (object, IntPtr) is the target and method pointer pair every delegate
                    // constructor takes, and IntPtr is the same type as the nint in orig_ctor. The
                    // hook runs each time such a delegate is built, before it can be invoked.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_TransformEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value); }
                    // The argument list must stay identical to the add above, or removal resolves
                    // a different constructor or none.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_TransformEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value); }
                }
                /// <summary>
                /// The <see langword="delegate"/> invocation hook and <see langword="event"/> data instance.
                /// </summary>
                public static event Main.get_TransformEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Invoke has no parameters besides self, so an empty array is passed. An empty
                    // array is required rather than null, because GetMethod throws
                    // ArgumentNullException for a null types argument. A handler must return a
                    // Matrix, from orig or its own, since hook_Invoke has no void path.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_TransformEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.NonPublic | BF.Public | BF.Instance, null, [], null), value); }
                    // This is the same empty-array lookup as add. Unsubscribe with the identical
                    // delegate instance.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_TransformEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BF.NonPublic | BF.Public | BF.Instance, null, [], null), value); }
                }
                /// <summary>
                /// The <see langword="delegate"/> invocation hook and <see langword="event"/> data instance for beginning.
                /// </summary>
                public static event Main.get_TransformEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // With no original arguments, BeginInvoke takes only the callback and the
                    // state object, in that order.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_TransformEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                    // The types and order here must mirror the add above.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_TransformEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                }
                /// <summary>
                /// The <see langword="delegate"/> invocation hook and <see langword="event"/> data instance for ending.
                /// </summary>
                public static event Main.get_TransformEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // EndInvoke takes the IAsyncResult alone and returns the Matrix.
                    // hook_EndInvoke must therefore produce a Matrix as well.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_TransformEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                    // This must use the same lookup and delegate instance as the add, or the
                    // registration is left in place.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_TransformEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                }
            }
        }
    }
}
