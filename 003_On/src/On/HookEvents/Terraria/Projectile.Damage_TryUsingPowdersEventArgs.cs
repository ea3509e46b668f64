/*
 * Declares pairs of delegate types that describe how to intercept members of several
 * event-argument classes, and of the delegate types nested inside those classes. Each orig_
 * delegate has the target member's signature, with the instance passed first as self. Each hook_
 * delegate takes the matching orig_ delegate as its first argument, followed by the same
 * parameters, so an implementation can call orig unchanged, call it with altered arguments, or not
 * call it. The static partial classes only group these types by the member they target, and
 * nothing here holds state or runs code. Every delegate carries EditorBrowsable Never, which keeps
 * it out of editor completion lists.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {

        public static partial class Damage_TryUsingPowdersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook shape for BeginInvoke on this nested delegate type. It takes orig, then
                /// self, the Rectangle argument, the AsyncCallback and the state object, and
                /// returns the IAsyncResult of the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle projRectangle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook for the synchronous Invoke. projRectangle is an XNA Rectangle struct, so a
                /// hook gets a copy and can pass an adjusted rectangle to orig without changing the
                /// caller's value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle projRectangle);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle projRectangle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Invoke with self made explicit. Because it returns void, a hook_Invoke can run,
                /// wrap or suppress the call, but it has no result to replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle projRectangle);
            }
        }

        public static partial class DecrementLocalImmuneTimeCountersEventArgs
        {
            /// <summary>
            /// Hook shape for the DecrementLocalImmuneTimeCounters event-args constructor. The
            /// leading Projectile qualifier binds to the enclosing static class in this namespace,
            /// so self is written with global:: to reach the separate
            /// HookEvents.Terraria.Projectile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.DecrementLocalImmuneTimeCountersEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs self);
            /// <summary>
            /// The constructor as a callable. It takes only the instance under construction, which
            /// means this constructor has no parameters of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke for a delegate with no parameters. Only the callback and the state
                /// follow self, unlike the Damage_TryUsingPowders version, which also carries a
                /// Rectangle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook. In the asynchronous delegate pattern, result is the IAsyncResult
                /// returned by the matching BeginInvoke. Nothing is returned because the wrapped
                /// Invoke is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook for an Invoke that takes nothing beyond self. A hook can only choose
                /// whether and when to call orig; there are no inputs to reshape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hook for the delegate's own constructor, which receives the bound target object
                /// and an IntPtr method pointer. A hook can inspect or replace either value before
                /// passing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Raw BeginInvoke signature. In the asynchronous pattern, callback may be null
                /// when the caller waits on or polls the returned IAsyncResult instead of being
                /// called back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Raw EndInvoke. It consumes the IAsyncResult from BeginInvoke and returns
                /// nothing, mirroring the void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Raw Invoke with self explicit; this is the type that hook_Invoke receives as
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Raw delegate constructor taking the target object and the method pointer, in
                /// that order. A hook must forward both to orig in the same order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class DefaultToDrillOrChainsawEventArgs
        {
            /// <summary>
            /// Constructor hook for the DefaultToDrillOrChainsaw event-args type. It has the same
            /// shape as the other event-args constructors here: orig first, then the instance being
            /// built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.DefaultToDrillOrChainsawEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs self);
            /// <summary>
            /// The real constructor as handed to the hook above. Its only argument is the
            /// event-args instance, typed from the HookEvents.Terraria namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke hook for the parameterless delegate nested under
                /// DefaultToDrillOrChainsaw. With no other inputs, a hook calls orig with self
                /// alone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hook on construction of this nested delegate. The object and IntPtr pair is the
                /// standard delegate constructor argument list of target instance and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Raw Invoke for this delegate, which hook_Invoke above receives as its first
                /// argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Raw constructor shape, object plus IntPtr. It matches the other nested
                /// OriginalMethodDelegate constructors here except for the type of self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class DefaultToFlailEventArgs
        {
            /// <summary>
            /// Constructor hook for the DefaultToFlail event-args type. Its self is the
            /// HookEvents.Terraria class, not this static container that shares the same short
            /// name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.DefaultToFlailEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs self);
            /// <summary>
            /// Original constructor callable for the DefaultToFlail event args. It takes just the
            /// instance being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke hook for the delegate nested under DefaultToFlail. It returns the
                /// IAsyncResult, so a hook that wraps orig should return what orig gives back to
                /// keep EndInvoke working.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook. The IAsyncResult passed in ties this call to a prior BeginInvoke
                /// on the same delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous Invoke hook for the DefaultToFlail nested delegate. Like its raw
                /// form, it takes no arguments besides self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hook on the nested delegate's constructor. It receives the target object and the
                /// IntPtr method pointer used to bind the new delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Raw BeginInvoke: self, then the completion callback and the caller's state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Raw EndInvoke, called with the IAsyncResult from the paired BeginInvoke to
                /// finish the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Raw Invoke, the orig that hook_Invoke above receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Raw constructor: target object and method pointer, after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class DefaultToKiteEventArgs
        {
            /// <summary>
            /// Constructor hook for the DefaultToKite event-args type. orig comes first, and self
            /// is the HookEvents.Terraria instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.DefaultToKiteEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs self);
            /// <summary>
            /// Original parameterless constructor of the DefaultToKite event args, shown as a
            /// callable over self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke hook for the delegate nested under DefaultToKite. It receives orig and
                /// self and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook for the DefaultToKite nested delegate. A hook sees the target
                /// object and the IntPtr method before orig binds them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Raw Invoke over self for the DefaultToKite nested delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Raw delegate constructor with the target object and the IntPtr method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class DefaultToShortswordEventArgs
        {
            /// <summary>
            /// Constructor hook for the DefaultToShortsword event-args type. Its shape matches the
            /// other event-args constructor hooks in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.DefaultToShortswordEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs self);
            /// <summary>
            /// Original constructor of the DefaultToShortsword event args, taking only the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke hook for the delegate nested under DefaultToShortsword. Callback and
                /// state are passed through so orig can complete and report back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook for the DefaultToShortsword nested delegate. Its result argument
                /// comes from that delegate's BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke hook over self with no further parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook for the nested delegate, receiving the target object and the
                /// IntPtr method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Raw BeginInvoke for the DefaultToShortsword nested delegate, returning the
                /// IAsyncResult that later goes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Raw EndInvoke, which takes the IAsyncResult and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Raw Invoke, passed to hook_Invoke as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Raw constructor: self, the target object, then the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class DefaultToSpearEventArgs
        {
            /// <summary>
            /// Constructor hook for the DefaultToSpear event-args type. The Projectile qualifier on
            /// orig resolves to this static container, while self uses the global-qualified type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.DefaultToSpearEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs self);
            /// <summary>
            /// Original constructor of the DefaultToSpear event args as a callable over the
            /// instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke hook for the delegate nested under DefaultToSpear. With no inputs, a hook
                /// can only decide whether and when to call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook for the DefaultToSpear nested delegate, carrying the target
                /// object and the IntPtr method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Raw Invoke for the DefaultToSpear nested delegate, with self as its only
                /// argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Raw delegate constructor for the DefaultToSpear nested type, matching the object
                /// and IntPtr form used throughout.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
