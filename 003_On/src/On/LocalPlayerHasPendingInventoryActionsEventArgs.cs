/*
 * Exposes detour points, as C# events, for the parameterless constructor of
 * LocalPlayerHasPendingInventoryActionsEventArgs and for the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate type. Each add or remove accessor resolves the
 * target member by reflection, public or not, and passes it with the subscriber to
 * HookEndpointManager to install or take down the detour. Invoke takes no arguments here, so the
 * lookups carry shorter parameter lists than for delegates with parameters.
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
                public static partial class LocalPlayerHasPendingInventoryActionsEventArgs
                {
                    /// <summary>
                    /// Adding a handler with += installs a detour on the parameterless instance
                    /// constructor, and -= takes it off; both accessors repeat one lookup so they
                    /// resolve the same constructor.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            // An empty Type array asks for the constructor with no parameters;
                            // when nothing matches, GetConstructor returns null.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }

                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                    }

                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// The nested delegate type's runtime constructor takes the target object
                        /// and a native method pointer, which matches the (object, IntPtr) array
                        /// used below.
                        /// </summary>
                        public static event hook_ctor ctor
                        {
                            add
                            {
                                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                            }

                            remove
                            {
                                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                            }
                        }

                        /// <summary>
                        /// Hooks added here wrap the synchronous Invoke on OriginalMethodDelegate
                        /// instances.
                        /// </summary>
                        public static event hook_Invoke Invoke
                        {
                            add
                            {
                                // Invoke takes no arguments besides the instance, so an empty Type
                                // array selects it.
                                HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                            }

                            remove
                            {
                                HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                            }
                        }

                        public static event hook_BeginInvoke BeginInvoke
                        {
                            add
                            {
                                // BeginInvoke carries only the AsyncCallback and state object,
                                // because Invoke contributes no parameters of its own.
                                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                            }

                            remove
                            {
                                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                            }
                        }

                        public static event hook_EndInvoke EndInvoke
                        {
                            add
                            {
                                // EndInvoke receives the IAsyncResult produced by BeginInvoke and
                                // completes that asynchronous call.
                                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                            }

                            remove
                            {
                                // Removal uses the same name and Type array as add; changing one
                                // without the other would resolve a different member or none.
                                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                            }
                        }
                    }
                }
            }
        }
    }
}
