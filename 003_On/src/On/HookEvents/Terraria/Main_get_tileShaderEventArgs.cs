using BF = System.Reflection.BindingFlags;
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Creates the <see cref="Main.get_tileShaderEventArgs"/> static class, containing delgates, hook endpoint management, and <see langword="event"/>s for managing the <see cref="global::Terraria.Main.tileShader"/> <see langword="get"/>er.
    /// </summary>
    public static partial class Main {
        /// <summary>
        /// Contains delegates, hook endpoint management, and <see langword="event"/>s for managing the <see cref="global::Terraria.Main.tileShader"/> <see langword="get"/>er.
        /// </summary>
        public static partial class get_tileShaderEventArgs {
            /// <summary>
            /// Contains delegates and <see langword="event"/>s for hooking the original method.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A <see langword="delegate"/> for invoking the <see langword="delegate"/>.
                /// </summary>
                /// <param name="self">This instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.Effect orig_Invoke(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A delegate for managing the <see langword="event"/> invoked when invoking the <see langword="delegate"/>.
                /// </summary>
                /// <param name="orig">The <see langword="delegate"/> that invokes the original method.</param>
                /// <param name="self">This instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.Effect hook_Invoke(Main.get_tileShaderEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A <see langword="delegate"/> for beginning the <see langword="delegate"/>.
                /// </summary>
                /// <param name="self">This instance.</param>
                /// <param name="callback">The <see cref="System.AsyncCallback"/> to call.</param>
                /// <param name="object">The outer object invoking the <see langword="delegate"/>. This value is determinted in order, from: <list type="number">
                /// <item><paramref name="object"/> is not <see langword="null"/>; `<paramref name="self"/> equals just <paramref name="object"/>.</item>
                /// <item><paramref name="object"/>, <paramref name="self"/> is not <see langword="null"/>; <paramref name="self"/> equals <paramref name="self"/>.<see cref="Terraria.Main.get_tileShaderEventArgs.Target"/></item>
                /// <item>Both are <see langword="null"/>; uses the static-only call.</item>
                /// </list></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A delegate for managing the <see langword="event"/> invoked when beginning the <see langword="delegate"/>.
                /// </summary>
                /// <param name="orig">The <see langword="delegate"/> that invokes the original method.</param>
                /// <param name="self">This instance.</param>
                /// <param name="callback">The <see cref="System.AsyncCallback"/> to call.</param>
                /// <param name="object">The outer object invoking the <see langword="delegate"/>. This value is determinted in order, from: <list type="number">
                /// <item><paramref name="object"/> is not <see langword="null"/>; `<paramref name="self"/> equals just <paramref name="object"/>.</item>
                /// <item><paramref name="object"/>, <paramref name="self"/> is not <see langword="null"/>; <paramref name="self"/> equals <paramref name="self"/>.<see cref="Terraria.Main.get_tileShaderEventArgs.Target"/></item>
                /// <item>Both are <see langword="null"/>; uses the static-only call.</item>
                /// </list></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.get_tileShaderEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A <see langword="delegate"/> for ending the <see langword="delegate"/>.
                /// </summary>
                /// <param name="self">This instance.</param>
                /// <param name="result">The <see cref="System.IAsyncResult"/> for the result.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.Effect orig_EndInvoke(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A delegate for managing the <see langword="event"/> invoked when ending the <see langword="delegate"/>.
                /// </summary>
                /// <param name="orig">The <see langword="delegate"/> that invokes the original method.</param>
                /// <param name="self">This instance.</param>
                /// <param name="result">The <see cref="System.IAsyncResult"/> for the result.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.Effect hook_EndInvoke(Main.get_tileShaderEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The <see langword="delegate"/> invocation hook and <see langword="event"/> data instance for beginning.
                /// </summary>
                public static event Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // The argument array lists only what follows self in orig_BeginInvoke, an
                    // AsyncCallback then an object, because reflection treats self as the delegate
                    // instance and not as a parameter. GetMethod matches that list exactly, so if
                    // the order or types drift from the delegate shape it returns null instead of
                    // BeginInvoke. Leaving Static out of the flags means only the instance
                    // BeginInvoke on the delegate type can match.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                    // Remove has to resolve the same method with the same name, flags and argument
                    // list as add, or it targets another endpoint and the hook stays attached. The
                    // value must be the same delegate instance that was added. A new lambda with
                    // an identical body is a different instance and will not match.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value); }
                }
                /// <summary>
                /// The <see langword="delegate"/> invocation hook and <see langword="event"/> data instance for ending.
                /// </summary>
                public static event Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // EndInvoke takes only the IAsyncResult, so the array holds one type. Its
                    // return is the Effect that hook_EndInvoke must hand back, either by returning
                    // what orig gives or by returning a replacement.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                    // This is the same lookup as the add above. Change the two together, or
                    // removal stops finding the registration made there.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BF.NonPublic | BF.Public | BF.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
                }
            }
        }
    }
}
