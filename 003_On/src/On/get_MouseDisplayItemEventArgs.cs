/*
 * Exposes detour points, as C# events, for the parameterless constructor of
 * get_MouseDisplayItemEventArgs and for the constructor and the Invoke, BeginInvoke and EndInvoke
 * methods of its nested OriginalMethodDelegate type. Each accessor finds its target by reflection
 * over public and non-public instance members and forwards it, with the handler, to
 * HookEndpointManager.Add or Remove. Invoke is matched with an empty parameter list, and
 * BeginInvoke with just the callback and state, as for any delegate with no arguments.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class Main
            {
                public static partial class get_MouseDisplayItemEventArgs
                {
                    /// <summary>
                    /// The += accessor installs the handler as a detour on the parameterless
                    /// constructor and -= removes it; the two lookups must stay identical so they
                    /// target one member.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            // Passing null for the binder and modifiers requests the default
                            // binder, and the empty Type array requests a constructor with zero
                            // parameters.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }

                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                    }

                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Delegate types carry a runtime constructor of (object, IntPtr), the
                        /// bound target and the method pointer, and this event detours that
                        /// constructor.
                        /// </summary>
                        public static event hook_ctor ctor
                        {
                            add
                            {
                                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                            }

                            remove
                            {
                                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                            }
                        }

                        /// <summary>
                        /// A handler here wraps synchronous Invoke calls on the nested delegate
                        /// type.
                        /// </summary>
                        public static event hook_Invoke Invoke
                        {
                            add
                            {
                                // Invoke has no parameters beyond the instance, so the lookup
                                // passes an empty Type array; GetMethod returns null if no Invoke
                                // with that shape exists.
                                HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                            }

                            remove
                            {
                                HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                            }
                        }

                        public static event hook_BeginInvoke BeginInvoke
                        {
                            add
                            {
                                // The two types are the AsyncCallback and state object that a
                                // delegate's BeginInvoke appends after the Invoke parameters, of
                                // which there are none here.
                                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                            }

                            remove
                            {
                                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                            }
                        }

                        public static event hook_EndInvoke EndInvoke
                        {
                            add
                            {
                                // EndInvoke is matched by its single IAsyncResult parameter, the
                                // value BeginInvoke hands back.
                                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                            }

                            remove
                            {
                                // Remove repeats the add lookup exactly, so the handler is taken
                                // off the same EndInvoke member it was attached to.
                                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                            }
                        }
                    }
                }
            }
        }
    }
}
