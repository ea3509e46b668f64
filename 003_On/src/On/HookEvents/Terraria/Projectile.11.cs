using System;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class Damage_PVPEventArgs
        {
            /// <summary>
            /// Hidden from IntelliSense only. Code that names this delegate still compiles. This is
            /// the signature of the constructor being detoured. A hook receives a delegate of this
            /// shape and must call it with the same instance so the object is initialised the
            /// normal way.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs self);
        }

        /// <summary>
        /// Each event args type gets two pairs of delegates. The hook_ctor/orig_ctor pair wraps its
        /// constructor. The nested OriginalMethodDelegate class wraps the members of the callback
        /// type that the event args carry. In every pair, the hook signature is the orig signature
        /// with the orig delegate added as its first parameter.
        /// </summary>
        public static class Damage_StartIteratingNPCEventArgs
        {
            /// <summary>
            /// A handler of this shape runs in place of the constructor. If it never invokes orig,
            /// the constructor body is skipped and the instance keeps default field values. It may
            /// run code before or after calling orig, but it returns nothing, so it cannot swap in
            /// a different instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.Damage_StartIteratingNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs self);
            /// <summary>
            /// The first parameter is the instance under construction, because constructors are
            /// detoured as instance methods returning void. Passing any other object to this
            /// delegate would initialise that object instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs self);
            /// <summary>
            /// These members are the ones the runtime gives every delegate type: a constructor
            /// taking a target and a function pointer, plus Invoke, BeginInvoke and EndInvoke.
            /// Hooks declared here change how a delegate of that type is built or called, not the
            /// method it points to.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This wraps the asynchronous half of the delegate pattern. It has the same
                /// arguments as Invoke, followed by the callback and state object. On .NET,
                /// delegate BeginInvoke throws PlatformNotSupportedException. A handler that
                /// forwards to orig will therefore surface that exception unless it completes the
                /// call another way.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, System.AsyncCallback callback, object @object);
                /// <summary>
                /// This pairs with hook_BeginInvoke. The result passed in must be the IAsyncResult
                /// produced by the matching BeginInvoke on the same delegate instance. The return
                /// type is void because Invoke returns void.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// This is the synchronous call path, and the one a detour is most likely to
                /// intercept. Skipping orig means the target method bound to this delegate never
                /// runs for this NPC. Calling orig more than once runs it more than once.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC);
                /// <summary>
                /// The object and IntPtr parameters are the delegate's bound target and method
                /// pointer. The target is null for a static method. A handler that changes either
                /// before calling orig rebinds the delegate to different code.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// The parameter order must match the delegate exactly. The order is self, the
                /// Invoke arguments, the AsyncCallback, then the state object. The detour binds by
                /// signature, so reordering breaks it.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, System.AsyncCallback callback, object @object);
                /// <summary>
                /// The result must come from this same delegate's BeginInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The NPC parameter is whatever the caller passes through unchanged. The signature
                /// shows no null check.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC);
                /// <summary>
                /// This is the standard two-argument delegate constructor. The pointer is raw, so
                /// it must refer to a method compatible with Invoke's signature. Nothing here
                /// verifies that.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
        }

        /// <summary>
        /// This has the same layout as the start-iterating variant, and its Invoke also takes one
        /// NPC. The two are separate types, so a hook registered on one never fires for the other.
        /// </summary>
        public static class Damage_StopIteratingNPCEventArgs
        {
            /// <summary>
            /// Skipping orig leaves this event args instance uninitialised, as with the other
            /// constructor hooks.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.Damage_StopIteratingNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs self);
            /// <summary>
            /// This wraps the delegate type nested in the stop-iterating event args. Its signatures
            /// mirror the start-iterating set one for one.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// As with the other BeginInvoke hooks, forwarding to orig on .NET is expected to
                /// throw PlatformNotSupportedException.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Not calling orig suppresses the target for this NPC. The handler has no return
                /// value through which to report that.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC);
                /// <summary>
                /// The target and method pointer arrive here before the delegate stores them.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// Parameter order is self, the NPC, the callback, then the state.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// This is the signature the detour matches for Invoke. It must stay identical to
                /// the delegate's own Invoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC);
                /// <summary>
                /// This is the constructor shape shared by every delegate type in this file.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
        }

        /// <summary>
        /// Here Invoke takes a Rectangle instead of an NPC. The other members follow the same
        /// pattern as the NPC-based sets.
        /// </summary>
        public static class Damage_TryUsingPowdersEventArgs
        {
            /// <summary>
            /// A handler of this shape wraps construction of the powder-use event args. Omitting
            /// the call to orig leaves the instance at default values.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.Damage_TryUsingPowdersEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs self);
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The Rectangle is a value type, so it is passed by copy. A handler that changes
                /// its own copy before forwarding changes only what orig receives.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle projRectangle, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The same copy rule applies here. Edits to projRectangle inside the handler reach
                /// orig only if the edited value is the one passed to it.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle projRectangle);
                /// <summary>
                /// The target and pointer bind the delegate. Changing them redirects every later
                /// Invoke on this instance.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// Parameter order is self, the Rectangle, the callback, then the state. Any other
                /// order fails to match.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle projRectangle, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// This is the synchronous target signature, and it returns nothing.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle projRectangle);
                /// <summary>
                /// This is the standard delegate constructor shape.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
        }

        /// <summary>
        /// This Invoke takes no arguments besides the delegate itself, so a handler sees nothing
        /// about which counters are affected. It can only choose whether, and how often, to call
        /// orig.
        /// </summary>
        public static class DecrementLocalImmuneTimeCountersEventArgs
        {
            /// <summary>
            /// Skipping orig leaves the event args uninitialised.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.DecrementLocalImmuneTimeCountersEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs self);
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// With no Invoke arguments, BeginInvoke takes only the callback and state.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Calling orig zero times skips the call this delegate wraps. Calling it twice
                /// runs it twice.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// These are the target and method pointer for the delegate being constructed.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// This mirrors hook_BeginInvoke without the leading orig parameter.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// This parameterless Invoke is shared in shape by all the DefaultTo sets below.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This is the standard delegate constructor shape.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
        }

        /// <summary>
        /// This set and the DefaultTo sets that follow all have a parameterless Invoke. Each type
        /// is distinct, so hooks must be registered per type.
        /// </summary>
        public static class DefaultToDrillOrChainsawEventArgs
        {
            /// <summary>
            /// Skipping orig leaves these event args at default values.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.DefaultToDrillOrChainsawEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs self);
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Forwarding to orig on .NET is expected to throw PlatformNotSupportedException.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Not calling orig means the wrapped setup call does not run through this
                /// delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The pointer must refer to a method with a compatible signature.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
        }

        /// <summary>
        /// The layout is identical to the drill-or-chainsaw set. Only the wrapped types differ.
        /// </summary>
        public static class DefaultToFlailEventArgs
        {
            /// <summary>
            /// Omitting orig skips initialisation of this instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.DefaultToFlailEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs self);
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Suppressing orig skips the wrapped call. Its effects are then absent unless the
                /// handler supplies them.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// These are the target and pointer stored in the delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
        }

        /// <summary>
        /// This follows the parameterless Invoke pattern.
        /// </summary>
        public static class DefaultToKiteEventArgs
        {
            /// <summary>
            /// The same rule applies: orig must be called for the instance to be initialised.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.DefaultToKiteEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs self);
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Whether the wrapped call runs, and how many times, is up to this handler.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
        }

        /// <summary>
        /// This follows the parameterless Invoke pattern.
        /// </summary>
        public static class DefaultToShortswordEventArgs
        {
            /// <summary>
            /// Skipping orig leaves the instance uninitialised.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.DefaultToShortswordEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs self);
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Suppressing orig skips the wrapped call for this invocation.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
        }

        /// <summary>
        /// This follows the parameterless Invoke pattern.
        /// </summary>
        public static class DefaultToSpearEventArgs
        {
            /// <summary>
            /// Skipping orig leaves the instance uninitialised.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.DefaultToSpearEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs self);
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Suppressing orig skips the wrapped call for this invocation.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
        }

        public static partial class DefaultToSprayEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This class is partial, so these signatures must agree exactly with the rest of
                /// DefaultToSprayEventArgs.OriginalMethodDelegate wherever that is declared.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                /// <summary>
                /// The result must come from this delegate's own BeginInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
    }
}
