/*
 * Exposes IL-manipulation events for WorldHeaderComponent's parameterless constructor, Backup and
 * Restore, in the same shape as the tiles events but without range methods. Subscribing registers
 * the manipulator on the reflected member through HookEndpointManager.Modify. Unsubscribing
 * withdraws it through Unmodify, so how long a manipulator stays attached is governed entirely by
 * the add and remove calls.
 */
namespace IL.Terraria.Testing {
    public static partial class StateSnapshot {
        public static class WorldHeaderComponent {
            /// <summary>
            /// The empty Type array selects the constructor with no parameters. Instance binding
            /// leaves out the static type initializer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.StateSnapshot.WorldHeaderComponent.hook_ctor>(
                    typeof(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value
                );
                // Rebuilds the same ConstructorInfo instead of caching it, so the add and remove
                // arguments must stay identical.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.StateSnapshot.WorldHeaderComponent.hook_ctor>(
                    typeof(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value
                );
            }

            /// <summary>
            /// Matches the instance Backup overload that takes a single DeepCloneContext.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Backup {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.StateSnapshot.WorldHeaderComponent.hook_Backup>(
                    typeof(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent).GetMethod("Backup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                    value
                );
                // Repeats the Backup lookup from the add accessor, so the same delegate is
                // detached from the same method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.StateSnapshot.WorldHeaderComponent.hook_Backup>(
                    typeof(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent).GetMethod("Backup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                    value
                );
            }

            /// <summary>
            /// Restore is matched only with an object parameter followed by a DeepCloneContext, on
            /// an instance method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Restore {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.StateSnapshot.WorldHeaderComponent.hook_Restore>(
                    typeof(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                    value
                );
                // Keeps the same flags and Type array as the add accessor for Restore.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.StateSnapshot.WorldHeaderComponent.hook_Restore>(
                    typeof(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                    value
                );
            }
        }
    }
}
