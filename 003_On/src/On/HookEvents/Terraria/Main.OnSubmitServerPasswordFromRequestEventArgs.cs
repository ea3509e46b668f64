/*
 * Exposes static events that attach or detach runtime detours, through HookEndpointManager, on the
 * parameterless constructor of OnSubmitServerPasswordFromRequestEventArgs and on the constructor,
 * Invoke and BeginInvoke of its nested OriginalMethodDelegate. Every add accessor finds its member
 * by reflection from the exact parameter types and registers the subscriber's delegate. The
 * matching remove accessor performs the same lookup and unregisters that delegate. Nothing is
 * cached, so each subscription repeats the reflection call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class OnSubmitServerPasswordFromRequestEventArgs
        {
            /// <summary>
            /// The empty Type array restricts the match to the constructor with no parameters.
            /// Public and NonPublic together let it be found whatever its accessibility.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// (object, nint) is the target-plus-function-pointer constructor that every
                /// delegate type has, so this event detours creation of OriginalMethodDelegate
                /// instances.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke here takes no arguments, so the lookup passes an empty Type array.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke has only the callback and state parameters, because Invoke has none.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
