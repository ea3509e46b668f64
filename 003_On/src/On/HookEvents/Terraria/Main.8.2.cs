namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCHeadFriendlyEventArgs
        {
            /// <summary>
            /// Hooks for friendly head drawing. Unlike the boss version, there is no rotation
            /// argument, and facing is passed as dir.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Deferred start; its argument list matches Invoke and ends with callback and
                /// state.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(
                    Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self,
                    global::Terraria.Entity theNPC,
                    byte alpha,
                    float headScale,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir,
                    int townHeadId,
                    float x,
                    float y,
                    System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Finishes a deferred call; result comes from the paired BeginInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self,
                    System.IAsyncResult result
                );

                /// <summary>
                /// Hook on the direct friendly head draw. theNPC is an Entity and alpha a byte,
                /// from 0 to 255; every argument is a copy, so changes reach only orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self,
                    global::Terraria.Entity theNPC,
                    byte alpha,
                    float headScale,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir,
                    int townHeadId,
                    float x,
                    float y
                );

                /// <summary>
                /// Hook on binding a target object and native method pointer into this delegate
                /// type.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// The untouched delegate constructor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// The untouched deferred start.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self,
                    global::Terraria.Entity theNPC,
                    byte alpha,
                    float headScale,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir,
                    int townHeadId,
                    float x,
                    float y,
                    System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// The untouched deferred finish.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self,
                    System.IAsyncResult result
                );

                /// <summary>
                /// The untouched friendly head draw.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self,
                    global::Terraria.Entity theNPC,
                    byte alpha,
                    float headScale,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir,
                    int townHeadId,
                    float x,
                    float y
                );
            }

            /// <summary>
            /// Hook on building the event-args object; fields are set only after orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.DrawNPCHeadFriendlyEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs self
            );

            /// <summary>
            /// The untouched event-args constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs self
            );
        }
    }
}
