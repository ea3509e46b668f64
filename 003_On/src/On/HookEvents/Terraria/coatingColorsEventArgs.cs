/*
 * Declares hook signatures for coatingColorsEventArgs and its OriginalMethodDelegate: the two
 * constructors plus Invoke, BeginInvoke and EndInvoke. Each hook delegate takes the matching orig
 * delegate first and the instance as self, followed by the hooked member's own parameters, and
 * returns what that member returns. A handler can therefore pass the call through to orig, change
 * the arguments or the result, or supply the result itself. The synchronous Invoke and the
 * Begin/End pair take the same tile and block inputs and produce the same List of Color.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class coatingColorsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint arguments are the target and method pointer that a delegate
                /// is built from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes a Terraria.ITile and a block flag and returns a List of Xna Color. A
                /// handler that calls orig gets the list the original delegate produces.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> hook_Invoke(global::On.HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, bool block);
                /// <summary>
                /// The tile and block arguments come first, then the standard callback and state
                /// object. The IAsyncResult it returns must be passed to EndInvoke to get the list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, bool block, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the begin call identified by result and returns the same List of Color
                /// type that Invoke yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// The outer type's constructor takes no arguments beyond the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.coatingColorsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.coatingColorsEventArgs self);
        }
    }
}
