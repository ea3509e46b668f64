#pragma warning disable CS0067
namespace On.Terraria.ID {
    partial class ArmorIDs {
        public static class RocketBoots {
            public static event hook_ctor ctor {
                add {
                    // Resolves the constructor by reflection on each +=: instance scope, public or
                    // non-public, no parameter types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.ArmorIDs.RocketBoots).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove {
                    // Same query as add, so -= names the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.ArmorIDs.RocketBoots).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.ID.ArmorIDs.RocketBoots self);
            /// <summary>
            /// A handler gets the original and the instance being built, and calls orig(self) to
            /// let the normal body run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ArmorIDs.RocketBoots self);
        }
    }
}
#pragma warning restore CS0067
