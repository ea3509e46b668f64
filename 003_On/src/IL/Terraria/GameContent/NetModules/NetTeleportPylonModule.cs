/*
 * Provides IL-manipulation events for four members of the game's NetTeleportPylonModule. Two are
 * static packet builders: SerializePylonWasAddedOrRemoved(TeleportPylonInfo, SubPacketType) and
 * SerializeUseRequest(TeleportPylonInfo). The other two are the instance Deserialize(BinaryReader,
 * int) and the parameterless constructor. Every add accessor looks the target up by reflection and
 * calls HookEndpointManager.Modify with it and the supplied manipulator. Every remove accessor
 * repeats that lookup and calls Unmodify. The type argument in each call is the hook delegate
 * declared for the same member in On.NetTeleportPylonModule, so IL and On hooks refer to each
 * target in the same way.
 */
namespace IL.Terraria.GameContent.NetModules {
    public static class NetTeleportPylonModule {
        /// <summary>
        /// This event targets the static serializer that takes two parameters, and both must match.
        /// The second is the nested SubPacketType of the game's NetTeleportPylonModule, not a type
        /// from this namespace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializePylonWasAddedOrRemoved {
            add {
                // Static plus both visibility flags means only a static method with this exact
                // name and two-parameter list is found. A different parameter order would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetTeleportPylonModule.hook_SerializePylonWasAddedOrRemoved>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetMethod("SerializePylonWasAddedOrRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule.SubPacketType) }, null), value);
            }
            remove {
                // The lookup here is character for character the one used when adding, so Unmodify
                // is handed the same MethodBase. Detach with the manipulator instance that was
                // attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetTeleportPylonModule.hook_SerializePylonWasAddedOrRemoved>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetMethod("SerializePylonWasAddedOrRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule.SubPacketType) }, null), value);
            }
        }

        /// <summary>
        /// SerializeUseRequest is matched by its single TeleportPylonInfo parameter. It shares that
        /// parameter type with the method above but has a different name and arity, so the two
        /// lookups cannot resolve to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeUseRequest {
            add {
                // Typed with hook_SerializeUseRequest, the same delegate the On event for this
                // method uses with Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetTeleportPylonModule.hook_SerializeUseRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetMethod("SerializeUseRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetTeleportPylonModule.hook_SerializeUseRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetMethod("SerializeUseRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo) }, null), value);
            }
        }

        /// <summary>
        /// Deserialize needs Instance, unlike the two serializers. Its (BinaryReader, int) list
        /// must match exactly, or GetMethod returns null and the null cast to MethodBase is passed
        /// along.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetTeleportPylonModule.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetTeleportPylonModule.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array restricts GetConstructor to the constructor with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetTeleportPylonModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removing a constructor manipulator resolves the same constructor as adding one
                // did, so both calls point at one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetTeleportPylonModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
