/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod IL manipulators
 * on members of event-argument classes and of the delegate types nested inside them. Each accessor
 * finds its target by reflection. The target is either a constructor or an Invoke, BeginInvoke or
 * EndInvoke method, matched by exact parameter types over public and non-public instance members.
 * The accessor passes that member, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify, or to Unmodify on removal. No state is kept here: every subscription
 * does a fresh lookup, so the add and remove accessors of one event must describe the same member.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class NPCAddHeightEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A subscriber's manipulator rewrites the IL of this delegate type's EndInvoke. A
                /// delegate's EndInvoke takes the IAsyncResult that its BeginInvoke returned, so
                /// the lookup lists that single parameter type.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Runs on +=, with value being the manipulator. This accessor keeps no list of
                    // subscribers itself; registration exists only inside HookEndpointManager.
                    add
                    {
                        // The global:: prefix is required here. Inside namespace
                        // IL.HookEvents.Terraria, a bare HookEvents would bind to IL.HookEvents
                        // rather than the root namespace that holds the hooked types. GetMethod
                        // returns null when no member matches both the name and the exact
                        // parameter list.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Runs on -=. It repeats the lookup from add so that the manipulator is
                    // detached from the same member it was applied to.
                    remove
                    {
                        // The type array must stay identical to the one in add. If the two drift
                        // apart, Unmodify is asked about a different member, or about null, and
                        // the manipulator applied earlier stays in place.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the IL events for DrawProjectilesEventArgs. One event targets its own
        /// parameterless constructor; the nested class targets the four members of its delegate
        /// type.
        /// </summary>
        public static class DrawProjectilesEventArgs
        {
            /// <summary>
            /// This event targets a constructor rather than a named method, so the lookup uses
            /// GetConstructor and passes no member name.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Subscribing applies the manipulator to the constructor body, so it takes part in
                // building every instance created through that constructor.
                add
                {
                    // An empty type array combined with the Instance flag selects the
                    // parameterless instance constructor. A static constructor is never matched
                    // because the Static flag is absent. The final null stands for the
                    // ParameterModifier array, which only matters for COM interop binding.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                }
                // Detaching mirrors the add accessor's GetConstructor call exactly. Only the
                // Modify/Unmodify choice differs between the two bodies.
                remove
                {
                    // Constructor lookups depend only on the parameter list, so an edit that
                    // changes the parameters in add must also be made here.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Every delegate type has a runtime-supplied constructor taking (object, IntPtr),
            /// which are the target instance and the method pointer. It also has Invoke,
            /// BeginInvoke and EndInvoke, and the four events below map one-to-one onto those
            /// members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor's signature is fixed at (object, IntPtr) whatever the
                /// delegate's own parameters are. That is why this lookup is the same in every
                /// delegate class in the namespace.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The handler is registered against the constructor of the delegate type, not
                    // against the event-argument class enclosing it.
                    add
                    {
                        // System.Object and System.IntPtr are written with global:: for the same
                        // reason HookEvents is: it keeps name lookup anchored at the root
                        // namespace.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    // Detaches the constructor manipulator using the same (object, IntPtr)
                    // signature as add.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }

                /// <summary>
                /// This delegate's Invoke takes no parameters, so an empty type array selects it.
                /// The BeginInvoke and EndInvoke signatures below are derived from Invoke's
                /// parameter list.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The manipulator applies to Invoke, the method that runs when the delegate is
                    // called synchronously.
                    add
                    {
                        // The name "Invoke" and the empty array together pin one overload. A wrong
                        // name or a wrong count makes GetMethod return null rather than pick a
                        // near match.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                    }
                    // Removal relies on HookEndpointManager identifying the same manipulator
                    // passed in value.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an object
                /// state. Invoke here has none, so exactly those two types are listed: () becomes
                /// (AsyncCallback, object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The order of the type array matters. Listing object before AsyncCallback
                        // would match no member and pass null to Modify.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    // Uses the same two-type signature as add, so the manipulator comes off the
                    // same BeginInvoke.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult whatever Invoke's parameters are, so this
                /// lookup is the same across all the delegate classes.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Only the generic argument and the declaring type differ from the other
                        // EndInvoke events. The reflection arguments stay the same.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Mirrors the EndInvoke lookup in add.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the IL events for GetProjectileDesiredShaderEventArgs. Unlike the draw classes,
        /// its delegate takes a parameter, which changes the Invoke and BeginInvoke lookups.
        /// </summary>
        public static class GetProjectileDesiredShaderEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// GetProjectileDesiredShaderEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Uses the same constructor-lookup pattern as the other event-argument
                    // classes: an empty parameter array and instance members of any visibility.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                }
                remove
                {
                    // Removal uses the same constructor lookup as add.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// These are the delegate members for this class. The constructor and EndInvoke
            /// signatures match the other delegate classes; Invoke and BeginInvoke carry the
            /// Projectile parameter.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The constructor stays (object, IntPtr) even though this delegate's
                        // Invoke takes a Projectile, because delegate constructors never depend on
                        // the call signature.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes one Terraria.Projectile, so the lookup lists a single type. The
                /// global:: prefix stops Terraria from binding to the enclosing
                /// IL.HookEvents.Terraria namespace.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // If Invoke's parameter type changes, this array must change with it.
                        // Otherwise GetMethod finds nothing and Modify receives null.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::Terraria.Projectile)}, null), value);
                    }
                    remove
                    {
                        // Detaches from the Invoke(Projectile) overload selected in add.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::Terraria.Projectile)}, null), value);
                    }
                }
                /// <summary>
                /// Worked example: Invoke(Projectile) becomes BeginInvoke(Projectile,
                /// AsyncCallback, object). The three types must appear in that order, with the
                /// delegate's own parameters first.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // This is the only BeginInvoke lookup in this code with three types,
                        // because it is the only delegate shown here whose Invoke has a parameter.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        // Uses the same three-type array as add, so detaching targets the same
                        // BeginInvoke.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// The Projectile argument does not reach EndInvoke, which still takes only the
                /// IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The reflection lookup is identical to the other EndInvoke events; only
                        // the declaring type changes.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Mirrors add for the EndInvoke manipulator.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the IL events for RefreshPlayerDrawOrderEventArgs. It has the same shape as
        /// DrawProjectilesEventArgs: a parameterless constructor and a delegate whose Invoke takes
        /// no arguments.
        /// </summary>
        public static class RefreshPlayerDrawOrderEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Finds the parameterless instance constructor and applies the subscribed
                    // manipulator to it.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                }
                remove
                {
                    // Unmodify receives the same constructor and handler used when attaching.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// The delegate members for RefreshPlayerDrawOrderEventArgs, using the
            /// parameterless-Invoke signatures.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Uses the standard (object, IntPtr) delegate constructor signature.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke takes no parameters here, so the empty array is enough to select
                        // it.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                    }
                }
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, BeginInvoke is (AsyncCallback, object), as in
                        // the DrawProjectilesEventArgs delegate.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke lookup using the lone IAsyncResult parameter.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Detaches the EndInvoke manipulator attached by the add accessor above.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the IL events for DrawPlayers_BehindNPCsEventArgs. Its constructor and
        /// parameterless-delegate lookups are the same as RefreshPlayerDrawOrderEventArgs.
        /// </summary>
        public static class DrawPlayers_BehindNPCsEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The parameterless instance constructor is the target; if a differing
                    // overload were needed, the empty type array here is what would have to
                    // change.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Delegate members for DrawPlayers_BehindNPCsEventArgs; all four lookups follow from
            /// an Invoke with no parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Uses the fixed (object, IntPtr) delegate constructor lookup.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Selects Invoke with an empty parameter list.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                    }
                }
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Selects BeginInvoke as (AsyncCallback, object), derived from the empty
                        // Invoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Selects EndInvoke as (IAsyncResult).
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Uses the same lookup as add so the manipulator is removed from
                        // EndInvoke.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        public static partial class DrawPlayers_AfterProjectilesEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// DrawPlayers_AfterProjectilesEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Uses the same GetConstructor pattern as the other classes: empty parameter
                    // array, public and non-public instance members.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                }
                remove
                {
                    // Removal repeats the constructor lookup from add.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For this class's delegate, the constructor event here is the one shown, and it
                /// uses the standard (object, IntPtr) signature.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Attaches the manipulator to the delegate constructor found by its fixed
                        // two-parameter signature.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        // Detaches from the same (object, IntPtr) constructor; its type array must
                        // stay equal to the one in add.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
            }
        }
    }
}
