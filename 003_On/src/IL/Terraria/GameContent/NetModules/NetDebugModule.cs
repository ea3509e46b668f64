/*
 * Lets callers attach IL manipulators to three members of the game's NetDebugModule: the static
 * Serialize(DebugMessage), the instance Deserialize(BinaryReader, int) and the parameterless
 * constructor. Each event finds its target method by reflection every time a manipulator is added
 * or removed. It then passes that MethodBase and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify. The call is typed by the hook delegate that the On
 * namespace declares for the same member. The class holds no fields, so any bookkeeping of
 * attached manipulators happens outside it.
 */
namespace IL.Terraria.GameContent.NetModules {
    public static class NetDebugModule {
        /// <summary>
        /// A manipulator added here edits the IL body of the static Serialize. The flags combine
        /// Public and NonPublic, so visibility does not matter, but the method must take exactly
        /// one DebugMessage.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize {
            add {
                // The type argument is the On hook delegate for this same method, the same one
                // On.NetDebugModule.Serialize passes to Add, so both kinds of hook name the target
                // in the same way.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetDebugModule.hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetDebugModule).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null), value);
            }
            // Removal repeats the identical lookup, so Unmodify receives the same MethodBase that
            // Modify got. Pass the same manipulator instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetDebugModule.hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetDebugModule).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.DebugMessage) }, null), value);
            }
        }

        /// <summary>
        /// Deserialize is an instance method, so the lookup uses Instance instead of Static, and
        /// the parameter list must be exactly (BinaryReader, int). When nothing matches, GetMethod
        /// returns null, and that null is what gets passed on.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize {
            add {
                // Modify is typed with hook_Deserialize, matching the delegate the On event for
                // this method uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetDebugModule.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetDebugModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetDebugModule.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetDebugModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects only the parameterless instance
        /// constructor, so no other overload can be reached through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetDebugModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetDebugModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaching uses the same constructor lookup as attaching, so both calls resolve
                // to one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetDebugModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetDebugModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
