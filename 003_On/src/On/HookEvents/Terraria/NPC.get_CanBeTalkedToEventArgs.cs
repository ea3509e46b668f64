/*
 * Declares paired delegate signatures for intercepting members of the event-argument types under
 * global::HookEvents.Terraria.NPC, and of the OriginalMethodDelegate delegate type nested in each
 * of them. Each orig_ delegate has the target member's shape, with the instance passed explicitly
 * as a first self parameter. Each hook_ delegate takes the matching orig_ delegate first, then the
 * same parameters, and returns the same type. A handler written to a hook_ signature therefore
 * decides whether to call orig, when to call it, and what result to return. These classes hold no
 * state and run no code; their nesting mirrors the target types so each signature can be found by
 * the same path under On.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{ // On.HookEvents.Terraria
    public static partial class NPC
    { // On.HookEvents.Terraria.NPC
        /// <summary>
        /// Signatures for get_CanBeTalkedToEventArgs: its parameterless constructor, plus the four
        /// members of its nested OriginalMethodDelegate, whose Invoke takes nothing but the
        /// delegate and returns bool. The class is not partial, so C# requires every member of this
        /// type to be declared in this block.
        /// </summary>
        public static class get_CanBeTalkedToEventArgs
        { // On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs
            /// <summary>
            /// EditorBrowsable(Never) hides the signature from code completion in referencing
            /// projects but does not limit access. The global:: prefix is needed because inside
            /// namespace On.HookEvents.Terraria a bare HookEvents.Terraria.NPC would resolve to
            /// this enclosing On class rather than the target type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs self);
            /// <summary>
            /// A handler of this shape receives orig and the object being constructed. Calling
            /// orig(self) runs the original constructor body on that instance; leaving the call out
            /// means that body is not run for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs self);
            /// <summary>
            /// Mirrors the delegate type nested in the target event-args class. A delegate's
            /// constructor, Invoke, BeginInvoke and EndInvoke are ordinary methods of its type, so
            /// each one can have its own orig and hook pair.
            /// </summary>
            public static class OriginalMethodDelegate
            { // On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate
                /// <summary>
                /// Returns bool and takes only self, so the wrapped delegate stands for a
                /// parameterless call that yields bool. Invoking this orig runs that call
                /// synchronously on the current thread.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call started by BeginInvoke on the same delegate and yields the bool
                /// that Invoke would have returned. The IAsyncResult passed in must be the one
                /// BeginInvoke produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Whatever bool the handler returns is what callers of Invoke receive. A handler
                /// can pass orig(self) through, change it, or return its own value without calling
                /// orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult from BeginInvoke and returns the final bool for the
                /// asynchronous path. The synchronous Invoke path has its own hook, so changing the
                /// value here does not affect callers of Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts creation of the delegate object itself. The handler sees the target
                /// and function pointer before orig binds them, and could pass different ones to
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
            } // On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate
        } // On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs
        /// <summary>
        /// Same layout as get_CanBeTalkedToEventArgs, with Invoke and EndInvoke again returning
        /// bool. Because every parameter names get_CanTalkEventArgs types, handlers written for one
        /// class cannot be registered for the other.
        /// </summary>
        public static class get_CanTalkEventArgs
        { // On.HookEvents.Terraria.NPC.get_CanTalkEventArgs
            /// <summary>
            /// Original constructor of get_CanTalkEventArgs, taking only the instance under
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs self);
            /// <summary>
            /// Calling orig(self) inside the handler is what lets the original initialization
            /// happen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_CanTalkEventArgs self);
            /// <summary>
            /// Not partial, so C# requires every member of this nested signature class to be
            /// declared in this block.
            /// </summary>
            public static class OriginalMethodDelegate
            { // On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate
                /// <summary>
                /// Parameterless bool call; this is the synchronous entry that hook_Invoke wraps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the same bool as Invoke once the asynchronous call started by
                /// BeginInvoke has finished.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler's return value replaces the bool seen by Invoke's caller, whether or
                /// not orig was called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Should hand the IAsyncResult to orig unchanged unless the handler also controls
                /// the BeginInvoke that produced it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Sees the bound target and function pointer for this delegate type before orig
                /// stores them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate self, object @object, nint method);
            } // On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate
        } // On.HookEvents.Terraria.NPC.get_CanTalkEventArgs
        public static partial class getGoodAdjustmentsEventArgs
        { // On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs
            /// <summary>
            /// getGoodAdjustmentsEventArgs is partial, so these signatures sit beside any other
            /// declarations of the same class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs self);
            /// <summary>
            /// Handler for the getGoodAdjustmentsEventArgs constructor; orig(self) runs the
            /// original body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs self);
            public static partial class OriginalMethodDelegate
            { // On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate
                /// <summary>
                /// Invoke returns void here, so the wrapped call yields no value and any effect it
                /// has comes through state it changes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void to match Invoke, but it still has to be called with the
                /// IAsyncResult to finish the call, and it rethrows any exception the target threw.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            } // On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate
        } // On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs
        public static partial class getNewNPCNameEventArgs
        { // On.HookEvents.Terraria.NPC.getNewNPCNameEventArgs
            /// <summary>
            /// Original constructor of getNewNPCNameEventArgs, taking only the instance being
            /// built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs self);
            /// <summary>
            /// Wraps that constructor; skipping orig leaves the original body unrun for this
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.getNewNPCNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs self);
            public static partial class OriginalMethodDelegate
            { // On.HookEvents.Terraria.NPC.getNewNPCNameEventArgs.OriginalMethodDelegate
                /// <summary>
                /// Constructor of the nested delegate: the target object and function pointer it
                /// will call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Lets a handler inspect or replace the target and method before the delegate is
                /// bound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.getNewNPCNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            } // On.HookEvents.Terraria.NPC.getNewNPCNameEventArgs.OriginalMethodDelegate
        } // On.HookEvents.Terraria.NPC.getNewNPCNameEventArgs
        public static partial class getNewNPCNameInnerEventArgs
        { // On.HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs
            /// <summary>
            /// Original constructor of getNewNPCNameInnerEventArgs, taking only the instance being
            /// built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs self);
            /// <summary>
            /// Wraps that constructor in the same way as the getNewNPCName variant, but the types
            /// differ, so handlers are not shared.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs self);
            public static partial class OriginalMethodDelegate
            { // On.HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Runs when an instance of this nested delegate type is created, before orig binds
                /// its target.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            } // On.HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate
        } // On.HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs
        public static partial class getTenthAnniversaryAdjustmentsEventArgs
        { // On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs
            /// <summary>
            /// Original constructor of getTenthAnniversaryAdjustmentsEventArgs, taking only the
            /// instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs self);
            public static partial class OriginalMethodDelegate
            { // On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate
                /// <summary>
                /// Void Invoke: calling it runs the wrapped adjustment call synchronously and
                /// returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Because the signature returns void, a handler can only choose whether and when
                /// to call orig, and what to do around it; it has no value to substitute.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Returning orig's IAsyncResult keeps the pairing that hook_EndInvoke and
                /// EndInvoke depend on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void as well: the handler can act when the asynchronous call completes but
                /// cannot change a result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            } // On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate
        } // On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs
        public static partial class getZenithSeedAdjustmentsBeforeEverythingEventArgs
        { // On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs
            /// <summary>
            /// Original constructor of getZenithSeedAdjustmentsBeforeEverythingEventArgs, taking
            /// only the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs self);
            public static partial class OriginalMethodDelegate
            { // On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate
                /// <summary>
                /// Void, parameterless call, in the same shape as the tenth-anniversary variant but
                /// bound to a different nested delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig(self) runs the wrapped call; code placed before or after it runs on
                /// the same thread, in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the asynchronous form; any exception from the wrapped call surfaces
                /// here, through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate self, object @object, nint method);
            } // On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate
        } // On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs
        public static partial class get_CountsAsACritterEventArgs
        {// On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs
            public static partial class OriginalMethodDelegate
            { // On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate
                /// <summary>
                /// Starts the wrapped bool call asynchronously for
                /// get_CountsAsACritterEventArgs.OriginalMethodDelegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Yields the bool produced by the asynchronous call, given the IAsyncResult from
                /// BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler's bool becomes the value EndInvoke returns to its caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            } // On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate
        }// On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs
        public static partial class get_DownedAnyPreHardmodeBossEventArgs
        { // On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs
            /// <summary>
            /// Takes orig_ctor of this same class, so that signature must exist under
            /// get_DownedAnyPreHardmodeBossEventArgs for this declaration to compile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs self);
            public static partial class OriginalMethodDelegate
            { // On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate
                /// <summary>
                /// Parameterless bool call: the synchronous form that hook_Invoke below intercepts.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The returned bool is what callers of Invoke see; passing orig(self) through
                /// keeps the original answer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts binding of this delegate type's target and function pointer, in the
                /// same way as the other nested delegate constructors.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self, object @object, nint method);
            } // On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate
        }// On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs

    } // On.HookEvents.Terraria.NPC
} // On.HookEvents.Terraria
