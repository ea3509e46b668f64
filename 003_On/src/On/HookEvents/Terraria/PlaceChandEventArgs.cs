/*
 * Defines hookable signatures for the PlaceChandEventArgs constructor and for the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. The wrapped call takes
 * x, y, a ushort type and an int style and returns void. Each orig_ delegate moves the instance
 * into a leading self parameter. Each hook_ delegate puts that orig_ first, so a handler can run
 * the original once, several times, with edited arguments, or not at all.
 */
#nullable enable

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Static and not partial: all its nested delegates and the OriginalMethodDelegate class must
    /// be declared here, and no other declaration may share the name.
    /// </summary>
    public static class PlaceChandEventArgs
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs self);

        /// <summary>
        /// Also non-partial, so its eight delegates are complete in this block.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// BeginInvoke takes Invoke's four arguments plus an AsyncCallback and a state object,
            /// and returns the IAsyncResult later handed to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Invoke returns nothing, so a hook_Invoke handler acts only through what it passes to
            /// orig, whether it calls orig at all, and its own side effects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style);
        }
    }
}
