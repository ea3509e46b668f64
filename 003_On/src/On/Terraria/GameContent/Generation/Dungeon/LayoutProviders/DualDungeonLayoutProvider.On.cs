/*
 * Declares paired delegate types for intercepting members of the dual dungeon layout provider and
 * of its nested HallwayCalculator, HallLine and RoomEntry types. The nesting of the static classes
 * mirrors the nesting of those types. For each member, hook_X takes an orig_X as its first
 * argument, then exactly the orig_X parameter list, and returns the same type, so a handler can
 * forward its arguments unchanged. Instance members carry the target object as self, while
 * delegates without a self parameter take only their own arguments. Only type declarations appear
 * here, so nothing holds state or runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.GameContent.Generation.Dungeon.Halls;
using Terraria.GameContent.Generation.Dungeon.LayoutProviders;
using Terraria.GameContent.Generation.Dungeon.Rooms;
using Terraria.Utilities;
using Terraria.WorldBuilding;

namespace On.Terraria.GameContent.Generation.Dungeon.LayoutProviders
{
    /// <summary>
    /// The top-level delegates cover the provider's own room, hall, bounds, connection-point and
    /// layout members. The nested classes below hold the HallwayCalculator members.
    /// </summary>
    public static class DualDungeonLayoutProvider
    {
        /// <summary>
        /// The HallwayCalculator constructor hook takes the DungeonData and a
        /// List&lt;DungeonRoom&gt;. Generate takes nothing beyond self, so a Generate handler has
        /// only the instance to work from.
        /// </summary>
        public static class HallwayCalculator
        {
            /// <summary>
            /// CanConnect and DistanceFromCommonAncestor both take two RoomEntry values, a and b.
            /// The first returns bool and the second returns int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanConnect(orig_CanConnect orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry a, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanConnect(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry a, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_DistanceFromCommonAncestor(orig_DistanceFromCommonAncestor orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry a, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_DistanceFromCommonAncestor(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry a, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry b);
            /// <summary>
            /// Generate has a non-void return type, so a handler that does not call orig must
            /// return a List&lt;DungeonHall&gt; of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall> hook_Generate(orig_Generate orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall> orig_Generate(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self);
            /// <summary>
            /// IsBiomeRoom has two forms, told apart by a suffix that names the parameter type: one
            /// takes a DungeonRoomType and the other a RoomEntry. Neither form has a self
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsBiomeRoom_DungeonRoomType(orig_IsBiomeRoom_DungeonRoomType orig, DungeonRoomType roomType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsBiomeRoom_DungeonRoomType(DungeonRoomType roomType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsBiomeRoom_RoomEntry(orig_IsBiomeRoom_RoomEntry orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry entry);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsBiomeRoom_RoomEntry(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry entry);
            /// <summary>
            /// MakeHall takes a HallLine and a DungeonHallType and returns nothing. Any effect of a
            /// handler therefore shows up only through the objects it is given or through other
            /// state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MakeHall(orig_MakeHall orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine line, DungeonHallType hallType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_MakeHall(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine line, DungeonHallType hallType);
            /// <summary>
            /// ScoreHallway and ScoreStairwell both map a HallLine, read on self, to a double. That
            /// is the same input and output shape as the scoreFunc parameter of
            /// SelectGoodRoomForHallway.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_ScoreHallway(orig_ScoreHallway orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine line);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_ScoreHallway(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine line);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double hook_ScoreStairwell(orig_ScoreStairwell orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine line);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate double orig_ScoreStairwell(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine line);
            /// <summary>
            /// bestScore is an out parameter, so a handler that skips orig must assign it on every
            /// return path. A handler that calls orig can pass its own bestScore through and get
            /// the value orig assigns. hallRadius is an int, the same type that
            /// DualDungeonLayout_GetHallRadius returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate 
                global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine hook_SelectGoodRoomForHallway(orig_SelectGoodRoomForHallway orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry source, out double bestScore, Func<global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine, double> scoreFunc, int hallRadius);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate 
                global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine orig_SelectGoodRoomForHallway(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry source, out double bestScore, Func<global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine, double> scoreFunc, int hallRadius);
            /// <summary>
            /// The HallwayCalculator constructor hook returns void and receives the instance being
            /// built as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::System.Collections.Generic.List<DungeonRoom> rooms);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::System.Collections.Generic.List<DungeonRoom> rooms);

            /// <summary>
            /// The HallLine constructor takes no parameters beyond self.
            /// </summary>
            public static class HallLine
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.HallLine self);
            }

            /// <summary>
            /// The RoomEntry constructor, like HallLine's, takes no parameters beyond self.
            /// </summary>
            public static class RoomEntry
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider.HallwayCalculator.RoomEntry self);
            }
        }

        /// <summary>
        /// CalculateBiomeRooms and CalculateRooms have identical signatures: the provider and a
        /// DungeonData in, a List&lt;DungeonRoom&gt; out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<DungeonRoom> hook_CalculateBiomeRooms(orig_CalculateBiomeRooms orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<DungeonRoom> orig_CalculateBiomeRooms(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// CalculateDungeonBounds has no self and returns void. Rooms and halls are typed as
        /// IEnumerable rather than List, so any sequence of those element types can be passed. Its
        /// result can reach the caller only through data or other state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateDungeonBounds(orig_CalculateDungeonBounds orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, IEnumerable<DungeonRoom> rooms, IEnumerable<DungeonHall> halls);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateDungeonBounds(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, IEnumerable<DungeonRoom> rooms, IEnumerable<DungeonHall> halls);

        /// <summary>
        /// CalculateEntranceHall takes an entrance room and a starting room. They have the types
        /// returned by CalculateEntranceRoom and CalculateStartingRoom.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonHall hook_CalculateEntranceHall(orig_CalculateEntranceHall orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, DungeonRoom entranceRoom, DungeonRoom startingRoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonHall orig_CalculateEntranceHall(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, DungeonRoom entranceRoom, DungeonRoom startingRoom);

        /// <summary>
        /// CalculateEntranceRoom has no self and takes only the DungeonData, unlike
        /// CalculateStartingRoom, which is an instance member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonRoom hook_CalculateEntranceRoom(orig_CalculateEntranceRoom orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonRoom orig_CalculateEntranceRoom(global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<DungeonRoom> hook_CalculateRooms(orig_CalculateRooms orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<DungeonRoom> orig_CalculateRooms(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonRoom hook_CalculateStartingRoom(orig_CalculateStartingRoom orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonRoom orig_CalculateStartingRoom(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// ConnectToBottomOfRoomOnly and ConnectToTopOfRoomOnly share one signature: a room, the
        /// other room's position as a Vector2D, an out connection point, and a
        /// ConnectionPointQuality result. Neither has self, and a handler must assign
        /// connectionPoint before every return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ConnectionPointQuality hook_ConnectToBottomOfRoomOnly(orig_ConnectToBottomOfRoomOnly orig, DungeonRoom room, global::ReLogic.Utilities.Vector2D otherRoomPos, out global::ReLogic.Utilities.Vector2D connectionPoint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ConnectionPointQuality orig_ConnectToBottomOfRoomOnly(DungeonRoom room, global::ReLogic.Utilities.Vector2D otherRoomPos, out global::ReLogic.Utilities.Vector2D connectionPoint);

        /// <summary>
        /// This delegate takes the same parameters as ConnectToBottomOfRoomOnly, so one handler
        /// body fits both hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ConnectionPointQuality hook_ConnectToTopOfRoomOnly(orig_ConnectToTopOfRoomOnly orig, DungeonRoom room, global::ReLogic.Utilities.Vector2D otherRoomPos, out global::ReLogic.Utilities.Vector2D connectionPoint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ConnectionPointQuality orig_ConnectToTopOfRoomOnly(DungeonRoom room, global::ReLogic.Utilities.Vector2D otherRoomPos, out global::ReLogic.Utilities.Vector2D connectionPoint);

        /// <summary>
        /// ConvertSpecializedHalls returns void. List&lt;DungeonHall&gt; is a reference type, so
        /// the handler works on the same list object the caller passed, and changes to its contents
        /// are visible afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConvertSpecializedHalls(orig_ConvertSpecializedHalls orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, List<DungeonHall> halls);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConvertSpecializedHalls(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, List<DungeonHall> halls);

        /// <summary>
        /// ConvertSpecializedRooms follows the same pattern with a DungeonData and a
        /// List&lt;DungeonRoom&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConvertSpecializedRooms(orig_ConvertSpecializedRooms orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, List<DungeonRoom> rooms);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConvertSpecializedRooms(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, List<DungeonRoom> rooms);

        /// <summary>
        /// DualDungeonLayout_GetGeneralHallType and DualDungeonLayout_GetGeneralRoomType each take
        /// only a UnifiedRandom and have no self. A handler that skips orig must still return an
        /// enum value of the declared type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonHallType hook_DualDungeonLayout_GetGeneralHallType(orig_DualDungeonLayout_GetGeneralHallType orig, UnifiedRandom genRand);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonHallType orig_DualDungeonLayout_GetGeneralHallType(UnifiedRandom genRand);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonRoomType hook_DualDungeonLayout_GetGeneralRoomType(orig_DualDungeonLayout_GetGeneralRoomType orig, UnifiedRandom genRand);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonRoomType orig_DualDungeonLayout_GetGeneralRoomType(UnifiedRandom genRand);

        /// <summary>
        /// DualDungeonLayout_GetHallRadius maps a DungeonHallType to an int and has no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DualDungeonLayout_GetHallRadius(orig_DualDungeonLayout_GetHallRadius orig, DungeonHallType hallType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DualDungeonLayout_GetHallRadius(DungeonHallType hallType);

        /// <summary>
        /// GetHallwayConnectionPoints takes two rooms and has two out Vector2D parameters. A
        /// handler must assign both before returning its ConnectionPointQuality.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ConnectionPointQuality hook_GetHallwayConnectionPoints(orig_GetHallwayConnectionPoints orig, DungeonRoom room1, DungeonRoom room2, out global::ReLogic.Utilities.Vector2D point1, out global::ReLogic.Utilities.Vector2D point2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ConnectionPointQuality orig_GetHallwayConnectionPoints(DungeonRoom room1, DungeonRoom room2, out global::ReLogic.Utilities.Vector2D point1, out global::ReLogic.Utilities.Vector2D point2);

        /// <summary>
        /// HallwayCheck_IsCrackedBrickHall and HallwayCheck_IsSpiderHall each take one DungeonHall
        /// and return bool, with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HallwayCheck_IsCrackedBrickHall(orig_HallwayCheck_IsCrackedBrickHall orig, DungeonHall hall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HallwayCheck_IsCrackedBrickHall(DungeonHall hall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HallwayCheck_IsSpiderHall(orig_HallwayCheck_IsSpiderHall orig, DungeonHall hall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HallwayCheck_IsSpiderHall(DungeonHall hall);

        /// <summary>
        /// ProvideLayout passes roomDelay by ref, so a handler can read the caller's value and any
        /// value it writes is seen by the caller, whether or not orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProvideLayout(orig_ProvideLayout orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, GenerationProgress progress, UnifiedRandom genRand, ref int roomDelay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProvideLayout(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, GenerationProgress progress, UnifiedRandom genRand, ref int roomDelay);

        /// <summary>
        /// TryMakeRegularRoomOnLine returns bool with an out DungeonRoom. The out parameter must be
        /// assigned even on a path that returns false. The two doubles give a normalized position
        /// along the DungeonControlLine and a normalized distance from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryMakeRegularRoomOnLine(orig_TryMakeRegularRoomOnLine orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, DungeonControlLine line, double normalizedDistanceAlong, double normalizedDistanceFrom, out DungeonRoom room);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryMakeRegularRoomOnLine(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, DungeonControlLine line, double normalizedDistanceAlong, double normalizedDistanceFrom, out DungeonRoom room);

        /// <summary>
        /// The provider's constructor hook takes the same DungeonLayoutProviderSettings type as the
        /// legacy provider's constructor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonLayoutProviderSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonLayoutProviderSettings settings);
    }
}
