#pragma warning disable CS1591

namespace On.Terraria.GameContent.Biomes
{
    /// <summary>
    /// Hook signatures for DeadMansChestBiome. Each routine has an orig_ delegate, which has the
    /// same shape as the routine, and a hook_ delegate that takes that orig_ as its first argument.
    /// A handler that never invokes orig skips the game's own step entirely.
    /// </summary>
    public static class DeadMansChestBiome
    {
        /// <summary>
        /// The nested classes mirror the nested types of the biome. Their constructor hooks are
        /// kept separate from the biome's own orig_ctor and hook_ctor further down, so the names do
        /// not collide.
        /// </summary>
        public static class BoulderPlacementAttempt
        {
            /// <summary>
            /// For a constructor, self is the instance being built. Its fields are still at their
            /// defaults until orig runs, so a handler should call orig before reading them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DeadMansChestBiome.BoulderPlacementAttempt self, global::Microsoft.Xna.Framework.Point position, int yPush, int requiredHeight, int bestType);

            /// <summary>
            /// The parameters match ActuallyPlaceBoulderTrap one for one. If either signature
            /// changes, the other should be changed with it so that the two stay interchangeable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.BoulderPlacementAttempt.orig_ctor orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome.BoulderPlacementAttempt self, global::Microsoft.Xna.Framework.Point position, int yPush, int requiredHeight, int bestType);
        }

        public static class DartTrapPlacementAttempt
        {
            /// <summary>
            /// The ITile parameter t has an interface type, so a handler may receive any
            /// implementation of it. It should not assume one concrete tile class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DeadMansChestBiome.DartTrapPlacementAttempt self, global::Microsoft.Xna.Framework.Point position, int directionX, int x, int y, int xPush, global::Terraria.ITile t);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.DartTrapPlacementAttempt.orig_ctor orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome.DartTrapPlacementAttempt self, global::Microsoft.Xna.Framework.Point position, int directionX, int x, int y, int xPush, global::Terraria.ITile t);
        }

        /// <summary>
        /// This attempt carries only a position, unlike the boulder and dart attempts, which also
        /// carry offsets.
        /// </summary>
        public static class ExplosivePlacementAttempt
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DeadMansChestBiome.ExplosivePlacementAttempt self, global::Microsoft.Xna.Framework.Point position);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.ExplosivePlacementAttempt.orig_ctor orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome.ExplosivePlacementAttempt self, global::Microsoft.Xna.Framework.Point position);
        }

        public static class WirePlacementAttempt
        {
            /// <summary>
            /// dirX, dirY and steps are passed straight through. No range check happens at this
            /// layer, so zero or negative values reach the original exactly as given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DeadMansChestBiome.WirePlacementAttempt self, global::Microsoft.Xna.Framework.Point position, int dirX, int dirY, int steps);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.WirePlacementAttempt.orig_ctor orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome.WirePlacementAttempt self, global::Microsoft.Xna.Framework.Point position, int dirX, int dirY, int steps);
        }

        /// <summary>
        /// Instance methods put self ahead of the original parameters. A hook must forward the same
        /// self to orig, or the work runs against a different biome instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActuallyPlaceBoulderTrap(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int yPush, int requiredHeight, int bestType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActuallyPlaceBoulderTrap(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_ActuallyPlaceBoulderTrap orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int yPush, int requiredHeight, int bestType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActuallyPlaceDartTrap(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int directionX, int x, int y, int xPush, global::Terraria.ITile t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActuallyPlaceDartTrap(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_ActuallyPlaceDartTrap orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int directionX, int x, int y, int xPush, global::Terraria.ITile t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActuallyPlaceExplosive(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActuallyPlaceExplosive(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_ActuallyPlaceExplosive orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// This hook returns bool. Whatever the handler returns replaces the original answer, so a
        /// handler that does not call orig decides the result alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AreThereEnoughTraps(global::Terraria.GameContent.Biomes.DeadMansChestBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AreThereEnoughTraps(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_AreThereEnoughTraps orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self);

        /// <summary>
        /// A handler that wraps ClearCaches without calling orig leaves whatever state the original
        /// would have reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCaches(global::Terraria.GameContent.Biomes.DeadMansChestBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCaches(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_ClearCaches orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBoulderTrapSpot(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindBoulderTrapSpot(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_FindBoulderTrapSpot orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// This is a separate routine from FindBoulderTrapSpot and FindBoulderTrapSpots, not an
        /// overload of them. Each of the three needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBoulderTrapSpot_CheckSpot(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int yPush);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindBoulderTrapSpot_CheckSpot(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_FindBoulderTrapSpot_CheckSpot orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int yPush);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBoulderTrapSpots(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindBoulderTrapSpots(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_FindBoulderTrapSpots orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// FindDartTrapSpotSingle returns bool. A handler that overrides the result also changes
        /// what its callers see, without orig having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindDartTrapSpotSingle(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int directionX);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindDartTrapSpotSingle(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_FindDartTrapSpotSingle orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int directionX);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindDartTrapSpots(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindDartTrapSpots(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_FindDartTrapSpots orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindExplosiveTrapSpots(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindExplosiveTrapSpots(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_FindExplosiveTrapSpots orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// The returned List&lt;int&gt; comes from whoever handles the call. A handler can return
        /// the list from orig, a modified copy, or a new list, and callers get that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_GetPossibleChestsToTrapify(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Terraria.WorldBuilding.StructureMap structures);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> hook_GetPossibleChestsToTrapify(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_GetPossibleChestsToTrapify orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Terraria.WorldBuilding.StructureMap structures);

        /// <summary>
        /// IsAGoodSpot has no self parameter because the routine is static. Static hooks therefore
        /// cannot reach instance state through their arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAGoodSpot(global::Microsoft.Xna.Framework.Point position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAGoodSpot(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_IsAGoodSpot orig, global::Microsoft.Xna.Framework.Point position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGoodSpotsForExplosive(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGoodSpotsForExplosive(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_IsGoodSpotsForExplosive orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, int x, int y);

        /// <summary>
        /// Place is the entry point that receives the shared StructureMap and GenerationProgress. A
        /// wrapper should pass the same objects to orig so that structure bookkeeping and progress
        /// reporting stay consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_Place orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// The parameter names here are start, offsetX and offsetY, while WirePlacementAttempt uses
        /// position, dirX and dirY for the same shapes. Only the order and types matter when
        /// binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceWireLine(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point start, int offsetX, int offsetY, int steps);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceWireLine(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_PlaceWireLine orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point start, int offsetX, int offsetY, int steps);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceWiresForExplosives(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point origin);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceWiresForExplosives(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_PlaceWiresForExplosives orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point origin);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnGoldChestIntoDeadMansChest(global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnGoldChestIntoDeadMansChest(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_TurnGoldChestIntoDeadMansChest orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// orig_ctor at this level is the biome's own constructor, distinct from the nested attempt
        /// constructors. A handler must call orig for the instance to be initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DeadMansChestBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_ctor orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self);
    }
}
