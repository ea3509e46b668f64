namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hook group for a void target taking three ints: minl, minr and Y, with Y capitalised as
        /// in the target signature.
        /// </summary>
        public static class GrowLivingTreePassageRoomEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs self);
            public static class OriginalMethodDelegate
            {
            /// <summary>
            /// minl and minr are passed by value here, so changes made by a hook stay local, unlike
            /// the ref pair in the MakePassage group.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, int minl, int minr, int Y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The three ints precede callback and state; reordering them would break the match
            /// with the target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, int minl, int minr, int Y, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Void, so a hook's effect comes only from calling or skipping orig and from side
            /// effects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, int minl, int minr, int Y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Must return the async handle that EndInvoke will later receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, int minl, int minr, int Y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the async call; there is no value to return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
