/*
 * Exposes static events that attach and detach detours on the parameterless constructor of
 * NewProjectileSetupEventArgs, and on the Invoke method and constructor of its nested
 * OriginalMethodDelegate. Each accessor resolves its target member by reflection and passes it,
 * together with the handler, to HookEndpointManager. As a result, += installs a hook and -= takes
 * it off, and no handler list is kept in these classes.
 */
#pragma warning disable CS0067

using System;

using MonoMod.RuntimeDetour.HookGen;

using Terraria.DataStructures;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class NewProjectileSetupEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the instance Invoke that takes a single ProjectileKey; the type array
                /// must match that parameter list exactly for GetMethod to select it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // With both Public and NonPublic flags, the member is found whatever its
                    // access, and the reflection lookup runs again on every add.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.ProjectileKey) }, null), value);
                    // Removal repeats the same lookup, so it names the same method the handler was
                    // added to.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.ProjectileKey) }, null), value);
                }

                public static event hook_ctor ctor
                {
                    // Matches the (object, nint) constructor of the delegate type, which takes the
                    // bound target and the method pointer.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            public static event hook_ctor ctor
            {
                // An empty type array selects the outer class's constructor that has no
                // parameters.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore CS0067
