/*
 * Declares hook signatures for makeTemple_GenerateBricks_Line_StrictAnglesEventArgs and its nested
 * OriginalMethodDelegate. The nested members match the constructor, Invoke, BeginInvoke and
 * EndInvoke shape of a .NET delegate type. In every orig_ and hook_ pair, the hook has the orig's
 * parameters with the orig delegate prepended, so a handler can wrap, change or replace the call.
 * All type references use global:: so that HookEvents resolves from the root namespace rather than
 * On.HookEvents.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class makeTemple_GenerateBricks_Line_StrictAnglesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a delegate-style constructor: self, then a target object and a native
                /// method pointer. The @ prefix lets the keyword object serve as a name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes two coordinate pairs, startX/startY and endX/endY, followed by two
                /// bool flags, and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
                /// <summary>
                /// BeginInvoke appends an AsyncCallback and a state object after the six Invoke
                /// arguments. Its IAsyncResult is the token EndInvoke requires.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke must be given the IAsyncResult produced by a BeginInvoke on the same
                /// self. It has no value to return since Invoke is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler sees object and method before orig would use them, so it can
                /// forward, substitute or inspect them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Argument order matters when forwarding: orig(self, endX, endY, startX, startY,
                /// fillLeft, fillUpwards) would swap the two points rather than pass them through.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
                /// <summary>
                /// A handler that does not call orig must still return an IAsyncResult for the
                /// later EndInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The hook receives only orig, self and result, because every other argument was
                /// consumed by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the constructor signature for the event args type itself, taking nothing
            /// besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs self);
            /// <summary>
            /// A hook_ctor handler chooses whether orig constructs self and what runs around it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs self);
        }
    }
}
