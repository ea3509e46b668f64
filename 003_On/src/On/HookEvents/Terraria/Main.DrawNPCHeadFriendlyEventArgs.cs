/*
 * Adds the BeginInvoke and Invoke orig signatures for
 * DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate to its partial class. The head-drawing
 * arguments resemble the boss-head ones but have no rotation, and they take dir and townHeadId in
 * place of effects and bossHeadId.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCHeadFriendlyEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The seven drawing arguments come first, then the AsyncCallback and state object;
                /// the IAsyncResult returned identifies the pending call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self,
                    global::Terraria.Entity theNPC,
                    byte alpha,
                    float headScale,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir,
                    int townHeadId,
                    float x,
                    float y,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Synchronous call; theNPC is an Entity, alpha a byte in the range 0 to 255, and
                /// every argument is passed by value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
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
        }
    }
}
