/*
 * Exposes static events that attach handlers to members of a HookEvents type tied to the
 * quest-fish probe: its Invoke, BeginInvoke, EndInvoke and two-argument constructor, plus the
 * parameterless constructor of the enclosing event-args class. Each add accessor finds the target
 * member by reflection, matching name and exact parameter list across public and non-public
 * instance members, then passes it with the handler to MonoMod's HookEndpointManager.Add. Each
 * remove accessor repeats the same lookup and calls Remove. No state is kept here; MonoMod holds
 * the registrations, so a handler added through one event must be removed through the same event.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Contains HookEventArgs definitions for Projectile methods and properties
    /// </summary>
    public static partial class Projectile
    {
        /// <summary>
        /// Provides access to the HookEventArgs implementation of Terraria.Projectile.FishingCheck_ProbeForQuestFish
        /// </summary>
        public static partial class FishingCheck_ProbeForQuestFishEventArgs
        {
            /// <summary>
            /// Provides access to the original FishingCheck_ProbeForQuestFish(Terraria.DataStructures.FishingAttempt&)
            /// </summary>
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Subscribing with += runs the add accessor below and -= runs remove, so every
                /// subscription repeats the reflection lookup of Invoke before the handler is
                /// registered.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The parameter list has one entry, the FishingAttempt passed by reference,
                    // matching the signature named in the doc comment above.
                    add
                    {
                        // MakeByRefType yields FishingAttempt&, which is what a ref parameter's
                        // type is; a plain typeof(FishingAttempt) would not match, and GetMethod
                        // would return null. The two nulls leave the binder and parameter
                        // modifiers at their defaults.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() },
                                null),
                            value);
                    }
                    // Removal repeats the add accessor's name, flags and parameter types, so both
                    // resolve to one MethodInfo and the handler is detached from the member it was
                    // attached to.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes the original parameters followed by an AsyncCallback and a
                /// state object, the shape of the asynchronous begin pattern.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Three types in this order: FishingAttempt by reference, AsyncCallback,
                        // object. Any reordering leaves GetMethod without a match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) },
                                null),
                            value);
                    }
                    // As with Invoke, this lookup must stay identical to the add accessor's so
                    // that Remove receives the same BeginInvoke method.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke carries the FishingAttempt again because ref parameters are written
                /// back when an asynchronous call completes, so they reappear on the end method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Looks up EndInvoke with the by-ref fisher, then the IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                    remove
                    {
                        // Same two-type lookup as the add accessor, passed with the handler to
                        // Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks the constructor that takes an object and a native-sized integer, the
                /// target-and-method-pointer pair used when a delegate is created, rather than a
                /// named method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor takes no name, only flags and the exact parameter list.
                        // Because nint is System.IntPtr, this list matches a constructor declared
                        // with (object, IntPtr).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(object), typeof(nint) },
                                null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(object), typeof(nint) },
                                null),
                            value);
                    }
                }
            }

            /// <summary>
            /// Unlike the events above, this one belongs to the event-args class itself and hooks
            /// that class's constructor rather than a member of OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes selects only the parameterless instance constructor;
                    // overloads with parameters are not matched by this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
            }
        }
    }
}
