#pragma warning disable CS1591
namespace On.Microsoft.Xna.Framework {
    /// <summary>
    /// Holds the delegate pair and the single event for the LaunchParameters constructor.
    /// </summary>
    public static class LaunchParameters {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.LaunchParameters self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.LaunchParameters self);
        public static event hook_ctor ctor {
            add {
                // Parameterless instance constructor, public or not; value is the handler from +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.LaunchParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.LaunchParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Microsoft.Xna.Framework {
    public static class LaunchParameters {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify takes the On-side hook_ctor type as its type argument, tying this IL edit
                // to the same constructor the detour targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.LaunchParameters.hook_ctor>(typeof(global::Microsoft.Xna.Framework.LaunchParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same type argument and lookup as the add accessor, so the manipulator is
                // withdrawn from the constructor it edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.LaunchParameters.hook_ctor>(typeof(global::Microsoft.Xna.Framework.LaunchParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
