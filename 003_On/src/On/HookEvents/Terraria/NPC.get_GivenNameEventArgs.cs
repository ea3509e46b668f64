/*
 * Declares delegate types for intercepting members of the NPC property-getter event-argument
 * classes under global::HookEvents.Terraria.NPC, and members of each class's nested
 * OriginalMethodDelegate type. Each hook_ delegate takes an orig_ delegate as its first parameter.
 * That orig_ delegate has the same signature minus the leading parameter, and it is followed by
 * the instance (self) and the member's own arguments. A handler can therefore call orig to run the
 * intercepted member, then keep, alter or replace its result. Every delegate is marked
 * EditorBrowsable Never, which keeps it out of IntelliSense listings while leaving it usable from
 * code.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using OTAPI;
using Terraria;
using Terraria.ID;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class get_GivenNameEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handler shape for BeginInvoke on the nested OriginalMethodDelegate type. It
                /// receives orig_BeginInvoke, the delegate instance, the completion callback and
                /// the state object. It returns the IAsyncResult that is later handed to EndInvoke,
                /// so the value it returns should be one the matching EndInvoke can accept.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke: it receives the IAsyncResult produced by BeginInvoke and
                /// yields the string the asynchronous call computed, which is the same type that
                /// Invoke returns directly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Handler for the synchronous Invoke. It receives orig_Invoke and the delegate
                /// instance and takes no other arguments, and its return value becomes the string
                /// the caller sees. For example, returning orig(self) unchanged keeps the original
                /// behaviour, while returning a different string overrides the name for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler for the delegate's constructor, whose two arguments follow the CLR
                /// delegate convention: the target object (null for a static method) and the native
                /// pointer to the method to bind. Passing other values on to orig changes what the
                /// constructed delegate will later invoke. It returns void because a constructor
                /// initialises self in place.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Intercepted EndInvoke; it yields the same string type as orig_Invoke, so
                /// synchronous and asynchronous calls deliver the same kind of result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Intercepted Invoke takes only the instance because the wrapped getter has no
                /// parameters, and it returns the name string.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Intercepted constructor form, taking the same target object and method pointer
                /// the hook receives, without the leading orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            #endregion
            /// <summary>
            /// Handler for the constructor of the event-argument class itself, which has no
            /// parameters beyond the instance being initialised. Calling orig(self) runs the normal
            /// initialisation; not calling it leaves self without whatever that constructor sets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs self);
            /// <summary>
            /// Plain constructor signature, handed to hook_ctor above as its orig argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs self);
        }

        public static partial class get_GivenOrTypeNameEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same set of handler and intercepted shapes as the given-name case, but for a
                /// separate event-argument class whose delegate also yields a string. These are
                /// distinct delegate types, so a handler typed for one class cannot be assigned to
                /// the other's slot even though the signatures match.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The string returned here is what callers of this delegate receive; returning
                /// orig(self) passes the original value through untouched.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            #endregion
            /// <summary>
            /// Constructor handler for this event-argument class; like the others, it receives only
            /// the instance and the orig delegate to run normal initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs self);
        }

        public static partial class get_FullNameEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// In this part of the full-name class, the constructor is the only member given a
                /// handler shape. Intercepted shapes for BeginInvoke, EndInvoke, Invoke and the
                /// constructor follow.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Returns a string like the two name getters above, and takes only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            #endregion
            /// <summary>
            /// Constructor handler for the full-name event-argument class; calling orig(self)
            /// performs the normal parameterless initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_FullNameEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_FullNameEventArgs self);
        }
        public static partial class get_HasGivenNameEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// From here the event-argument types wrap getters that return bool, so Invoke and
                /// EndInvoke handlers produce a bool. A hook that returns true or false directly
                /// decides the answer the caller sees, whatever orig would have returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous bool handler; for example, returning !orig(self) inverts the
                /// original answer for every call routed through it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate-constructor handler, with the same target object and method pointer
                /// arguments as in the string-returning classes above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            #endregion
            /// <summary>
            /// Constructor handler for the has-given-name event-argument class, taking only the
            /// instance being initialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs self);
        }
        public static partial class get_HasNPCTargetEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For the NPC-target delegate, only Invoke and the constructor have shapes
                /// declared in this part. The bool a hook returns replaces the original answer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            #endregion
            /// <summary>
            /// Constructor handler for the NPC-target event-argument class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs self);
        }

        /// <summary>
        /// Declared without partial, unlike the neighbouring classes, so every delegate type it
        /// holds appears in this block. The same applies to its nested OriginalMethodDelegate
        /// class.
        /// </summary>
        public static class get_HasValidTargetEventArgs
        {
            #region OriginalMethodDelegate
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke handler for the valid-target delegate; it is linked to
                /// hook_EndInvoke below through the IAsyncResult it returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler yielding the bool computed by the asynchronous call, matching
                /// the type returned by Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous handler whose bool result becomes the answer seen by the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            #endregion
            /// <summary>
            /// Constructor handler for the valid-target event-argument class; orig(self) runs its
            /// normal initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs self);
        }
        public static partial class get_HasPlayerTargetEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Player-target delegate: a bool Invoke handler taking only the instance,
                /// alongside the constructor handler below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            #endregion
            /// <summary>
            /// Constructor handler for the player-target event-argument class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs self);
        }

        public static partial class get_DownedAnyPreHardmodeBossEventArgs
        {
            /// <summary>
            /// In this part of the class, only the parameterless constructor's intercepted shape
            /// appears; no handler type or nested delegate class accompanies it here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs self);

        }

        public static partial class get_IsMechQueenUpEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Bool Invoke handler for the mech-queen delegate; returning a fixed value makes
                /// every caller see that value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            #endregion
            /// <summary>
            /// Constructor handler for the mech-queen event-argument class, taking only the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs self);
        }
 
        public static partial class get_IsShimmerVariantEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For this class, only intercepted shapes are declared in this part: Invoke yields
                /// bool and takes just the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Intercepted delegate constructor, with the usual target object and native method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
#endregion
            /// <summary>
            /// Intercepted parameterless constructor of the shimmer-variant event-argument class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs self);
        }

        public static partial class get_NetSectionCoordinatesEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The getter wrapped here yields an XNA Point holding two int coordinates, so
                /// BeginInvoke starts an asynchronous call whose matching EndInvoke returns a
                /// Point.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler returning a Point. For example, returning new Point(3, 5)
                /// makes the caller see X = 3 and Y = 5 regardless of what orig computed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Point hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous Invoke handler; it may forward orig(self) or substitute different
                /// coordinates.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Point hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor handler for the coordinates delegate, taking the usual target object
                /// and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Intercepted BeginInvoke, with the instance first followed by the callback and
                /// state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Intercepted EndInvoke, which turns the IAsyncResult from BeginInvoke into the
                /// Point result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Point orig_EndInvoke(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            #endregion
        }
    }
}
