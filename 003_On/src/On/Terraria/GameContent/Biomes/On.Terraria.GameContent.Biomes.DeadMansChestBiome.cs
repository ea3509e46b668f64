#pragma warning disable CS1591

namespace On.Terraria.GameContent.Biomes
{
    public static partial class DeadMansChestBiome
    {
        public static partial class BoulderPlacementAttempt
        {

            /// <summary>
            /// Constructor hook for the nested BoulderPlacementAttempt. It returns void because
            /// constructors return nothing. self is the object being built, and the four
            /// constructor arguments follow in their original order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.BoulderPlacementAttempt.orig_ctor orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome.BoulderPlacementAttempt self, global::Microsoft.Xna.Framework.Point position, int yPush, int requiredHeight, int bestType);
        }

        public static partial class DartTrapPlacementAttempt
        {

            /// <summary>
            /// Constructor hook for DartTrapPlacementAttempt. It carries a Point position and also
            /// separate int x and y, plus an ITile t. A handler supplies all of them again, changed
            /// or unchanged, when it calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.DartTrapPlacementAttempt.orig_ctor orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome.DartTrapPlacementAttempt self, global::Microsoft.Xna.Framework.Point position, int directionX, int x, int y, int xPush, global::Terraria.ITile t);
        }

        public static partial class ExplosivePlacementAttempt
        {

            /// <summary>
            /// Constructor hook for ExplosivePlacementAttempt. Its only argument besides self is
            /// the Point position, so a pass-through handler calls orig(self, position).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.ExplosivePlacementAttempt.orig_ctor orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome.ExplosivePlacementAttempt self, global::Microsoft.Xna.Framework.Point position);
        }

        public static partial class WirePlacementAttempt
        {

            /// <summary>
            /// Constructor hook for WirePlacementAttempt. dirX, dirY and steps are plain ints, and
            /// the signature puts no limit on their range or sign.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.WirePlacementAttempt.orig_ctor orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome.WirePlacementAttempt self, global::Microsoft.Xna.Framework.Point position, int dirX, int dirY, int steps);
        }

        /// <summary>
        /// Its trailing parameters match the BoulderPlacementAttempt constructor hook one for one:
        /// position, yPush, requiredHeight and bestType. A handler written for one can forward the
        /// same values to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActuallyPlaceBoulderTrap(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_ActuallyPlaceBoulderTrap orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int yPush, int requiredHeight, int bestType);

        /// <summary>
        /// Its trailing parameters match the DartTrapPlacementAttempt constructor hook exactly,
        /// including both the Point and the separate x and y ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActuallyPlaceDartTrap(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_ActuallyPlaceDartTrap orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int directionX, int x, int y, int xPush, global::Terraria.ITile t);

        /// <summary>
        /// Takes only the Point position after self, the same shape as the
        /// ExplosivePlacementAttempt constructor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActuallyPlaceExplosive(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_ActuallyPlaceExplosive orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// Returns bool and takes nothing but orig and self. Whatever the handler returns is the
        /// result of invoking the delegate, so it can pass orig(self) through or substitute its own
        /// answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AreThereEnoughTraps(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_AreThereEnoughTraps orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self);

        /// <summary>
        /// Takes nothing beyond self. A handler that returns without calling orig(self) does not
        /// run the original through this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCaches(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_ClearCaches orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self);

        /// <summary>
        /// The singular FindBoulderTrapSpot and the plural FindBoulderTrapSpots have identical
        /// parameter lists. They are told apart only by the trailing s in their delegate names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindBoulderTrapSpot(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_FindBoulderTrapSpot orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// Adds a yPush int after position, unlike the two other FindBoulderTrapSpot hooks, which
        /// take position alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindBoulderTrapSpot_CheckSpot(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_FindBoulderTrapSpot_CheckSpot orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int yPush);

        /// <summary>
        /// Plural counterpart of hook_FindBoulderTrapSpot, with the same position-only parameter
        /// list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindBoulderTrapSpots(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_FindBoulderTrapSpots orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// Returns bool and takes a directionX with the position. The plural hook_FindDartTrapSpots
        /// returns void and takes position only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindDartTrapSpotSingle(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_FindDartTrapSpotSingle orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position, int directionX);

        /// <summary>
        /// Void and position-only, like the other plural Find…Spots hooks in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindDartTrapSpots(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_FindDartTrapSpots orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// Void and position-only. It is the explosive counterpart of the boulder and dart
        /// spot-finding hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindExplosiveTrapSpots(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_FindExplosiveTrapSpots orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// Returns List&lt;int&gt; and takes a StructureMap. A handler may return orig's list, a
        /// changed list or a new one. Because List&lt;int&gt; is a reference type, null also
        /// compiles as a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> hook_GetPossibleChestsToTrapify(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_GetPossibleChestsToTrapify orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Terraria.WorldBuilding.StructureMap structures);

        /// <summary>
        /// Has no self parameter, so it hooks a static member. A pass-through handler is just
        /// orig(position).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAGoodSpot(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_IsAGoodSpot orig, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// The only hook in this class whose location arrives solely as separate int x and y, with
        /// no Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGoodSpotsForExplosive(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_IsGoodSpotsForExplosive orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, int x, int y);

        /// <summary>
        /// Returns bool and takes origin, a StructureMap and a GenerationProgress. This is the same
        /// shape as DesertBiome's hook_Place apart from the self type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_Place orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// start is a Point, while offsetX, offsetY and steps are plain ints. A handler forwarding
        /// to orig passes all four in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceWireLine(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_PlaceWireLine orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point start, int offsetX, int offsetY, int steps);

        /// <summary>
        /// Takes the Point origin after self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceWiresForExplosives(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_PlaceWiresForExplosives orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point origin);

        /// <summary>
        /// Takes the chest's Point position after self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnGoldChestIntoDeadMansChest(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_TurnGoldChestIntoDeadMansChest orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self, global::Microsoft.Xna.Framework.Point position);

        /// <summary>
        /// Constructor hook for DeadMansChestBiome itself, taking only orig and self. It shares the
        /// name hook_ctor with the nested classes' constructor hooks, so code must qualify it by
        /// the enclosing class to pick this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.DeadMansChestBiome.orig_ctor orig, global::Terraria.GameContent.Biomes.DeadMansChestBiome self);
    }
}
