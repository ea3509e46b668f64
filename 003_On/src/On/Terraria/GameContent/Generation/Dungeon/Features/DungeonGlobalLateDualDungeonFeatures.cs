/*
 * Declares delegate pairs for intercepting DungeonGlobalLateDualDungeonFeatures: its constructor,
 * GenerateFeature, LateDualDungeonFeatures, LateDualDungeonFeatures_CleanOutEntrancesOfLiquids,
 * its ActuallyClearArea helper taking x and y, and two GrowGrass overloads. Each hook_ delegate
 * takes the matching orig_ first and then the target's own arguments, so a handler can run, alter
 * or skip the original. The Rooms import supplies the BiomeDungeonRoom and DungeonRoom parameter
 * types.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::Terraria.GameContent.Generation.Dungeon;
    using global::Terraria.GameContent.Generation.Dungeon.Features;
    using global::Terraria.GameContent.Generation.Dungeon.Rooms;
    public static class DungeonGlobalLateDualDungeonFeatures
    {
        /// <summary>
        /// As with the other constructor pairs, self is the instance under construction and
        /// settings is the argument given to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        /// <summary>
        /// The bool the handler returns is what GenerateFeature's caller receives, whether or not
        /// orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// LateDualDungeonFeatures returns void, so a handler changes its outcome only by what it
        /// does before or after orig or by the data it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateDualDungeonFeatures(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateDualDungeonFeatures(orig_LateDualDungeonFeatures orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// The room argument is typed BiomeDungeonRoom, narrower than the DungeonRoom the GrowGrass
        /// pairs take, so a handler here can pass only that type or a subtype on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateDualDungeonFeatures_CleanOutEntrancesOfLiquids(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom room);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateDualDungeonFeatures_CleanOutEntrancesOfLiquids(orig_LateDualDungeonFeatures_CleanOutEntrancesOfLiquids orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom room);

        /// <summary>
        /// This pair works on a single x, y position instead of a room. A handler can point the
        /// original at another position by passing changed coordinates; for example, orig(self, x +
        /// 1, y) moves it one step along x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateDualDungeonFeatures_CleanOutEntrancesOfLiquids_ActuallyClearArea(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateDualDungeonFeatures_CleanOutEntrancesOfLiquids_ActuallyClearArea(orig_LateDualDungeonFeatures_CleanOutEntrancesOfLiquids_ActuallyClearArea orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, int x, int y);

        /// <summary>
        /// The _DungeonRoom suffix separates this overload, which takes only a room, from the one
        /// below that also takes dirtType and grassType. Each overload has its own delegate pair
        /// and must be hooked on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateDualDungeonFeatures_GrowGrass_DungeonRoom(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom room);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateDualDungeonFeatures_GrowGrass_DungeonRoom(orig_LateDualDungeonFeatures_GrowGrass_DungeonRoom orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom room);

        /// <summary>
        /// dirtType and grassType are ushort, so any value a handler passes to orig lies between 0
        /// and 65535. A handler can swap them or substitute others before calling the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateDualDungeonFeatures_GrowGrass_DungeonRoom_ushort_ushort(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom room, ushort dirtType, ushort grassType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateDualDungeonFeatures_GrowGrass_DungeonRoom_ushort_ushort(orig_LateDualDungeonFeatures_GrowGrass_DungeonRoom_ushort_ushort orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLateDualDungeonFeatures self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom room, ushort dirtType, ushort grassType);
    }
}
