/*
 * Provides events for hooking the Invoke, BeginInvoke and EndInvoke methods of the delegate type
 * nested in HookEvents.Terraria.WorldGen.CrimPlaceHeartsEventArgs. Each accessor looks up its
 * method by name and exact parameter types on every call. It then forwards that method and the
 * handler to HookEndpointManager.Add or HookEndpointManager.Remove. Add and remove use the same
 * lookup, so they act on the same method.
 */
using WorldGenHooks = HookEvents.Terraria.WorldGen;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class CrimPlaceHeartsEventArgs {
            public static partial class OriginalMethodDelegate {
                public static event hook_Invoke Invoke {
                    add {
                        // Type.EmptyTypes means Invoke is matched as a method that takes no
                        // parameters at all.
                        MethodBase target = typeof(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                        HookEndpointManager.Add<hook_Invoke>(target, value);
                    }
                    remove {
                        MethodBase target = typeof(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                        HookEndpointManager.Remove<hook_Invoke>(target, value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // Invoke has no parameters, so BeginInvoke's list holds only the
                        // asynchronous pattern's AsyncCallback and state object.
                        MethodBase target = typeof(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Add<hook_BeginInvoke>(target, value);
                    }
                    remove {
                        MethodBase target = typeof(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Remove<hook_BeginInvoke>(target, value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke is found by its one IAsyncResult parameter, the handle
                        // produced by BeginInvoke.
                        MethodBase target = typeof(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Add<hook_EndInvoke>(target, value);
                    }
                    remove {
                        // If this lookup differed from the one in add, Remove would be given a
                        // different method from the one the handler was registered on.
                        MethodBase target = typeof(WorldGenHooks.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Remove<hook_EndInvoke>(target, value);
                    }
                }
            }
        }
    }
}
