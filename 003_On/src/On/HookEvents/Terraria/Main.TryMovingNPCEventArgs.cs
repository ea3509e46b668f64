/*
 * Declares delegate signatures for detouring members of event-argument types nested in
 * HookEvents.Terraria.Main, and of the delegate types nested inside them. An orig_ delegate
 * matches a target member, with the instance passed explicitly as a leading self parameter. A
 * hook_ delegate takes that orig_ delegate first, followed by the same parameters. A replacement
 * can therefore run code before or after calling orig, change the arguments it passes on, or skip
 * the call entirely.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Main 
{

    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TryMovingNPC.
    /// </summary>
    public static partial class TryMovingNPCEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TryMovingNPCEventArgs delegate is being used.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, IntPtr) pair is the shape every runtime delegate constructor takes: the
            /// target instance and a pointer to the method it binds. EditorBrowsable Never keeps
            /// these low-level types out of completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The global:: prefix is required because, inside the On.HookEvents.Terraria
            /// namespace, a bare HookEvents or Terraria would resolve to the enclosing On
            /// namespaces rather than to the hooked types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, int x, int y, int selectedNPC);
        }
        /// <summary>
        /// A constructor cannot return the object it builds, so the new event-args instance reaches
        /// a detour only through self; the constructor itself has no other parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs self);
    }

    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TryPetting.
    /// </summary>
    public static partial class TryPettingEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TryPettingEventArgs delegate is being used.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Same constructor shape as the other OriginalMethodDelegate types here, so one
            /// constructor detour can serve as a pattern for the others.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Unlike the void Invoke signatures elsewhere in this file, this one returns int. Any
            /// matching hook must produce an int, either the value orig returned or one of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, int itemIcon);
            /// <summary>
            /// Follows the asynchronous delegate pattern: the callback and state object come after
            /// the regular parameters. The returned IAsyncResult is what EndInvoke later receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, int itemIcon, AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke takes only the IAsyncResult and yields the int that Invoke would have
            /// returned; the arguments given to BeginInvoke are not repeated.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// A hook that never calls orig prevents the wrapped constructor from running at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Because proj and itemIcon are forwarded by the hook, a replacement can alter the
            /// input to orig instead of, or as well as, its int result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, int itemIcon);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, int itemIcon, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// hook_ctor names orig_ctor, declared just below; C# resolves names within a class
        /// regardless of declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryPettingEventArgs self);
        /// <summary>
        /// Takes only self, matching a parameterless constructor on the event-args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryPettingEventArgs self);
    }

    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TryPlayingCreditsRoll.
    /// </summary>
    public static partial class TryPlayingCreditsRollEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs delegate is being used.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// With nothing but self, a hook for this Invoke can only choose whether and when the
            /// call happens, not change any input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self);
        }
        /// <summary>
        /// Constructor signature for the credits-roll event-args type, again exposing the instance
        /// only through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs self);
    }

    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TrySetPreparationState.
    /// </summary>
    public static partial class TrySetPreparationStateEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TrySetPreparationStateEventArgs delegate is being used.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// state is forwarded unchanged unless a hook substitutes a different
            /// WorldPreparationState before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, global::Terraria.Main.WorldPreparationState state);
            /// <summary>
            /// Wraps delegate construction, so a detour here sees the target and method pointer
            /// before the delegate is bound.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Returns void, so a hook influences the outcome only through what it passes to orig
            /// or what it does around that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, global::Terraria.Main.WorldPreparationState state);
            /// <summary>
            /// Keeps the async pattern's ordering: state first, then callback and the user state
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, global::Terraria.Main.WorldPreparationState state, AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the asynchronous call; there is no value to hand back because Invoke is
            /// void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Receives the args instance after the runtime allocates it, so a hook can act before or
        /// after orig initialises it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs self);
        /// <summary>
        /// Signature that hook_ctor receives as orig; calling it runs the constructor being
        /// detoured.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs self);
    }

    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TrySupporting8K.
    /// </summary>
    public static partial class TrySupporting8KEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TrySupporting8KEventArgs delegate is being used.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Same delegate-constructor shape as above, applied to the 8K-support delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Takes only self and returns nothing, so a detour can only gate or wrap the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self);
        }
    }
}
