/*
 * Gives IL-level access to three members of the game's NetPingModule: the static
 * Serialize(Vector2), the instance Deserialize(BinaryReader, int) and the parameterless
 * constructor. Adding a manipulator to an event resolves the target through reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Removing one does the same lookup and
 * calls Unmodify. Each call carries the On hook delegate type for the same member as its type
 * argument, the same type the On.NetPingModule events use with Add and Remove. No state lives in
 * this class.
 */
namespace IL.Terraria.GameContent.NetModules {
    public static class NetPingModule {
        /// <summary>
        /// The target is the static Serialize whose only parameter is an XNA Vector2. An overload
        /// with any other parameter list is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize {
            add {
                // Public and NonPublic together let the lookup succeed whatever the method's
                // visibility. Static excludes instance methods of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetPingModule.hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetPingModule).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Unmodify gets the same MethodBase as Modify because the lookup is repeated
                // unchanged. The delegate passed must be the one that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetPingModule.hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetPingModule).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Instance is required here because Deserialize runs on a module object. The reader and
        /// int parameters must match in order and type, or GetMethod yields null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetPingModule.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetPingModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetPingModule.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetPingModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array picks the constructor that takes no arguments. Instance
        /// constructors are the only ones GetConstructor searches with these flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetPingModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetPingModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal mirrors the add accessor, including the generic argument hook_ctor, so
                // the pair stays symmetric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetPingModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetPingModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
