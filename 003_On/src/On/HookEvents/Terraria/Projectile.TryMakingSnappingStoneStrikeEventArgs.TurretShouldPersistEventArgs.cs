/*
 * Declares pairs of delegate types for intercepting members of the types nested under
 * HookEvents.Terraria.Projectile. Each orig_ delegate matches one member's signature, with the
 * instance passed explicitly as self. Each hook_ delegate takes that orig_ delegate first,
 * followed by the same parameters and return type. A handler typed as a hook_ delegate therefore
 * receives the original behaviour as a callable and decides whether to run it, with which
 * arguments, and what to return. The nested OriginalMethodDelegate classes repeat the pattern for
 * the constructor, Invoke, BeginInvoke and EndInvoke members that a .NET delegate type exposes.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class TryMakingSnappingStoneStrikeEventArgs {
            /// <summary>
            /// Matches the event-args type's parameterless constructor. Self is the object being
            /// initialised, so invoking orig with it runs the original initialisation on that same
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs self);
            /// <summary>
            /// Inside this class the bare name orig_ctor binds to the sibling declared just above,
            /// not to OriginalMethodDelegate.orig_ctor, whose parameter list is different. A
            /// handler gets orig so it can place its own code before or after the original
            /// constructor runs on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs self);
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        public static partial class TurretShouldPersistEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// EndInvoke shape for this delegate: it completes the asynchronous call identified
                /// by result and yields that call's bool outcome.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class UnpackTargetIndexEventArgs {
            /// <summary>
            /// Constructor signature for the UnpackTargetIndex event-args type; like the other
            /// constructor pairs here, it takes no arguments besides the instance itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs self);
            /// <summary>
            /// The orig parameter refers to the orig_ctor in this same class, so a handler can wrap
            /// the original construction of self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same target-plus-address constructor shape as the other OriginalMethodDelegate
                /// classes. Self is typed as the global HookEvents delegate whose construction is
                /// being intercepted.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The first parameter is written without global::, so Projectile resolves to the
                /// enclosing On.HookEvents.Terraria.Projectile class and the type is the orig_ctor
                /// declared just above. Self, by contrast, names the type in the global HookEvents
                /// namespace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The aiValue parameter is passed by value, while npcIndex and playerIndex are
                /// ref. The invoked method therefore delivers its two results by writing into the
                /// caller's variables, and the return type is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate self, float aiValue, ref int npcIndex, ref int playerIndex);
                /// <summary>
                /// A handler must forward npcIndex and playerIndex to orig by ref for the
                /// original's writes to reach the caller. For example, if orig sets npcIndex to 5,
                /// the handler's npcIndex reads 5 afterwards, and any later assignment it makes is
                /// what the caller ends up with.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate self, float aiValue, ref int npcIndex, ref int playerIndex);
                /// <summary>
                /// Starts the call asynchronously with the same three inputs as Invoke. It also
                /// takes an AsyncCallback to run on completion and a caller-chosen state object,
                /// and returns the IAsyncResult token that EndInvoke needs later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate self, float aiValue, ref int npcIndex, ref int playerIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler has to return an IAsyncResult itself. Passing back the token from
                /// orig keeps it pairable with the later EndInvoke call for the same operation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate self, float aiValue, ref int npcIndex, ref int playerIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke repeats the two ref parameters ahead of result. When the asynchronous
                /// call is completed, the ref values it produced are written back through them,
                /// following the standard delegate pattern for ref and out arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate self, ref int npcIndex, ref int playerIndex, global::System.IAsyncResult result);
                /// <summary>
                /// A handler sees the written-back npcIndex and playerIndex only after calling
                /// orig, and can overwrite them before returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate self, ref int npcIndex, ref int playerIndex, global::System.IAsyncResult result);
            }
        }
        public static partial class UpdateEventArgs {
            /// <summary>
            /// Constructor pair for the Update event-args type, with self as the instance under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.UpdateEventArgs self);
            /// <summary>
            /// The bare orig_ctor here binds to the one-parameter sibling in UpdateEventArgs, not
            /// the nested two-argument form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.UpdateEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Delegate-constructor shape: a target object and a native-sized method address.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Wraps the constructor shown above. A handler receives the same target and
                /// address, and can pass them to orig unchanged or substitute others.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.UpdateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke shape taking a single int i and producing no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Because i is passed by value, a handler can call orig with a different number
                /// than it received, for example receiving 3 and forwarding 4, without changing the
                /// caller's variable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.UpdateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Asynchronous start for the single-int call, adding the completion callback and
                /// state object after i.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler form of BeginInvoke; the IAsyncResult it returns is the token the caller
                /// later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.UpdateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void EndInvoke: completing the call identified by result yields no value, only
                /// the end of the operation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler wraps completion of the asynchronous call and has nothing to return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.UpdateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class UpdatePositionEventArgs {
            /// <summary>
            /// Constructor pair for the UpdatePosition event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs self);
            /// <summary>
            /// The orig parameter binds to the sibling orig_ctor above, so the handler controls
            /// when the original construction of self happens.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Target object plus native-sized method address, the same delegate-constructor
                /// shape used throughout.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler form of the constructor, receiving orig followed by the same three
                /// values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.UpdatePositionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes one XNA Vector2, which is a struct, so wetVelocity arrives as a copy
                /// rather than a reference to the caller's value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
                /// <summary>
                /// Since wetVelocity is a copy, a change the handler makes reaches the original
                /// only if it passes the changed value to orig. For example, halving X from 4 to 2
                /// before the call gives orig an X of 2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.UpdatePositionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
                /// <summary>
                /// Asynchronous start for the Vector2 call; the vector is copied in at this point,
                /// ahead of the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 wetVelocity, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler form of BeginInvoke, which must return the IAsyncResult for the caller
                /// to complete later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.UpdatePositionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 wetVelocity, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void EndInvoke: it only completes the operation named by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler wrapping completion of the UpdatePosition call; there is no value to
                /// forward or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.UpdatePositionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class UseGasTrapInChestEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Asynchronous start with five inputs: three ints, a Terraria.Chest reference
                /// between the first two, and two further ints. These are followed by the usual
                /// callback and state object. Because Chest is a class, the call receives a
                /// reference to the caller's chest, not a copy.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate self, int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler form of the five-input BeginInvoke. It can alter any of the int
                /// arguments, or pass a different Chest, before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate self, int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void EndInvoke for the chest call, completing the operation identified by
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler around completion of the chest call, with nothing to return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class getRectEventArgs {
            /// <summary>
            /// Constructor pair for the getRect event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.getRectEventArgs self);
            /// <summary>
            /// The bare orig_ctor resolves to the one-parameter sibling in getRectEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.getRectEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Delegate-constructor shape: target object plus native-sized method address.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler form of that constructor, receiving orig first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.getRectEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes no arguments beyond self and returns an XNA Rectangle, a struct
                /// returned by value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle orig_Invoke(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler must produce the Rectangle itself. Returning orig(self) keeps the
                /// original result, while returning an altered copy, for example with Width raised
                /// from 16 to 32, replaces what the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle hook_Invoke(Projectile.getRectEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Asynchronous start with no inputs besides the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler form of BeginInvoke, returning the token later passed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.getRectEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the Rectangle the asynchronous call produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle orig_EndInvoke(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can return the Rectangle from orig or substitute its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle hook_EndInvoke(Projectile.getRectEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class get_CareForAttackCDEventArgs {
            /// <summary>
            /// Constructor pair for the get_CareForAttackCD event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs self);
            /// <summary>
            /// Here orig_ctor again binds to the sibling just above, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Target object plus native-sized method address.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler form of the constructor above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes nothing but self and returns a bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler supplies the final bool. It may return orig(self) unchanged, return
                /// its negation, or return a constant without calling orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Asynchronous start with no inputs besides the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler form of BeginInvoke for the bool-returning call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the bool produced by the asynchronous call identified by
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler around completion that can pass through or replace the bool returned
                /// by orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
