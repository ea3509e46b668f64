/*
 * Gives hookable signatures for the PlaceAlchEventArgs constructor and for each member of its
 * nested OriginalMethodDelegate type. Every orig_ delegate takes the target instance as self,
 * followed by the member's own parameters. Every hook_ delegate prepends an orig_, so a handler
 * can forward to the original, change the arguments or skip it. The types sit under the On
 * namespace, so they follow the target's nesting, WorldGen then PlaceAlchEventArgs, without
 * colliding with it.
 */
#nullable enable

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PlaceAlchEventArgs
    {
        /// <summary>
        /// The global:: prefix is needed because, inside namespace On.HookEvents.Terraria, an
        /// unqualified HookEvents would bind to On.HookEvents and name this class instead of the
        /// target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// EndInvoke returns bool, matching Invoke, so a hook_EndInvoke handler must produce a
            /// bool, either the one from orig or its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate self, int x, int y, int @style, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate self, int x, int y, int @style, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The bool a hook_Invoke handler returns can be orig's result passed through, or a
            /// value of its own, for example false without ever calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate self, int x, int y, int @style);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate self, int x, int y, int @style);
        }
    }
}
