/*
 * Exposes hook events for the parameterless constructor of
 * HookEvents.Terraria.WorldGen.CrimEntEventArgs and for four members of its nested
 * OriginalMethodDelegate: the constructor, Invoke, BeginInvoke and EndInvoke. Every event follows
 * one pattern. The accessor resolves the member by reflection, then hands it with the handler to
 * HookEndpointManager.Add on subscribe or HookEndpointManager.Remove on unsubscribe. Add and
 * remove search with identical flags and parameter types, so a handler is detached from the member
 * it was attached to. ReLogic.Utilities supplies the Vector2D type used in the delegate
 * signatures.
 */
using ReLogic.Utilities;
using WorldGenHooks = HookEvents.Terraria.WorldGen;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class CrimEntEventArgs {
            public static event hook_ctor ctor {
                add {
                    // An empty parameter list with the Public, NonPublic and Instance flags finds
                    // the no-argument instance constructor at any visibility. The Instance flag
                    // leaves out any static constructor.
                    MethodBase target = typeof(WorldGenHooks.CrimEntEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Add<hook_ctor>(target, value);
                }
                remove {
                    MethodBase target = typeof(WorldGenHooks.CrimEntEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Remove<hook_ctor>(target, value);
                }
            }
            public static partial class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    add {
                        // A delegate type's constructor takes the target object and a native-int
                        // method pointer, hence the (object, nint) signature.
                        MethodBase target = typeof(WorldGenHooks.CrimEntEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Add<hook_ctor>(target, value);
                    }
                    remove {
                        MethodBase target = typeof(WorldGenHooks.CrimEntEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Remove<hook_ctor>(target, value);
                    }
                }
                public static event hook_Invoke Invoke {
                    add {
                        // Invoke is matched on (Vector2D, int). Any change to the delegate's
                        // parameters has to be mirrored here, in the remove accessor and in
                        // BeginInvoke's list below.
                        MethodBase target = typeof(WorldGenHooks.CrimEntEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2D), typeof(int) }, null);
                        HookEndpointManager.Add<hook_Invoke>(target, value);
                    }
                    remove {
                        MethodBase target = typeof(WorldGenHooks.CrimEntEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2D), typeof(int) }, null);
                        HookEndpointManager.Remove<hook_Invoke>(target, value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // BeginInvoke takes the Invoke parameters followed by the AsyncCallback
                        // and the state object of the asynchronous delegate pattern, so its type
                        // list is the Invoke list plus those two.
                        MethodBase target = typeof(WorldGenHooks.CrimEntEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2D), typeof(int), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Add<hook_BeginInvoke>(target, value);
                    }
                    remove {
                        // The two accessors share no state, so the method is resolved again here
                        // rather than reused from add.
                        MethodBase target = typeof(WorldGenHooks.CrimEntEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2D), typeof(int), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Remove<hook_BeginInvoke>(target, value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke is matched by its single IAsyncResult parameter, the handle
                        // that BeginInvoke returns.
                        MethodBase target = typeof(WorldGenHooks.CrimEntEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Add<hook_EndInvoke>(target, value);
                    }
                    remove {
                        MethodBase target = typeof(WorldGenHooks.CrimEntEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Remove<hook_EndInvoke>(target, value);
                    }
                }
            }
        }
    }
}
