/*
 * Declares MonoMod-style detour signatures for the constructors of the WorldGen GetItemDrop_*
 * event-args classes and for the constructor, Invoke, BeginInvoke and EndInvoke of their nested
 * OriginalMethodDelegate delegate types. Each orig_X delegate has the instance as `self`, followed
 * by that method's own arguments. Each hook_X delegate adds the matching orig_X as its first
 * parameter and returns the same type. A handler can therefore run the original body through orig,
 * change the arguments or the result, or skip the original. The static partial classes mirror the
 * global HookEvents.Terraria.WorldGen type tree under the On namespace. The delegates hold no
 * state, and all are hidden from editor completion.
 */
using System;
using System.Reflection.Emit;
using System.Runtime;
using System.Xml.Serialization;

using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using MonoMod.Cil;


using ModFramework;
using OTAPI;

using Terraria;
using Terraria.Chat;
using Terraria.GameContent.UI;
using Terraria.IO;
using Terraria.Localization;
using Terraria.ID;
using Terraria.Social;
using Terraria.Utilities;
using Terraria.DataStructures;

using ReLogic.Utilities;

using Newtonsoft.Json;

// warning CS0108: 'identifier1' hides inherited member 'identifier2'. Use the new keyword if hiding was intended.
#pragma warning disable CS0108

namespace On.HookEvents.Terraria
{
    // Terraria.WorldGen
    public static partial class WorldGen
    {
        public static partial class GetItemDrop_ChairEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature for a handler around the constructor of the chair
                /// OriginalMethodDelegate. The (object, nint) pair is the runtime's delegate
                /// constructor form: a target instance and a method pointer. The global:: prefix is
                /// required because, inside namespace On.HookEvents.Terraria, a bare HookEvents
                /// would resolve to On.HookEvents instead of the root namespace that holds the
                /// hooked types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler for Invoke on the chair delegate. It gets orig, the delegate instance
                /// and the int style, and it must return an int. Returning orig(self, style) keeps
                /// the original behaviour, while returning any other value replaces the original
                /// result without running it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate self, int style);

                /// <summary>
                /// Original BeginInvoke shape in the asynchronous delegate pattern: the instance,
                /// then Invoke's own style argument, then the AsyncCallback and a caller state
                /// object. The @ prefix lets the keyword object be used as a parameter name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke shape: it takes the IAsyncResult returned by BeginInvoke and
                /// yields the same int that a synchronous Invoke would return, so the token must
                /// come from BeginInvoke on the same instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Handler for the chair event-args constructor, which takes no arguments beyond the
            /// instance. A handler can act before calling orig, or call orig and then work with the
            /// constructed object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs self);
        }
        public static partial class GetItemDrop_ChandeliersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke handler for chandeliers. A handler can rewrite style before forwarding
                /// it. For example, orig(self, 0) runs the original with style 0 whatever value the
                /// caller passed, and its int result goes back to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate self, int style);

