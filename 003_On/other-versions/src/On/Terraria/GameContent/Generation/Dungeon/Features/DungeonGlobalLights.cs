/*
 * Defines delegate pairs for intercepting four members of DungeonGlobalLights: the constructor,
 * GenerateFeature, Lights and Lights_GenerateSwitch. Each hook_ delegate receives the matching
 * orig_ delegate and then the same arguments, so a handler decides whether the original runs and
 * with which values. The Microsoft.Xna.Framework import supplies the Point type that
 * Lights_GenerateSwitch returns.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::Microsoft.Xna.Framework;
    using global::Terraria.GameContent.Generation.Dungeon;
    using global::Terraria.GameContent.Generation.Dungeon.Features;
    public static class DungeonGlobalLights
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        /// <summary>
        /// GenerateFeature and Lights both take a DungeonData argument, and a handler for either
        /// can hand orig a different data value than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Lights(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Lights(orig_Lights orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Lights_GenerateSwitch is the one member here that takes plain coordinates and returns a
        /// value. A handler may change x and y before calling orig, and the Point it returns
        /// replaces the original's. For example, a handler calling orig(self, x, y + 1) runs the
        /// original with y one greater, and the caller still gets whatever Point the handler
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_Lights_GenerateSwitch(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_Lights_GenerateSwitch(orig_Lights_GenerateSwitch orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, int x, int y);
    }
}
