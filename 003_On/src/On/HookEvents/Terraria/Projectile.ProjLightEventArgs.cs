/*
 * Exposes static events whose add and remove accessors find one constructor or delegate method by
 * reflection on types under HookEvents.Terraria.Projectile, then pass that method and the handler
 * to MonoMod's HookEndpointManager. Each event's remove accessor repeats the add accessor's
 * lookup, so a handler is detached from the same method it was attached to. Targets are chosen by
 * name and parameter count: the parameterless constructors of the event-args classes, the
 * two-argument constructors of their OriginalMethodDelegate types, and those delegates' Invoke,
 * BeginInvoke and EndInvoke methods. No state is kept in these classes; subscribing and
 * unsubscribing only forward to HookEndpointManager.
 */
using System;
using System.Linq;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class ProjLightEventArgs {
            public static partial class OriginalMethodDelegate {
                
                /// <summary>
                /// A delegate's EndInvoke takes only the IAsyncResult, so name plus one parameter
                /// picks out exactly that method. Single throws InvalidOperationException if
                /// nothing or more than one method matches, and that error appears when a handler
                /// is subscribed, not when the type loads.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The reflection search runs again on every subscription with no caching.
                    // GetMethods here covers public and nonpublic instance methods, including
                    // inherited ones because DeclaredOnly is absent, and the name filter narrows
                    // the result.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "EndInvoke" && val.GetParameters().Length == 1), value);
                    // Removal repeats the identical lookup so HookEndpointManager receives the
                    // same method as on add. The handler passed must equal the one that was added,
                    // or nothing is detached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "EndInvoke" && val.GetParameters().Length == 1), value);
                }
            }
        }
        
        public static partial class getRectEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor declared on getRectEventArgs. A class
            /// cannot declare two parameterless instance constructors, and the Instance flag leaves
            /// out the static constructor, so Single fails only when no such constructor exists.
            /// </summary>
            public static event hook_ctor ctor {
                // Subscribing registers the handler with HookEndpointManager as a hook on that
                // constructor. The handler must have the hook_ctor delegate type this event
                // declares.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs).GetConstructors(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).Single(val => val.GetParameters().Length == 0), value);
                // Same constructor lookup as in add, so unsubscribing detaches from the method
                // that subscribing attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs).GetConstructors(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).Single(val => val.GetParameters().Length == 0), value);
            }
            
            public static partial class OriginalMethodDelegate {
                
                /// <summary>
                /// Delegate types declare one constructor taking the target object and a native
                /// method pointer, which is why this filter requires exactly two parameters rather
                /// than matching by name.
                /// </summary>
                public static event hook_ctor ctor {
                    // GetConstructors with DeclaredOnly and both visibility flags returns that
                    // single delegate constructor, so Single succeeds whenever
                    // OriginalMethodDelegate is a delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetConstructors(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).Single(val => val.GetParameters().Length == 2), value);
                    // Removal repeats the lookup used on add, so the hook comes off the same
                    // constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetConstructors(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).Single(val => val.GetParameters().Length == 2), value);
                }
                /// <summary>
                /// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
                /// object. For example, 0 Invoke parameters plus those 2 gives the count of 2 used
                /// here, which fits the Invoke lookup below that asks for none.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // If the delegate's Invoke signature gained a parameter, this count would no
                    // longer match and Single would throw on subscription.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "BeginInvoke" && val.GetParameters().Length == 2), value);
                    // Same name-and-count filter as in add, so removal targets the identical
                    // BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "BeginInvoke" && val.GetParameters().Length == 2), value);
                }
                /// <summary>
                /// EndInvoke always has one IAsyncResult parameter, whatever the delegate's own
                /// signature, so this filter matches the same way on every OriginalMethodDelegate
                /// here.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Subscribing attaches the handler to EndInvoke; the hook_EndInvoke type
                    // decides what the handler receives.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "EndInvoke" && val.GetParameters().Length == 1), value);
                    // Mirrors the add lookup so the detached method is the one that was hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "EndInvoke" && val.GetParameters().Length == 1), value);
                }
                /// <summary>
                /// Invoke is the synchronous call of the delegate. The zero-parameter filter has to
                /// agree with the BeginInvoke count of 2 above; the two counts are kept consistent
                /// by hand.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Registers the handler on Invoke, so it takes effect on synchronous calls
                    // through OriginalMethodDelegate, whereas the BeginInvoke hook covers the
                    // asynchronous start.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "Invoke" && val.GetParameters().Length == 0), value);
                    // Repeats the add lookup so unsubscribing removes the hook from the same
                    // Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "Invoke" && val.GetParameters().Length == 0), value);
                }
            }
        }
        
        public static partial class UpdateEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of UpdateEventArgs; as with
            /// getRectEventArgs, Single can fail only if that constructor is missing.
            /// </summary>
            public static event hook_ctor ctor {
                // Subscribing forwards the handler and constructor to HookEndpointManager.Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs).GetConstructors(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).Single(val => val.GetParameters().Length == 0), value);
                // Removal uses the same constructor lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs).GetConstructors(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).Single(val => val.GetParameters().Length == 0), value);
            }
            
            public static partial class OriginalMethodDelegate {
                
                /// <summary>
                /// The two parameters are the target object and native method pointer every
                /// delegate constructor takes, so this matches even though UpdateEventArgs'
                /// delegate differs from getRectEventArgs' one.
                /// </summary>
                public static event hook_ctor ctor {
                    // DeclaredOnly restricts the search to constructors of this delegate type
                    // itself.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetConstructors(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).Single(val => val.GetParameters().Length == 2), value);
                    // Same lookup as add, so the constructor hook is detached from the method it
                    // was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetConstructors(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).Single(val => val.GetParameters().Length == 2), value);
                }
                /// <summary>
                /// Here BeginInvoke has 3 parameters: 1 Invoke parameter plus the AsyncCallback and
                /// the state object. This is why the count differs from the 2 used for
                /// getRectEventArgs.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Subscribing attaches the handler to that BeginInvoke; a mismatch between
                    // this count and the delegate's real signature throws from Single.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "BeginInvoke" && val.GetParameters().Length == 3), value);
                    // Removal repeats the three-parameter lookup used on add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "BeginInvoke" && val.GetParameters().Length == 3), value);
                }
                /// <summary>
                /// EndInvoke keeps its single IAsyncResult parameter here too, since the Invoke
                /// parameter shows up only in BeginInvoke and Invoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Subscribing attaches the handler to this delegate's EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "EndInvoke" && val.GetParameters().Length == 1), value);
                    // Same lookup as add, so the hook is removed from the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "EndInvoke" && val.GetParameters().Length == 1), value);
                }
                /// <summary>
                /// Invoke takes one parameter, consistent with the BeginInvoke count of 3 above (1
                /// + 2); changing one filter without the other would leave the pair describing
                /// different signatures.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Registers the handler on the one-parameter Invoke of
                    // UpdateEventArgs.OriginalMethodDelegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "Invoke" && val.GetParameters().Length == 1), value);
                    // Mirrors the add lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "Invoke" && val.GetParameters().Length == 1), value);
                }
            }
        }
        
        public static partial class get_NetSectionCoordinatesEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of get_NetSectionCoordinatesEventArgs,
            /// looked up the same way as for the other event-args classes.
            /// </summary>
            public static event hook_ctor ctor {
                // Subscribing forwards the handler and that constructor to
                // HookEndpointManager.Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs).GetConstructors(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).Single(val => val.GetParameters().Length == 0), value);
                // Removal repeats the constructor lookup so the same method is detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs).GetConstructors(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).Single(val => val.GetParameters().Length == 0), value);
            }
            
            public static partial class OriginalMethodDelegate {
                
                /// <summary>
                /// Two parameters again identify the standard delegate constructor of target object
                /// and method pointer.
                /// </summary>
                public static event hook_ctor ctor {
                    // Subscribing registers the handler on that delegate constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetConstructors(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).Single(val => val.GetParameters().Length == 2), value);
                    // Same lookup as add for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetConstructors(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).Single(val => val.GetParameters().Length == 2), value);
                }
                /// <summary>
                /// A count of 2 means Invoke takes no parameters (0 + AsyncCallback + state),
                /// matching the zero-parameter Invoke lookup further down.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Subscribing attaches the handler to this BeginInvoke; Single throws if the
                    // count does not match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "BeginInvoke" && val.GetParameters().Length == 2), value);
                    // Removal uses the same two-parameter BeginInvoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "BeginInvoke" && val.GetParameters().Length == 2), value);
                }
                /// <summary>
                /// EndInvoke is found by name and its single IAsyncResult parameter, as for the
                /// other delegates.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Subscribing attaches the handler to EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "EndInvoke" && val.GetParameters().Length == 1), value);
                    // Mirrors the add lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "EndInvoke" && val.GetParameters().Length == 1), value);
                }
                /// <summary>
                /// The zero-parameter Invoke agrees with the BeginInvoke count of 2 above, the same
                /// pairing used for getRectEventArgs.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Registers the handler on the parameterless Invoke of this delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "Invoke" && val.GetParameters().Length == 0), value);
                    // Removal repeats the lookup, so the hook is removed from the same Invoke that
                    // add attached it to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).Single(val => val.Name == "Invoke" && val.GetParameters().Length == 0), value);
                }
            }
        }
    }
}
