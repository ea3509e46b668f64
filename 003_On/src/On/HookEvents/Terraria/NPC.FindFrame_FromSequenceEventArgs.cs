/*
 * Declares the delegate types used to intercept NPC-related event-argument classes and the members
 * of their nested OriginalMethodDelegate types. Each orig_ delegate repeats a target member's
 * signature, with the instance added as a leading self parameter. Each hook_ delegate takes that
 * orig delegate first and then the same parameters, so a handler receives the original as
 * something it can call, skip or call with changed arguments. The nested classes cover the members
 * every delegate type carries: Invoke, BeginInvoke, EndInvoke and a constructor taking a target
 * object and a native method pointer. Every class is static partial, so these declarations merge
 * with other parts of the same classes, and every delegate is hidden from editor completion.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class FindFrame_FromSequenceEventArgs
        {
            /// <summary>
            /// Constructor shape for FindFrame_FromSequenceEventArgs: the instance being built is
            /// the only argument and nothing is returned, so invoking it runs the original
            /// constructor body on an object that has already been allocated.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs self);
        }
        public static partial class FindTreeBranchEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The async pair keeps the ref coordinates in both parameter lists because
                /// the signature must match the delegate being hooked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, int landX, int landY, ref int treeBranchX, ref int treeBranchY, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a call started through orig_BeginInvoke, and result must be the
                /// IAsyncResult that call returned. The ref treeBranchX and treeBranchY receive the
                /// final coordinates together with the bool outcome. landX and landY are absent
                /// because by-value inputs are consumed at begin time.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, ref int treeBranchX, ref int treeBranchY, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous call with landX and landY passed by value and treeBranchX and
                /// treeBranchY passed by ref. Whatever the target writes into the ref pair is what
                /// the caller sees after return; a caller that passed 0 still sees 0 only if the
                /// target leaves it untouched.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, int landX, int landY, ref int treeBranchX, ref int treeBranchY);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// orig comes first so a handler can start the original asynchronous call itself.
                /// The returned IAsyncResult is the one the caller later passes to EndInvoke.
                /// Because treeBranchX and treeBranchY are ref here, a handler may rewrite them
                /// before forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, int landX, int landY, ref int treeBranchX, ref int treeBranchY, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Receives the same IAsyncResult the begin side produced. Calling orig(self, ref
                /// treeBranchX, ref treeBranchY, result) fills in the coordinates and yields the
                /// bool, which the handler may return as is or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, ref int treeBranchX, ref int treeBranchY, global::System.IAsyncResult result);

                /// <summary>
                /// A handler that returns orig(self, landX, landY, ref treeBranchX, ref
                /// treeBranchY) keeps the original outcome. One that returns false without calling
                /// orig skips the target, and the ref coordinates keep the caller's values unless
                /// the handler writes them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, int landX, int landY, ref int treeBranchX, ref int treeBranchY);

                /// <summary>
                /// The target object and method pointer reach the handler before orig sees them, so
                /// a handler can forward them unchanged or pass different values to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor of the event-args class itself, separate from the OriginalMethodDelegate
            /// constructor above: it takes only the new instance, with no target or method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs self);

            /// <summary>
            /// The handler gets orig and the new instance, so code that runs after calling orig can
            /// read or adjust what the original constructor set on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs self);
        }
        public static partial class FishTransformationDuringRainEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The wrapped delegate takes no arguments of its own, so BeginInvoke carries only
                /// the callback and state object after self, and a forwarding handler passes just
                /// those two to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void because the wrapped call produces nothing; there is no value or ref
                /// argument to collect, so completing the call comes down to passing result to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// With no parameters and no result, a handler controls only whether and how often
                /// the original runs: one call to orig(self) runs it once, no call suppresses it,
                /// and two calls run it twice.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Same construction shape as the other OriginalMethodDelegate hooks: the target
                /// object and native method pointer are available to the handler before orig binds
                /// them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Intercepts construction of FishTransformationDuringRainEventArgs, and self is the
            /// only argument, so any change a handler makes is applied to self before or after it
            /// calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs self);
        }
        public static partial class GetActivePlayerCountEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only callback and state follow self, matching a wrapped call that takes no input
                /// and whose int result becomes available only at EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The int is produced here, and result must come from the matching
                /// orig_BeginInvoke on the same delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous form that returns the int directly with self as its only argument;
                /// this is the shape orig has inside hook_Invoke below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Both the asynchronous and synchronous paths end in an int. A count change
                /// applied only in hook_Invoke and not here, such as adding 1, gives callers of the
                /// two paths different answers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Worked case: a handler returning orig(self) * 2 turns a count of 3 from the
                /// target into 6 for the caller. A handler returning a constant without calling
                /// orig never reaches the target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The handler sees the target and method pointer of the player-count delegate
                /// before orig uses them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor of GetActivePlayerCountEventArgs, with the new instance as the only
            /// argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs self);

            /// <summary>
            /// Wraps that constructor; calling orig(self) runs the original body, and code after
            /// that call sees the constructed state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs self);
        }
        public static partial class GetAttackDamage_CappedAtMasterEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A single float, normalDamage, is passed by value when the call starts. The int
                /// result arrives only through orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, float normalDamage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the int derived from the normalDamage given at BeginInvoke; the float is
                /// not repeated because by-value arguments are not part of EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Takes a float and returns an int; how the float becomes an int is decided by the
                /// target, not by this signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, float normalDamage);

                /// <summary>
                /// Construction of the capped-damage delegate from a target object and native
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler may forward a different normalDamage, for example 20f instead of 10f.
                /// The value later read through EndInvoke is then computed from 20f.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, float normalDamage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The int the handler returns here is what the asynchronous caller finally
                /// receives, whether it came from orig or was replaced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Float in, int out: a handler can change the input, as orig(self, normalDamage *
                /// 1.5f) does, or the output, as orig(self, normalDamage) + 5 does. With
                /// normalDamage 10f, the first sends 15f to the target and the second adds 5 to
                /// whatever the target returns for 10f.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, float normalDamage);

                /// <summary>
                /// The handler receives the target object and method pointer for the capped-damage
                /// delegate ahead of orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor of GetAttackDamage_CappedAtMasterEventArgs, with the new instance as the
            /// only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs self);

            /// <summary>
            /// Calling orig(self) inside the handler runs that constructor; skipping the call
            /// leaves its body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs self);
        }
        public static partial class GetAttackDamage_ForProjectilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Two float inputs, normalDamage then expertDamage. Both have the same type, so
                /// swapping them compiles but sends each value in the other's place.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, float normalDamage, float expertDamage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Only the int comes back here; both floats were consumed when the call began.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous form taking normalDamage and expertDamage in that order and
                /// returning an int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, float normalDamage, float expertDamage);

                /// <summary>
                /// Construction of the projectile-damage delegate from a target object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler can forward altered normalDamage or expertDamage values to orig along
                /// with the callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, float normalDamage, float expertDamage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A handler that changes the int here affects only the asynchronous path;
                /// synchronous callers go through hook_Invoke instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// For example, returning orig(self, normalDamage, normalDamage) makes the target
                /// receive the normal value in both positions. Returning orig(self, normalDamage,
                /// expertDamage) unchanged keeps the original result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, float normalDamage, float expertDamage);

                /// <summary>
                /// The target and method pointer of the projectile-damage delegate reach the
                /// handler before orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor of GetAttackDamage_ForProjectilesEventArgs, with the new instance as the
            /// only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs self);

            /// <summary>
            /// Intercepts that constructor with orig and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs self);
        }
        public static partial class GetAttackDamage_ForProjectiles_MultiLerpEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Three float inputs in a fixed order, normalDamage, expertDamage, then
                /// masterDamage, followed by the callback and state. As with the two-float form,
                /// position alone decides which value is which.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self, float normalDamage, float expertDamage, float masterDamage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the int for the three floats supplied at begin time, given the
                /// IAsyncResult that call produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler may rewrite any of the three damage values before passing them to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self, float normalDamage, float expertDamage, float masterDamage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler's return value replaces or passes through the int that orig(self,
                /// result) yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// For example, forwarding masterDamage in the expertDamage position sends that
                /// value to the target twice. Forwarding all three unchanged preserves the original
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self, float normalDamage, float expertDamage, float masterDamage);

                /// <summary>
                /// Receives the target object and method pointer for the three-value delegate
                /// before orig binds them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps construction of GetAttackDamage_ForProjectiles_MultiLerpEventArgs; the new
            /// instance is the only argument besides orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs self);
        }
        public static partial class GetAttackDamage_ForTownNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// One float input, normalDamage, passed by value together with the callback and
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate self, float normalDamage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Yields the int for the normalDamage given when the call began.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler here sees normalDamage before the asynchronous call starts and may
                /// pass a different value to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate self, float normalDamage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the asynchronous call; the handler receives orig and the IAsyncResult
                /// and returns the final int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Returning orig(self, normalDamage) keeps the target's result. Returning
                /// orig(self, 0f) asks the target for its result at zero damage.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate self, float normalDamage);

                /// <summary>
                /// Construction of the town-NPC damage delegate, with the target object and method
                /// pointer available to the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Intercepts the constructor of GetAttackDamage_ForTownNPCEventArgs with orig and the
            /// new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs self);
        }
        public static partial class GetAttackDamage_LerpBetweenFinalValuesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Two float inputs, normalDamage and expertDamage, start the asynchronous call
                /// together with callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate self, float normalDamage, float expertDamage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the int computed from the two floats given at BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous form taking normalDamage then expertDamage and returning an int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate self, float normalDamage, float expertDamage);

                /// <summary>
                /// Construction of the lerp delegate from a target object and native method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler can change either float before forwarding it to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate self, float normalDamage, float expertDamage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler decides the int asynchronous callers finally receive, either passing
                /// through orig(self, result) or replacing it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// For example, with normalDamage 10f and expertDamage 20f, a handler calling
                /// orig(self, 20f, 20f) sends the expert value in both positions. Calling
                /// orig(self, 10f, 20f) keeps the original inputs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate self, float normalDamage, float expertDamage);

                /// <summary>
                /// The handler sees the lerp delegate's target object and method pointer before
                /// orig binds them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Intercepts the constructor of GetAttackDamage_LerpBetweenFinalValuesEventArgs;
            /// calling orig(self) runs the original body on the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs self);
        }
    }
}