                /// <summary>
                /// Original BeginInvoke for chandeliers. The argument order is self, style,
                /// callback, state, and a hook forwarding to it has to keep that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for BeginInvoke. The IAsyncResult it returns is the token later handed
                /// to EndInvoke, so passing back what orig returns keeps the Begin/End pairing
                /// intact.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke for chandeliers: the instance and the IAsyncResult go in, and
                /// the int result comes out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for EndInvoke. It can inspect or replace the int after orig finishes the
                /// asynchronous call. The result argument is the token produced by the matching
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for the chandelier event-args class. Its only argument is the
            /// instance, so any change it makes must be applied to self around the orig call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs self);
        }
        public static partial class GetItemDrop_Chests_Int32_BooleanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The chest (int, bool) delegate's constructor as a callable delegate, taking the
                /// instance, target object and method pointer. It is the orig argument that the
                /// hook_ctor below receives and must call for construction to happen.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler around that constructor. If orig is never called, the delegate's target
                /// and method are not set through the original constructor body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original Invoke with two arguments, style and secondType. The Int32_Boolean
                /// suffix in the class name matches this (int, bool) list and separates it from the
                /// three-int chest class further down.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate self, int style, bool secondType);
                /// <summary>
                /// Invoke handler for the (int, bool) chest delegate. As an example, orig(self,
                /// style, !secondType) runs the original with the flag inverted and returns its int
                /// unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate self, int style, bool secondType);

                /// <summary>
                /// Original BeginInvoke: both Invoke arguments come before the AsyncCallback and
                /// the state object, so style and secondType sit second and third.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate self, int style, bool secondType, AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for that BeginInvoke, taking the same argument list prefixed by orig and
                /// returning the IAsyncResult for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate self, int style, bool secondType, AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke: it completes an asynchronous Invoke started by BeginInvoke
                /// and returns its int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for EndInvoke on the (int, bool) chest delegate. It may change the int
                /// that orig returns before the caller sees it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// The (int, bool) chest event-args constructor as a delegate taking only the instance.
            /// The hook_ctor beneath receives it as orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs self);
            /// <summary>
            /// Handler around that constructor. Work placed before orig runs on a
            /// not-yet-initialised instance, and work placed after it sees the constructed state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs self);
        }
        public static partial class GetItemDrop_Chests_Int32_Int32_Int32EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the three-int chest delegate, with the same (object, nint)
                /// target-and-pointer form as the other OriginalMethodDelegate constructors here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke handler for the overload taking three ints, x, y and type, in that order.
                /// Swapping them when forwarding changes what the original receives. For example,
                /// orig(self, y, x, type) with x=3 and y=7 passes 7 as x.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int type);
                /// <summary>
                /// EndInvoke handler for the three-int chest delegate. It returns an int and
                /// receives the IAsyncResult that started the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for the three-int chest event-args class, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs self);
        }
        public static partial class GetItemDrop_ClocksEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke handler for clocks. It takes a single int style and returns an int, the
                /// same shape as the chair, chandelier, dresser and lantern handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate self, int style);
                /// <summary>
                /// BeginInvoke handler for clocks. Its parameters after orig and self follow the
                /// asynchronous pattern: style, callback, state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler for clocks. It ends an asynchronous Invoke and may replace the
                /// int result produced by orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class GetItemDrop_DressersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the dresser delegate, with the same target-and-pointer
                /// parameters as the other delegate constructors.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke handler for dressers. Its int result goes straight back to the code that
                /// invoked the delegate, so the value a handler returns is the one that caller
                /// sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate self, int style);

                /// <summary>
                /// Original BeginInvoke for dressers, taking style, then callback and state, and
                /// returning the IAsyncResult token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for dresser BeginInvoke. Forwarding callback and state unchanged keeps
                /// the caller's completion notification and state object intact.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke for dressers, turning the IAsyncResult back into the int
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for dresser EndInvoke. It gets orig, the instance and the token, and
                /// returns an int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for the dresser event-args class, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs self);
        }
        public static partial class GetItemDrop_FakeChestsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The fake-chest delegate's constructor as a callable delegate. It has the same
                /// (int, bool)-family shape as the chest delegate above and is passed to hook_ctor
                /// as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original Invoke for fake chests, taking style and secondType and returning an
                /// int. Its parameter list matches the (int, bool) chest Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate self, int style, bool secondType);
                /// <summary>
                /// Invoke handler for fake chests. For example, orig(self, style, false) runs the
                /// original with secondType forced to false whatever the caller passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate self, int style, bool secondType);

                /// <summary>
                /// Original BeginInvoke for fake chests: style and secondType, then callback and
                /// state, returning the token for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate self, int style, bool secondType, AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for fake-chest BeginInvoke, with orig prepended to the same list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate self, int style, bool secondType, AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke for fake chests, producing the int from a completed
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for fake-chest EndInvoke. Its returned int replaces what orig produced
                /// if the two differ.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// The fake-chest event-args constructor as a delegate over the instance alone. It is
            /// given to the hook_ctor below as orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs self);
            /// <summary>
            /// Handler around the fake-chest event-args constructor. Skipping orig leaves the
            /// original constructor body unrun for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs self);
        }
        public static partial class GetItemDrop_LanternsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the lantern delegate, again in the runtime's (target
                /// object, method pointer) form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke handler for lanterns, taking the single int style and returning an int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate self, int style);

                /// <summary>
                /// Original BeginInvoke for lanterns: style, callback and state after the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for lantern BeginInvoke. It returns the IAsyncResult that EndInvoke
                /// later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke for lanterns, taking the instance and the token and returning
                /// the int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for lantern EndInvoke. It can observe or alter the int after orig
                /// completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for the lantern event-args class, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs self);
        }
        public static partial class GetItemDrop_MusicBoxesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// EndInvoke handler for the music-box delegate. It takes orig, the instance and
                /// the IAsyncResult, and returns the int, the same shape as the other EndInvoke
                /// handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
