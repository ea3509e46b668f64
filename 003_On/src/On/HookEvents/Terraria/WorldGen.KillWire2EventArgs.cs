/*
 * Attaches MonoMod hooks, through static events, to the parameterless constructor of
 * KillWire2EventArgs and to the constructor, Invoke and BeginInvoke of its nested
 * OriginalMethodDelegate. Each add accessor finds the target member by reflection and hands it
 * with the handler to HookEndpointManager.Add. Each remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using On;
using On.HookEvents.Terraria;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using On.Terraria;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class KillWire2EventArgs
        {
            /// <summary>
            /// Hooking this constructor affects every KillWire2EventArgs built while the handler
            /// stays registered, not just the instances the subscriber creates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects only the constructor with no parameters.
                    // BindingFlags.Instance keeps the static type initializer out of the search.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    // Uses the identical lookup, so the constructor it detaches is the one that
                    // add attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Runs whenever a KillWire2EventArgs.OriginalMethodDelegate is created, for
                /// example when a method group or lambda is converted to that type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event hook_ctor ctor
                {
                    add
                    {
                        // (object, nint) is the fixed .NET delegate constructor shape: the target
                        // instance and the function pointer.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Only an Invoke taking exactly (int, int) matches. The hook then wraps
                        // each call made through any instance of the delegate type.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }

                    remove
                    {
                        // Detaches only when value is the same delegate instance that was passed
                        // to add.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke is matched by all four of its parameters, in order: i, j,
                        // the AsyncCallback and the state object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
            }
        }
    }
}
