/*
 * Makes the nested OriginalMethodDelegate of HookEvents.Terraria.WorldGen.tileCounterKillEventArgs
 * hookable through four static events, for its (object, nint) constructor, Invoke, BeginInvoke and
 * EndInvoke. A fifth event covers the outer type's parameterless constructor. Each add accessor
 * resolves its target by reflection and registers the subscriber with HookEndpointManager.Add, and
 * each remove accessor resolves the same target and calls HookEndpointManager.Remove. Nothing is
 * cached, so every subscribe and unsubscribe repeats its lookup.
 */
namespace On.HookEvents.Terraria;

using global::MonoMod.RuntimeDetour.HookGen;
using global::System.ComponentModel;
using global::System.Reflection;

public static partial class WorldGen
{
    public static partial class tileCounterKillEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Hooks the delegate constructor that takes a target object and a native method
            /// pointer.
            /// </summary>
            public static event tileCounterKillEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // Both types must appear in this order, and GetConstructor returns null when
                    // no instance constructor has exactly (object, nint).
                    HookEndpointManager.Add<tileCounterKillEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );
                }

                remove
                {
                    // Pass the delegate that was given to add; the constructor lookup is identical
                    // to the one in add, so both refer to one target.
                    HookEndpointManager.Remove<tileCounterKillEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks Invoke, which here takes no arguments.
            /// </summary>
            public static event tileCounterKillEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // An empty Type array matches only an Invoke with no parameters. NonPublic |
                    // Public | Instance lets the lookup see Invoke whatever its visibility, while
                    // static methods are excluded.
                    HookEndpointManager.Add<tileCounterKillEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value
                    );
                }

                remove
                {
                    HookEndpointManager.Remove<tileCounterKillEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, the asynchronous start of an Invoke call.
            /// </summary>
            public static event tileCounterKillEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Invoke has no parameters, so BeginInvoke's list is just the trailing
                    // AsyncCallback and object: 0 + 2 = 2 entries, compared with four for a
                    // two-parameter Invoke.
                    HookEndpointManager.Add<tileCounterKillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );
                }

                remove
                {
                    HookEndpointManager.Remove<tileCounterKillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which completes a BeginInvoke call using the IAsyncResult it
            /// returned.
            /// </summary>
            public static event tileCounterKillEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Only the IAsyncResult is passed, because Invoke has no ref or out parameters
                    // that EndInvoke would also need to return.
                    HookEndpointManager.Add<tileCounterKillEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );
                }

                remove
                {
                    HookEndpointManager.Remove<tileCounterKillEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );
                }
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor of the outer tileCounterKillEventArgs type, a
        /// different target from the nested delegate's constructor above.
        /// </summary>
        public static event tileCounterKillEventArgs.hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the constructor with no parameters, and non-public
                // constructors are searched too.
                HookEndpointManager.Add<tileCounterKillEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove
            {
                // Repeats the lookup from add so the removal targets the constructor the
                // subscription was registered on.
                HookEndpointManager.Remove<tileCounterKillEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
