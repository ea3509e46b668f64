#pragma warning disable CS0067
namespace On.Terraria.ID {
    partial class ArmorIDs {
        public static partial class Body {
            public static event hook_ctor ctor {
                add {
                    // The event keeps no delegate field of its own. The handler goes straight to
                    // HookEndpointManager, keyed by the constructor found with instance, public
                    // and non-public flags and no parameter types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.ArmorIDs.Body).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove {
                    // Uses the identical reflection query as add, so the same constructor is named
                    // on removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.ArmorIDs.Body).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.ID.ArmorIDs.Body self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// A handler receives the original first and the instance being built second, and
            /// decides whether and when to call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ArmorIDs.Body self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
#pragma warning restore CS0067
