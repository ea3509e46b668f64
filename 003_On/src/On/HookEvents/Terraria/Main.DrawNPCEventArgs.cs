/*
 * Declares hook and orig signatures for the Invoke and constructor of
 * DrawNPCEventArgs.OriginalMethodDelegate, and for the constructor of DrawNPCEventArgs itself. The
 * wrapped call takes just an NPC and a behindTiles flag. Each hook_ delegate receives its orig_
 * partner first, so a handler can change either argument before passing it on.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Both arguments are by value; passing a different npc or a flipped behindTiles to
                /// orig affects only that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    Main.DrawNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate self,
                    global::Terraria.NPC npc,
                    bool behindTiles
                );

                /// <summary>
                /// Delegate constructor shape: the target object and a native-int method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.DrawNPCEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Same parameters as hook_ctor without orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Synchronous call taking the NPC and behindTiles.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate self,
                    global::Terraria.NPC npc,
                    bool behindTiles
                );
            }

            /// <summary>
            /// Hooks the event-args class's parameterless constructor; self is the object being
            /// created.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.DrawNPCEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.DrawNPCEventArgs self
            );

            /// <summary>
            /// Receives only the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.DrawNPCEventArgs self
            );
        }
    }
}
