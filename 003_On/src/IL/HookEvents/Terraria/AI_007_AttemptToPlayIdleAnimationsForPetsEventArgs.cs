/*
 * Provides IL-manipulation events for the four members of the delegate type nested as
 * AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate: its (object, nint)
 * constructor, Invoke(int), BeginInvoke(int, AsyncCallback, object) and EndInvoke(IAsyncResult).
 * Every add accessor resolves its member by reflection on each call and hands the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. Every remove accessor resolves the same
 * member and calls Unmodify with the manipulator being removed. Nothing is cached or stored here,
 * so the only link between a subscription and its removal is the manipulator instance passed to
 * both calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs
    {
        /// <summary>
        /// Mirrors the nesting of the target delegate type, so a subscriber writes
        /// OriginalMethodDelegate.Invoke += m against the member it means to change.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor a delegate type always has takes the target object and a
                    // native method pointer, which is why the lookup asks for (object, nint). The
                    // type argument names the matching On-side hook_ctor delegate type.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null)!, value);
                }

                remove
                {
                    // Uses the same signature as add, so this detaches from the constructor that
                    // was modified.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null)!, value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Invoke is found by name plus its parameter list, here a single int. For
                    // example, OriginalMethodDelegate.Invoke += m calls add with value m, which
                    // resolves Invoke(int) and calls Modify<hook_Invoke> with that method and m.
                    // If Invoke's parameters changed, this array would have to change with it.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(int),
                    }, null)!, value);
                }

                remove
                {
                    // Keeps the parameter list identical to add, so Unmodify addresses the same
                    // Invoke overload.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(int),
                    }, null)!, value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke carries Invoke's int parameter followed by the AsyncCallback and
                    // state object that the asynchronous delegate pattern appends, in that order.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object),
                    }, null)!, value);
                }

                remove
                {
                    // Resolves BeginInvoke with the three types used in add, so both accessors
                    // target the same method.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object),
                    }, null)!, value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke takes only the IAsyncResult produced by BeginInvoke, so its lookup
                    // does not depend on Invoke's parameters.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult),
                    }, null)!, value);
                }

                remove
                {
                    // Resolves EndInvoke exactly as add does before handing the manipulator to
                    // Unmodify.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult),
                    }, null)!, value);
                }
            }
        }
    }
}
