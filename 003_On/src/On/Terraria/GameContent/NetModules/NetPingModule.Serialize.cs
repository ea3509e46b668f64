/*
 * Lets callers detour three members of the game's NetPingModule: the static Serialize(Vector2),
 * the instance Deserialize(BinaryReader, int) and the parameterless constructor. Each member gets
 * an orig delegate with its exact signature, using an explicit self for instance members. Each
 * also gets a hook delegate that takes orig plus the same arguments. An event then resolves the
 * member by reflection and passes it, with the hook, to HookEndpointManager.Add or Remove. A hook
 * controls the call: it can change the Vector2 or reader arguments before calling orig, replace
 * the result afterwards, or not call orig at all.
 */
namespace On.Terraria.GameContent.NetModules {
    public static class NetPingModule {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never, but still public so hook
        /// code can refer to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket orig_Serialize(global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// The hook gets orig and the position. Passing a different Vector2 to orig changes what
        /// the original serializer packs, and the hook's return value is the packet the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.NetPacket hook_Serialize(orig_Serialize orig, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Attaches detours to the static Serialize that takes a single Vector2. The Static flag
        /// keeps instance methods of the same name out of the match.
        /// </summary>
        public static event hook_Serialize Serialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetPingModule).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Uses the same lookup as the add accessor, so Remove targets the method Add did.
                // Pass the delegate that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetPingModule).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The instance Deserialize appears with self first, then the reader and an int named
        /// userId. The original's bool result comes back to the hook from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(global::Terraria.GameContent.NetModules.NetPingModule self, global::System.IO.BinaryReader reader, int userId);
        /// <summary>
        /// A hook that returns without calling orig skips the original read entirely. The bool it
        /// returns is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.NetModules.NetPingModule self, global::System.IO.BinaryReader reader, int userId);
        public static event hook_Deserialize Deserialize {
            add {
                // Instance is set because Deserialize is not static. Both parameter types must
                // match in order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetPingModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetPingModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetPingModule self);
        /// <summary>
        /// Calling orig inside the hook runs the original constructor body on self. Code placed
        /// after that call sees the object as the original left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetPingModule self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array finds only the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetPingModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaching repeats the constructor lookup so Remove resolves the same target as
                // Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.NetModules.NetPingModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
