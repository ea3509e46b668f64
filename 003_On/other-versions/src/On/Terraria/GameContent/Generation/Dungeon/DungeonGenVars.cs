/*
 * Declares the orig_/hook_ delegate pair for DungeonGenVars' constructor; the handler gets the new
 * instance as self and decides when to run the original constructor through orig.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.Terraria.GameContent.Generation.Dungeon
{
    public static class DungeonGenVars
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars self);
    }
}
