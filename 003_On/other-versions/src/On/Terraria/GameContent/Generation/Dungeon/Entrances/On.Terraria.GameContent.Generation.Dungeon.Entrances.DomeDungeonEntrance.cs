/*
 * Declares a pair of delegate types for each of seven members of the Terraria DomeDungeonEntrance
 * type. The orig_ type takes the instance as self, then the member's own parameters. The hook_
 * type takes that orig_ delegate first, then the same self and parameters, and returns the same
 * type. A handler written against a hook_ type can invoke orig with the arguments it received,
 * invoke it with changed ones, or not invoke it at all. The static class holds no state and
 * contains nothing but these nested types.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances
{
    public static class DomeDungeonEntrance
    {
        /// <summary>
        /// EditorBrowsable set to Never, here and on every delegate below, only hides the type from
        /// editor completion lists; code can still name and use it. CalculateEntrance returns void,
        /// so a handler that skips orig has nothing to return and simply replaces the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateEntrance(orig_CalculateEntrance orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        /// <summary>
        /// The bool the handler returns is the result of the call, so a handler that wants orig's
        /// answer must return what orig gives. feature is typed as the IDungeonFeature interface,
        /// so any implementing feature can arrive here, separate from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        /// <summary>
        /// A handler receives data, i, j and the generating flag, and may pass a different flag
        /// value into orig than the one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DomeEntrance(orig_DomeEntrance orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        /// <summary>
        /// After data come six values, two ints, two sizes and two flags, in the order
        /// orig_DomeEntrance_Door expects, so a handler must forward them position by position.
        /// Swapping outerSize and innerSize, or the two bools, would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DomeEntrance_Door(orig_DomeEntrance_Door orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int entranceFloor, int outerSize, int innerSize, bool leftDungeonDoor, bool buried);
        /// <summary>
        /// This member takes no DungeonData, only a UnifiedRandom and a pillar position. If the
        /// handler passes genRand on, any draws it makes on genRand happen on the same object that
        /// orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DomeEntrance_TreeOnPillar(orig_DomeEntrance_TreeOnPillar orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.Utilities.UnifiedRandom genRand, int pillarX, int pillarY);
        /// <summary>
        /// Has the same data, x, y parameters as CalculateEntrance but returns bool, so a handler
        /// must produce a bool itself whether or not it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateEntrance(orig_GenerateEntrance orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        /// <summary>
        /// self is the instance under construction. settings is typed as the base
        /// DungeonEntranceSettings, not DomeDungeonEntranceSettings, and reaches orig only if the
        /// handler forwards it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings settings);
        /// <summary>
        /// Each orig_ delegate below mirrors its member: self first, then the member's parameters
        /// in order, returning what the member returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateEntrance(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DomeEntrance(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        /// <summary>
        /// After self, the parameter list is the same as orig_TowerEntrance_Door in
        /// TowerDungeonEntrance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DomeEntrance_Door(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int entranceFloor, int outerSize, int innerSize, bool leftDungeonDoor, bool buried);
        /// <summary>
        /// After self, the parameter list is the same as orig_TowerEntrance_TreeOnPillar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DomeEntrance_TreeOnPillar(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.Utilities.UnifiedRandom genRand, int pillarX, int pillarY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateEntrance(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings settings);
    }
}
