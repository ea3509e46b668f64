/*
 * Lays out orig_ and hook_ delegate pairs for the PlaceChestDirectEventArgs constructor and for
 * each delegate member of its nested OriginalMethodDelegate type. The wrapped operation takes x,
 * y, a ushort type, an int style and an int id, and returns nothing. Each orig_ repeats a member's
 * parameters after an explicit self. Its hook_ twin prepends the orig_, so a handler can forward,
 * alter or drop the call. The global:: qualification keeps HookEvents from binding to
 * On.HookEvents inside this namespace.
 */
#nullable enable

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PlaceChestDirectEventArgs
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegates out of completion lists without limiting
        /// access to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);

            /// <summary>
            /// This is the standard delegate constructor shape: a target object, null for a static
            /// method, and a native method pointer as nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// id comes after style and before the callback and state arguments, so the order
            /// differs from PlaceChest's, where notNearOtherChests sits before style.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style, int id, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style, int id, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// With a void return, a hook_Invoke handler has no value to hand back; it acts only
            /// through the arguments it passes to orig, such as a changed id.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style, int id);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style, int id);
        }
    }
}
