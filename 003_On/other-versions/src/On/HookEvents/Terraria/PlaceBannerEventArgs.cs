/*
 * Describes, as delegate pairs, the constructor of PlaceBannerEventArgs and the four members of
 * its nested OriginalMethodDelegate type: constructor, Invoke, BeginInvoke and EndInvoke. Each
 * orig_ delegate repeats a member's signature with the instance moved into an explicit leading
 * self parameter. The matching hook_ delegate takes that orig_ first, then the same arguments, and
 * returns the same type. A handler of hook_ shape therefore gets the original as a callable value
 * and chooses whether, when and with which arguments to run it.
 */
#nullable enable

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Declared static and not partial, so every member of this class must sit in this one
    /// declaration; a partial declaration of the same name elsewhere will not compile alongside it.
    /// </summary>
    public static class PlaceBannerEventArgs
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from editor completion lists, but code can
        /// still name and use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs self);

        /// <summary>
        /// Its targets, a constructor taking an object and a nint plus Invoke, BeginInvoke and
        /// EndInvoke, have the shape of a delegate type. Invoke takes x, y, type and style and
        /// returns nothing.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style);
        }
    }
}
