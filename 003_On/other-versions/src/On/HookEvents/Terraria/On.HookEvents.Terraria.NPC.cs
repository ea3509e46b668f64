/*
 * Declares delegate types that describe, and let handlers wrap, several NPC getter event-args
 * types and the OriginalMethodDelegate type nested in each, grouped into one nested static class
 * per getter. In most groups each orig_ signature has a matching hook_ signature. That hook_ takes
 * the orig_ delegate as its first parameter, then the same parameters as the orig_, and returns
 * the same type, so a handler can call orig to get the default result and then pass it on or
 * replace it. Inside each OriginalMethodDelegate class the signatures cover the members a .NET
 * delegate type has: a constructor from an object and an IntPtr, Invoke, and the
 * BeginInvoke/EndInvoke pair. The outer pair in each group covers the event-args type's own
 * constructor. Nothing here holds state or runs code; the declarations only fix the signatures
 * that callers and handlers must match.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
#pragma warning disable CS0108

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class get_NetSectionCoordinatesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature for calling the wrapped getter directly: given the
                /// OriginalMethodDelegate instance as self, it returns an XNA Point. The global::
                /// prefix is needed throughout this file, because inside namespace
                /// On.HookEvents.Terraria the bare name HookEvents would bind to On.HookEvents
                /// rather than the root HookEvents namespace where every self type lives.
                /// EditorBrowsable(Never) only hides the type from editor completion lists; the
                /// type still compiles and can be used normally.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Point orig_Invoke(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor signature in the shape of every .NET delegate constructor: a target
                /// object and a native pointer to the method to bind. The @ prefix is there only
                /// because object is a C# keyword; the parameter is an ordinary object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Signature of the event-args type's own constructor, which takes nothing beyond the
            /// instance being built. It is a separate type from the orig_ctor of the same name
            /// inside OriginalMethodDelegate, which builds that nested type from an object and a
            /// method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs self);

            /// <summary>
            /// A handler of this shape gets orig first and the instance second. Calling orig(self)
            /// runs the normal construction, so code placed before or after that call runs around
            /// it, and if the handler never calls orig, that body is not reached. NPC here resolves
            /// to the enclosing static class, so the first parameter is the orig_ctor declared just
            /// above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_NetSectionCoordinatesEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs self);
        }

        /// <summary>
        /// Delegates for the Opacity getter's event args. Every Invoke and EndInvoke signature in
        /// this group returns float. The hook_ and orig_ forms must keep the same return type and
        /// parameters, because each hook_ receives its orig_ as the first argument and returns what
        /// orig returns.
        /// </summary>
        public static class get_OpacityEventArgs
        {
            /// <summary>
            /// Signatures for the members of the OriginalMethodDelegate type: its constructor, the
            /// synchronous Invoke, and the asynchronous BeginInvoke/EndInvoke pair. Each member
            /// appears twice: once as a hook_ that takes orig first, and once as the bare orig_ it
            /// wraps.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.get_OpacityEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a call started by BeginInvoke and yields its float. Whatever the
                /// handler returns, whether taken straight from orig(self, result) or altered, is
                /// the value the caller of EndInvoke sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(NPC.get_OpacityEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Example: if orig(self) yields 1.0f and the handler returns orig(self) * 0.5f,
                /// the caller receives 0.5f. Returning orig(self) unchanged keeps the default
                /// result, and a handler that never calls orig means the wrapped getter body is
                /// never reached.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_Invoke(NPC.get_OpacityEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Wraps construction of OriginalMethodDelegate. A handler that passes a different
                /// object or method pointer to orig changes which method the new delegate ends up
                /// bound to.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.get_OpacityEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Bare form of BeginInvoke and the type that hook_BeginInvoke receives as orig;
                /// its parameter list is the hook's list without the leading orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Takes the IAsyncResult produced by BeginInvoke on the same delegate instance and
                /// returns the float result of that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Synchronous call with no arguments beyond self, returning float; hook_Invoke
                /// wraps this type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Bare constructor form that hook_ctor in this class receives as orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Constructor of the Opacity event-args type itself, with no arguments beyond the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_OpacityEventArgs self);

            /// <summary>
            /// Lets a handler run code around, or instead of, construction of the event-args
            /// instance by choosing whether and when to call orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_OpacityEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_OpacityEventArgs self);
        }

        /// <summary>
        /// Delegates for the ShieldStrengthTowerMax getter's event args, laid out like the Opacity
        /// group but with int as the result type of Invoke and EndInvoke. If that type changes, all
        /// four of hook_Invoke, orig_Invoke, hook_EndInvoke and orig_EndInvoke must change
        /// together.
        /// </summary>
        public static class get_ShieldStrengthTowerMaxEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The order of declarations does not matter: C# resolves the reference to
                /// orig_BeginInvoke even though it is declared further down in this class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// The int that orig(self, result) yields can be passed through or replaced before
                /// it reaches the EndInvoke caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Example: with orig(self) yielding 10, a handler returning orig(self) + 5 gives
                /// 15 to the caller; int arithmetic here wraps silently on overflow unless the
                /// handler uses checked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Synchronous int-returning form; hook_Invoke receives this type as orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs self);

            /// <summary>
            /// Same constructor wrapping as the other groups, applied to the ShieldStrengthTowerMax
            /// event-args type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_ShieldStrengthTowerMaxEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs self);
        }

        /// <summary>
        /// Delegates for the ShowLife getter's event args; Invoke and EndInvoke return bool in both
        /// the hook_ and orig_ forms.
        /// </summary>
        public static class get_ShowLifeEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.get_ShowLifeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// The bool from orig(self, result) can be inverted or replaced before the
                /// EndInvoke caller receives it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.get_ShowLifeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Example: if orig(self) yields false, a handler returning orig(self) || true
                /// makes the caller see true; returning orig(self) keeps false.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.get_ShowLifeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.get_ShowLifeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Bare bool-returning Invoke, passed to hook_Invoke as orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_ShowLifeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs self);
        }

        /// <summary>
        /// Delegates for the SupportsNPCTargets getter's event args; same layout as the ShowLife
        /// group, again returning bool from Invoke and EndInvoke.
        /// </summary>
        public static class get_SupportsNPCTargetsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The handler decides the bool the caller sees; calling orig(self) is the only way
                /// these signatures give it the default value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Bare constructor form from a target object and a method pointer, wrapped by
                /// hook_ctor above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_SupportsNPCTargetsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs self);
        }

        /// <summary>
        /// Delegates for the TooWindyForButterflies getter's event args, with bool results.
        /// </summary>
        public static class get_TooWindyForButterfliesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A handler that returns a constant without calling orig fixes the result for
                /// every call it intercepts.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_TooWindyForButterfliesEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs self);
        }

        /// <summary>
        /// Delegates for the TowersDefeated getter's event args, with bool results from Invoke and
        /// EndInvoke.
        /// </summary>
        public static class get_TowersDefeatedEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Receives the IAsyncResult from this delegate's BeginInvoke and returns the bool
                /// that orig produces or a replacement.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_TowersDefeatedEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs self);
        }

        /// <summary>
        /// Delegates for the TranslatedTargetIndex getter's event args; Invoke and EndInvoke return
        /// int.
        /// </summary>
        public static class get_TranslatedTargetIndexEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Whatever int the handler returns reaches the caller as is; no range check
                /// appears in these signatures.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_TranslatedTargetIndexEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs self);
        }

        /// <summary>
        /// Delegates for the TreatedAsABossForRainbowBoulders getter's event args, with bool
        /// results.
        /// </summary>
        public static class get_TreatedAsABossForRainbowBouldersEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The handler gets orig and self and returns bool; skipping orig skips the wrapped
                /// getter body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_TreatedAsABossForRainbowBouldersEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs self);
        }

        /// <summary>
        /// Delegates for the TypeName getter's event args; here Invoke and EndInvoke return string.
        /// </summary>
        public static class get_TypeNameEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.get_TypeNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(NPC.get_TypeNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// string is a reference type, so nothing in this signature stops a handler from
                /// returning null, and callers get exactly what the handler returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_Invoke(NPC.get_TypeNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.get_TypeNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs self);

            /// <summary>
            /// Constructor wrapping for the TypeName event-args type, following the same orig-first
            /// pattern as the other groups.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_TypeNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs self);
        }

        public static partial class get_WhoAmIToTargetingIndexEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke hook for WhoAmIToTargetingIndex; its orig parameter names the
                /// orig_BeginInvoke type of the same nested class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the int result of the asynchronous call, either taken from orig(self,
                /// result) or replaced by the handler.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
