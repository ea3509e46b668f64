/*
 * Declares hook signatures for makeTemple_GenerateBricks_Line_FillYEventArgs and for its nested
 * OriginalMethodDelegate. The nested type's members (a constructor, Invoke, BeginInvoke and
 * EndInvoke) follow the layout .NET gives every delegate type. Each orig_ delegate puts the
 * instance first as self. Each hook_ delegate adds the matching orig_ in front of that. Every type
 * name starts with global:: because, inside On.HookEvents.Terraria, a bare HookEvents would
 * resolve to On.HookEvents.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class makeTemple_GenerateBricks_Line_FillYEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke returns void, so a hook on it can only alter arguments or side effects,
                /// or decide whether orig runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate self, bool fillUpwards, int lastXAdjusted, int currentX, int currentY);
                /// <summary>
                /// BeginInvoke takes Invoke's four arguments plus an AsyncCallback and a state
                /// object. It returns the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate self, bool fillUpwards, int lastXAdjusted, int currentX, int currentY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult from a matching BeginInvoke. It returns
                /// nothing because Invoke is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handlers get the same object and IntPtr the constructor would receive, and may
                /// pass them to orig as received or changed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The arguments handed to orig need not be the ones received. For example,
                /// orig(self, !fillUpwards, lastXAdjusted, currentX, currentY) runs Invoke with
                /// fillUpwards flipped.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate self, bool fillUpwards, int lastXAdjusted, int currentX, int currentY);
                /// <summary>
                /// Callers later give the returned IAsyncResult to EndInvoke, so a handler that
                /// skips orig must supply one of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate self, bool fillUpwards, int lastXAdjusted, int currentX, int currentY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only result reaches this hook, because the original four arguments went to
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the constructor signature for the event args type itself, which is separate
            /// from the nested delegate's two-argument constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs self);
            /// <summary>
            /// The handler receives orig before self and controls when, or whether, orig constructs
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs self);
        }
    }
}
