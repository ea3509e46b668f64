#pragma warning disable CS0108 // hides inherited member
using System;

namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms {
    public static class WormlikeDungeonRoom {
        /// <summary>
        /// Subscribing attaches an ILContext.Manipulator to the constructor that takes a
        /// DungeonRoomSettings; the manipulator is handed an ILContext for that constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The binding flags cover both public and non-public instance members. The Type
                // array must match the parameter list exactly, so the lookup selects this one
                // constructor overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_ctor>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null), value);
            }
            // Unsubscribing repeats the identical lookup so Unmodify acts on the same constructor
            // the manipulator was added to; pass the same delegate that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_ctor>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null), value);
            }
        }

        /// <summary>
        /// Targets CalculateRoom(DungeonData). The name string and the parameter array together
        /// select the overload, so renaming the method or changing its parameters means updating
        /// both the add and the remove lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateRoom {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_CalculateRoom>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("CalculateRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_CalculateRoom>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("CalculateRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            }
        }

        /// <summary>
        /// GenerateRoom(DungeonData) follows the same pattern. The add and remove lookups must stay
        /// identical so the manipulator is detached from the method it was attached to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateRoom {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_GenerateRoom>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("GenerateRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_GenerateRoom>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("GenerateRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetFloodedRoomTileCount {
            add {
                // The empty Type array selects the parameterless overload of
                // GetFloodedRoomTileCount.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_GetFloodedRoomTileCount>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("GetFloodedRoomTileCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_GetFloodedRoomTileCount>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("GetFloodedRoomTileCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// FloodRoom is found by its single byte parameter; an overload taking another numeric type
        /// would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FloodRoom {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_FloodRoom>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("FloodRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_FloodRoom>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("FloodRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
            }
        }

        /// <summary>
        /// For GetProtectionTypeFromPoint the two int parameters are matched in order, as (int x,
        /// int y) in the hook delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProtectionTypeFromPoint {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_GetProtectionTypeFromPoint>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("GetProtectionTypeFromPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_GetProtectionTypeFromPoint>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("GetProtectionTypeFromPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IsInsideRoom has the same (int, int) signature as GetProtectionTypeFromPoint, so only
        /// the name string tells these two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsInsideRoom {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_IsInsideRoom>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_IsInsideRoom>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// WormlikeRoom is matched on four parameters in order: DungeonData, int, int, bool. All
        /// four types must line up with the method for the lookup to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WormlikeRoom {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_WormlikeRoom>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("WormlikeRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom.hook_WormlikeRoom>((typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoom)).GetMethod("WormlikeRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }
    }
}
