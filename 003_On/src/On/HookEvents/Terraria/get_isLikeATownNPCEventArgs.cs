/*
 * Offers static events that put MonoMod detours on the parameterless constructor of an event-args
 * type and on the constructor, Invoke, BeginInvoke and EndInvoke of its nested delegate type.
 * Every accessor resolves its target through reflection each time it runs, matching public or
 * non-public instance members by exact parameter types. It hands the member and handler to
 * HookEndpointManager. Add and remove use identical lookups, so a removal reaches the member that
 * the matching add detoured.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class get_isLikeATownNPCEventArgs
        {
            /// <summary>
            /// Using += installs the handler as a detour on the event-args type's parameterless
            /// constructor, and -= takes it off.
            /// </summary>
            public static event On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.hook_ctor ctor
            {
                // No parameter types are given, so only the parameterless constructor matches.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor every delegate type declares.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Matched by its object and IntPtr parameters, the target and method pointer a
                    // delegate binds.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Hooks the synchronous call of the delegate.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Invoke is matched with an empty parameter list, so the delegate takes no
                    // arguments.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// Hooks the start of an asynchronous call of the delegate.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke keeps just the callback and state object, since Invoke has no
                    // arguments to place ahead of them.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Detours EndInvoke, where the asynchronous call's result is collected.
                /// </summary>
                public static event On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Matched by the IAsyncResult that a BeginInvoke call returned.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
