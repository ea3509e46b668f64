/*
 * Offers a detour hook on the parameterless constructor of DualDungeonUnbreakableWallTiers.
 * Subscribing to the static ctor event registers the handler with MonoMod's HookEndpointManager,
 * and unsubscribing removes it. A handler receives the instance and an orig delegate that runs the
 * constructor body, so it can act before or after that call or leave it out.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0109
#pragma warning disable CS0114

namespace On.Terraria.GameContent.Generation.Dungeon {
    public static class DualDungeonUnbreakableWallTiers {

        /// <summary>
        /// Hidden from editor completion; orig_ctor runs the constructor body on the instance
        /// passed as self, and hook_ctor gets that delegate first so it decides when or whether to
        /// call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DualDungeonUnbreakableWallTiers self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DualDungeonUnbreakableWallTiers self);
        public static event hook_ctor ctor {
            add {
                // The lookup binds Public, NonPublic and Instance with no parameter types, so only
                // the parameterless constructor is hooked; Remove below repeats it to detach from
                // the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DualDungeonUnbreakableWallTiers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DualDungeonUnbreakableWallTiers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
