/*
 * Lets other code attach handlers around the constructor and many instance methods of Terraria's
 * dungeon room type through MonoMod's HookEndpointManager. Each static event's add accessor finds
 * the target member by reflection, matching a name, public or non-public instance binding and an
 * exact ordered list of parameter types. It then passes that member and the subscribed delegate to
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup and calls Remove with
 * the delegate. A hook_ handler receives an orig_ delegate first, then the room instance as self,
 * then the member's own arguments, so the handler decides whether, when and with what arguments
 * the original body runs. The reflection lookup is redone on every add and every remove rather
 * than cached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static partial class DungeonRoom
    {
        /// <summary>
        /// Uses GetConstructor, since constructors are not found by GetMethod, and the single
        /// DungeonRoomSettings entry picks the one-argument instance constructor. A handler runs on
        /// an object that already exists, passed as self. Returning without calling orig leaves the
        /// constructor body unrun on it.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings)}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings)}, null), value); }
        /// <summary>
        /// The type array must list DungeonData, IDungeonFeature and two Int32 in declaration
        /// order. Reflection matches on exact parameter types, so a reordered or changed array no
        /// longer selects this method.
        /// </summary>
        public static event hook_CanGenerateFeatureAt CanGenerateFeatureAt { add => HookEndpointManager.Add<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CanGenerateFeatureAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature),typeof(global::System.Int32),typeof(global::System.Int32)}, null), value); remove => HookEndpointManager.Remove<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CanGenerateFeatureAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature),typeof(global::System.Int32),typeof(global::System.Int32)}, null), value); }
        /// <summary>
        /// This event and the next two share an identical one-parameter DungeonData signature, so
        /// only the name string tells them apart. A mistyped name is not caught at compile time.
        /// </summary>
        public static event hook_GeneratePreHallwaysDungeonFeaturesInRoom GeneratePreHallwaysDungeonFeaturesInRoom { add => HookEndpointManager.Add<hook_GeneratePreHallwaysDungeonFeaturesInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GeneratePreHallwaysDungeonFeaturesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value); remove => HookEndpointManager.Remove<hook_GeneratePreHallwaysDungeonFeaturesInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GeneratePreHallwaysDungeonFeaturesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value); }
        /// <summary>
        /// Same lookup shape as the event above. Only the method name string differs, and it alone
        /// selects the target among the three DungeonData-only members.
        /// </summary>
        public static event hook_GenerateEarlyDungeonFeaturesInRoom GenerateEarlyDungeonFeaturesInRoom { add => HookEndpointManager.Add<hook_GenerateEarlyDungeonFeaturesInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value); remove => HookEndpointManager.Remove<hook_GenerateEarlyDungeonFeaturesInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value); }
        /// <summary>
        /// Resolved like the two events above it. Subscribing a handler here leaves the other two
        /// methods running unchanged.
        /// </summary>
        public static event hook_GenerateLateDungeonFeaturesInRoom GenerateLateDungeonFeaturesInRoom { add => HookEndpointManager.Add<hook_GenerateLateDungeonFeaturesInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateLateDungeonFeaturesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value); remove => HookEndpointManager.Remove<hook_GenerateLateDungeonFeaturesInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateLateDungeonFeaturesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value); }
        /// <summary>
        /// The second parameter is matched as the DungeonFeature class, not the IDungeonFeature
        /// interface used by CanGenerateFeatureAt, because the lookup needs the exact declared
        /// type.
        /// </summary>
        public static event hook_GetRoomCenterForDungeonFeature GetRoomCenterForDungeonFeature { add => HookEndpointManager.Add<hook_GetRoomCenterForDungeonFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetRoomCenterForDungeonFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature)}, null), value); remove => HookEndpointManager.Remove<hook_GetRoomCenterForDungeonFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetRoomCenterForDungeonFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature)}, null), value); }
        /// <summary>
        /// Matches the overload taking one Vector2D. Whatever Point the handler returns is what
        /// callers of the hooked method receive.
        /// </summary>
        public static event hook_GetRoomCenterForHallway GetRoomCenterForHallway { add => HookEndpointManager.Add<hook_GetRoomCenterForHallway>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetRoomCenterForHallway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::ReLogic.Utilities.Vector2D)}, null), value); remove => HookEndpointManager.Remove<hook_GetRoomCenterForHallway>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetRoomCenterForHallway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::ReLogic.Utilities.Vector2D)}, null), value); }
        /// <summary>
        /// A void target, so a handler can only add work before or after orig or suppress orig
        /// entirely. There is no result to alter.
        /// </summary>
        public static event hook_CalculatePlatformsAndDoors CalculatePlatformsAndDoors { add => HookEndpointManager.Add<hook_CalculatePlatformsAndDoors>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CalculatePlatformsAndDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value); remove => HookEndpointManager.Remove<hook_CalculatePlatformsAndDoors>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CalculatePlatformsAndDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value); }
        /// <summary>
        /// The second entry uses MakeByRefType because reflection represents an out parameter as a
        /// by-ref type. A plain Vector2D entry would not match the method's out parameter.
        /// </summary>
        public static event hook_GetHallwayConnectionPoint GetHallwayConnectionPoint { add => HookEndpointManager.Add<hook_GetHallwayConnectionPoint>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetHallwayConnectionPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::ReLogic.Utilities.Vector2D),typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType()}, null), value); remove => HookEndpointManager.Remove<hook_GetHallwayConnectionPoint>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetHallwayConnectionPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::ReLogic.Utilities.Vector2D),typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType()}, null), value); }
        /// <summary>
        /// The second parameter is matched as DungeonGlobalBasicChests. The next event targets the
        /// biome-chest type instead, so the two hooks stay independent.
        /// </summary>
        public static event hook_TryGenerateChestInRoom TryGenerateChestInRoom { add => HookEndpointManager.Add<hook_TryGenerateChestInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("TryGenerateChestInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests)}, null), value); remove => HookEndpointManager.Remove<hook_TryGenerateChestInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("TryGenerateChestInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests)}, null), value); }
        /// <summary>
        /// The event name keeps the method's underscore exactly as the string literal spells it.
        /// The feature parameter must be DungeonGlobalBiomeChests for the lookup to match.
        /// </summary>
        public static event hook_DualDungeons_TryGenerateBiomeChestInRoom DualDungeons_TryGenerateBiomeChestInRoom { add => HookEndpointManager.Add<hook_DualDungeons_TryGenerateBiomeChestInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("DualDungeons_TryGenerateBiomeChestInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests)}, null), value); remove => HookEndpointManager.Remove<hook_DualDungeons_TryGenerateBiomeChestInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("DualDungeons_TryGenerateBiomeChestInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests)}, null), value); }
        /// <summary>
        /// Takes two Int32, the same list as the IsInsideRoom int overload two lines down. The
        /// differing name string is what keeps the targets apart.
        /// </summary>
        public static event hook_GetProtectionTypeFromPoint GetProtectionTypeFromPoint { add => HookEndpointManager.Add<hook_GetProtectionTypeFromPoint>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetProtectionTypeFromPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::System.Int32)}, null), value); remove => HookEndpointManager.Remove<hook_GetProtectionTypeFromPoint>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetProtectionTypeFromPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::System.Int32)}, null), value); }
        /// <summary>
        /// IsInsideRoom has two overloads, so the event name carries a parameter suffix. The Point
        /// entry in the type array picks the overload taking one XNA Point.
        /// </summary>
        public static event hook_IsInsideRoom_Point IsInsideRoom_Point { add => HookEndpointManager.Add<hook_IsInsideRoom_Point>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("IsInsideRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Microsoft.Xna.Framework.Point)}, null), value); remove => HookEndpointManager.Remove<hook_IsInsideRoom_Point>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("IsInsideRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Microsoft.Xna.Framework.Point)}, null), value); }
        /// <summary>
        /// Same method name as the event above. The pair of Int32 entries selects the two-integer
        /// overload, so a handler here does not intercept calls that pass a Point.
        /// </summary>
        public static event hook_IsInsideRoom_int_int IsInsideRoom_int_int { add => HookEndpointManager.Add<hook_IsInsideRoom_int_int>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("IsInsideRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::System.Int32)}, null), value); remove => HookEndpointManager.Remove<hook_IsInsideRoom_int_int>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("IsInsideRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::System.Int32)}, null), value); }
        /// <summary>
        /// Array.Empty of Type restricts the match to an overload with no parameters. Handlers
        /// receive only orig and self.
        /// </summary>
        public static event hook_GetFloodedRoomTileCount GetFloodedRoomTileCount { add => HookEndpointManager.Add<hook_GetFloodedRoomTileCount>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetFloodedRoomTileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<global::System.Type>(), null), value); remove => HookEndpointManager.Remove<hook_GetFloodedRoomTileCount>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetFloodedRoomTileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<global::System.Type>(), null), value); }
        /// <summary>
        /// The type array names Byte exactly. An overload with a wider integer parameter would not
        /// be matched by this lookup.
        /// </summary>
        public static event hook_FloodRoom FloodRoom { add => HookEndpointManager.Add<hook_FloodRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("FloodRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Byte)}, null), value); remove => HookEndpointManager.Remove<hook_FloodRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("FloodRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Byte)}, null), value); }
        /// <summary>
        /// Matches the overload taking one Int32 argument.
        /// </summary>
        public static event hook_GetFurnitureCount GetFurnitureCount { add => HookEndpointManager.Add<hook_GetFurnitureCount>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetFurnitureCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value); remove => HookEndpointManager.Remove<hook_GetFurnitureCount>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetFurnitureCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value); }
        /// <summary>
        /// GenerateDungeonSquareRoom is overloaded, so the long event name spells out this
        /// overload's nine parameter types. It shares its first four types with the next overload
        /// and diverges at the fifth, which here is DungeonGenerationStyleData.
        /// </summary>
        public static event hook_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_DungeonGenerationStyleData_int_int_bool_bool GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_DungeonGenerationStyleData_int_int_bool_bool { add => HookEndpointManager.Add<hook_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_DungeonGenerationStyleData_int_int_bool_bool>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateDungeonSquareRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds),typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds),typeof(global::ReLogic.Utilities.Vector2D),typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Boolean),typeof(global::System.Boolean)}, null), value); remove => HookEndpointManager.Remove<hook_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_DungeonGenerationStyleData_int_int_bool_bool>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateDungeonSquareRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds),typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds),typeof(global::ReLogic.Utilities.Vector2D),typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Boolean),typeof(global::System.Boolean)}, null), value); }
        /// <summary>
        /// Targets the thirteen-parameter overload. After the shared first four types come two
        /// UInt16, an Int32, two Nullable Int32, two Int32 and two Boolean. Each entry must stay in
        /// this order for the lookup to find it.
        /// </summary>
        public static event hook_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_ushort_ushort_int_Nullable1_Nullable1_int_int_bool_bool GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_ushort_ushort_int_Nullable1_Nullable1_int_int_bool_bool { add => HookEndpointManager.Add<hook_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_ushort_ushort_int_Nullable1_Nullable1_int_int_bool_bool>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateDungeonSquareRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds),typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds),typeof(global::ReLogic.Utilities.Vector2D),typeof(global::System.UInt16),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Boolean),typeof(global::System.Boolean)}, null), value); remove => HookEndpointManager.Remove<hook_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_ushort_ushort_int_Nullable1_Nullable1_int_int_bool_bool>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateDungeonSquareRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds),typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds),typeof(global::ReLogic.Utilities.Vector2D),typeof(global::System.UInt16),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Boolean),typeof(global::System.Boolean)}, null), value); }
        /// <summary>
        /// The ITile entry is an interface type and must match the declared parameter exactly. It
        /// is followed by three Int32 entries.
        /// </summary>
        public static event hook_CanPlaceTileAt CanPlaceTileAt { add => HookEndpointManager.Add<hook_CanPlaceTileAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CanPlaceTileAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.ITile),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32)}, null), value); remove => HookEndpointManager.Remove<hook_CanPlaceTileAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CanPlaceTileAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.ITile),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32)}, null), value); }
        /// <summary>
        /// Matches the two-parameter method taking DungeonData and ITile. The handler shape for
        /// this event is hook_CanRemoveTileAt below.
        /// </summary>
        public static event hook_CanRemoveTileAt CanRemoveTileAt { add => HookEndpointManager.Add<hook_CanRemoveTileAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CanRemoveTileAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.ITile)}, null), value); remove => HookEndpointManager.Remove<hook_CanRemoveTileAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CanRemoveTileAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),typeof(global::Terraria.ITile)}, null), value); }

        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense while leaving it fully
        /// usable. A handler calls orig(self, data) to run the original work at the point of its
        /// choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculatePlatformsAndDoors(orig_CalculatePlatformsAndDoors orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// The bool a handler returns becomes the result every caller sees. Returning without
        /// calling orig replaces the original answer outright, and calling orig first lets the
        /// handler keep or override its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanRemoveTileAt(orig_CanRemoveTileAt orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.ITile tile);
        /// <summary>
        /// Follows the same pattern as the bool hook above. The feature argument arrives typed as
        /// DungeonGlobalBiomeChests and can be passed on to orig unchanged or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DualDungeons_TryGenerateBiomeChestInRoom(orig_DualDungeons_TryGenerateBiomeChestInRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests feature);
        /// <summary>
        /// A void hook taking only data. Code placed before orig runs ahead of the original work
        /// and code after it runs once that work is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateEarlyDungeonFeaturesInRoom(orig_GenerateEarlyDungeonFeaturesInRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Same shape as the hook above. Omitting the orig call means the original body does
        /// nothing for that room.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateLateDungeonFeaturesInRoom(orig_GenerateLateDungeonFeaturesInRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Same void shape taking data. A handler may pass a different DungeonData to orig, and the
        /// original body then runs with that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeneratePreHallwaysDungeonFeaturesInRoom(orig_GeneratePreHallwaysDungeonFeaturesInRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Because connectionPoint is out, C# requires the handler to assign it before returning.
        /// Passing it straight through as out to orig does that and also yields orig's
        /// ConnectionPointQuality.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.Rooms.ConnectionPointQuality hook_GetHallwayConnectionPoint(orig_GetHallwayConnectionPoint orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::ReLogic.Utilities.Vector2D otherRoomPos, out global::ReLogic.Utilities.Vector2D connectionPoint);
        /// <summary>
        /// Returns the Point that callers will use. A handler can call orig and adjust its
        /// coordinates or compute a Point without orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_GetRoomCenterForDungeonFeature(orig_GetRoomCenterForDungeonFeature orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature feature);
        /// <summary>
        /// Receives the other room's Vector2D position and must produce a Point. Whatever it
        /// returns replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_GetRoomCenterForHallway(orig_GetRoomCenterForHallway orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::ReLogic.Utilities.Vector2D otherRoomPos);
        /// <summary>
        /// self is already allocated when the handler starts. Code placed before orig sees the
        /// members the constructor body sets still unassigned, and code after it sees the finished
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);

        /// <summary>
        /// Shares the hooked method's parameters but has no orig of its own. Invoking it runs the
        /// next attached hook, or the original body if none remain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculatePlatformsAndDoors(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Calling this returns the bool from the rest of the chain, which the handler may return
        /// as is or alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanRemoveTileAt(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.ITile tile);
        /// <summary>
        /// Invoking it continues the chain for the biome-chest method and returns that chain's bool
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DualDungeons_TryGenerateBiomeChestInRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests feature);
        /// <summary>
        /// Runs the rest of the chain for this void method. There is nothing to capture afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateEarlyDungeonFeaturesInRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Same void continuation as above, for the late-features method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateLateDungeonFeaturesInRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Void continuation for the pre-hallways method. The data passed here is what the original
        /// body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeneratePreHallwaysDungeonFeaturesInRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Keeps the out parameter, so the caller must pass a variable with out. That variable is
        /// assigned when the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.Rooms.ConnectionPointQuality orig_GetHallwayConnectionPoint(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::ReLogic.Utilities.Vector2D otherRoomPos, out global::ReLogic.Utilities.Vector2D connectionPoint);
        /// <summary>
        /// Returns the Point computed by the remaining chain for the given feature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_GetRoomCenterForDungeonFeature(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature feature);
        /// <summary>
        /// Returns the Point from the remaining chain for the given other-room position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_GetRoomCenterForHallway(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::ReLogic.Utilities.Vector2D otherRoomPos);
        /// <summary>
        /// Invoking it runs the constructor body on the existing self with the given settings. It
        /// is a void call, not an allocation of a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
    }
}
