/*
 * Declares delegate pairs that match the signatures of DungeonData's constructor and query
 * methods, in the shape MonoMod.RuntimeDetour hooks take. Each orig_ delegate matches a target
 * instance method's parameters, with the instance passed first as self. Each hook_ delegate puts
 * that orig_ delegate in front of the same parameters. A handler therefore receives the original
 * implementation and chooses whether, when and with which arguments to call it, and may return
 * orig's result as is, adjust it or replace it.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using Terraria.GameContent.Generation.Dungeon.Features;
using Terraria.GameContent.Generation.Dungeon.Halls;
using Terraria.GameContent.Generation.Dungeon.Rooms;
using Terraria.Utilities;

namespace On.Terraria.GameContent.Generation.Dungeon
{
    /// <summary>
    /// The class is static and holds only nested delegate types. Inside this namespace an
    /// unqualified Terraria would resolve to On.Terraria, and DungeonData would resolve to this
    /// class, so the target type is written with global:: to reach the real one.
    /// </summary>
    public static class DungeonData
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from completion lists in editors that
        /// honor the attribute; the delegate stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonData self);

        /// <summary>
        /// ctor is the instance constructor: the handler gets the allocated object as self, and
        /// orig(self) runs the original constructor, so code placed before or after that call sees
        /// the object before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature, int x, int y);

        /// <summary>
        /// Returning without calling orig replaces the original yes/no decision entirely; returning
        /// orig(self, feature, x, y) unchanged keeps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature, int x, int y);

        /// <summary>
        /// The suffix lists parameter types so each CanGenerateFeatureInArea overload gets its own
        /// pair: this one takes DungeonBounds, the next a Rectangle hitbox, the last x, y and
        /// fluff.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureInArea_IDungeonFeature_DungeonBounds(
            global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature,
            global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureInArea_IDungeonFeature_DungeonBounds(
            orig_CanGenerateFeatureInArea_IDungeonFeature_DungeonBounds orig,
            global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature,
            global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureInArea_IDungeonFeature_Rectangle(
            global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature,
            Rectangle hitbox);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureInArea_IDungeonFeature_Rectangle(
            orig_CanGenerateFeatureInArea_IDungeonFeature_Rectangle orig,
            global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature,
            Rectangle hitbox);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureInArea_IDungeonFeature_int_int_int(
            global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature, int x, int y,
            int fluff);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureInArea_IDungeonFeature_int_int_int(
            orig_CanGenerateFeatureInArea_IDungeonFeature_int_int_int orig,
            global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature, int x, int y,
            int fluff);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAnyRoomInBounds(
            global::Terraria.GameContent.Generation.Dungeon.DungeonData self, out DungeonRoom roomFound,
            global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);

        /// <summary>
        /// roomFound is an out parameter, so C# requires the handler to assign it on every return
        /// path; passing it straight to orig satisfies this, otherwise the handler must set it
        /// itself before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnyRoomInBounds(
            orig_IsAnyRoomInBounds orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData self,
            out DungeonRoom roomFound, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAnyRoomInSpot(
            global::Terraria.GameContent.Generation.Dungeon.DungeonData self, out DungeonRoom roomFound, int x,
            int y, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);

        /// <summary>
        /// The same out rule applies here; this variant takes a single x, y position in place of
        /// bounds, with the same settings type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnyRoomInSpot(
            orig_IsAnyRoomInSpot orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData self,
            out DungeonRoom roomFound, int x, int y, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);
    }
}
