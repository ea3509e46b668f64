/*
 * Exposes static events that hook the parameterless constructor of TurretShouldPersistEventArgs,
 * and the constructor, Invoke and BeginInvoke of its nested OriginalMethodDelegate type. Each
 * event's add accessor reflects over the global HookEvents type, reached through the alias, and
 * hands the found member and the handler to HookEndpointManager.Add. The matching remove accessor
 * performs the identical lookup and calls Remove. Registrations live in the manager, not in this
 * class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ProjectileEvents = global::HookEvents.Terraria.Projectile;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class TurretShouldPersistEventArgs
        {
            /// <summary>
            /// Type.EmptyTypes restricts the match to an instance constructor with no parameters,
            /// whether it is public or not.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(ProjectileEvents.TurretShouldPersistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(ProjectileEvents.TurretShouldPersistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) signature is the delegate constructor's target-object and
                /// method-pointer pair, which is how a delegate type's constructor is distinguished
                /// here.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(ProjectileEvents.TurretShouldPersistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(ProjectileEvents.TurretShouldPersistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the delegate's synchronous call. The empty parameter list means the lookup
                /// succeeds only for an Invoke without arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(ProjectileEvents.TurretShouldPersistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(ProjectileEvents.TurretShouldPersistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Matches BeginInvoke by its trailing AsyncCallback and state-object parameters,
                /// the only ones present when Invoke takes none.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(ProjectileEvents.TurretShouldPersistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removal repeats the same flags and parameter list as the add accessor, so
                    // both resolve the same method.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(ProjectileEvents.TurretShouldPersistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
