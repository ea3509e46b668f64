/*
 * Lets callers rewrite the IL of TilesComponent members by subscribing ILContext.Manipulator
 * delegates to static events, with one event per target member. Each add accessor finds its member
 * by reflection and hands it, with the delegate, to MonoMod's HookEndpointManager.Modify. The
 * matching remove accessor repeats the same lookup and passes the delegate to Unmodify. No state
 * is held in this class: the registration lives in HookEndpointManager, so a manipulator stays
 * attached until the same delegate instance is removed.
 */
namespace IL.Terraria.Testing {
    public static partial class StateSnapshot {
        public static class TilesComponent {
            /// <summary>
            /// Targets the parameterless instance constructor. GetConstructor with an empty Type
            /// array matches only a constructor that takes no arguments, whether it is public or
            /// not.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The generic argument names the On delegate type declared for this same
                // constructor. The reflected ConstructorInfo and the manipulator are what
                // HookEndpointManager.Modify registers.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.StateSnapshot.TilesComponent.hook_ctor>(
                    typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value
                );
                // Must repeat the add lookup exactly. If the flags or parameter types here drifted
                // from the add accessor, Unmodify would be given a different member from the one
                // Modify received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.StateSnapshot.TilesComponent.hook_ctor>(
                    typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value
                );
            }

            /// <summary>
            /// Binds only the instance Backup overload whose single parameter is a
            /// DeepCloneContext. The Type array lists parameters in declaration order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Backup {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.StateSnapshot.TilesComponent.hook_Backup>(
                    typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("Backup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                    value
                );
                // Uses the same instance lookup and DeepCloneContext signature as the add
                // accessor. The two must change together.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.StateSnapshot.TilesComponent.hook_Backup>(
                    typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("Backup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                    value
                );
            }

            /// <summary>
            /// BackupRange is looked up with the Static flag and the exact (int, int, TileData[])
            /// signature. An instance method, or any other overload with that name, is not matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BackupRange {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.StateSnapshot.TilesComponent.hook_BackupRange>(
                    typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("BackupRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[]) }, null),
                    value
                );
                // Same static lookup as the add accessor, so Unmodify addresses the member that
                // Modify was given.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.StateSnapshot.TilesComponent.hook_BackupRange>(
                    typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("BackupRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[]) }, null),
                    value
                );
            }

            /// <summary>
            /// Restore is matched as an instance method taking an object followed by a
            /// DeepCloneContext. Only a method with exactly that parameter order matches.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Restore {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.StateSnapshot.TilesComponent.hook_Restore>(
                    typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                    value
                );
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.StateSnapshot.TilesComponent.hook_Restore>(
                    typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                    value
                );
            }

            /// <summary>
            /// RestoreRange shares BackupRange's static (int, int, TileData[]) signature. The two
            /// events differ only in the method-name string and the hook delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator RestoreRange {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.StateSnapshot.TilesComponent.hook_RestoreRange>(
                    typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("RestoreRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[]) }, null),
                    value
                );
                // Mirrors the add lookup so the manipulator is withdrawn from the same static
                // method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.StateSnapshot.TilesComponent.hook_RestoreRange>(
                    typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("RestoreRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[]) }, null),
                    value
                );
            }
        }
    }
}
