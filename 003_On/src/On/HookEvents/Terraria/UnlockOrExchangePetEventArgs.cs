/*
 * Declares events that detour the constructor of the pet unlock-or-exchange event-args type and
 * the constructor, Invoke and BeginInvoke of its nested OriginalMethodDelegate, registering and
 * unregistering handlers through HookEndpointManager. Each accessor pair resolves its target with
 * identical reflection arguments. The invocation signatures begin with a by-reference bool, so
 * their type arrays build it with MakeByRefType.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria;
public static partial class NPC
{
    public static partial class UnlockOrExchangePetEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor selected by Type.EmptyTypes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Uses the (object, IntPtr) constructor shape shared by delegate types.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// The first entry needs typeof(bool).MakeByRefType() because GetMethod compares
            /// parameter types exactly, and a ref or out bool has the type bool&amp;, not bool.
            /// With plain typeof(bool) the lookup would find no match. The int, string and int
            /// entries follow in declaration order.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(int), typeof(string), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(int), typeof(string), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke repeats the by-reference bool and the three value parameters, then
            /// appends AsyncCallback and the state object, giving six entries.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(int), typeof(string), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup entry for entry, including the by-reference bool, so
                    // the same MethodInfo is resolved.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(int), typeof(string), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}
