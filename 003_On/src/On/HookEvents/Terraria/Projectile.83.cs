using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        /// <summary>
        /// Provides access to the event args for the Projectile.AI_137_LightningAura_CanHit(Vector2) method.
        /// </summary>
        public static partial class AI_137_LightningAura_CanHitEventArgs {
            #region OriginalMethodDelegate
            /// <summary>
            /// Provides access to a function that can be used to call the original Projectile.AI_137_LightningAura_CanHit(Vector2) method.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// self is the delegate instance whose Invoke was called. It is passed explicitly
                /// because the hooked member is an instance method, and targetPosition follows as
                /// Invoke's only real parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 targetPosition);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 targetPosition, AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the bool produced by the asynchronous call that the IAsyncResult from
                /// the matching BeginInvoke identifies.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// The args constructor has no parameters, so the orig_ form for it takes only the
            /// instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs self);
            #endregion
            #region Delegates

            /// <summary>
            /// EditorBrowsable(Never) hides this type from code completion, but it stays public
            /// because subscribers need it as their handler signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs self);
            #endregion
        }

        /// <summary>
        /// Provides access to the event args for the Projectile.GetScarabBombDigDirectionSnap8() method.
        /// </summary>
        public static class GetScarabBombDigDirectionSnap8EventArgs {
            #region OriginalMethodDelegate
            /// <summary>
            /// Provides access to a function that can be used to call the original Projectile.GetScarabBombDigDirectionSnap8() method.
            /// </summary>
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The original takes no arguments, so self is the only parameter and the Point is
                /// the value the original call produces.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Point orig_Invoke(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the Point from the asynchronous call identified by the
                /// IAsyncResult, so its return type has to match Invoke's.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Point orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Each hook_ delegate takes the matching orig_ delegate first. Calling orig runs
                /// the original body, and a handler that never calls it replaces that body. For a
                /// constructor, skipping orig means its body never runs, so fields keep their
                /// default values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The handler's return value is the Point the caller of Invoke receives, whether
                /// it came from orig or was built by the handler.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Point hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Point hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Hooks the constructor of the original method delegate.
                /// </summary>
                public static event hook_ctor ctor {
                    // Every delegate type's constructor takes the target object and an IntPtr
                    // function pointer, so it is found by exactly that (object, IntPtr) list. The
                    // lookup is not cached; it runs again on every subscribe and unsubscribe.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Remove must resolve the same constructor as add so the handler is detached
                    // from the member it was attached to. Keep the two lookups identical when
                    // editing either one.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks the Invoke method of the original method delegate.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // An empty Type array matches only a parameterless Invoke; a null array would
                    // make GetMethod throw ArgumentNullException instead of searching. NonPublic
                    // is included so the lookup still finds the member if it is not public.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Hooks the BeginInvoke method of the original method delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The original method takes no parameters, so BeginInvoke has only the
                    // callback and state object and the lookup lists just those two types.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the EndInvoke method of the original method delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke is matched only by its single IAsyncResult parameter. The return
                    // type differs between delegates but is not part of the lookup, because
                    // reflection matches on parameter types alone.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Takes only self, matching the parameterless args constructor that the ctor event
            /// below resolves.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs self);
            #endregion
            #region Delegates

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs self);

            #endregion
            #region Events

            /// <summary>
            /// Hooks the constructor of the event args for Projectile.GetScarabBombDigDirectionSnap8().
            /// </summary>
            public static event hook_ctor ctor {
                // The args constructor is looked up with an empty parameter list. This hooks the
                // parameterless constructor of the args type itself, not the constructor of its
                // OriginalMethodDelegate.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            #endregion
        }

        /// <summary>
        /// Provides access to the event args for the Projectile.GetFirstFractalColor() method.
        /// </summary>
        public static class GetFirstFractalColorEventArgs {
            #region OriginalMethodDelegate
            /// <summary>
            /// Provides access to a function that can be used to call the original Projectile.GetFirstFractalColor() method.
            /// </summary>
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The original takes no arguments, so self is the only parameter and the Color is
                /// the value the original call produces.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// As with Invoke elsewhere, the Color returned here reaches the caller, whether it
                /// came from orig or was made by the handler.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Hooks the constructor of the original method delegate.
                /// </summary>
                public static event hook_ctor ctor {
                    // Found by the (object, IntPtr) signature that every delegate constructor
                    // shares.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks the Invoke method of the original method delegate.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // An empty Type array means only the parameterless Invoke matches, just as
                    // with the other no-argument delegates.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Hooks the BeginInvoke method of the original method delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the EndInvoke method of the original method delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke is matched only by its IAsyncResult parameter; the Color return
                    // type plays no part in the lookup.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs self);
            #endregion
            #region Delegates

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs self);

            #endregion
            #region Events

            /// <summary>
            /// Hooks the constructor of the event args for Projectile.GetFirstFractalColor().
            /// </summary>
            public static event hook_ctor ctor {
                // Hooks every creation of these args, the same way as the other args constructors:
                // parameterless and resolved again on each add and remove.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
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
                /// After orig and self, the parameters follow BeginInvoke's own order: pt, size and
                /// plot first, then callback and the state object. Arguments a handler passes to
                /// orig are the ones the original call receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Point pt, Single size, global::Terraria.Utils.TileActionAttempt plot, AsyncCallback callback, object @object);

                /// <summary>
                /// Hooks the constructor of the original method delegate.
                /// </summary>
                public static event hook_ctor ctor {
                    // Uses the same (object, IntPtr) constructor signature as every other delegate
                    // type, whatever the parameters of the method it wraps.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks the Invoke method of the original method delegate.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The lookup's parameter list must match Invoke exactly and in order: Point,
                    // float, TileActionAttempt. The float here and the Single in the delegate
                    // signatures are the same System.Single type, so either spelling finds the
                    // method.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
                }

                /// <summary>
                /// Hooks the BeginInvoke method of the original method delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // BeginInvoke takes the original method's parameters followed by AsyncCallback
                    // and the state object, so the lookup lists all five types in that order.
                    // Dropping or reordering one makes GetMethod return null instead of the
                    // method.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the EndInvoke method of the original method delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The original's parameters belong to BeginInvoke, not EndInvoke, so this
                    // lookup still lists only IAsyncResult.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            #endregion
            #region Events

            /// <summary>
            /// Hooks the constructor of the event args for Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(Point, Single, TileActionAttempt).
            /// </summary>
            public static event hook_ctor ctor {
                // The args constructor runs each time an args object for this method is created. A
                // handler attached here sees every instance before the code that created it gets
                // it back.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            #endregion
        }
    }
}
