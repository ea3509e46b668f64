/*
 * Exposes hook events for the parameterless constructor of
 * HookEvents.Terraria.WorldGen.CrimVeinEventArgs and for the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. Each event's add accessor resolves the member
 * through reflection and registers the handler with HookEndpointManager.Add. The remove accessor
 * performs the same lookup and calls HookEndpointManager.Remove. The lookups run on every
 * subscription and unsubscription; no MethodBase is kept between calls. Vector2D, imported from
 * ReLogic.Utilities, forms both parameters of the delegate's Invoke.
 */
using WorldGenHooks = HookEvents.Terraria.WorldGen;
using ReLogic.Utilities;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class CrimVeinEventArgs {
            public static event hook_ctor ctor {
                add {
                    // Type.EmptyTypes with Instance, Public and NonPublic selects the instance
                    // constructor that takes no arguments, at any access level.
                    MethodBase target = typeof(WorldGenHooks.CrimVeinEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Add<hook_ctor>(target, value);
                }
                remove {
                    MethodBase target = typeof(WorldGenHooks.CrimVeinEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    // The constructor is looked up the same way as in add, so the handler is
                    // removed from the member it was added to.
                    HookEndpointManager.Remove<hook_ctor>(target, value);
                }
            }
            public static partial class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    add {
                        // The (object, nint) pair is the fixed shape of a delegate constructor:
                        // the instance the delegate binds to and a native pointer to its method.
                        MethodBase target = typeof(WorldGenHooks.CrimVeinEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Add<hook_ctor>(target, value);
                    }
                    remove {
                        MethodBase target = typeof(WorldGenHooks.CrimVeinEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Remove<hook_ctor>(target, value);
                    }
                }
                public static event hook_Invoke Invoke {
                    add {
                        // Invoke is matched on two Vector2D parameters. If the delegate's
                        // signature changes, this list and the ones in remove and BeginInvoke must
                        // change with it, or the lookup no longer matches.
                        MethodBase target = typeof(WorldGenHooks.CrimVeinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2D), typeof(Vector2D) }, null);
                        HookEndpointManager.Add<hook_Invoke>(target, value);
                    }
                    remove {
                        MethodBase target = typeof(WorldGenHooks.CrimVeinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2D), typeof(Vector2D) }, null);
                        HookEndpointManager.Remove<hook_Invoke>(target, value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // BeginInvoke repeats Invoke's two Vector2D parameters and then adds the
                        // AsyncCallback and state object used by the asynchronous delegate
                        // pattern.
                        MethodBase target = typeof(WorldGenHooks.CrimVeinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2D), typeof(Vector2D), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Add<hook_BeginInvoke>(target, value);
                    }
                    remove {
                        MethodBase target = typeof(WorldGenHooks.CrimVeinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2D), typeof(Vector2D), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Remove<hook_BeginInvoke>(target, value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke is identified by its single IAsyncResult argument, which is
                        // the value BeginInvoke returns.
                        MethodBase target = typeof(WorldGenHooks.CrimVeinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Add<hook_EndInvoke>(target, value);
                    }
                    remove {
                        // The remove accessor repeats add's lookup exactly, so Remove receives the
                        // same EndInvoke method the handler was attached to.
                        MethodBase target = typeof(WorldGenHooks.CrimVeinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Remove<hook_EndInvoke>(target, value);
                    }
                }
            }
        }
    }
}
