using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Main 
{
    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TryInteractingWithMoneyTrough.
    /// </summary>
    public static partial class TryInteractingWithMoneyTroughEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs delegate is being used.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate type's constructor takes the target object and a raw function pointer, so
            /// this mirrors that shape. The hook below sees both before the delegate is built. The
            /// parameter order must stay object then IntPtr, because the detour binds by signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Invoking the original-method delegate takes the projectile and returns its int
            /// result. A hook wrapped around this must hand back a value of the same type, or the
            /// detour cannot bind.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
            /// <summary>
            /// This is the asynchronous begin half of the delegate pattern. The trailing
            /// AsyncCallback and state object follow the projectile in the same order the runtime
            /// declares them. On .NET 9, BeginInvoke on a delegate throws
            /// PlatformNotSupportedException, so this path only matters if something calls it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, AsyncCallback callback, object @object);
            /// <summary>
            /// The end half of the asynchronous pattern takes only the IAsyncResult and yields the
            /// same int that Invoke would return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// The orig argument comes first, and calling it runs the real constructor. A hook that
            /// never calls orig leaves the delegate unbound. The remaining parameters must match
            /// orig_ctor exactly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        }

        /// <summary>
        /// This hooks construction of the event-args object itself. Calling orig with self performs
        /// the original initialization, so any changes made after that call see a fully constructed
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs self);
        /// <summary>
        /// The signature of the real parameterless constructor as an instance method is only the
        /// receiver, so self is the sole parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs self);
    }

    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TryInteractingWithVoidLens.
    /// </summary>
    public static class TryInteractingWithVoidLensEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs delegate is being used.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This mirrors the delegate constructor's target object and function pointer, with the
            /// same shape as the other OriginalMethodDelegate types in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// This takes the projectile and returns int, just like the money trough counterpart.
            /// Both must keep the same signature as the game method they wrap.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
            /// <summary>
            /// The callback and state object come after the projectile. BeginInvoke is unsupported
            /// on .NET 9 delegates, so a hook here only runs if something calls it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, AsyncCallback callback, object @object);
            /// <summary>
            /// This returns the int result of a call started with BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Calling orig binds the delegate to its target and method pointer. The arguments may
            /// be replaced before passing them on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The int returned here becomes the result seen by whoever invoked the delegate.
            /// Returning without calling orig skips the original method entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
            /// <summary>
            /// The hook receives the same arguments as orig_BeginInvoke, with orig placed first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, AsyncCallback callback, object @object);
            /// <summary>
            /// The hook receives orig first and must return the int produced for the given
            /// IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Calling orig with self runs the original constructor. Fields set before that call may be
        /// overwritten by it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs self);
        /// <summary>
        /// The receiver is the only argument because the constructor takes no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs self);
    }

    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TryMovingNPC.
    /// </summary>
    public static class TryMovingNPCEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TryMovingNPCEventArgs delegate is being used.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This takes the delegate's target object and function pointer, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The original returns nothing. The x, y and selectedNPC values are passed through in
            /// this order, so swapping the two ints x and y would still compile but would break
            /// behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, int x, int y, int selectedNPC);
            /// <summary>
            /// The three ints come before the callback and state object. This is unsupported on
            /// .NET 9 delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, int x, int y, int selectedNPC, AsyncCallback callback, object @object);
            /// <summary>
            /// This has a void result, so it only completes the asynchronous call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Calling orig performs the binding. A hook must forward the target object and method
            /// pointer to get a working delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// A hook may change x, y or selectedNPC before calling orig, or skip the call so the
            /// move does not happen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, int x, int y, int selectedNPC);
            /// <summary>
            /// The hook receives orig followed by the same argument list as orig_BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, int x, int y, int selectedNPC, AsyncCallback callback, object @object);
            /// <summary>
            /// The hook receives orig followed by the IAsyncResult, and the result is void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Calling orig with self completes the original construction of the event args.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs self);
        /// <summary>
        /// The parameterless constructor takes only the receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs self);
    }

    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TryPetting.
    /// </summary>
    public static class TryPettingEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TryPettingEventArgs delegate is being used.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This takes the delegate's target object and function pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// This takes a projectile and an int itemIcon and returns int. The hook version below
            /// must return a value of that type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, int itemIcon);
            /// <summary>
            /// Both projectile and itemIcon precede the callback and state object. This is
            /// unsupported on .NET 9 delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, int itemIcon, AsyncCallback callback, object @object);
            /// <summary>
            /// This yields the int result of the asynchronous call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Calling orig binds the delegate. The arguments match orig_ctor after orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The returned int replaces the original result, whether or not orig was called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, int itemIcon);
            /// <summary>
            /// The hook receives orig followed by the same arguments as orig_BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, int itemIcon, AsyncCallback callback, object @object);
            /// <summary>
            /// The hook must return the int for the given IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Calling orig with self runs the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryPettingEventArgs self);
        /// <summary>
        /// The constructor's only parameter is the receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryPettingEventArgs self);
    }

    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TryPickingDefaultUIScale.
    /// </summary>
    public static class TryPickingDefaultUIScaleEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs delegate is being used.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This takes the delegate's target object and function pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The single parameter is a float. A hook may pass a different displayHeight to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, float displayHeight);
            /// <summary>
            /// The float precedes the callback and state object. This is unsupported on .NET 9
            /// delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, float displayHeight, AsyncCallback callback, object @object);
            /// <summary>
            /// This is a void result that completes the asynchronous call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Calling orig binds the delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Skipping orig means the original method never runs for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, float displayHeight);
            /// <summary>
            /// The hook receives orig followed by the orig_BeginInvoke arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, float displayHeight, AsyncCallback callback, object @object);
            /// <summary>
            /// The hook receives orig followed by the IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Calling orig with self completes construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs self);
        /// <summary>
        /// The receiver is the only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs self);
    }

    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TryPlayingCreditsRoll.
    /// </summary>
    public static class TryPlayingCreditsRollEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs delegate is being used.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This takes the delegate's target object and function pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// There are no arguments beyond the delegate instance, and the result is void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Only the callback and state object follow self. This is unsupported on .NET 9
            /// delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Calling orig binds the delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// With no arguments to alter, a hook here can only run code around orig or suppress
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Calling orig with self runs the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs self);
    }

    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TryRemovingBuff.
    /// </summary>
    public static class TryRemovingBuffEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TryRemovingBuffEventArgs delegate is being used.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This takes the delegate's target object and function pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The two ints i and b are passed in this order, and swapping them would still
            /// compile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, int i, int b);
            /// <summary>
            /// Both ints precede the callback and state object. This is unsupported on .NET 9
            /// delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, int i, int b, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Calling orig binds the delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// A hook may alter i or b before calling orig, or skip orig so nothing is removed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, int i, int b);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, int i, int b, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Calling orig with self runs the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs self);
    }

    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMisc.
    /// </summary>
    public static class TryRemovingBuff_CheckBuffHideMiscEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs delegate is being used.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This takes the delegate's target object and function pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The parameters are slot then buffID, both int, and their order must be kept.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, int slot, int buffID);
            /// <summary>
            /// Slot and buffID precede the callback and state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, int slot, int buffID, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Skipping orig means the original method never runs for this slot and buffID.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, int slot, int buffID);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, int slot, int buffID, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Calling orig with self runs the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs self);
    }

    /// <summary>
    ///     Provides the delegate for On.HookEvents.Terraria.Main.TrySetPreparationState.
    /// </summary>
    public static class TrySetPreparationStateEventArgs
    {
        /// <summary>
        ///     Provides the delegate for invoking the original method for a detour where the On.HookEvents.Terraria.Main.TrySetPreparationStateEventArgs delegate is being used.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This takes the delegate's target object and function pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The state is a nested enum of Terraria.Main, so this signature tracks that type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, global::Terraria.Main.WorldPreparationState state);
            /// <summary>
            /// The state precedes the callback and state object. This is unsupported on .NET 9
            /// delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, global::Terraria.Main.WorldPreparationState state, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// A hook may pass a different state to orig, or skip the call so the state is not set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, global::Terraria.Main.WorldPreparationState state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, global::Terraria.Main.WorldPreparationState state, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Calling orig with self runs the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs self);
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
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This takes the delegate's target object and function pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// There are no arguments beyond the delegate instance, and the result is void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// A hook can only run code around orig or suppress it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
}
