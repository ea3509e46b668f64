/*
 * Declares delegate signatures for intercepting members of NPC-related event-argument types and of
 * the OriginalMethodDelegate types nested inside them. The partial static classes nest the same
 * way as global::HookEvents.Terraria.NPC, so each class here lines up by name with the type whose
 * members it describes. Signatures come in pairs. An orig_ delegate has the shape of the target
 * member, with the instance passed first as self. The matching hook_ delegate takes that orig_
 * delegate first and then the same arguments, so a handler decides whether, when and with what
 * arguments the original runs, and returns the result in its place. The file holds no state and
 * runs no code.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class TryFindingFloorEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// EndInvoke returns the float? result and also hands back the ref parameter
                /// tilesTraveled. This follows the asynchronous delegate pattern: by-value inputs
                /// such as the search position and range go only into BeginInvoke, while ref values
                /// come back out through EndInvoke alongside the IAsyncResult token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float? orig_EndInvoke(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate self, ref int tilesTraveled, global::System.IAsyncResult result);
                /// <summary>
                /// This is the shape of calling the delegate synchronously: self, then the search
                /// start position, the search range and tilesTraveled by ref. Because tilesTraveled
                /// is by ref, the caller sees the value the callee leaves there. A hook that calls
                /// this and then overwrites tilesTraveled replaces what the original reported. The
                /// return is float?, so null is a distinct result from 0f.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float? orig_Invoke(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, int searchRange, ref int tilesTraveled);
                /// <summary>
                /// This is the delegate constructor's shape: the target object and a native-sized
                /// method pointer. A hook on it sees the pair the OriginalMethodDelegate instance
                /// is bound to before construction finishes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// This intercepts construction of the TryFindingFloorEventArgs object itself, not its
            /// nested delegate. The hook receives the orig_ctor declared just below. If it never
            /// calls orig, the original constructor body does not run for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryFindingFloorEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs self);
            /// <summary>
            /// The constructor shape takes only the instance being built, so the original
            /// constructor takes no arguments of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs self);
        }
        public static partial class TryGetAdjustedHitboxFromTransformationEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The IAsyncResult returned here is the token that is later passed to EndInvoke. A
                /// hook that wraps orig therefore controls which token the EndInvoke side receives
                /// as result. targetType, callback and the state object arrive in the same order as
                /// in orig_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate self, int targetType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The Invoke signature has no ref parameters, so EndInvoke carries only the token
                /// and returns the Rectangle? result. A hook here can swap or clear that result
                /// after orig completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle? hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The caller sees only what this hook returns. For example, if orig(self,
                /// targetType) yields null, the hook may pass null on or return a concrete
                /// Rectangle instead. A hook that skips orig must produce the Rectangle? itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle? hook_Invoke(global::On.HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate self, int targetType);
                /// <summary>
                /// The hook gets the target object and method pointer before they reach orig_ctor.
                /// This lets it observe the binding of a new OriginalMethodDelegate instance or run
                /// code around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This is the unhooked BeginInvoke shape. Its parameter order, targetType first
                /// and then callback and state, matches hook_BeginInvoke minus the leading orig
                /// argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate self, int targetType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This is the unhooked EndInvoke shape that hook_EndInvoke wraps. The result
                /// parameter is the token obtained from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle? orig_EndInvoke(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the unhooked synchronous shape, one int in and a nullable Rectangle out.
                /// hook_Invoke receives a delegate of exactly this type as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle? orig_Invoke(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate self, int targetType);
            }
            /// <summary>
            /// This intercepts the parameterless construction of
            /// TryGetAdjustedHitboxFromTransformationEventArgs. It names its orig_ctor by full path
            /// inside the enclosing partial class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs self);
        }
        public static partial class TryMoveToTransformableSpaceIntoEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The wrapped BeginInvoke takes targetType plus the usual callback and state
                /// object. Whatever IAsyncResult the hook returns is what the matching EndInvoke
                /// later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate self, int targetType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the bool outcome with no ref values, because Invoke has none. A
                /// hook can flip the outcome, for example returning false even when orig reports
                /// true.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The bool the hook returns replaces the original's answer for the caller. A hook
                /// can also call orig with a different targetType than it was given, for example to
                /// test another type, and still report its own result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate self, int targetType);
                /// <summary>
                /// The hook sees the object and method pointer used to bind a
                /// TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate. Calling orig
                /// with them lets construction complete unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        public static partial class TryPortalJumpingEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Apart from self, the only arguments are the async callback and state object,
                /// since the wrapped Invoke takes no parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The EndInvoke hook returns nothing and has no ref values to pass back. Its only
                /// role is completing the call tied to result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes no arguments and returns nothing. A hook that does not call orig
                /// therefore suppresses the original's work entirely, with no return value to
                /// substitute.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This intercepts the binding of a
                /// TryPortalJumpingEventArgs.OriginalMethodDelegate to its target object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This is the unhooked BeginInvoke shape that hook_BeginInvoke above receives as
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This is the unhooked EndInvoke shape. It returns void, so completing the call
                /// yields no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the unhooked synchronous shape. It takes only the delegate instance as
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This is the delegate constructor shape that hook_ctor above receives as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// This intercepts construction of TryPortalJumpingEventArgs itself. It receives the
            /// orig_ctor that follows and the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs self);
            /// <summary>
            /// The original constructor takes no arguments beyond the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs self);
        }
        public static partial class TryRemovingWaterPerishableEffectsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The single by-value flag isInLava travels into BeginInvoke. It does not come
                /// back through EndInvoke, because it is not a ref parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate self, bool isInLava, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke has no result and no ref values here. It completes the call identified
                /// by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hook can forward a different isInLava to orig than it received. For example,
                /// given true, calling orig(self, false) runs the original as if the flag were
                /// false. Skipping orig leaves the original without effect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate self, bool isInLava);
                /// <summary>
                /// This intercepts the binding of a
                /// TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate instance to
                /// its target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This is the unhooked BeginInvoke shape: isInLava, then callback and state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate self, bool isInLava, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This is the unhooked EndInvoke shape. It is void and takes only the async token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the unhooked synchronous shape, one bool in and nothing out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate self, bool isInLava);
                /// <summary>
                /// This is the delegate constructor shape passed as orig to hook_ctor above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// This intercepts parameterless construction of
            /// TryRemovingWaterPerishableEffectsEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs self);
            /// <summary>
            /// The constructor shape takes only the instance being initialized.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs self);
        }
        public static partial class TrySyncingUniqueTownNPCDataEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// npcIndex is passed by value into BeginInvoke, followed by the callback and state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This completes an asynchronous call that returns nothing. No ref values flow
                /// back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hook receives npcIndex and may call orig with it, with another index, or not
                /// at all. Because the return is void, calling orig is the only way the original's
                /// effect happens.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate self, int npcIndex);
                /// <summary>
                /// This intercepts the binding of a
                /// TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate to its target object
                /// and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This is the unhooked BeginInvoke shape that hook_BeginInvoke above wraps.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This is the unhooked EndInvoke shape. It is void and takes only the token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the unhooked synchronous shape, one int in and nothing out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate self, int npcIndex);
            }
            /// <summary>
            /// This intercepts construction of TrySyncingUniqueTownNPCDataEventArgs itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs self);
            /// <summary>
            /// The constructor takes no arguments beyond the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs self);
        }
        public static partial class TryTeleportingCaughtMysticFrogEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// With no Invoke parameters, BeginInvoke here carries only the callback and state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke produces the bool outcome of the asynchronous call. The hook may
                /// return a different bool than orig does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The call takes no inputs, so the hook's only levers are whether orig runs and
                /// which bool reaches the caller. For example, it can return false without calling
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This intercepts the binding of a
                /// TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This is the unhooked BeginInvoke shape, holding just the callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This is the unhooked EndInvoke shape, which returns the bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the unhooked synchronous shape, no inputs and a bool out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This is the delegate constructor shape, target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// This intercepts parameterless construction of
            /// TryTeleportingCaughtMysticFrogEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs self);
            /// <summary>
            /// The constructor shape takes only the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs self);
        }
        public static partial class TryTrackingTargetEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Four values are passed by ref (distance, realDist, t, tankTarget) and j by
                /// value. BeginInvoke takes all five, then the callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke repeats the four ref parameters but not j. In the async pattern, ref
                /// values are written back to the caller at completion, while j was only an input.
                /// Tracing the flow: BeginInvoke(ref distance, ref realDist, ref t, ref tankTarget,
                /// j, cb, state) returns a token, and EndInvoke(ref distance, ref realDist, ref t,
                /// ref tankTarget, token) delivers the updated four.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, global::System.IAsyncResult result);
                /// <summary>
                /// The caller sees the four ref values as they stand when the hook returns. A hook
                /// that calls orig and then, for instance, resets tankTarget changes what the
                /// caller reads, even though the method returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j);
                /// <summary>
                /// This intercepts the binding of a
                /// TryTrackingTargetEventArgs.OriginalMethodDelegate to its target object and
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This is the unhooked BeginInvoke shape, with the same ordering as
                /// hook_BeginInvoke minus orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This is the unhooked EndInvoke shape. It writes back the four ref values tied to
                /// the given token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, global::System.IAsyncResult result);
                /// <summary>
                /// This is the unhooked synchronous shape, four by-ref values and one int index.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j);
                /// <summary>
                /// This is the delegate constructor shape that hook_ctor above receives as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// This intercepts construction of TryTrackingTargetEventArgs itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs self);
            /// <summary>
            /// The constructor takes no arguments other than the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs self);
        }
        public static partial class TweakSwingStatsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// swingMax, swingCurrent and aimDir go in by value, and itemRectangle by ref,
                /// followed by the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate self, int swingMax, int swingCurrent, int aimDir, ref global::Microsoft.Xna.Framework.Rectangle itemRectangle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only itemRectangle returns through EndInvoke, because it is the one ref
                /// parameter. For example, BeginInvoke(self, swingMax, swingCurrent, aimDir, ref
                /// rect, cb, state) yields a token, and EndInvoke(self, ref rect, token) fills rect
                /// with the adjusted rectangle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Rectangle itemRectangle, global::System.IAsyncResult result);
                /// <summary>
                /// The result lives in the ref Rectangle, not a return value. A hook can adjust
                /// itemRectangle before calling orig, so the original sees the change, or after, so
                /// the caller sees it. Changing swingCurrent in the orig call only affects what the
                /// original computes from it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate self, int swingMax, int swingCurrent, int aimDir, ref global::Microsoft.Xna.Framework.Rectangle itemRectangle);
                /// <summary>
                /// This intercepts the binding of a TweakSwingStatsEventArgs.OriginalMethodDelegate
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This is the unhooked BeginInvoke shape, three ints, a ref Rectangle, then
                /// callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate self, int swingMax, int swingCurrent, int aimDir, ref global::Microsoft.Xna.Framework.Rectangle itemRectangle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This is the unhooked EndInvoke shape, the ref Rectangle and then the token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Rectangle itemRectangle, global::System.IAsyncResult result);
                /// <summary>
                /// This is the unhooked synchronous shape that hook_Invoke above wraps.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate self, int swingMax, int swingCurrent, int aimDir, ref global::Microsoft.Xna.Framework.Rectangle itemRectangle);
                /// <summary>
                /// This is the delegate constructor shape, target object and native-sized method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// This intercepts parameterless construction of TweakSwingStatsEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs self);
            /// <summary>
            /// The constructor shape takes only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs self);
        }
        public static partial class TypeToDefaultHeadIndexEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The int type goes into BeginInvoke, and the int result comes back only from
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the int computed for the call identified by result. The hook
                /// may return a different int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This maps one int to another. A hook can call orig(self, type) and pass its
                /// answer through, call orig with a different type, or return its own index without
                /// calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate self, int type);
                /// <summary>
                /// This intercepts the binding of a
                /// TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate to its target object and
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
