/*
 * Exposes static events that attach and detach MonoMod runtime detours on generated types under
 * global::HookEvents.Terraria.Projectile: three event-args classes, plus the
 * OriginalMethodDelegate type nested in each. Every event accessor finds its target constructor or
 * method by reflection at the moment of the add or remove. It then passes that member and the
 * subscriber's delegate to HookEndpointManager, which keeps track of the registered hooks for all
 * of these accessors. No lookup is cached, so each subscription and each unsubscription repeats
 * the reflection. A handler should be removed through the same event it was added to, since only
 * that event's remove accessor resolves the same member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
#region OriginalMethodDelegate
#endregion
#region Delegates
#endregion

        /// <summary>
        /// Provides access to the event args for the Projectile.GetScarabBombDigDirectionSnap8() method.
        /// </summary>
        public static partial class GetScarabBombDigDirectionSnap8EventArgs {
            #region OriginalMethodDelegate
            /// <summary>
            /// Provides access to a function that can be used to call the original Projectile.GetScarabBombDigDirectionSnap8() method.
            /// </summary>
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Hooks the constructor of the original method delegate.
                /// </summary>
                public static event hook_ctor ctor {
                    // A delegate type's constructor takes the target object and a function
                    // pointer, so exactly (object, IntPtr) is requested. Public, NonPublic and
                    // Instance together, with a null binder and null modifiers, let the lookup
                    // match that constructor whatever its accessibility.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Removal repeats the add accessor's lookup type for type, so it resolves the
                    // same constructor and HookEndpointManager can match the handler that was
                    // registered against it.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks the Invoke method of the original method delegate.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The empty Type array matches only a parameterless Invoke, because
                    // GetScarabBombDigDirectionSnap8 takes no arguments. A hook attached here
                    // targets the delegate's own Invoke, not a method on Projectile.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Uses the same name, flags and empty signature as the add accessor, so the
                    // same Invoke is found for removal.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Hooks the BeginInvoke method of the original method delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // A delegate's BeginInvoke takes Invoke's parameters followed by AsyncCallback
                    // and an object state. Since Invoke has no parameters here, only those two
                    // trailing types are listed.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Mirrors the add lookup so the handler is detached from the same BeginInvoke.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the EndInvoke method of the original method delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke takes the IAsyncResult that BeginInvoke returned. Any ref or out
                    // parameters of Invoke would follow it, and there are none.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Identical lookup to the add accessor, keeping add and remove paired on one
                    // method.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
#endregion
#region Delegates

            #endregion
            #region Events

            /// <summary>
            /// Hooks the constructor of the event args for Projectile.GetScarabBombDigDirectionSnap8().
            /// </summary>
            public static event hook_ctor ctor {
                // This hooks the event-args class itself rather than its nested delegate. Its
                // constructor is matched by the empty Type array, which selects only a
                // parameterless instance constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Resolves the same parameterless constructor as the add accessor so the handler
                // can be found and removed.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            #endregion
        }

        /// <summary>
        /// Provides access to the event args for the Projectile.GetFirstFractalColor() method.
        /// </summary>
        public static partial class GetFirstFractalColorEventArgs {
            #region OriginalMethodDelegate
            /// <summary>
            /// Provides access to a function that can be used to call the original Projectile.GetFirstFractalColor() method.
            /// </summary>
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Hooks the constructor of the original method delegate.
                /// </summary>
                public static event hook_ctor ctor {
                    // Same delegate constructor lookup as for the scarab bomb delegate, now
                    // against the OriginalMethodDelegate nested in GetFirstFractalColorEventArgs.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Pairs with the add accessor above through an identical constructor lookup.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks the Invoke method of the original method delegate.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // GetFirstFractalColor also takes no arguments, so Invoke is again matched by
                    // an empty parameter list.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Same parameterless lookup as the add accessor, so removal targets the Invoke
                    // that was hooked.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Hooks the BeginInvoke method of the original method delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // With a parameterless Invoke, BeginInvoke has just the two parameters the
                    // runtime always appends: AsyncCallback and object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Repeats the two-type signature from the add accessor so the same BeginInvoke
                    // is resolved.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the EndInvoke method of the original method delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The single IAsyncResult parameter matches the parameterless Invoke above,
                    // which has no ref or out parameters to carry back.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Identical to the add lookup, so detaching affects the same EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
#endregion
#region Delegates

            #endregion
            #region Events

            /// <summary>
            /// Hooks the constructor of the event args for Projectile.GetFirstFractalColor().
            /// </summary>
            public static event hook_ctor ctor {
                // Hooks the parameterless constructor of GetFirstFractalColorEventArgs, found by
                // the same empty-signature lookup used for the scarab bomb event args.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // The same lookup as the add accessor keeps registration and removal on one
                // constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            #endregion
        }

        /// <summary>
        /// Provides access to the event args for the Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(Point, Single, TileActionAttempt) method.
        /// </summary>
        public static partial class Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs {
            #region OriginalMethodDelegate
            /// <summary>
            /// Provides access to a function that can be used to call the original Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(Point, Single, TileActionAttempt) method.
            /// </summary>
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Hooks the constructor of the original method delegate.
                /// </summary>
                public static event hook_ctor ctor {
                    // This delegate constructor is also resolved as (object, IntPtr), even though
                    // the wrapped method takes three arguments. The constructor's shape does not
                    // depend on the delegate's Invoke signature.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Mirrors the add accessor's constructor lookup for removal.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks the Invoke method of the original method delegate.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Invoke is matched by the exact ordered list Point, float, TileActionAttempt,
                    // written with global:: qualification so the Microsoft.Xna.Framework and
                    // Terraria types bind unambiguously. If the order or any type differs in the
                    // delegate, GetMethod finds nothing.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
                    // Uses the same three-type signature as the add accessor so the same Invoke
                    // overload is found.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
                }

                /// <summary>
                /// Hooks the BeginInvoke method of the original method delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // BeginInvoke repeats Invoke's three parameters and then appends AsyncCallback
                    // and object, giving five types in order: Point, float, TileActionAttempt,
                    // AsyncCallback, object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt), typeof(AsyncCallback), typeof(object) }, null), value);
                    // The five-entry signature must match the add accessor exactly, or removal
                    // would resolve a different member or none.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the EndInvoke method of the original method delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Invoke's three parameters are all passed by value, so EndInvoke takes only
                    // the IAsyncResult, just as in the two parameterless cases.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Same single-parameter lookup as the add accessor above.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            #endregion
            #region Events

            /// <summary>
            /// Hooks the constructor of the event args for Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(Point, Single, TileActionAttempt).
            /// </summary>
            public static event hook_ctor ctor {
                // Even though the wrapped method has three parameters, the event-args class is
                // still located through a parameterless constructor, selected by the empty Type
                // array.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Matches the add accessor's lookup so the handler is removed from the same
                // constructor it was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            #endregion
        }
    }
}
