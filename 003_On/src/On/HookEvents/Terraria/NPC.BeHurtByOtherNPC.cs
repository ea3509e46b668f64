/*
 * Declares matched delegate pairs for the parts of the delegate type
 * HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate: its constructor,
 * Invoke, BeginInvoke and EndInvoke. It also declares a pair for the parameterless constructor of
 * BeHurtByOtherNPCEventArgs. In each pair, the orig_ delegate has the target member's shape, with
 * the instance moved to a leading self parameter. The hook_ delegate takes that orig_ delegate
 * first, so a handler can run the original, change its arguments, or skip it. No events are
 * declared in this part, so nothing here installs a hook by itself.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class BeHurtByOtherNPCEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint parameters are the target and method pointer that every
                /// delegate type's constructor takes, so self is the delegate being built from
                /// them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// EditorBrowsable Never hides these types from IDE completion lists, but they stay
                /// public because handler and event signatures have to name them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate self, int npcIndex, global::Terraria.NPC thatNPC);

                /// <summary>
                /// A handler gets npcIndex and thatNPC before the wrapped delegate runs. Calling
                /// orig(self, npcIndex, thatNPC) forwards them unchanged, and passing other values
                /// changes what the original sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate self, int npcIndex, global::Terraria.NPC thatNPC);

                /// <summary>
                /// The trailing callback and object are the usual asynchronous-delegate pair, and
                /// the IAsyncResult returned here is what EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate self, int npcIndex, global::Terraria.NPC thatNPC, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate self, int npcIndex, global::Terraria.NPC thatNPC, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns void because Invoke does, so a hook on it has no result to
                /// pass back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            #endregion

            #region Internal Delegates
            /// <summary>
            /// The EventArgs constructor takes no arguments, so its orig_ form carries only the
            /// instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs self);
            #endregion
        }
    }
}
