#pragma warning disable CS0067
namespace On.Terraria.ID {
    partial class ArmorIDs {
        partial class Body {
            public static class Sets {
                public static event hook_ctor ctor {
                    add {
                        // Each += resolves the target afresh by reflection: instance scope, public
                        // or non-public, and an empty Type array, so only a zero-parameter
                        // constructor matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.ArmorIDs.Body.Sets).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                    remove {
                        // Repeats the add lookup exactly, so -= reaches the same constructor the
                        // handler was registered on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.ArmorIDs.Body.Sets).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                }

                /// <summary>
                /// Stands for the original constructor. A handler calls it with self to keep the
                /// normal body running, or leaves it out to replace that body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.ID.ArmorIDs.Body.Sets self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ArmorIDs.Body.Sets self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
            }
        }
    }
}
#pragma warning restore CS0067
