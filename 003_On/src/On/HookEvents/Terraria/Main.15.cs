namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCDirect_FaelingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook shape for building a wrapper around a delegate: the target object and the
                /// native method pointer are passed through unchanged, so a hook that skips orig
                /// leaves the wrapper unbound.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Signature of the wrapped call as it stands before any hook. screenPos, npcColor
                /// and halfSize are by ref, so whatever a hook writes to them reaches the code that
                /// runs after it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate self,
                    global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch,
                    global::Terraria.NPC rCurrentNPC,
                    ref global::Microsoft.Xna.Framework.Vector2 screenPos,
                    int typeCache,
                    ref global::Microsoft.Xna.Framework.Color npcColor,
                    ref global::Microsoft.Xna.Framework.Vector2 halfSize,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect
                );
            }

            /// <summary>
            /// Hook on building the event-args object; call orig first if the hook reads any field,
            /// since the object is not set up until orig returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.DrawNPCDirect_FaelingEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs self
            );

            /// <summary>
            /// The untouched constructor that a hook_ctor receives and may call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs self
            );
        }
    }
}
