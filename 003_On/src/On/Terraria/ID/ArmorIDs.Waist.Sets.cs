#pragma warning disable CS0067
namespace On.Terraria.ID {
    partial class ArmorIDs {
        partial class Waist {
            /// <summary>
            /// Hook surface for the nested Terraria.ID.ArmorIDs.Waist.Sets type.
            /// </summary>
            public static class Sets {
                /// <summary>
                /// Handlers attach to, or detach from, that type's parameterless instance
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.ArmorIDs.Waist.Sets).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
                    }
                    remove {
                        // Remove needs the same delegate instance that was added. The constructor
                        // is looked up afresh on every add and remove.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.ArmorIDs.Waist.Sets).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.ID.ArmorIDs.Waist.Sets self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>
                /// Call orig(self) from the handler to run the original constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ArmorIDs.Waist.Sets self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
            }
        }
    }
}
#pragma warning restore CS0067
