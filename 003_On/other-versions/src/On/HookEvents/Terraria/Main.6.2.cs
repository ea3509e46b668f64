/*
 * Declares the delegate signatures used to hook the four members of the
 * DrawNPCExtrasEventArgs.OriginalMethodDelegate delegate type: its constructor, Invoke,
 * BeginInvoke and EndInvoke, which every .NET delegate type carries. Each hook_ delegate takes the
 * matching orig_ delegate first, then the delegate instance as self, then the parameters of the
 * member it stands for. A handler can therefore forward the exact arguments it received by calling
 * orig. A last hook/orig pair covers the parameterless constructor of DrawNPCExtrasEventArgs
 * itself. EditorBrowsable(Never) on every delegate keeps them out of IntelliSense listings while
 * leaving them public.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCExtrasEventArgs
        {
            /// <summary>
            /// Holds the signatures aimed at the OriginalMethodDelegate type; self in every one is
            /// an instance of that delegate, not of the event-args class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke takes the eight draw arguments of Invoke, followed by the
                /// AsyncCallback and state object of the .NET asynchronous pattern, and returns the
                /// IAsyncResult that EndInvoke later receives.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(
                    Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self,
                    global::Terraria.NPC n,
                    bool beforeDraw,
                    float addHeight,
                    float addY,
                    global::Microsoft.Xna.Framework.Color npcColor,
                    global::Microsoft.Xna.Framework.Vector2 halfSize,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect,
                    global::Microsoft.Xna.Framework.Vector2 screenPosition,
                    System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// EndInvoke needs nothing but the IAsyncResult, because Invoke returns void and
                /// has no ref or out parameters to hand back.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self,
                    System.IAsyncResult result
                );

                /// <summary>
                /// All eight draw arguments are passed by value, Color and Vector2 included. A
                /// handler that changes them before calling orig changes only what orig sees, never
                /// the caller's variables.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self,
                    global::Terraria.NPC n,
                    bool beforeDraw,
                    float addHeight,
                    float addY,
                    global::Microsoft.Xna.Framework.Color npcColor,
                    global::Microsoft.Xna.Framework.Vector2 halfSize,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect,
                    global::Microsoft.Xna.Framework.Vector2 screenPosition
                );

                /// <summary>
                /// Constructor shape of a .NET delegate: the target object plus a native-int
                /// pointer to the method to bind.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Each orig_ delegate drops the leading orig parameter and otherwise repeats its
                /// hook_ partner's parameters in the same order; that match has to be kept whenever
                /// either one is edited.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Same parameter list as hook_BeginInvoke minus orig, ending in callback and the
                /// state object.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self,
                    global::Terraria.NPC n,
                    bool beforeDraw,
                    float addHeight,
                    float addY,
                    global::Microsoft.Xna.Framework.Color npcColor,
                    global::Microsoft.Xna.Framework.Vector2 halfSize,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect,
                    global::Microsoft.Xna.Framework.Vector2 screenPosition,
                    System.AsyncCallback callback,
                    object @object
                );

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self,
                    System.IAsyncResult result
                );

                /// <summary>
                /// The plain synchronous call; its parameter order is the one every other
                /// Invoke-based signature in this class follows.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self,
                    global::Terraria.NPC n,
                    bool beforeDraw,
                    float addHeight,
                    float addY,
                    global::Microsoft.Xna.Framework.Color npcColor,
                    global::Microsoft.Xna.Framework.Vector2 halfSize,
                    global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect,
                    global::Microsoft.Xna.Framework.Vector2 screenPosition
                );
            }

            /// <summary>
            /// Pair for the event-args class's own constructor, which takes nothing beyond self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.DrawNPCExtrasEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs self
            );

            /// <summary>
            /// Receives only the instance being constructed.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs self
            );
        }
    }
}
