/*
 * Declares paired delegate types that describe how a method on four event-argument types, and on
 * each type's nested OriginalMethodDelegate, can be wrapped. Each orig_ delegate matches a target
 * member's own signature, with the target instance passed first as self. The matching hook_
 * delegate takes that orig_ delegate plus the same arguments and returns the same type, so a
 * wrapper can call through, change arguments or results, or skip the call. All of these types are
 * marked EditorBrowsable Never, which hides them from IntelliSense listings but not from
 * compilation.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {

        public static partial class GetMyBalanceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The OriginalMethodDelegate members mirror what a .NET delegate type exposes:
                /// Invoke, BeginInvoke, EndInvoke and a constructor taking a target object and a
                /// method pointer. This shape describes BeginInvoke; the trailing callback and
                /// state object follow the asynchronous delegate pattern.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the same float that Invoke returns, once the IAsyncResult from
                /// BeginInvoke is handed back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Invoke takes no arguments besides self and returns a float, so a hook of the
                /// matching shape controls the value the caller receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor shape: object is the delegate's target instance, or null for a
                /// static method, and method is a native pointer to the method body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Each hook_ delegate repeats its orig_ partner's parameters after a leading orig
                /// argument. A wrapper forwards them to orig to run the wrapped member, and may
                /// alter them first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Returning without calling orig replaces the float result entirely, and calling
                /// orig then adjusting its value post-processes it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_Invoke(NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Shapes for the parameterless constructor of the event-argument type itself, where
            /// self is the instance being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs self);
            /// <summary>
            /// A constructor hook returns void, so it can only act on self before or after calling
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetMyBalanceEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs self);
        }

        public static partial class GetNPCColorTintedByBuffsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only Invoke and constructor shapes are declared for this delegate. The Color
                /// argument is passed by value and a Color is returned, so a hook changes the
                /// result only through its return value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color npcColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A hook may pass a different npcColor to orig, or alter the returned Color, for
                /// example to tint it further.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color npcColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Same parameterless constructor pairing as the other event-argument types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetNPCColorTintedByBuffsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs self);
        }

        public static partial class GetNPCLocationEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// index and pos are ref parameters, while i, seekHead and averageDirection are
                /// plain inputs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, int i, bool seekHead, bool averageDirection, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the ref parameters plus the IAsyncResult. In the
                /// asynchronous pattern, this is where the final index and pos are copied back to
                /// the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos, IAsyncResult result);
                /// <summary>
                /// Returns a bool and may also write through index and pos, so the caller can read
                /// results from both.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, int i, bool seekHead, bool averageDirection, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// The hook shape carries the same ref parameters, so changes it makes to index or
                /// pos before or after calling orig are seen by the original caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.GetNPCLocationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, int i, bool seekHead, bool averageDirection, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.GetNPCLocationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos, IAsyncResult result);
                /// <summary>
                /// A hook that skips orig must set index and pos itself if the caller relies on
                /// them. Otherwise they keep whatever values the caller passed in.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.GetNPCLocationEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, int i, bool seekHead, bool averageDirection, ref int index, ref global::Microsoft.Xna.Framework.Vector2 pos);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetNPCLocationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Constructor shapes for the location event-argument type, taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetNPCLocationEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs self);
        }

        public static partial class GetShimmeredEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke here takes only self and returns nothing, so any effect of the wrapped
                /// call is through side effects.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Because the return type is void, a hook that omits the orig call suppresses the
                /// wrapped behaviour entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NPC.GetShimmeredEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// For GetShimmered, only the nested delegate has constructor shapes, and no
                /// parameterless constructor pair is declared for the outer event-argument type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetShimmeredEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
