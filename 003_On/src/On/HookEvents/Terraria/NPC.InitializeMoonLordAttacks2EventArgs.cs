/*
 * Declares pairs of delegate types for intercepting members of several argument classes nested
 * under NPC and of the OriginalMethodDelegate type nested in most of them. Every hook_ delegate
 * takes, as its first parameter, the orig_ delegate with the same suffix. Where that orig_ is
 * declared here, the hook_ repeats its parameter list and return type after it. A handler of a
 * hook_ type therefore gets the callable original and the instance, so it can run the original
 * unchanged, run it with altered arguments, post-process its result, or not call it at all. The
 * classes are static and partial, so they hold no state and can be extended by other partial
 * declarations. The attribute on each delegate hides it from editor completion but does not change
 * compilation or runtime use.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class InitializeMoonLordAttacks2EventArgs {
            /// <summary>
            /// Handler shape for the constructor of the InitializeMoonLordAttacks2 argument class.
            /// That constructor takes no arguments, so self is the only data passed. Calling
            /// orig(self) runs the original constructor body on the already allocated instance. A
            /// handler that skips that call leaves unset anything the original body would have set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs self);

            /// <summary>
            /// The original constructor as passed to a hook. It receives an instance that already
            /// exists and returns void, because a constructor initialises in place rather than
            /// producing a value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs self);
        }

        public static partial class InitializeMoonLordAttacksEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The wrapped Invoke takes nothing but the delegate itself, so BeginInvoke carries
                /// only the completion callback and a caller state object. The IAsyncResult it
                /// returns is the token that must later be handed to EndInvoke to collect the
                /// array.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns the same int[,,] as Invoke because it finishes the call that
                /// BeginInvoke started. Whatever array a handler returns here is what the caller of
                /// EndInvoke receives, whether or not it came from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int[,,] hook_EndInvoke(global::On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous path, returning a rectangular three-dimensional array. A handler can
                /// call orig(self), inspect the array with GetLength(0), GetLength(1) and
                /// GetLength(2), and return it, modify it or replace it. For example, an array
                /// created as new int[2,3,4] holds 2*3*4 = 24 elements in one allocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int[,,] hook_Invoke(global::On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// In BeginInvoke, the wrapped Invoke's own parameters come first (there are none
                /// here), followed by the callback and the state object. When the callback runs,
                /// the IAsyncResult it receives exposes that state object through AsyncState.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Must be given the IAsyncResult from the matching BeginInvoke on the same
                /// delegate. EndInvoke waits until the asynchronous call completes and then yields
                /// its result or rethrows its exception.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int[,,] orig_EndInvoke(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The plain call of the delegate, taking only the delegate instance. A hook_Invoke
                /// handler that forwards to this receives the array the delegate would have
                /// returned without interception.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int[,,] orig_Invoke(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This intercepts construction of the argument object itself, not of its nested
            /// delegate type. The two ctor pairs are separate, and a handler on one does not see
            /// calls to the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs self);

            /// <summary>
            /// Parameterless original constructor in hook-callable form. Only the instance being
            /// initialised is passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs self);
        }

        public static partial class IsADeerclopsNearScreenEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same async shape as the array-returning variant above, but the eventual result
                /// is a bool. No extra arguments sit between self and the callback, because the
                /// wrapped call takes none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Yields the bool that the asynchronous call produced. A handler can return a
                /// different value here to change the answer only on the async path, leaving
                /// hook_Invoke callers unaffected.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler can override the answer outright by returning a constant, or combine
                /// it with the original result. For example, returning orig(self) &amp;&amp;
                /// condition can turn a true into false but never a false into true.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Same target-object and native-pointer construction parameters as every
                /// OriginalMethodDelegate ctor pair in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a BeginInvoke started on the same instance. A token from a different
                /// delegate instance does not belong to this call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Invokes the delegate with no arguments beyond itself and returns the
                /// unintercepted bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the argument class of the near-screen check. As with the other
            /// parameterless argument constructors, self is the only value passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs self);
        }

        public static partial class IsCritterThatIsHostileToPlayersEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Bool-returning async start for the hostile-critter check. Because Invoke has no
                /// parameters, BeginInvoke is just callback plus state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Receives orig_EndInvoke so a handler can still collect the real result before
                /// deciding what to return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Returning a value without calling orig suppresses the original method entirely.
                /// Any side effects it would have had do not happen.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Construction intercept for the hostile-critter delegate type. Forwarding with
                /// the same arguments keeps the original binding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous original taking only the delegate instance. Its bool is the
                /// unmodified result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the hostile-critter argument object, independent of the
            /// delegate-type pairs above it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs self);
        }

        public static partial class IsDamageDodgeableEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Async start for the dodgeable-damage check. The shape matches the other
                /// parameterless bool checks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler gets orig_EndInvoke and the token, and decides the bool that the
                /// EndInvoke caller sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Its first parameter is an orig_Invoke that takes only the delegate instance and
                /// returns bool, matching this handler's own return type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate-type construction intercept with target and native-sized method
                /// pointer, as in the other groups.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Ends the asynchronous dodgeable check and returns its bool. It must be paired
                /// with a BeginInvoke token from the same instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Intercepts the parameterless constructor of the dodgeable-damage argument class.
            /// orig is called with self alone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs self);
        }

        public static partial class IsDeerclopsHostileEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Async start for the Deerclops hostility check. The eventual result is bool and
                /// there are no arguments before callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Overriding here changes the synchronous answer only. Async callers go through
                /// hook_EndInvoke instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original async start, taking the callback and state after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Unintercepted synchronous call returning bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the Deerclops hostility argument object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs self);
        }

        public static partial class IsNPCValidForBestiaryKillCreditEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Async start for the bestiary kill-credit check, with the same parameterless bool
                /// shape as the other checks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Its first parameter is an orig_EndInvoke taking the delegate instance and the
                /// IAsyncResult and returning bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler returning true or false without calling orig decides kill-credit
                /// validity on its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original BeginInvoke for the kill-credit delegate: self, callback, state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the kill-credit argument object. Only self is passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs self);
        }

        public static partial class IsSpawnSlotInUseEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Here Invoke takes an int slot, so BeginInvoke lists slot first, then the
                /// callback and state, following the rule that the wrapped call's parameters
                /// precede the async ones.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate self, int slot, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes no slot because the slot was fixed when BeginInvoke was called.
                /// The token alone identifies the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler receives the slot and may forward a different one. For example,
                /// orig(self, slot + 1) asks the original about the next slot and returns that
                /// answer for the caller's slot.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate self, int slot);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original async start, carrying the slot value to the eventual call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate self, int slot, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous original taking the slot index and returning whether that slot is in
                /// use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate self, int slot);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the spawn-slot argument object, separate from the slot-taking
            /// delegate pairs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs self);
        }

        public static partial class IsThisAGoodPlaceForAStatueMimicEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Takes two ints, x then y, before callback and state. Both are int, so swapping
                /// them compiles silently and sends transposed coordinates.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Ends the call started with the x and y coordinates. The coordinates are not
                /// repeated here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler can veto a location by returning false without calling orig, or
                /// forward shifted coordinates. For example, orig(self, x, y - 1) tests the
                /// position one unit lower in y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate self, int x, int y);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original async start carrying x and y in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous original taking x and y and returning whether the position
                /// qualifies.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate self, int x, int y);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the statue-mimic argument object. It takes only self, unlike
            /// the coordinate-taking pairs above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs self);

            /// <summary>
            /// Parameterless original constructor for the statue-mimic argument class, callable
            /// from a hook_ctor handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs self);
        }
    }
}
