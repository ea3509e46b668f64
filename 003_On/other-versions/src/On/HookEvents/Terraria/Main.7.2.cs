/*
 * Declares hook and orig delegate signatures for the constructor, Invoke, BeginInvoke and
 * EndInvoke of DrawNPCHeadBossEventArgs.OriginalMethodDelegate, plus one pair for the constructor
 * of DrawNPCHeadBossEventArgs itself. Every hook_ delegate puts its orig_ partner first and self
 * second, then copies the member's own parameters. A handler can therefore run code around the
 * call and forward the same values through orig. The draw arguments describe one boss head: an
 * Entity, a byte alpha, scale, rotation, sprite effects, a head id and an x/y position.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCHeadBossEventArgs
        {
            /// <summary>
            /// Self in these signatures is the delegate instance being invoked or constructed.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The asynchronous start: the eight head-drawing arguments, then the AsyncCallback
                /// and state object; the IAsyncResult it returns is what EndInvoke takes.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(
                    Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self,
                    global::Terraria.Entity theNPC,
                    byte alpha,
                    float headScale,
                    float rotation,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects,
                    int bossHeadId,
                    float x,
                    float y,
                    System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Only the IAsyncResult is needed, since Invoke returns void and passes nothing by
                /// ref.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self,
                    System.IAsyncResult result
                );

                /// <summary>
                /// theNPC is typed as Entity rather than NPC, so any Entity can be passed. alpha is
                /// a byte, limited to 0 through 255. All arguments are copies, so changes made
                /// before calling orig stay local to the call chain.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self,
                    global::Terraria.Entity theNPC,
                    byte alpha,
                    float headScale,
                    float rotation,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects,
                    int bossHeadId,
                    float x,
                    float y
                );

                /// <summary>
                /// Delegate constructor shape: the target object and a native-int method pointer.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Matches hook_ctor without its leading orig parameter.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Mirrors hook_BeginInvoke minus orig; the argument order of theNPC, alpha,
                /// headScale, rotation, effects, bossHeadId, x and y must stay identical across all
                /// four of these draw signatures.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self,
                    global::Terraria.Entity theNPC,
                    byte alpha,
                    float headScale,
                    float rotation,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects,
                    int bossHeadId,
                    float x,
                    float y,
                    System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Counterpart of hook_EndInvoke, taking self and the IAsyncResult.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self,
                    System.IAsyncResult result
                );

                /// <summary>
                /// Synchronous call with the same eight head-drawing parameters as hook_Invoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self,
                    global::Terraria.Entity theNPC,
                    byte alpha,
                    float headScale,
                    float rotation,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects,
                    int bossHeadId,
                    float x,
                    float y
                );
            }

            /// <summary>
            /// Hooks the parameterless constructor of DrawNPCHeadBossEventArgs; self is the new
            /// event-args object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.DrawNPCHeadBossEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs self
            );

            /// <summary>
            /// Receives only the instance under construction.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs self
            );
        }
    }
}
