/*
 * Declares the Invoke and constructor hook/orig signatures for
 * DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate. Each hook_ delegate takes its
 * orig_ partner and the delegate instance ahead of the member's own parameters. The drawing call
 * takes an NPC, a SpriteBatch, two positions and a colour, all by value.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCDirect_QueenSlimeWingsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Unlike the HallowBoss signatures, rCurrentNPC comes before mySpriteBatch here.
                /// Nothing is ref, so changes made to screenPos, drawCenter or originColor before
                /// calling orig reach orig only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate self,
                    global::Terraria.NPC rCurrentNPC,
                    global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch,
                    global::Microsoft.Xna.Framework.Vector2 screenPos,
                    global::Microsoft.Xna.Framework.Vector2 drawCenter,
                    global::Microsoft.Xna.Framework.Color originColor
                );

                /// <summary>
                /// Delegate constructor shape: the bound target object and a native-int method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Matches hook_ctor with orig removed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Synchronous call; keeps hook_Invoke's parameter order of NPC, sprite batch,
                /// screenPos, drawCenter and originColor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate self,
                    global::Terraria.NPC rCurrentNPC,
                    global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch,
                    global::Microsoft.Xna.Framework.Vector2 screenPos,
                    global::Microsoft.Xna.Framework.Vector2 drawCenter, 
                    global::Microsoft.Xna.Framework.Color originColor
                );
            }
        }
    }
}
