#pragma warning disable CS1591
namespace On.Microsoft.Xna.Framework {
    public static class GameComponentCollection {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.GameComponentCollection self);
        /// <summary>
        /// A handler that does not call orig leaves the constructor body unrun for that collection,
        /// so whatever it initializes stays unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.GameComponentCollection self);
        public static event hook_ctor ctor {
            add {
                // The empty Type array plus Public | NonPublic | Instance picks the parameterless
                // constructor regardless of its visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameComponentCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameComponentCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Microsoft.Xna.Framework {
    public static class GameComponentCollection {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Keyed to the On side's hook_ctor type, so an IL edit and any detour address the
                // constructor through the same delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GameComponentCollection.hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameComponentCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GameComponentCollection.hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameComponentCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
