/*
 * Exposes static C# events that attach and detach runtime hooks on members of types nested in
 * HookEvents.Terraria.NPC, through MonoMod's HookEndpointManager. Each add accessor finds the
 * target constructor or method by reflection, matching its name, instance binding (public or
 * non-public) and an exact list of parameter types. It then hands that member and the subscriber's
 * handler to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * Remove. The nested static classes mirror the nesting of the hooked types, so subscribers name
 * the path to the target member, as in SetDefaultsEventArgs.OriginalMethodDelegate.Invoke +=
 * handler. No state is kept here; registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using IEntitySource = Terraria.DataStructures.IEntitySource;
using NPCSpawnParams = Terraria.NPCSpawnParams;
using TargetNPC = HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class IxraRiaEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke is the asynchronous-call method the runtime supplies on delegate types.
            /// Its parameters are the delegate's own, here a single IEntitySource, followed by an
            /// AsyncCallback and a state object, which is why the lookup lists those three types in
            /// that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs on every subscription with +=. Nothing is cached, so the reflection lookup
                // is repeated each time a handler is attached.
                add
                {
                    // Instance without Static limits the search to instance members, and NonPublic
                    // lets it reach non-public ones. The Type array picks the overload whose
                    // parameters match exactly, so a changed delegate signature means editing this
                    // array in both accessors.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetNPC.IxraRiaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                // Remove is given the member and the handler. This lookup must therefore resolve
                // the same member the add accessor did, or the earlier registration is not
                // matched; this is why the arguments here mirror Add's exactly.
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetNPC.IxraRiaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its lookup needs
            /// that one parameter type, the same for every delegate in this document.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetNPC.IxraRiaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetNPC.IxraRiaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
    public static partial class SetDefaultsEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of SetDefaultsEventArgs. Type.EmptyTypes
        /// makes GetConstructor match only the overload with zero parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // With NonPublic in the flags, the constructor is found whether or not it is
                // public.
                HookEndpointManager.Add<hook_ctor>(typeof(TargetNPC.SetDefaultsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(TargetNPC.SetDefaultsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate type's constructor takes the bound target object and a native-int pointer
            /// to the method, the (object, nint) pair in the lookup below. Hooking it intercepts
            /// the creation of each OriginalMethodDelegate instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The same (object, nint) signature recurs for every delegate constructor
                    // hooked in this document, since the runtime gives all delegate types that
                    // shape.
                    HookEndpointManager.Add<hook_ctor>(typeof(TargetNPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(TargetNPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Invoke is the delegate's synchronous call. A handler on this event sees the int and
            /// NPCSpawnParams arguments that callers pass through the delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Both parameter types must be listed, in this order. The name alone would not
                    // pin down a single method if overloads existed.
                    HookEndpointManager.Add<hook_Invoke>(typeof(TargetNPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(NPCSpawnParams) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(TargetNPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(NPCSpawnParams) }, null), value);
                }
            }

            /// <summary>
            /// The list is Invoke's int and NPCSpawnParams followed by the AsyncCallback and state
            /// object that BeginInvoke appends, four types in all.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetNPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(NPCSpawnParams), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetNPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(NPCSpawnParams), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Identical in shape to the EndInvoke hook above; only the declaring delegate type
            /// differs.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetNPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetNPC.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
    public static partial class getTenthAnniversaryAdjustmentsEventArgs
    {
        /// <summary>
        /// Follows the SetDefaultsEventArgs pattern, applied to
        /// getTenthAnniversaryAdjustmentsEventArgs, with its parameterless instance constructor as
        /// the hooked member.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(TargetNPC.getTenthAnniversaryAdjustmentsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(TargetNPC.getTenthAnniversaryAdjustmentsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Intercepts construction of this class's OriginalMethodDelegate through the standard
            /// (object, nint) delegate constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(TargetNPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(TargetNPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// This delegate's Invoke takes no arguments, so Type.EmptyTypes is passed rather than
            /// an array.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(TargetNPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(TargetNPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The appended-parameter rule traced: Invoke () yields BeginInvoke (AsyncCallback,
            /// object), two types, while SetDefaults' Invoke (int, NPCSpawnParams) yields four.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetNPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetNPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Uses the same single IAsyncResult parameter as every EndInvoke lookup here.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetNPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetNPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
    public static partial class getZenithSeedAdjustmentsBeforeEverythingEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of
        /// getZenithSeedAdjustmentsBeforeEverythingEventArgs in the same way as the classes above.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(TargetNPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(TargetNPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks creation of this class's delegate. The (object, nint) pair is the target
            /// object and method pointer every delegate constructor takes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(TargetNPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(TargetNPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// This delegate's Invoke also takes no arguments, so the lookup matches only a
            /// parameterless Invoke instance method.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(TargetNPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Uses the same flags and empty parameter list as the add accessor so that the
                    // handler added there is the one removed.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(TargetNPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
