/*
 * Exposes IL-manipulation events for members of StateSnapshot itself: two static component-adding
 * methods, the constructor and an instance Restore. Each event resolves its target by reflection
 * on every add and remove. It then forwards the manipulator to HookEndpointManager.Modify or
 * Unmodify, together with the matching On delegate type. As a partial class, it is also the
 * enclosing scope of the TilesComponent and WorldHeaderComponent event classes.
 */
namespace IL.Terraria.Testing {
    public static partial class StateSnapshot {
        /// <summary>
        /// AddGameplayComponents is found with the Static flag and an empty parameter list. An
        /// instance method, or an overload of that name with arguments, is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddGameplayComponents {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.StateSnapshot.hook_AddGameplayComponents>(
                typeof(global::Terraria.Testing.StateSnapshot).GetMethod("AddGameplayComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.StateSnapshot.hook_AddGameplayComponents>(
                typeof(global::Terraria.Testing.StateSnapshot).GetMethod("AddGameplayComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null),
                value
            );
        }

        /// <summary>
        /// Same static, parameterless lookup as AddGameplayComponents, differing only in the method
        /// name and the hook delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddInputComponents {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.StateSnapshot.hook_AddInputComponents>(
                typeof(global::Terraria.Testing.StateSnapshot).GetMethod("AddInputComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.StateSnapshot.hook_AddInputComponents>(
                typeof(global::Terraria.Testing.StateSnapshot).GetMethod("AddInputComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null),
                value
            );
        }

        /// <summary>
        /// Unlike the component constructors, this one is matched by two parameters: a
        /// StateSnapshotDefinition, then an object array. A constructor with any other signature is
        /// not the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.StateSnapshot.hook_ctor>(
                typeof(global::Terraria.Testing.StateSnapshot).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.StateSnapshotDefinition), typeof(object[]) }, null),
                value
            );
            // The Type array must stay in step with the add accessor so that Unmodify addresses
            // the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.StateSnapshot.hook_ctor>(
                typeof(global::Terraria.Testing.StateSnapshot).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.StateSnapshotDefinition), typeof(object[]) }, null),
                value
            );
        }

        /// <summary>
        /// Targets the instance Restore with no parameters, which is distinct from the components'
        /// Restore(object, DeepCloneContext).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Restore {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.StateSnapshot.hook_Restore>(
                typeof(global::Terraria.Testing.StateSnapshot).GetMethod("Restore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                value
            );
            // Repeats the parameterless instance lookup, so removal reaches the Restore that the
            // add accessor modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.StateSnapshot.hook_Restore>(
                typeof(global::Terraria.Testing.StateSnapshot).GetMethod("Restore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                value
            );
        }
    }
}
