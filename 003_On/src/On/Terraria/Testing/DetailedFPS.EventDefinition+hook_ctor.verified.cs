/*
 * Hooks the instance constructor of DetailedFPS.Frame.Event that takes an OperationCategory and a
 * long timestamp. Handlers added to the ctor event are registered with HookEndpointManager against
 * that constructor and are removed the same way. A handler receives orig_ctor, the instance being
 * constructed as a ref, and both arguments. It can change the arguments before calling orig, or
 * change the instance afterwards.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing {
    public static partial class DetailedFPS {
        public static partial class Frame {
            public static partial class Event {
                public static event hook_ctor ctor {
                    add {
                        // GetConstructor with the Instance flag and the parameter list
                        // (OperationCategory, long) picks this one constructor of Frame.Event; no
                        // other constructor of that type can match.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Testing.DetailedFPS.Frame.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Testing.DetailedFPS.OperationCategory), typeof(long), }, null), value);
                    }
                    remove {
                        // Removal repeats the constructor lookup and needs the same handler
                        // instance that was added.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Testing.DetailedFPS.Frame.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Testing.DetailedFPS.OperationCategory), typeof(long), }, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Testing.DetailedFPS.Frame.Event self, global::Terraria.Testing.DetailedFPS.OperationCategory category, long timestamp);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::Terraria.Testing.DetailedFPS.Frame.Event self, global::Terraria.Testing.DetailedFPS.OperationCategory category, long timestamp);
            }
        }
    }
}
