/*
 * Declares delegate types that describe, in static form, the constructors and members of
 * event-argument types nested under HookEvents.Terraria.NPC and of the OriginalMethodDelegate type
 * nested in each of them. Every orig_ delegate takes the instance as an explicit first parameter
 * named self, followed by the member's own parameters. Each hook_ delegate takes the matching
 * orig_ delegate first, then the same parameters and return type, so a handler can call orig to
 * run the original body, change the arguments it passes on, or return its own result. The System
 * import lets IAsyncResult and AsyncCallback appear unqualified.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class AddBuffEventArgs
        {
            /// <summary>
            /// Describes the parameterless constructor of AddBuffEventArgs, with self being the
            /// instance under construction. EditorBrowsableState.Never hides it from IDE completion
            /// lists, but code can still use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AddBuffEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Mirrors Invoke on this delegate with the parameters type, time and quiet,
                /// returning nothing; self is the delegate instance being invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate self, int type, int time, bool quiet);

            };
        }
        public static partial class AddStrikeDamageEventArgs
        {
            /// <summary>
            /// Same parameterless-constructor shape as above, here for AddStrikeDamageEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs self);

            /// <summary>
            /// A handler of this shape receives the original constructor as orig; the original
            /// constructor body runs on self only if the handler calls orig(self), so skipping that
            /// call leaves self without that initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Delegate-constructor shape again: a bound target object plus a nint method
                /// address.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes the target NPC and an int damageTaken and returns void, so any
                /// effect of a call happens through side effects rather than a result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC target, int damageTaken);
                /// <summary>
                /// The asynchronous form appends an AsyncCallback and a caller-supplied state
                /// object after Invoke's own arguments and returns the IAsyncResult token that must
                /// later be handed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC target, int damageTaken, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void here because Invoke does; it takes the IAsyncResult that
                /// BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Because the return type is void, a handler influences the outcome only through
                /// what it passes to orig, for example calling orig(self, target, damageTaken * 2)
                /// forwards 50 when the caller passed 25.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC target, int damageTaken);
                /// <summary>
                /// Whatever IAsyncResult this handler returns is what the caller receives and later
                /// passes to EndInvoke, so a handler that does not call orig must supply a result
                /// of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC target, int damageTaken, AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult given to EndInvoke; forwarding it to orig completes
                /// the original asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            };
        }
        public static partial class AnyDangerEventArgs
        {
            /// <summary>
            /// Parameterless-constructor shape for AnyDangerEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyDangerEventArgs self);

            /// <summary>
            /// As with the other hook_ctor delegates, the original constructor runs only when the
            /// handler calls orig with self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AnyDangerEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Delegate-constructor shape: target object and method address.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes three bool flags, quickBossNPCCheck,
                /// ignorePillarsAndMoonlordCountdown and ignoreInvasions, and returns a bool
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);
                /// <summary>
                /// BeginInvoke carries the same three flags in the same order, then the callback
                /// and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns bool, delivering the result that Invoke would have returned
                /// synchronously.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Hook over the delegate constructor, with the same forwarding choice as the other
                /// hook_ctor delegates for delegate types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The bool this handler returns is the caller's result: returning orig(self, a, b,
                /// c) passes the original answer through, while returning false without calling
                /// orig skips the original entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);
                /// <summary>
                /// Handler for the asynchronous start; it must return an IAsyncResult, normally the
                /// one orig gives back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions, AsyncCallback callback, object @object);
                /// <summary>
                /// The handler's bool becomes the result of EndInvoke, so it can replace the
                /// original asynchronous answer after calling orig with the same token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            };
        }
        public static partial class AnyHelpfulFairiesEventArgs
        {
            /// <summary>
            /// Parameterless-constructor shape for AnyHelpfulFairiesEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs self);

            /// <summary>
            /// Calling orig(self) inside the handler is what runs the original constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Delegate-constructor shape: target object and nint method address.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes no arguments beyond self and returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// With no Invoke arguments, BeginInvoke has only the callback and the state object
                /// after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the bool that the matching Invoke would have produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler's bool is the caller's result; it may call orig and return that
                /// value, invert it, or return a constant.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Must return the IAsyncResult the caller will pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Its bool return replaces the completed asynchronous result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            };
        }
        public static partial class AnyLifeCrystalSlimesEventArgs
        {
            /// <summary>
            /// Parameterless-constructor shape for AnyLifeCrystalSlimesEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs self);

            /// <summary>
            /// The original constructor runs on self only through the handler's call to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Delegate-constructor shape: bound object and method address.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke has no parameters beyond self and yields bool, the same shape as the
                /// AnyHelpfulFairiesEventArgs delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Only the callback and the state object follow self, because Invoke has no
                /// arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hands back the bool result of the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Wraps the delegate constructor with the original passed as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The returned bool is what callers of Invoke observe, whether or not orig was
                /// called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Returns the IAsyncResult token used to finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// The bool it returns becomes EndInvoke's result for the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            };
        }
        public static partial class AnyNPCsEventArgs
        {
            /// <summary>
            /// Parameterless-constructor shape for AnyNPCsEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyNPCsEventArgs self);

            /// <summary>
            /// As elsewhere, the original constructor body runs only if the handler calls
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AnyNPCsEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Delegate-constructor shape: bound object and nint method address.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes a single int named Type, capitalised as written, and returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate self, int Type);
                /// <summary>
                /// BeginInvoke places Type before the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate self, int Type, AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the bool that Invoke would have returned for the Type given to
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Hook over the delegate constructor, receiving the original as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler can pass a different Type to orig, or return its own bool without
                /// calling orig, and callers see that value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate self, int Type);
                /// <summary>
                /// Receives Type, callback and state; what it returns is the token later given to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate self, int Type, AsyncCallback callback, object @object);
                /// <summary>
                /// Its bool return is the final result seen by the caller of EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            };
        }
    }
}
