/*
 * Exposes static events that hook the get_WipableTurretEventArgs type and the members of its
 * nested OriginalMethodDelegate type: the constructors, Invoke, BeginInvoke and EndInvoke. Every
 * accessor follows one pattern. It looks up the member on the global HookEvents type by
 * reflection, with both public and non-public instance flags and an exact parameter list. The add
 * accessor then registers the handler with HookEndpointManager.Add, and the remove accessor
 * withdraws it with Remove. Nothing is cached, so each subscription and unsubscription performs
 * its own lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ProjectileEvents = global::HookEvents.Terraria.Projectile;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class get_WipableTurretEventArgs
        {
            /// <summary>
            /// Hooks the constructor that takes no parameters, selected by Type.EmptyTypes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Add receives the reflected ConstructorInfo together with the subscriber's
                    // handler.
                    HookEndpointManager.Add<hook_ctor>(typeof(ProjectileEvents.get_WipableTurretEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(ProjectileEvents.get_WipableTurretEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate type's constructor is picked out by its object and nint parameters,
                /// the target instance and method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the delegate's Invoke method. Because the lookup passes Type.EmptyTypes,
                /// it binds only to an Invoke with no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke for an argument-free delegate has just the AsyncCallback and
                /// state-object parameters, which is the list given to GetMethod here.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is located by its single IAsyncResult parameter, the handle that
                /// BeginInvoke returns.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // The same lookup as in the add accessor lets Remove find the method under
                        // which the handler was registered.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
