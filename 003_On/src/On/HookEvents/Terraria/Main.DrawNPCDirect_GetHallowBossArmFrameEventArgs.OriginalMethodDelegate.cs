/*
 * Declares hook and orig signatures for the constructor, Invoke, BeginInvoke and EndInvoke of
 * DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate, plus a pair for the
 * event-args class's own constructor. The wrapped call takes an NPC and three ref ints:
 * armFrame_Count, armFrameToUseLeft and armFrameToUseRight. Because they are ref, its results
 * travel back through those variables rather than through a return value, so the asynchronous pair
 * has to carry them at both ends. Every hook_ signature puts orig first and self second, then the
 * member's own parameters.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCDirect_GetHallowBossArmFrameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke receives the NPC and the three ref ints before the AsyncCallback and
                /// state object, and returns the IAsyncResult that the matching EndInvoke call must
                /// be given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self,
                    global::Terraria.NPC rCurrentNPC,
                    ref int armFrame_Count,
                    ref int armFrameToUseLeft,
                    ref int armFrameToUseRight,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// In the .NET asynchronous delegate pattern, ref arguments are handed back at
                /// EndInvoke. That is why the three ints reappear here, in the same order, ahead of
                /// the IAsyncResult. For example, a caller who started with armFrameToUseLeft at 0
                /// reads the updated value from the second ref argument passed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self,
                    ref int armFrame_Count, ref int armFrameToUseLeft, ref int armFrameToUseRight, global::System.IAsyncResult result
                );

                /// <summary>
                /// The synchronous form. A handler can read the three frame values, call orig with
                /// them, and then read or overwrite what orig left in them before control returns
                /// to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self,
                    global::Terraria.NPC rCurrentNPC,
                    ref int armFrame_Count,
                    ref int armFrameToUseLeft,
                    ref int armFrameToUseRight
                );

                /// <summary>
                /// Delegate constructor shape: target object and native-int method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// hook_ctor's parameters without the leading orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Same order as hook_BeginInvoke minus orig; the ref modifiers must match exactly,
                /// or the two delegate types stop lining up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self,
                    global::Terraria.NPC rCurrentNPC,
                    ref int armFrame_Count,
                    ref int armFrameToUseLeft,
                    ref int armFrameToUseRight,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Takes the three ref ints before the IAsyncResult, as hook_EndInvoke does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self,
                    ref int armFrame_Count, ref int armFrameToUseLeft, ref int armFrameToUseRight, global::System.IAsyncResult result
                );

                /// <summary>
                /// Synchronous counterpart of hook_Invoke, with the NPC and three ref ints.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self,
                    global::Terraria.NPC rCurrentNPC,
                    ref int armFrame_Count,
                    ref int armFrameToUseLeft,
                    ref int armFrameToUseRight
                );
            }

            /// <summary>
            /// Hooks the event-args class's parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs self
            );

            /// <summary>
            /// Receives only the event-args instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs self
            );
        }
    }
}
