/*
 * Declares the delegate shapes for wrapping the members of
 * HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate and the construction of
 * PlaceTileEventArgs. Each hook_ delegate takes the orig_ delegate of the same suffix first and
 * then repeats that delegate's parameters and return type. Unlike the void shapes beside it,
 * Invoke and EndInvoke here return bool. A handler must therefore produce a bool, either what orig
 * returned or a value of its own.
 */
using System;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// A static name scope whose path under On matches the wrapped type. Every reference to
        /// that type goes through global:: to escape the On prefix.
        /// </summary>
        public static class PlaceTileEventArgs
        {
            /// <summary>
            /// Shapes for constructor, Invoke, BeginInvoke and EndInvoke of the delegate type
            /// OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Carries all seven arguments, i, j, Type, mute, forced, plr and style, plus
                /// callback and state. The IAsyncResult returned is the one the EndInvoke shape
                /// later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate self, int i, int j, int Type, bool mute, bool forced, int plr, int style, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the bool that the asynchronous Invoke produced, so its return
                /// type matches orig_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// For example, a handler body of `return orig(self, i, j, Type, mute, forced, plr,
                /// style);` passes the result through unchanged. `return false;` without calling
                /// orig skips the wrapped step and reports false.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate self, int i, int j, int Type, bool mute, bool forced, int plr, int style);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate self, int i, int j, int Type, bool mute, bool forced, int plr, int style, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate self, int i, int j, int Type, bool mute, bool forced, int plr, int style);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs self);
        }
    }
}
