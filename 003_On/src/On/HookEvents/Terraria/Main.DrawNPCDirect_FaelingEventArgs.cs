/*
 * Adds the synchronous orig_Invoke signature for
 * DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate to its partial class.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCDirect_FaelingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// screenPos, npcColor and halfSize are ref, so writes through them reach the
                /// caller's variables. mySpriteBatch, rCurrentNPC, typeCache and npcSpriteEffect
                /// are passed by value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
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
        }
    }
}
