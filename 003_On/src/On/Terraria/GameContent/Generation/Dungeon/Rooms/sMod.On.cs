namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    /// <summary>
    /// Hook events for the settings type's parameterless constructor; a handler wraps the
    /// constructor body for every instance created after it is added.
    /// </summary>
    public static class LegacyDungeonRoomSettings
    {
        /// <summary>
        /// Hidden from editor completion: callers add handlers through the event, and only handlers
        /// receive this delegate as the way to run the wrapped constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoomSettings self);
        /// <summary>
        /// A handler gets the original constructor plus the instance; skipping orig leaves the
        /// object's own constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LegacyDungeonRoomSettings.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoomSettings self);
        /// <summary>
        /// Each add and remove looks the constructor up again by reflection, so both lookups must
        /// stay identical to reach the same registration.
        /// </summary>
        public static event LegacyDungeonRoomSettings.hook_ctor ctor
        {
            add
            {
                // An empty type array selects only the parameterless constructor; NonPublic lets
                // the lookup find it even when it is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoomSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Pass the same delegate instance that was added, since removal matches
                // registrations by delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoomSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    /// <summary>
    /// Hook events for the legacy room's constructor and its generation, flooding, point query and
    /// chest steps, one event per method.
    /// </summary>
    public static class LegacyDungeonRoom
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
        /// <summary>
        /// The settings argument reaches orig as the handler passes it, so a handler can swap
        /// settings before the constructor sees them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LegacyDungeonRoom.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
        public static event LegacyDungeonRoom.hook_ctor ctor
        {
            add
            {
                // The lookup's type array must list the constructor's parameter types exactly,
                // here one settings argument, or reflection finds no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Runs one room calculation against the shared dungeon data; a handler may run work before
        /// or after orig or leave orig out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateRoom(LegacyDungeonRoom.orig_CalculateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        public static event LegacyDungeonRoom.hook_CalculateRoom CalculateRoom
        {
            add
            {
                // Instance binding only: a static method with the same name and parameters would
                // not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_CalculateRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("CalculateRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_CalculateRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("CalculateRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The bool a handler returns becomes GenerateRoom's result for its caller, whether or not
        /// orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateRoom(LegacyDungeonRoom.orig_GenerateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Several handlers nest: each one's orig runs the next handler in line, and the innermost
        /// one reaches the original method.
        /// </summary>
        public static event LegacyDungeonRoom.hook_GenerateRoom GenerateRoom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_GenerateRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("GenerateRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_GenerateRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("GenerateRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A handler can change the reported flooded tile count by returning a different int than
        /// orig gives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFloodedRoomTileCount(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFloodedRoomTileCount(LegacyDungeonRoom.orig_GetFloodedRoomTileCount orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self);
        public static event LegacyDungeonRoom.hook_GetFloodedRoomTileCount GetFloodedRoomTileCount
        {
            add
            {
                // The lookup asks for a parameterless overload, so only that overload is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_GetFloodedRoomTileCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("GetFloodedRoomTileCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_GetFloodedRoomTileCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("GetFloodedRoomTileCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The liquid type byte is handed on unchanged unless a handler passes a different value to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FloodRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, byte liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloodRoom(LegacyDungeonRoom.orig_FloodRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, byte liquidType);
        public static event LegacyDungeonRoom.hook_FloodRoom FloodRoom
        {
            add
            {
                // Matches only the overload taking one byte; an overload with an int or other
                // width is not found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_FloodRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("FloodRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_FloodRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("FloodRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Handlers may override the protection type reported for any point by returning a value
        /// other than orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType orig_GetProtectionTypeFromPoint(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType hook_GetProtectionTypeFromPoint(LegacyDungeonRoom.orig_GetProtectionTypeFromPoint orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, int x, int y);
        public static event LegacyDungeonRoom.hook_GetProtectionTypeFromPoint GetProtectionTypeFromPoint
        {
            add
            {
                // Two ints in x, y order; an overload with other parameter types is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_GetProtectionTypeFromPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("GetProtectionTypeFromPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_GetProtectionTypeFromPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("GetProtectionTypeFromPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The bool a handler returns is what callers see as the answer to whether the point lies
        /// inside the room.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInsideRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInsideRoom(LegacyDungeonRoom.orig_IsInsideRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, int x, int y);
        public static event LegacyDungeonRoom.hook_IsInsideRoom IsInsideRoom
        {
            add
            {
                // Same two-int signature as the protection query, but looked up by its own name,
                // so each hook targets a separate method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_IsInsideRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_IsInsideRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The bool a handler returns is what the caller takes as the answer to whether a chest was
        /// placed in this room.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGenerateChestInRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests feature);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGenerateChestInRoom(LegacyDungeonRoom.orig_TryGenerateChestInRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests feature);
        public static event LegacyDungeonRoom.hook_TryGenerateChestInRoom TryGenerateChestInRoom
        {
            add
            {
                // The parameter order, dungeon data then the basic chest feature, must match the
                // target's order for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_TryGenerateChestInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("TryGenerateChestInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_TryGenerateChestInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("TryGenerateChestInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same shape as the basic chest hook but bound to the biome chest feature type; the two
        /// events hook separate methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DualDungeons_TryGenerateBiomeChestInRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests feature);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DualDungeons_TryGenerateBiomeChestInRoom(LegacyDungeonRoom.orig_DualDungeons_TryGenerateBiomeChestInRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests feature);
        public static event LegacyDungeonRoom.hook_DualDungeons_TryGenerateBiomeChestInRoom DualDungeons_TryGenerateBiomeChestInRoom
        {
            add
            {
                // The method name is matched as written, underscore included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_DualDungeons_TryGenerateBiomeChestInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("DualDungeons_TryGenerateBiomeChestInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_DualDungeons_TryGenerateBiomeChestInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("DualDungeons_TryGenerateBiomeChestInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Receives the room origin as i and j plus the generating flag; a handler may change any
        /// of them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LegacyRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LegacyRoom(LegacyDungeonRoom.orig_LegacyRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        public static event LegacyDungeonRoom.hook_LegacyRoom LegacyRoom
        {
            add
            {
                // Four parameter types in order: data, two ints, then bool; reordering them would
                // miss the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LegacyDungeonRoom.hook_LegacyRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("LegacyRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LegacyDungeonRoom.hook_LegacyRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LegacyDungeonRoom).GetMethod("LegacyRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
    }
}
