/*
 * Exposes IL-manipulation events for the members of several nested event-argument classes and of
 * their OriginalMethodDelegate delegate types. Each add accessor finds one constructor or method
 * by reflection and passes it, with the subscribed ILContext.Manipulator, to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the same
 * manipulator to Unmodify. The classes hold no fields, so any registration lives in
 * HookEndpointManager. Unsubscribe the same delegate instance you subscribed so the manager can
 * match it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class KillEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets BeginInvoke on this delegate type. A delegate's BeginInvoke takes the
                /// delegate's own parameters followed by AsyncCallback and object. This lookup
                /// lists only those last two, so it matches a delegate whose Invoke takes no
                /// arguments.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Subscribing keeps no local invocation list. The manipulator goes straight to
                    // HookEndpointManager.Modify together with the resolved BeginInvoke method.
                    add
                    {
                        // BindingFlags.Default is zero and adds nothing. Public, NonPublic and
                        // Instance together find the instance method whatever its visibility, and
                        // static methods are skipped. The exact Type[] with a null binder and null
                        // modifiers selects the overload by parameter types alone.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            (ILContext.Manipulator)value);
                    }

                    // Removal repeats the lookup instead of reusing a stored result. The add and
                    // remove accessors must keep identical flags and parameter types, or Unmodify
                    // would be handed a different member from the one Modify received.
                    remove
                    {
                        // The hook_BeginInvoke type argument here matches the one in the add
                        // accessor. Change both together.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke. For any delegate, EndInvoke takes the single IAsyncResult
                /// that BeginInvoke returned, so this lookup does not depend on the delegate's own
                /// parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The accessor is a single call with no try/catch. Any exception from the
                    // reflection lookup or from Modify reaches the code that subscribes.
                    add
                    {
                        // GetMethod matches on name and parameter types only. The return type of
                        // EndInvoke plays no part in selecting it.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }

                    // Mirrors the add accessor member for member. The edit is matched only when
                    // the same manipulator instance is passed back here.
                    remove
                    {
                        // Uses the same hook_EndInvoke type argument and the same one-parameter
                        // IAsyncResult lookup as the add accessor above.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }
                }
            }
        }
        /// <summary>
        /// Holds IL events for the parameterless constructor of Kill_ExplodeTilesEventArgs and for
        /// the members of its nested delegate type. The class is static and only forwards
        /// subscriptions to HookEndpointManager.
        /// </summary>
        public static class Kill_ExplodeTilesEventArgs
        {
            /// <summary>
            /// The target is a constructor, so both accessors use GetConstructor instead of
            /// GetMethod. The generic argument is the On-namespace hook_ctor type for the same
            /// class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Adding a manipulator registers it at once. Nothing is deferred until the
                // constructor is first called.
                add
                {
                    // An empty Type[] selects the constructor that takes no arguments. Because the
                    // flags include Instance but not Static, the static type initializer is not
                    // matched.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                        (ILContext.Manipulator)value);
                }

                // Unsubscribing runs the same parameterless-constructor lookup and hands Unmodify
                // the manipulator being removed.
                remove
                {
                    // Keep this type argument and this empty parameter list identical to the add
                    // accessor so both calls name the same constructor.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                        (ILContext.Manipulator)value);
                }
            }

            /// <summary>
            /// Events for the constructor, Invoke, BeginInvoke and EndInvoke of the delegate type
            /// nested in Kill_ExplodeTilesEventArgs. Each pair of accessors forwards to Modify and
            /// Unmodify with the member it resolves.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate type has a constructor that takes the target object and a
                /// native-sized method pointer. That is why this lookup asks for object and nint,
                /// not for the delegate's invoke parameters.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // nint is the C# keyword for IntPtr, so typeof(nint) gives the same Type
                        // as typeof(IntPtr). The lookup therefore matches the standard (object,
                        // IntPtr) delegate constructor.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null),
                            (ILContext.Manipulator)value);
                    }

                    // Removal resolves the same two-parameter constructor. If the add accessor's
                    // parameter list changes, change this one too.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Invoke is resolved with an empty parameter list, which matches a delegate that
                /// takes no arguments. As with all GetMethod calls here, the return type does not
                /// take part in the match.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The subscribed manipulator is forwarded unchanged. Several manipulators may
                    // be added through this event, each in its own Modify call.
                    add
                    {
                        // The generic argument names the On-namespace hook_Invoke type for this
                        // same member. The remove accessor below passes the identical type.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                            (ILContext.Manipulator)value);
                    }

                    // Unsubscribing repeats the zero-parameter Invoke lookup and passes the
                    // manipulator to Unmodify.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// The delegate takes no arguments, so its BeginInvoke lookup lists only the
                /// trailing AsyncCallback and object state parameters.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Uses the same visibility-agnostic instance flags as every other lookup
                        // here. A non-public BeginInvoke would still be found.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            (ILContext.Manipulator)value);
                    }

                    // Removal must name the same hook_BeginInvoke type and the same two-entry
                    // parameter list as the add accessor above.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke, so this signature is the
                /// same as for every other delegate type here.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // One-parameter lookup. Since the delegate has no ref or out parameters,
                        // EndInvoke carries nothing beyond the IAsyncResult.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }

                    // Mirrors the add accessor. Pass back the same manipulator instance to take
                    // the edit away.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as Kill_ExplodeTilesEventArgs: a parameterless-constructor event plus an
        /// OriginalMethodDelegate class whose delegate also takes no arguments. All lookup
        /// signatures match that class one for one.
        /// </summary>
        public static class Kill_Bombs_DoUsualKillCodeEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// Kill_Bombs_DoUsualKillCodeEventArgs through GetConstructor with an empty type list.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The hook_ctor type argument belongs to this class's On-namespace
                    // counterpart, not to Kill_ExplodeTilesEventArgs. Copying between the two
                    // classes needs care with these qualified names.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                        (ILContext.Manipulator)value);
                }

                // Removal repeats the parameterless lookup and passes the manipulator to Unmodify.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                        (ILContext.Manipulator)value);
                }
            }

            /// <summary>
            /// Delegate-type events for this class. Constructor, Invoke, BeginInvoke and EndInvoke
            /// are each resolved with the standard delegate signatures.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, nint) pair is the target-and-method-pointer constructor
                        // that every delegate type exposes.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null),
                            (ILContext.Manipulator)value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// An empty parameter list for Invoke means this delegate takes no arguments. If
                /// the delegate gained parameters, this lookup would stop matching.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Forwards to Modify with the Invoke method and the On-namespace
                        // hook_Invoke type for this class.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                            (ILContext.Manipulator)value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// With no delegate arguments, BeginInvoke's lookup again lists only AsyncCallback
                /// and object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            (ILContext.Manipulator)value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }

                    remove
                    {
                        // Removal mirrors the add accessor's EndInvoke lookup and type argument.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout again, for SpawnLightningLiquidElectrificationParticlesEventArgs. Its
        /// delegate takes no arguments, unlike the Int32_Int32 variant further down.
        /// </summary>
        public static class SpawnLightningLiquidElectrificationParticlesEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of this class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Empty Type[] with Instance excludes the static type initializer, as in the
                    // other ctor events.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                        (ILContext.Manipulator)value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                        (ILContext.Manipulator)value);
                }
            }

            /// <summary>
            /// Delegate-type events for this class. Their signatures are the same as for the two
            /// Kill classes because this delegate takes no arguments either.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Standard delegate constructor lookup with a target object and a
                        // native-sized method pointer.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null),
                            (ILContext.Manipulator)value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Invoke is resolved with no parameters here. Compare the (int, int) lookup in the
                /// Int32_Int32 class, whose delegate differs.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                            (ILContext.Manipulator)value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// BeginInvoke lookup with only the AsyncCallback and object state parameters,
                /// since the delegate has none of its own.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            (ILContext.Manipulator)value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// EndInvoke lookup by IAsyncResult alone.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }
                }
            }
        }

        /// <summary>
        /// Differs from the classes above in its delegate's parameters. Its Invoke takes two ints,
        /// so the Invoke and BeginInvoke lookups list them. The constructor, delegate-constructor
        /// and EndInvoke lookups keep the same shapes as before.
        /// </summary>
        public static class SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs
        {
            /// <summary>
            /// Targets this class's parameterless instance constructor. The two ints belong to the
            /// delegate, not to the constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Empty parameter list, so only the no-argument constructor matches.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                        (ILContext.Manipulator)value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                        (ILContext.Manipulator)value);
                }
            }

            /// <summary>
            /// Delegate-type events whose Invoke and BeginInvoke signatures carry the delegate's
            /// two int parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor still takes (object, nint), whatever the
                        // delegate's own parameters are.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null),
                            (ILContext.Manipulator)value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Invoke is resolved with (int, int). Both entries must stay in order and match
                /// the delegate's declaration, or the lookup finds no method.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The generic argument is this class's On-namespace hook_Invoke type. The
                        // two int types in the array belong to the delegate being edited.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null),
                            (ILContext.Manipulator)value);
                    }

                    remove
                    {
                        // Removal uses the same two-int Invoke lookup, so an edit added through
                        // this event is taken back through it.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// BeginInvoke lists the delegate's own parameters first, then the callback and
                /// state. Here that gives four entries (int, int, AsyncCallback, object), versus
                /// two for the parameterless delegates above.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The four-entry Type[] must match BeginInvoke's declaration exactly.
                        // Dropping the int entries would look for a BeginInvoke that this delegate
                        // does not declare.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            (ILContext.Manipulator)value);
                    }

                    remove
                    {
                        // Removal must use the same four-entry parameter list as the add accessor.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// EndInvoke still takes only IAsyncResult. The int arguments go in at BeginInvoke,
                /// and since neither is ref or out, EndInvoke does not repeat them.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Single IAsyncResult lookup, identical in shape to every other EndInvoke
                        // event in these classes.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }

                    remove
                    {
                        // Mirrors the add accessor's EndInvoke lookup and type argument.
                        // Unsubscribe with the instance originally added.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Default | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }
                }
            }
        }
    }
}
