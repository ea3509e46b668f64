/*
 * Exposes static events that attach or detach MonoMod detour hooks. The targets are the
 * LegacyDungeonRoomSettings constructor and the constructor and instance methods of
 * LegacyDungeonRoom. Each add accessor finds its target by reflection and passes the target and
 * the subscriber's delegate to HookEndpointManager.Add, and each remove accessor repeats that
 * lookup and calls HookEndpointManager.Remove. These classes keep no state, so every subscribe or
 * unsubscribe does a new lookup. Add and remove must therefore agree on method name, binding flags
 * and parameter types to reach the same endpoint. The two partial classes follow the same pattern
 * but share nothing else.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static partial class LegacyDungeonRoomSettings
    {
        /// <summary>
        /// Hooks the same LegacyDungeonRoomSettings constructor with no arguments that the IL-side
        /// ctor event finds, so a detour here and an IL manipulator there both act on that one
        /// constructor.
        /// </summary>
        public static event LegacyDungeonRoomSettings.hook_ctor ctor
        {
            add
            {
                // The generic argument names the hook's delegate type, while the subscriber is
                // passed through the plain Delegate parameter, which is why value is cast.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoomSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the add lookup exactly, with the same flags and an empty
                // parameter list. If the two accessors drifted apart, unsubscribing would look up
                // a different member from the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoomSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static partial class LegacyDungeonRoom
    {
        /// <summary>
        /// Targets the LegacyDungeonRoom constructor whose only parameter is a DungeonRoomSettings,
        /// so a room hook runs with whatever settings object the room is built from.
        /// </summary>
        public static event LegacyDungeonRoom.hook_ctor ctor
        {
            add
            {
                // Public and NonPublic together with Instance let this lookup find the constructor
                // whatever its access modifier. Naming the single parameter type chooses this
                // constructor among any others the type declares.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same one-parameter signature as the add accessor so that removal
                // reaches the constructor that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// CalculateRoom is found by name and by a single DungeonData parameter. Listing the
        /// parameter types picks this exact overload even if other instance methods share the name.
        /// </summary>
        public static event LegacyDungeonRoom.hook_CalculateRoom CalculateRoom
        {
            add
            {
                // The lookup runs each time a handler subscribes, so adding several handlers
                // repeats the reflection call once per handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_CalculateRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("CalculateRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_CalculateRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("CalculateRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GenerateRoom has the same parameter list as CalculateRoom, a single DungeonData. Only
        /// the name string tells the two endpoints apart, and a misspelt name makes GetMethod
        /// return null instead of a method.
        /// </summary>
        public static event LegacyDungeonRoom.hook_GenerateRoom GenerateRoom
        {
            add
            {
                // Passes the resolved GenerateRoom method and the subscriber's delegate to the
                // endpoint manager, mirroring the other events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_GenerateRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("GenerateRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_GenerateRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("GenerateRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The empty Type array targets only the GetFloodedRoomTileCount overload with no
        /// parameters, and the Instance flag means a static method with that name is not
        /// considered.
        /// </summary>
        public static event LegacyDungeonRoom.hook_GetFloodedRoomTileCount GetFloodedRoomTileCount
        {
            add
            {
                // Like every accessor here, this one resolves the method by reflection rather than
                // holding a cached MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_GetFloodedRoomTileCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("GetFloodedRoomTileCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_GetFloodedRoomTileCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("GetFloodedRoomTileCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// FloodRoom is requested with one byte parameter. If the declared parameter type changes,
        /// both the add and remove lookups must be updated together, or they will no longer find
        /// the method.
        /// </summary>
        public static event LegacyDungeonRoom.hook_FloodRoom FloodRoom
        {
            add
            {
                // Registers the hook on the FloodRoom overload that takes a byte, using the same
                // flags as the other instance-method lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_FloodRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("FloodRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_FloodRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("FloodRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GetProtectionTypeFromPoint is matched with two int parameters in that order, so the
        /// parameter array must follow the declared order of the method's arguments.
        /// </summary>
        public static event LegacyDungeonRoom.hook_GetProtectionTypeFromPoint GetProtectionTypeFromPoint
        {
            add
            {
                // Registers the hook on the method found with the two-int signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_GetProtectionTypeFromPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("GetProtectionTypeFromPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_GetProtectionTypeFromPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("GetProtectionTypeFromPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IsInsideRoom has the same two-int parameter shape as GetProtectionTypeFromPoint, so
        /// again only the name string separates the two endpoints.
        /// </summary>
        public static event LegacyDungeonRoom.hook_IsInsideRoom IsInsideRoom
        {
            add
            {
                // Passes IsInsideRoom with the two-int signature and the subscriber's delegate to
                // HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_IsInsideRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_IsInsideRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// TryGenerateChestInRoom is found with a DungeonData followed by a
        /// DungeonGlobalBasicChests. The order of the array matters, and swapping the two entries
        /// would describe a different signature.
        /// </summary>
        public static event LegacyDungeonRoom.hook_TryGenerateChestInRoom TryGenerateChestInRoom
        {
            add
            {
                // Uses the public, non-public and instance flags like every lookup in the class,
                // so the method's access level does not affect whether the hook attaches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_TryGenerateChestInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("TryGenerateChestInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_TryGenerateChestInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("TryGenerateChestInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Has the same name shape and first parameter as TryGenerateChestInRoom but takes a
        /// DungeonGlobalBiomeChests second, and that second type is part of what tells the lookups
        /// apart.
        /// </summary>
        public static event LegacyDungeonRoom.hook_DualDungeons_TryGenerateBiomeChestInRoom DualDungeons_TryGenerateBiomeChestInRoom
        {
            add
            {
                // Registers the hook on the method found with the DungeonData and
                // DungeonGlobalBiomeChests signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_DualDungeons_TryGenerateBiomeChestInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("DualDungeons_TryGenerateBiomeChestInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_DualDungeons_TryGenerateBiomeChestInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("DualDungeons_TryGenerateBiomeChestInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// LegacyRoom is matched on four parameters in this order: DungeonData, int, int, bool.
        /// Each of the four types must line up with the declared signature for the method to be
        /// found.
        /// </summary>
        public static event LegacyDungeonRoom.hook_LegacyRoom LegacyRoom
        {
            add
            {
                // Registers the hook on the method found with the four-parameter signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_LegacyRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("LegacyRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the four-parameter lookup used by the add accessor, so both
                // accessors must be kept identical if the method's signature changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_LegacyRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("LegacyRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
    }
}
