/*
 * Lets callers attach and detach MonoMod hooks on the parameterless constructor of
 * HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs, and on the constructor and Invoke method of
 * its nested OriginalMethodDelegate type. Each add or remove accessor finds its target member by
 * reflection when it is called. It then passes the resulting MethodBase and the subscriber's
 * handler to HookEndpointManager. Nothing is cached, so every subscribe and unsubscribe repeats
 * the lookup.
 */
using WorldGenHooks = HookEvents.Terraria.WorldGen;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class ChasmRunnerEventArgs {
            public static event hook_ctor ctor {
                add {
                    // Type.EmptyTypes matches only the constructor with no parameters, and Public
                    // plus NonPublic with Instance finds it whatever its access level. The null
                    // binder and modifiers keep default overload matching.
                    MethodBase target = typeof(WorldGenHooks.ChasmRunnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Add<hook_ctor>(target, value);
                }
                remove {
                    // This repeats the lookup in add exactly, so the handler is detached from the
                    // same constructor it was attached to.
                    MethodBase target = typeof(WorldGenHooks.ChasmRunnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Remove<hook_ctor>(target, value);
                }
            }
            public static partial class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    add {
                        // (object, nint) is the delegate constructor signature: the bound target
                        // object followed by a native-sized method pointer.
                        MethodBase target = typeof(WorldGenHooks.ChasmRunnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Add<hook_ctor>(target, value);
                    }
                    remove {
                        MethodBase target = typeof(WorldGenHooks.ChasmRunnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Remove<hook_ctor>(target, value);
                    }
                }
                public static event hook_Invoke Invoke {
                    add {
                        // GetMethod picks the overload by name together with these exact types
                        // (int, int, int, bool), so they must stay in step with the delegate's
                        // Invoke.
                        MethodBase target = typeof(WorldGenHooks.ChasmRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null);
                        HookEndpointManager.Add<hook_Invoke>(target, value);
                    }
                    remove {
                        MethodBase target = typeof(WorldGenHooks.ChasmRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null);
                        HookEndpointManager.Remove<hook_Invoke>(target, value);
                    }
                }
            }
        }
    }
}
