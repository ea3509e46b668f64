/*
 * Declares the delegate signatures used to hook the PlaceCannonEventArgs constructor and the
 * members of its nested OriginalMethodDelegate type. The wrapped operation takes x, y, a ushort
 * type and an int style and returns nothing. Invoke and EndInvoke are therefore void, and a hook
 * can only change arguments, add side effects or skip the call. Each hook_ delegate matches its
 * orig_ partner with the orig_ put first, letting a handler forward to it with changed values.
 */
#nullable enable

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PlaceCannonEventArgs
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from editor completion; they stay
        /// public and usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// EndInvoke is void because Invoke returns nothing, yet it still takes the
            /// IAsyncResult that BeginInvoke returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// type is a ushort here, so a caller holding an int must convert it, and a value such
            /// as 70000 does not fit in its 0 to 65535 range.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// A hook_Invoke handler can call orig with a changed style or type to pass a different
            /// value through, or return early without calling it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, int @style);
        }
    }
}
