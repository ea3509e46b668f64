/*
 * Declares the delegate shapes for intercepting members of types nested under
 * HookEvents.Terraria.NPC, in two groups. For each event-args type there are constructor forms.
 * For its nested OriginalMethodDelegate type there are forms for the standard delegate members
 * Invoke, BeginInvoke and EndInvoke, and for the (object, nint) constructor. Each orig_ form is
 * the target member with the instance moved into an explicit first self parameter. A matching
 * hook_ form, where one is declared, adds that orig_ delegate in front and keeps the same return
 * type, so a handler is handed the wrapped call and must return what the target returns. Only type
 * declarations appear here; nothing holds state or runs code.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class IxraRiaEventArgs {
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The event-args constructor takes nothing beyond the instance, so self is the whole
            /// input and the object a handler sees is the one being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IxraRiaEventArgs self);

            /// <summary>
            /// A handler receives orig first and self second, so it runs code before or after the
            /// wrapped constructor depending on where it calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.IxraRiaEventArgs self);
        }
        public static partial class PlayerInteractionEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Parameters are the Invoke argument (player) followed by the standard
                /// asynchronous tail: an AsyncCallback run on completion and an object state value.
                /// The returned IAsyncResult identifies the pending call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate self, int player, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler must hand back an IAsyncResult. EndInvoke on a delegate expects the
                /// result produced by that delegate's own BeginInvoke, so forwarding orig's return
                /// value keeps the Begin/End pair matched.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate self, int player, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke and returns void because
                /// Invoke returns void; it completes the call begun there.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Same parameters as orig_EndInvoke with orig prepended; with no return value, a
                /// handler can only observe or wrap the completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous form of the call, taking only the int player argument besides self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate self, int player);

                /// <summary>
                /// A handler may forward a different player value to orig than it received. For
                /// example, it could act only when player equals 3 and pass every other value
                /// through unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate self, int player);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler sees the target and pointer before orig binds them, so it can inspect
                /// them or pass different ones on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor form for PlayerInteractionEventArgs itself, separate from the forms for
            /// its nested delegate type above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs self);

            /// <summary>
            /// The signature matches the IxraRiaEventArgs hook_ctor apart from the self type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs self);
        }
        public static partial class PopAllAttachedProjectilesAndTakeDamageForThemEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Invoke for this delegate takes no arguments, so BeginInvoke carries only the
                /// asynchronous callback and state after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void, matching the void Invoke; the IAsyncResult must come from the
                /// matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Takes only self, so there is no argument a handler could alter before calling
                /// orig; it can only decide when, or whether, to call it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Same (object, nint method) delegate-constructor shape as for the other
                /// OriginalMethodDelegate types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor form for PopAllAttachedProjectilesAndTakeDamageForThemEventArgs, taking
            /// only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs self);

            /// <summary>
            /// A handler gets orig and the instance under construction and chooses where orig(self)
            /// runs relative to its own code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs self);
        }
        public static partial class PrepareForDeathAnimationEventArgs {
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Only orig_ forms for EndInvoke and Invoke are declared here, with no hook_
                /// counterpart beside them. EndInvoke still takes the IAsyncResult of an earlier
                /// BeginInvoke on the same delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Parameterless Invoke form for this delegate type; self is its only input.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Constructor form for PrepareForDeathAnimationEventArgs; it likewise has no hook_
            /// form next to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs self);
        }
        public static partial class PushPendingDamageEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The Invoke argument here is the struck NPC. It comes before the callback and
                /// state, as in the other BeginInvoke forms.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC struck, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC struck, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Unlike the void EndInvoke forms, this one returns Terraria.NPC.PendingDamage.
                /// That is the value a synchronous Invoke with the same struck argument yields,
                /// delivered when the asynchronous call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPC.PendingDamage orig_EndInvoke(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler must return a PendingDamage. It can pass back orig's result or one
                /// of its own, and whatever it returns is what the EndInvoke caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPC.PendingDamage hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Given the struck NPC, the delegate produces a PendingDamage value; this is the
                /// only non-void Invoke in these forms.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPC.PendingDamage orig_Invoke(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC struck);

                /// <summary>
                /// A handler can substitute the struck argument it forwards to orig and can change
                /// or replace the PendingDamage it returns. Either way, a value of that type must
                /// come back to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPC.PendingDamage hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC struck);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Lets a handler inspect or replace the target and pointer before orig binds them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor form for PushPendingDamageEventArgs, independent of its delegate's
            /// PendingDamage-returning members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs self);
        }
        public static partial class RecheckSectionsForSkippedUpdatesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Invoke for this delegate takes no arguments, so only the AsyncCallback and state
                /// value follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void result, matching the parameterless void Invoke; it pairs with the
                /// IAsyncResult from the BeginInvoke above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Parameterless synchronous form, so a handler's only choice is when or whether to
                /// run orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Same delegate-constructor shape as the other OriginalMethodDelegate types here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor form for RecheckSectionsForSkippedUpdatesEventArgs, taking only the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs self);
        }
        public static partial class ReflectProjectileEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The Invoke argument is a Terraria.Projectile named proj, followed by the
                /// standard callback and state parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void completion form; it takes the IAsyncResult returned by the matching
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous form taking the projectile; nothing is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                /// <summary>
                /// A handler may forward the received proj, a different projectile, or skip orig
                /// entirely; no return value is required.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor form for ReflectProjectileEventArgs (singular), distinct from
            /// ReflectProjectilesEventArgs below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs self);
        }
        public static partial class ReflectProjectilesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The argument is an XNA Rectangle, a value type, so myRect arrives as a copy. A
                /// handler that changes it before forwarding changes only what orig receives, not
                /// the caller's rectangle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle myRect, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle myRect, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void completion form for the Rectangle-taking delegate; it pairs with the
                /// IAsyncResult from its BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous form taking the Rectangle by value, with no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle myRect);

                /// <summary>
                /// A handler can forward an adjusted Rectangle to orig, for example one with X
                /// shifted by 16. Because the struct is copied, the caller's own myRect stays as it
                /// was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle myRect);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor form for ReflectProjectilesEventArgs, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs self);

            /// <summary>
            /// Last hook_ctor form here; its orig, then self shape matches the other event-args
            /// constructor hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs self);
        }
    }
}
