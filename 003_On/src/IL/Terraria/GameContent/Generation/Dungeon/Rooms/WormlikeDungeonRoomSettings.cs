/*
 * Exposes IL-level hooks for WormlikeDungeonRoomSettings. Adding an ILContext.Manipulator to an
 * event passes it, with the reflected constructor or method, to HookEndpointManager.Modify, and
 * removing it calls Unmodify after the same lookup. Both members are found with an empty parameter
 * list and instance-only binding flags.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms {
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    
    public static class WormlikeDungeonRoomSettings {
        
        /// <summary>
        /// Targets the parameterless instance constructor, public or not; the empty Type array is
        /// what selects it, so a constructor taking parameters would not be matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// GetBoundingRadius is resolved as an instance method with no parameters and an exact,
        /// case-sensitive name. Its IL is what the manipulator edits, while hook_GetBoundingRadius
        /// from the On namespace serves as Modify's type argument.
        /// </summary>
        public static event ILContext.Manipulator GetBoundingRadius {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings.hook_GetBoundingRadius>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings).GetMethod("GetBoundingRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings.hook_GetBoundingRadius>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings).GetMethod("GetBoundingRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
        }
    }
}
