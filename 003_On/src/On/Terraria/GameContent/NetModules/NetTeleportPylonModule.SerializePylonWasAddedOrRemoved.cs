/*
 * Lets callers detour four members of the game's NetTeleportPylonModule. Two are static packet
 * builders: SerializePylonWasAddedOrRemoved(TeleportPylonInfo, SubPacketType) and
 * SerializeUseRequest(TeleportPylonInfo). The other two are the instance Deserialize(BinaryReader,
 * int) and the parameterless constructor. For each member, an orig delegate has the exact
 * signature, with an explicit self on instance members, and a hook delegate takes orig followed by
 * the same arguments. The matching event resolves the target by reflection and registers or
 * unregisters the hook through HookEndpointManager.Add or Remove. A hook decides whether orig
 * runs, what arguments it gets, and what value reaches the caller.
 */
namespace On.Terraria.GameContent.NetModules {
    public static class NetTeleportPylonModule {
        /// <summary>
        /// EditorBrowsableState.Never keeps this delegate out of completion lists. It remains
        /// public because hook signatures depend on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket orig_SerializePylonWasAddedOrRemoved(global::Terraria.GameContent.TeleportPylonInfo info, global::Terraria.GameContent.NetModules.NetTeleportPylonModule.SubPacketType packetType);
        /// <summary>
        /// A hook receives orig and both arguments. It can pass a different packetType or info to
        /// orig, or return a NetPacket of its own, and the caller gets whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket hook_SerializePylonWasAddedOrRemoved(orig_SerializePylonWasAddedOrRemoved orig, global::Terraria.GameContent.TeleportPylonInfo info, global::Terraria.GameContent.NetModules.NetTeleportPylonModule.SubPacketType packetType);
        /// <summary>
        /// Attaches detours to the static two-parameter serializer. The lookup matches only when
        /// the parameters are TeleportPylonInfo then SubPacketType, in that order.
        /// </summary>
        public static event hook_SerializePylonWasAddedOrRemoved SerializePylonWasAddedOrRemoved {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializePylonWasAddedOrRemoved>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetMethod("SerializePylonWasAddedOrRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule.SubPacketType) }, null), value);
            }
            remove {
                // Remove uses the lookup Add used, so both resolve the same method. Detach with
                // the delegate instance that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializePylonWasAddedOrRemoved>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetMethod("SerializePylonWasAddedOrRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo), typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule.SubPacketType) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors SerializeUseRequest: one TeleportPylonInfo in and a NetPacket out, with no
        /// packet-type argument and no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket orig_SerializeUseRequest(global::Terraria.GameContent.TeleportPylonInfo info);
        /// <summary>
        /// The hook sees only the pylon info besides orig. Any change to the packet it sends must
        /// be made by altering info before orig or by replacing the returned packet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket hook_SerializeUseRequest(orig_SerializeUseRequest orig, global::Terraria.GameContent.TeleportPylonInfo info);
        public static event hook_SerializeUseRequest SerializeUseRequest {
            add {
                // SerializeUseRequest is matched by name plus its single TeleportPylonInfo
                // parameter. It cannot resolve to the two-parameter serializer above, which takes
                // a second argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeUseRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetMethod("SerializeUseRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeUseRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetMethod("SerializeUseRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo) }, null), value);
            }
        }
        /// <summary>
        /// The instance Deserialize appears with self first, then the reader and an int named
        /// userId. The bool from orig is the original's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetTeleportPylonModule self, global::System.IO.BinaryReader reader, int userId);
        /// <summary>
        /// Reads a hook makes from the reader before calling orig advance it, so orig then starts
        /// from the later position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetTeleportPylonModule self, global::System.IO.BinaryReader reader, int userId);
        public static event hook_Deserialize Deserialize {
            add {
                // Instance is used here, unlike the three static lookups in this class. The
                // (BinaryReader, int) list must match exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetTeleportPylonModule self);
        /// <summary>
        /// If the hook never calls orig, the original constructor body does not run for that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetTeleportPylonModule self);
        public static event hook_ctor ctor {
            add {
                // The empty Type array restricts GetConstructor to the constructor with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaching repeats the constructor lookup, keeping Remove aligned with Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetTeleportPylonModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
