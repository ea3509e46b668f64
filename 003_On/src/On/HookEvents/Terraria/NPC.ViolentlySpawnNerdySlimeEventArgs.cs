/*
 * Provides events that hook Invoke, BeginInvoke and EndInvoke on the nested OriginalMethodDelegate
 * of ViolentlySpawnNerdySlimeEventArgs. Each accessor resolves its method through reflection by
 * name and exact parameter types, including non-public methods. It then passes that method, with
 * the handler, to HookEndpointManager.Add or Remove. A handler receives an orig delegate and the
 * instance, and controls whether the original method runs at all.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class ViolentlySpawnNerdySlimeEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// += detours Invoke with the given handler, and -= with the same handler restores
                /// the previous behavior.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke has no parameters, so the lookup passes an empty Type array. An
                    // overload taking any argument would not match.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous start of the call. The handler must return the
                /// IAsyncResult that EndInvoke will later receive.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // With no Invoke arguments to forward, BeginInvoke takes only the async pair,
                    // AsyncCallback then object: two entries.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks completion of an asynchronous call started through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is resolved by its single IAsyncResult argument.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    // Resolves EndInvoke with the same name, flags and types as add, so -=
                    // detaches from the method += attached to.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
