/*
 * Lets callers wrap three members of the game's NetDebugModule with detours: the static
 * Serialize(DebugMessage), the instance Deserialize(BinaryReader, int) and the parameterless
 * constructor. For each member, an orig delegate mirrors the target's signature, and for instance
 * members it passes the object explicitly as self. A hook delegate takes that orig followed by the
 * same arguments and returns the same type. An event attaches or detaches a hook by passing the
 * reflected target and the delegate to HookEndpointManager.Add or Remove. Because a hook receives
 * orig, it decides whether to call the original code, with what arguments, and what to return.
 */
namespace On.Terraria.GameContent.NetModules {
    public static class NetDebugModule {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from editor completion lists. It
        /// stays public and usable, because hooks must name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket orig_Serialize(global::Terraria.Testing.ChatCommands.DebugMessage message);
        /// <summary>
        /// A hook receives orig first. Calling orig with the message runs the original serializer,
        /// and whatever NetPacket the hook returns is what the caller of Serialize gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket hook_Serialize(orig_Serialize orig, global::Terraria.Testing.ChatCommands.DebugMessage message);
        /// <summary>
        /// Adding a hook_Serialize here detours the static Serialize(DebugMessage). The lookup
        /// requires that exact single parameter.
        /// </summary>
        public static event hook_Serialize Serialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetDebugModule).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null), value);
            }
            remove {
                // Remove repeats the lookup used by Add. Pass the same delegate instance that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetDebugModule).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null), value);
            }
        }
        /// <summary>
        /// For the instance Deserialize, self comes first, followed by the reader and sender id.
        /// The bool result is passed back unchanged through the hook chain unless a hook returns
        /// its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetDebugModule self, global::System.IO.BinaryReader reader, int senderPlayerId);
        /// <summary>
        /// A hook may read from the reader itself before or instead of calling orig. Whatever it
        /// consumes is no longer available to orig if it then calls it with the same reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetDebugModule self, global::System.IO.BinaryReader reader, int senderPlayerId);
        public static event hook_Deserialize Deserialize {
            add {
                // Instance, not Static, is used because Deserialize belongs to a module object.
                // The parameter list (BinaryReader, int) must match exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetDebugModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetDebugModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetDebugModule self);
        /// <summary>
        /// A constructor hook that never calls orig leaves the original constructor body unrun for
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetDebugModule self);
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless instance constructor through
                // GetConstructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetDebugModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetDebugModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
