using Terraria;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class FindFrame_Deerclops_GetAttack3FrameEventArgs {
            }
    }
}
