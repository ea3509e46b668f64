/*
 * Lets code attach and detach runtime detours on members of event-argument classes and their
 * nested delegate types under the Terraria projectile namespace, by subscribing to or
 * unsubscribing from the static events declared here. Each event accessor finds its target with
 * reflection, matching the member name and the exact parameter list, then passes the handler to
 * MonoMod's HookEndpointManager. Every hook_ delegate takes an orig_ delegate as its first
 * argument, then the instance, then the target's own parameters. Calling orig runs the member the
 * hook sits in front of. Target types are written with global:: because, inside namespace
 * On.HookEvents, a bare HookEvents.Terraria path would resolve to these wrapper classes and not to
 * the hooked types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class AI_009_MagicMissiles_OldEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing attaches a handler in front of Invoke on the nested delegate type.
                /// Type.EmptyTypes selects the overload that takes no arguments, which matches
                /// orig_Invoke below, whose only parameter is self.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The reflection lookup runs again on every subscription and is not cached.
                    // Public, NonPublic and Instance together accept a member of any visibility
                    // but leave out static members.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Removal repeats exactly the lookup used by add, so both address the same
                    // method. Unsubscribe with the same handler that was subscribed.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// A delegate's BeginInvoke takes the delegate's own parameters followed by an
                /// AsyncCallback and a state object. Because this Invoke has no parameters, the
                /// lookup lists only those two trailing types.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke is matched on the IAsyncResult alone, because the invoked signature
                /// has no ref or out parameters to hand back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// A hook_Invoke handler calls this to run the hooked Invoke. self is the delegate
                /// instance the call was made on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This is the original BeginInvoke as handed to a handler. Because the signature
                /// returns IAsyncResult, a handler that skips calling it still has to return some
                /// value itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The result argument is the IAsyncResult produced by the matching BeginInvoke
                /// call on the same delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A delegate constructor takes a target object and a native method pointer, here
                /// typed nint. orig_ctor keeps that shape, with self being the delegate under
                /// construction.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler can run code before or after calling orig(self), or leave orig
                /// uncalled, in which case the original Invoke body does not run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Callback and state pass straight through to orig when the handler forwards the
                /// call. The handler's return value becomes what the caller of BeginInvoke
                /// receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler sits between the caller of EndInvoke and the original, receiving the
                /// IAsyncResult before orig does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The constructor hook shape for this delegate type: a handler receives the target
                /// object and method pointer and decides whether and how to forward them to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The original parameterless constructor of the event-args class. self is the instance
            /// being initialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs self);
            /// <summary>
            /// A handler that never calls orig leaves the constructor body of the event-args
            /// instance unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs self);
        }

        public static partial class AI_015_HandleMovementCollisionEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of the movement-collision event args.
            /// GetConstructor with Type.EmptyTypes matches only the no-argument overload.
            /// </summary>
            public static event hook_ctor ctor {
                // Public, NonPublic and Instance together let the lookup find the constructor
                // whatever its visibility.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Uses the same constructor lookup as add, so removal targets the constructor the
                // handler was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The lookup asks for the (object, nint) constructor, which is the signature every
                /// delegate type's constructor has: a target object and a method pointer.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke takes two Vector2 values by reference, so each parameter type is built
                /// with MakeByRefType. A plain typeof(Vector2) does not match a ref parameter, and
                /// GetMethod would then return null instead of the method.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The by-ref types appear in the same order as the parameters, wetVelocity
                    // then lastVelocity; parameter order is part of the match.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
                }
                /// <summary>
                /// BeginInvoke is matched on both ref Vector2 parameters followed by AsyncCallback
                /// and object, exactly in that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// A delegate's EndInvoke repeats its ref parameters ahead of the IAsyncResult so
                /// that by-reference values can be returned once the call completes. That is why
                /// both by-ref Vector2 types come before IAsyncResult here.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Both vectors pass by reference, so anything the original writes into wetVelocity
                /// or lastVelocity is visible to the hook once orig returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
                /// <summary>
                /// Same ref parameters as Invoke, with the asynchronous callback and state object
                /// added at the end.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke, which writes the by-reference vectors back through these
                /// ref parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, global::System.IAsyncResult result);
                /// <summary>
                /// The delegate constructor shape again: self, the target object and the method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler can change the vectors before forwarding them and change them again
                /// afterwards. For example, setting wetVelocity.X to 0 before calling orig(self,
                /// ref wetVelocity, ref lastVelocity) means the original sees X as 0, and whatever
                /// values remain when the handler returns are what Invoke's caller ends up with.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
                /// <summary>
                /// A handler for BeginInvoke receives the vectors by reference as well, and has to
                /// return the IAsyncResult that the caller gets.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler for EndInvoke can inspect or adjust the written-back vectors after
                /// calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, global::System.IAsyncResult result);
                /// <summary>
                /// Handler type for the delegate constructor; it is paired with the ctor event
                /// above, which uses the (object, nint) lookup.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The original parameterless constructor of the movement-collision event args.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs self);
            /// <summary>
            /// The handler type for the ctor event of the outer class, taking the original
            /// constructor and the new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs self);
        }

        public static partial class ResetLocalNPCHitImmunityEventArgs {
            /// <summary>
            /// Hooks the no-argument constructor of the hit-immunity event args; the lookup pattern
            /// is the same as for the movement-collision class.
            /// </summary>
            public static event hook_ctor ctor {
                // Reflection runs on each add and is not cached.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // The same lookup as add, so the detour is removed from the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Matches the delegate type's (object, nint) constructor, the target object and
                /// method pointer that every delegate constructor takes.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// This delegate's Invoke takes no arguments, so Type.EmptyTypes is enough to
                /// identify it.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Instance is required because Invoke is an instance method of the delegate
                    // type; without that flag the lookup would not find it.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Unsubscribe with the same handler instance that was attached.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// With no parameters of its own, BeginInvoke here has only the AsyncCallback and
                /// the state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The array order has to follow the declared parameter order for the lookup to
                    // succeed.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// With no by-reference parameters, EndInvoke is matched on the IAsyncResult alone.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Calling this from a hook runs the original parameterless Invoke on self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The original BeginInvoke, taking the callback and state that the handler may
                /// pass on unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke, which completes the call represented by result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// self is the delegate being built; the object and nint parameters are its target
                /// and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler can wrap the original call with code before and after it, or skip the
                /// original call entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler's return value is what BeginInvoke's caller receives, whether or not
                /// orig was called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler for EndInvoke runs around the original completion of the asynchronous
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler type used by the ctor event on this delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The original parameterless constructor of the hit-immunity event args.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs self);
            /// <summary>
            /// A handler must call orig(self) for the constructor body to run on the new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs self);
        }

        public static partial class AI_015_FlailsEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of the flail event args, following the same
            /// lookup used for the other event-args classes.
            /// </summary>
            public static event hook_ctor ctor {
                // Type.EmptyTypes limits the match to the constructor that takes no arguments.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Repeats add's lookup so removal reaches the constructor that was hooked.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the flail delegate type's constructor, which is matched by the standard
                /// (object, nint) delegate constructor signature.
                /// </summary>
                public static event hook_ctor ctor {
                    // nint is the native-sized integer, so typeof(nint) is the same type as IntPtr
                    // in this lookup.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Unsubscribing uses the same constructor lookup and takes the handler that
                    // was subscribed.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
