/*
 * Exposes static events that attach and detach runtime hooks on the
 * AddGameplaySnapshotComponentsEventArgs type and its nested OriginalMethodDelegate type.
 * Subscribing with += runs an add accessor, which finds the target constructor or method by
 * reflection and passes it, with the handler, to HookEndpointManager.Add. Unsubscribing with -=
 * repeats the same lookup and calls Remove with the same member and handler, so the manager can
 * undo the earlier Add. No state is kept here. The alias points at the global HookEvents
 * namespace, because inside On.HookEvents.Terraria the bare name HookEvents would resolve to
 * On.HookEvents.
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
        public static partial class AddGameplaySnapshotComponentsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor. Type.EmptyTypes makes GetConstructor
            /// match only a constructor with no parameters, and the public and non-public flags let
            /// it be found whatever its access level.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(ProjectileEvents.AddGameplaySnapshotComponentsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // The lookup is done again instead of being cached, and it resolves the same
                    // constructor that Add received.
                    HookEndpointManager.Remove<hook_ctor>(typeof(ProjectileEvents.AddGameplaySnapshotComponentsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate type's own constructor, which takes a target object and a
                /// native-sized method pointer. It is matched by the (object, nint) parameter list.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(ProjectileEvents.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(ProjectileEvents.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is matched with an empty parameter list, so this hooks the delegate's
                /// call method only in the shape that takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(ProjectileEvents.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(ProjectileEvents.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is found by its AsyncCallback and object parameters, which is the
                /// whole parameter list when the delegate's call takes no arguments of its own.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(ProjectileEvents.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(ProjectileEvents.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter, the value that a
                /// BeginInvoke call returns.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(ProjectileEvents.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(ProjectileEvents.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
