/*
 * Exposes IL-level hooks for the constructor and instance methods of LivingTreeDungeonRoom as
 * static events whose handlers are ILContext.Manipulator callbacks. Subscribing with += resolves
 * the target constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, which lets MonoMod rewrite that member's IL body. Unsubscribing with
 * -= repeats the same lookup and calls Unmodify. Each call names the matching hook_ delegate type
 * from the On namespace as its generic argument. The events keep no state of their own; all
 * bookkeeping of active manipulators lives in HookEndpointManager, and each accessor redoes its
 * reflection lookup on every call.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms {
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Static holder with one event per hooked member, each named after its member, with ctor
    /// standing for the constructor; none of the events can be raised, only subscribed to or
    /// unsubscribed from.
    /// </summary>
    public static class LivingTreeDungeonRoom {
        
        /// <summary>
        /// Targets the instance constructor whose parameter list is exactly one
        /// DungeonRoomSettings; a constructor with any other parameter list is not the one edited.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Runs on +=, where value is the manipulator being subscribed; it is handed to Modify
            // unchanged and is later given an ILContext for the constructor body.
            add {
                // Public | NonPublic | Instance lets GetConstructor find the constructor whatever
                // its access level. The null binder and null modifiers leave parameter matching to
                // the default rules, driven by the Type array.
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings)}, null), value);
            }
            // Runs on -= and must resolve the same constructor as add does, otherwise Unmodify
            // would look for the manipulator on a different member.
            remove {
                // Uses the same flags, parameter list and generic argument as the add accessor, so
                // both accessors agree on the target.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings)}, null), value);
            }
        }
        
        /// <summary>
        /// CalculateRoom is looked up by its name plus a single DungeonData parameter, so an
        /// overload with another signature would not be the method whose IL is edited.
        /// </summary>
        public static event ILContext.Manipulator CalculateRoom {
            add {
                // Static is left out of the binding flags, so only an instance method of this name
                // can match.
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_CalculateRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("CalculateRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            }
            remove {
                // Mirrors the add lookup exactly so the manipulator is detached from the same
                // CalculateRoom it was attached to.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_CalculateRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("CalculateRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            }
        }
        
        /// <summary>
        /// GenerateRoom shares the single-DungeonData signature with CalculateRoom and the two
        /// feature-generation events below; these lookups differ only in the method name string and
        /// the hook_ type argument.
        /// </summary>
        public static event ILContext.Manipulator GenerateRoom {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_GenerateRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("GenerateRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_GenerateRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("GenerateRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            }
        }
        
        /// <summary>
        /// GetFloodedRoomTileCount is the only method here looked up with no parameters, which
        /// selects its parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator GetFloodedRoomTileCount {
            add {
                // new Type[] { } is an empty array rather than null; GetMethod reads it as zero
                // parameters, whereas a null array would throw.
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_GetFloodedRoomTileCount>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("GetFloodedRoomTileCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_GetFloodedRoomTileCount>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("GetFloodedRoomTileCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// FloodRoom is matched on a parameter list of exactly one byte, so the Type array holds
        /// typeof(byte) and nothing else.
        /// </summary>
        public static event ILContext.Manipulator FloodRoom {
            add {
                // The manipulator receives FloodRoom's body, including whatever it does with its
                // byte argument, and can insert or remove instructions anywhere in it.
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_FloodRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("FloodRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(byte)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_FloodRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("FloodRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(byte)}, null), value);
            }
        }
        
        /// <summary>
        /// GetProtectionTypeFromPoint and IsInsideRoom both take two ints; the Type array lists
        /// them in parameter order, (int, int).
        /// </summary>
        public static event ILContext.Manipulator GetProtectionTypeFromPoint {
            add {
                // GetMethod's name match is case-sensitive here, since IgnoreCase is not among the
                // flags, so the string must match the method name exactly.
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_GetProtectionTypeFromPoint>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("GetProtectionTypeFromPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_GetProtectionTypeFromPoint>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("GetProtectionTypeFromPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int), typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// IsInsideRoom uses the same (int, int) signature as GetProtectionTypeFromPoint; only the
        /// name string and hook_ type tell the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator IsInsideRoom {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_IsInsideRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_IsInsideRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int), typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// GeneratePreHallwaysDungeonFeaturesInRoom is found by its full name and a single
        /// DungeonData parameter, the same shape as GenerateRoom.
        /// </summary>
        public static event ILContext.Manipulator GeneratePreHallwaysDungeonFeaturesInRoom {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_GeneratePreHallwaysDungeonFeaturesInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("GeneratePreHallwaysDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_GeneratePreHallwaysDungeonFeaturesInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("GeneratePreHallwaysDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            }
        }
        
        /// <summary>
        /// GenerateLateDungeonFeaturesInRoom has the same single-DungeonData signature; add and
        /// remove both repeat the identical lookup so they act on one method.
        /// </summary>
        public static event ILContext.Manipulator GenerateLateDungeonFeaturesInRoom {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_GenerateLateDungeonFeaturesInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("GenerateLateDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_GenerateLateDungeonFeaturesInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("GenerateLateDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            }
        }
        
        /// <summary>
        /// LivingTreeRoom has the longest signature here: DungeonData, int, int, bool. The Type
        /// array must list those four types in that order, since a reordered array describes a
        /// different signature.
        /// </summary>
        public static event ILContext.Manipulator LivingTreeRoom {
            add {
                // Hands the manipulator and the four-parameter LivingTreeRoom method to Modify,
                // typed by the On namespace's hook_LivingTreeRoom delegate.
                HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_LivingTreeRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("LivingTreeRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool)}, null), value);
            }
            // Detaches by calling Unmodify with the same four-type lookup, so the removal reaches
            // the LivingTreeRoom overload that add edited.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom.hook_LivingTreeRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoom).GetMethod("LivingTreeRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool)}, null), value);
            }
        }
    }
}
