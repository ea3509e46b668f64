/*
 * Declares delegate types that give the signatures for hooking members of several Terraria.NPC
 * event-argument classes and of the OriginalMethodDelegate delegate type nested in each. Each
 * orig_ delegate mirrors a member's signature with the instance passed explicitly as a leading
 * self parameter. Where a hook_ delegate is declared, it takes that orig_ delegate first and then
 * the same parameters, so a hook can run code around the original call, change the arguments it
 * forwards, or replace the result. The nested OriginalMethodDelegate classes cover the
 * constructor, Invoke, BeginInvoke and EndInvoke members a delegate type carries, and the outer
 * classes cover the event-args constructor. Every declaration is marked EditorBrowsable Never,
 * which hides it from IntelliSense completion but still lets it compile and be used.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class Collision_WaterCollisionEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This is the nested delegate type's constructor. The object argument is the
                /// target instance the delegate binds to, and method is the native pointer to the
                /// function it calls; every delegate constructor receives this pair. self is the
                /// delegate instance being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook of this shape receives orig_ctor and decides whether to forward self,
                /// object and method to it. The binding that constructor performs happens only
                /// inside that forwarded call, so leaving the call out skips it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke runs the delegate synchronously. lava goes to the bound method, and the
                /// method's bool result returns to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate self, bool lava);
                /// <summary>
                /// BeginInvoke is the asynchronous-pattern form of Invoke. It takes the same lava
                /// argument, then an AsyncCallback to run on completion and a state object, and
                /// returns the IAsyncResult that EndInvoke needs later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate self, bool lava, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke finishes a call started by BeginInvoke. result must be the
                /// IAsyncResult that BeginInvoke returned, and the bool returned here is the one
                /// Invoke would have produced for the same lava value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the event-args class's own constructor rather than the nested delegate's.
            /// Only self is passed, because that constructor takes no further arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs self);
            /// <summary>
            /// A hook can inspect or set up self before calling orig(self), and can read the
            /// instance as that constructor left it after the call returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs self);
        }

        public static partial class ConveyorBeltCollisionEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The same (object, method) constructor pair is declared again for this nested
                /// type. Declaring it per type keeps self strongly typed to this
                /// OriginalMethodDelegate, so a hook written for another type's constructor cannot
                /// be passed here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Order matters inside a hook of this shape. Code placed before the orig call runs
                /// before the delegate is bound, and code placed after it runs once binding has
                /// happened.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This Invoke has no parameters besides self and returns bool, so the bound method
                /// it calls takes no arguments and produces a bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// hook_Invoke decides which bool the caller sees. Returning orig(self) keeps the
                /// original answer. Returning a constant such as false without calling orig means
                /// the bound method does not run for that call at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// With no arguments of its own, this BeginInvoke carries only the completion
                /// callback and the state object ahead of the IAsyncResult it returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook on BeginInvoke returns the IAsyncResult the caller will later hand to
                /// EndInvoke. Passing orig's result through unchanged keeps those two calls paired.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Precondition: result comes from BeginInvoke on this same delegate instance. The
                /// bool is the finished call's return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// hook_EndInvoke obtains the finished call's bool through orig and may return a
                /// different value before the caller receives it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the ConveyorBeltCollisionEventArgs constructor, hooked apart from the nested
            /// delegate's constructor above. The two are separate members with separate signatures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs self);
            /// <summary>
            /// As with the other event-args constructors, forwarding orig(self) is what runs that
            /// constructor's body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs self);
        }

        public static partial class CopyInteractionsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This is the CopyInteractions nested delegate's constructor, with the target
                /// object and native method pointer needed to bind it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook here sees the target and pointer before they are forwarded, and so could
                /// forward a different pair to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This Invoke passes a Terraria.NPC as npc and returns nothing. Any effect of the
                /// bound method therefore shows up in objects it reaches, such as npc, rather than
                /// in a result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc);
                /// <summary>
                /// Because nothing is returned, a hook can act only through side effects or by
                /// forwarding a different NPC to orig. For example, calling orig(self, npc) twice
                /// runs the bound method twice.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc);
                /// <summary>
                /// npc is forwarded into the asynchronous call ahead of the callback and the state
                /// object, the same order used by the other BeginInvoke signatures here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook receives npc before the asynchronous call starts, so any NPC it
                /// substitutes is the one the bound method later sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// With no return value, EndInvoke here only waits for the call started by
                /// BeginInvoke to finish; result must come from that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook on this void EndInvoke can run code before or after completion, but there
                /// is no return value to change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the CopyInteractionsEventArgs constructor, which also takes no arguments
            /// besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs self);
            /// <summary>
            /// Skipping orig(self) inside a hook means that constructor's own body does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs self);
        }

        public static partial class CountKillForAchievementsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This is the constructor shape again, for the CountKillForAchievements nested
                /// delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// As elsewhere, binding happens only if the hook forwards object and method to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This Invoke takes nothing and returns nothing, which makes it the simplest shape
                /// in the file. Calling it runs the bound method once for its side effects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// With neither arguments nor a result, the only choices a hook has are whether and
                /// how many times to call orig, and what to do before or after each call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This BeginInvoke carries only the callback and the state object, matching the
                /// parameterless Invoke above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The IAsyncResult returned from this hook is the value the caller must later give
                /// to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This EndInvoke blocks until the call started by BeginInvoke completes, and
                /// returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook placed here runs around the completion of the asynchronous call rather
                /// than around its start.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the CountKillForAchievementsEventArgs constructor, with only self passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs self);
            /// <summary>
            /// Code after orig(self) sees the instance as that constructor left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs self);
        }

        public static partial class CountNPCSEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This is the constructor pair for the CountNPCS nested delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook of this shape wraps that constructor with the same forward-or-skip choice
                /// as the other hook_ctor delegates.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke maps an int Type to an int result from the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, int Type);
                /// <summary>
                /// The hook controls both the argument and the result. Returning orig(self, Type) +
                /// 1 turns an original result of 3 into 4 for the caller. Calling orig(self, 5)
                /// instead of orig(self, Type) makes the bound method see 5 whatever the caller
                /// passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, int Type);
                /// <summary>
                /// Type is forwarded ahead of the callback and the state object. The int result is
                /// not returned here but later by EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, int Type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook on BeginInvoke can change Type before the asynchronous call starts, and
                /// that changed value is the one the bound method receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, int Type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the int that the asynchronous call computed, for the result
                /// that BeginInvoke handed out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook on EndInvoke can adjust that int after the call finishes, for example by
                /// doubling a result of 2 to 4.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the CountNPCSEventArgs constructor, which takes no arguments besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CountNPCSEventArgs self);
            /// <summary>
            /// Forwarding orig(self) is what runs that constructor's body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CountNPCSEventArgs self);
        }

        public static partial class CurrentlyShimmerTransparentEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This is the constructor pair for the CurrentlyShimmerTransparent nested delegate
                /// type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Binding happens only if the hook forwards object and method to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This is a parameterless Invoke that returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Returning !orig(self) from a hook of this shape flips the answer the caller
                /// receives: an original true becomes false.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This BeginInvoke carries only the callback and the state object; the bool
                /// arrives later through EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook on BeginInvoke must return an IAsyncResult that the paired EndInvoke
                /// accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the bool computed by the asynchronous call that BeginInvoke
                /// started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook placed here can replace that bool after the call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the CurrentlyShimmerTransparentEventArgs constructor, with only self passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs self);
            /// <summary>
            /// The hook runs around that constructor, and the constructor's body runs only through
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs self);
        }

        public static partial class DelBuffEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Invoke passes an int buffIndex and a bool quiet to the bound method and returns
                /// nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate self, int buffIndex, bool quiet);
                /// <summary>
                /// A hook can forward a different buffIndex or flip quiet before calling orig.
                /// Forwarding index 2 in place of the caller's 0, for instance, makes the bound
                /// method see 2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate self, int buffIndex, bool quiet);
                /// <summary>
                /// Both buffIndex and quiet are captured into the asynchronous call ahead of the
                /// callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate self, int buffIndex, bool quiet, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Arguments a hook changes here are the ones the asynchronous call runs with.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate self, int buffIndex, bool quiet, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This void EndInvoke only waits for the call started by BeginInvoke; result must
                /// come from that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook here can act after completion but has no return value to alter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the DelBuffEventArgs constructor, which takes no arguments besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DelBuffEventArgs self);
            /// <summary>
            /// Forwarding orig(self) runs that constructor's body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DelBuffEventArgs self);
        }

        public static partial class DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Invoke takes an NPC id, a position and a target index, and returns bool.
                /// npcPosition is a Microsoft.Xna.Framework.Vector2 struct passed by value, so the
                /// bound method receives its own copy.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate self, int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target);
                /// <summary>
                /// Because Vector2 is a value type, a hook that changes npcPosition before
                /// forwarding it alters only the copy given to orig. The caller's vector stays as
                /// it was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate self, int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target);
                /// <summary>
                /// All three arguments are captured into the asynchronous call ahead of the
                /// callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate self, int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook can change npcID, npcPosition or target before the asynchronous call
                /// starts, and the bound method sees those changed values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate self, int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the bool computed for the result that BeginInvoke handed out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook placed here can override that bool after completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the hook shape for a constructor that takes a target object and a native
                /// method pointer, with the orig delegate supplied first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
