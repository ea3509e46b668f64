/*
 * Declares the delegate pair that hooks use to wrap the parameterless constructor of the Deerclops
 * attack-2 frame event-args type, with the hidden attributes keeping both out of IntelliSense.
 */
using Terraria;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class FindFrame_Deerclops_GetAttack2FrameEventArgs {

            public static partial class OriginalMethodDelegate {
                }

            /// <summary>
            /// orig_ctor takes only the instance under construction, matching a constructor with no
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs self);
            /// <summary>
            /// A hook_ctor handler receives orig first and must call it with self for the
            /// constructor body to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs self);
            }
    }
}
