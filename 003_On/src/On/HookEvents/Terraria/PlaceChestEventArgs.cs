/*
 * Declares hookable delegate signatures for the PlaceChestEventArgs constructor and for the
 * members of its nested OriginalMethodDelegate type. The wrapped call takes x, y, a ushort type, a
 * bool notNearOtherChests and an int style, and returns an int, which Invoke and EndInvoke both
 * carry. Every orig_ delegate is a member's signature with the instance as an explicit first self.
 * Every hook_ delegate adds that orig_ at the front, so a handler can pass the call on, change its
 * arguments or replace its result.
 */
#nullable enable

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PlaceChestEventArgs
    {
        /// <summary>
        /// A constructor hook receives only self and orig_ctor, since the constructor takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// EndInvoke returns the same int that a synchronous Invoke would, so a hook_EndInvoke
            /// handler must return an int as well.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// notNearOtherChests sits between type and style; the arguments are positional, so the
            /// order must match when calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, bool notNearOtherChests, int @style, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, bool notNearOtherChests, int @style, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// A handler can, for example, call orig, take the int it returns and pass it back
            /// unchanged, or return a different int without calling orig at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, bool notNearOtherChests, int @style);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate self, int x, int y, ushort @type, bool notNearOtherChests, int @style);
        }
    }
}
