/*
 * Lets callers hook the parameterless instance constructor of the GrowWebEventArgs type through a
 * static event, whether that constructor is public or not.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class GrowWebEventArgs {
            public static event hook_ctor ctor {
                add {
                    // Adding a handler finds that constructor by reflection and passes it, with
                    // the handler, to HookEndpointManager, which detours the constructor so the
                    // handler runs in its place.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }

                remove {
                    // Repeats the same lookup as add, so the handler is detached from the
                    // constructor it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
