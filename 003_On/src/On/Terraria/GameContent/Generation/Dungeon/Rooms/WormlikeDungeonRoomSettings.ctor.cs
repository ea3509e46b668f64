/*
 * Declares On-style detour hooks for WormlikeDungeonRoomSettings's constructor and its
 * GetBoundingRadius method. For each member, an orig_ delegate describes a call to the original
 * code, and a hook_ delegate receives that orig plus the instance. A static event adds or removes
 * such a hook through HookEndpointManager.Add and Remove against the member found by reflection. A
 * subscribed hook runs in place of the member and decides whether, when and how to call orig.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms {
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    
    public static class WormlikeDungeonRoomSettings {
        
        /// <summary>
        /// orig_ctor runs the original constructor body on an already created self and returns
        /// nothing, like a constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings self);
        
        /// <summary>
        /// A hook_ctor handler that never calls orig skips the original constructor body for that
        /// instance, and one that calls it can run its own code before or after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings self);
        
        /// <summary>
        /// Uses the same parameterless GetConstructor lookup as the IL counterpart, so detours and
        /// IL edits address the same constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// orig_GetBoundingRadius returns the int that the original method computes for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBoundingRadius(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings self);
        
        /// <summary>
        /// The hook's own int return value is what callers receive, so it can pass orig's result
        /// through or change it; for example, returning orig(self) + 2 turns an original 10 into
        /// 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBoundingRadius(orig_GetBoundingRadius orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings self);
        
        /// <summary>
        /// Add and Remove both receive the method from the identical reflection lookup, so a -=
        /// with the handler given to += reaches the same GetBoundingRadius.
        /// </summary>
        public static event hook_GetBoundingRadius GetBoundingRadius {
            add {
                HookEndpointManager.Add<hook_GetBoundingRadius>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings).GetMethod("GetBoundingRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBoundingRadius>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.WormlikeDungeonRoomSettings).GetMethod("GetBoundingRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
        }
    }
}
