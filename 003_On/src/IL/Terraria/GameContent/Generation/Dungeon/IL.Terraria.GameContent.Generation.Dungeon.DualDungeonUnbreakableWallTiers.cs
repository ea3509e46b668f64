#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0109
#pragma warning disable CS0114

namespace IL.Terraria.GameContent.Generation.Dungeon {
    public static class DualDungeonUnbreakableWallTiers {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type array with Public, NonPublic and Instance flags selects the
                // parameterless instance constructor whatever its visibility, and Modify registers
                // the manipulator to rewrite that constructor's instructions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DualDungeonUnbreakableWallTiers.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DualDungeonUnbreakableWallTiers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify repeats the identical lookup so the manipulator leaves the same
                // constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DualDungeonUnbreakableWallTiers.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DualDungeonUnbreakableWallTiers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
