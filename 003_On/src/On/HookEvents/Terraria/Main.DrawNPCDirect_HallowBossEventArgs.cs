/*
 * Adds BeginInvoke and Invoke hook/orig signatures for
 * DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate to its partial class. The wrapped call
 * draws with a SpriteBatch and an NPC and takes three of its XNA values by ref: screenPos,
 * npcColor and halfSize. Each hook_ delegate receives its orig_ partner and self ahead of those
 * parameters. A handler can therefore alter the ref values, pass them on through orig and see what
 * orig left in them.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCDirect_HallowBossEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Starts the call asynchronously. The seven draw arguments, three of them ref,
                /// come before the AsyncCallback and state object, and the IAsyncResult returned is
                /// the handle for completing it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate self,
                    global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch,
                    global::Terraria.NPC rCurrentNPC,
                    ref global::Microsoft.Xna.Framework.Vector2 screenPos,
                    int typeCache,
                    ref global::Microsoft.Xna.Framework.Color npcColor,
                    ref global::Microsoft.Xna.Framework.Vector2 halfSize,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// screenPos, npcColor and halfSize are shared by reference with the caller, so a
                /// change made here is visible both to orig and to whoever invoked the delegate.
                /// typeCache and npcSpriteEffect are copies.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate self,
                    global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch,
                    global::Terraria.NPC rCurrentNPC,
                    ref global::Microsoft.Xna.Framework.Vector2 screenPos,
                    int typeCache,
                    ref global::Microsoft.Xna.Framework.Color npcColor,
                    ref global::Microsoft.Xna.Framework.Vector2 halfSize,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect
                );

                /// <summary>
                /// Mirrors hook_BeginInvoke minus orig; mySpriteBatch comes first here, ahead of
                /// rCurrentNPC.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate self,
                    global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch,
                    global::Terraria.NPC rCurrentNPC,
                    ref global::Microsoft.Xna.Framework.Vector2 screenPos,
                    int typeCache,
                    ref global::Microsoft.Xna.Framework.Color npcColor,
                    ref global::Microsoft.Xna.Framework.Vector2 halfSize,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Synchronous form with the same parameters, ref markers included, as hook_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate self,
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
