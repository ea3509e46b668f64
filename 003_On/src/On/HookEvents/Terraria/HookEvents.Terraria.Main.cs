/*
 * Declares matched pairs of delegate types for intercepting members of event-argument classes and
 * of the OriginalMethodDelegate delegate type nested in each of them; the intercepted types live
 * under the top-level HookEvents.Terraria.Main path. Each orig_ delegate copies the target
 * member's signature and passes the instance first as self. Its hook_ partner takes that orig_
 * delegate first, then the same parameters, and returns the same type. A hook therefore receives
 * the original as something it can call and decides whether, when and with which arguments to run
 * it. Pairs are declared for constructors and, on several nested delegates, for Invoke,
 * BeginInvoke and EndInvoke. Every class here is static and partial, and every delegate is hidden
 * from editor completion by EditorBrowsable(Never) while remaining usable in code.
 */
using System;
using System.ComponentModel;
using global::Terraria;
using global::Terraria.DataStructures;
using global::Terraria.UI;
using global::Terraria.GameContent.UI;
using global::Terraria.Graphics.Capture;
using global::Terraria.Graphics.Shaders;
using global::Terraria.GameContent.Events;
using global::Terraria.GameContent;
using global::Terraria.GameContent.UI.Elements;
using global::Terraria.GameContent.UI.States;
using global::Terraria.GameContent.Achievements;
using global::Terraria.GameContent.Bestiary;
using global::Terraria.GameContent.UI.BigProgressBar;
using global::Terraria.GameContent.Skies;
using global::Terraria.Graphics.Effects;
using global::Terraria.GameContent.Drawing;
using global::Terraria.Audio;
using global::Terraria.GameContent.Tile_Entities;
using global::Terraria.GameContent.ItemDropRules;
using global::Terraria.GameContent.RGB;
using global::Terraria.Graphics;
using global::Terraria.Graphics.Light;
using global::Terraria.Social;
using global::Terraria.GameContent.UI.Chat;
using global::Terraria.Graphics.Renderers;
using global::Terraria.Net;
using global::Terraria.GameContent.Creative;
using global::Terraria.Testing;
using global::Terraria.Social.Steam;
using global::Terraria.GameInput;
using global::Terraria.GameContent.Golf;
using global::Terraria.Cinematics;
using global::Terraria.ObjectData;
using global::Terraria.GameContent.UI.ResourceSets;
using global::Terraria.WorldBuilding;

#pragma warning disable 1591 // XML docs

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class EnableAutoShutdownEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This matches the two-argument constructor every .NET delegate type has: the
                /// object the delegate will call on (null when it targets a static method) and a
                /// native pointer to the target method. Inside namespace On.HookEvents.Terraria a
                /// plain HookEvents would resolve to On.HookEvents, so global:: is needed to reach
                /// the separate top-level HookEvents namespace that holds the real types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Here self is the delegate instance being called, so orig(self) runs whatever
                /// method that instance was bound to when it was constructed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Because orig arrives as the first argument, the hook can run code before or
                /// after orig(self), or skip it entirely. If it skips it, the bound method does not
                /// run for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// A hook must return an IAsyncResult that the matching EndInvoke will accept.
                /// Returning exactly what orig gives back keeps the Begin/End pair consistent.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// This takes the IAsyncResult produced by BeginInvoke on the same delegate. It
                /// returns void because the matching Invoke returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// This covers the parameterless constructor of the event-argument class itself, which
            /// is separate from the constructor of its nested delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs self);

            /// <summary>
            /// The unqualified orig_ctor here binds to the class-level delegate declared just
            /// above, not to the one inside OriginalMethodDelegate. Name lookup from this class
            /// finds its own member before searching nested classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs self);
        }
        public static partial class EndDrawingCloudsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The same constructor shape is repeated for each event-argument type, so every
                /// hook signature names its own concrete self type and hooks for different events
                /// cannot be mixed up.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// This Invoke takes no arguments and returns nothing, so a hook can add work
                /// around it but cannot change any data that flows through it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// This constructor pair belongs to the EndDrawingClouds event-argument class rather
            /// than to its nested delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs self);
        }
        public static partial class EnsureRenderTargetContentEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Invoke on this delegate has no parameters and no return value, so orig(self) is
                /// the whole call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// self is the event-argument instance under construction. Hooks that read its members
            /// before calling orig see the values it has before its constructor body runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs self);
        }
        public static partial class EntitySpriteDraw_DrawDataEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This pair covers construction of the delegate nested in the
                /// EntitySpriteDraw_DrawData event-argument class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// The class-level constructor pair for EntitySpriteDraw_DrawData has the same
            /// self-only shape as the other event-argument classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs self);
        }
        public static partial class ErasePlayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.ErasePlayerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// orig passes i through as given, but a hook may substitute a different value. For
                /// example, a hook that receives 3 and calls orig(self, 0) makes the bound method
                /// see 0.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, int i);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.ErasePlayerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, int i);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.ErasePlayerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke is void here because Invoke returns nothing. Its only job is to finish
                /// the call started by BeginInvoke and surface any outcome of that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.ErasePlayerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ErasePlayerEventArgs self);

            /// <summary>
            /// The hook's orig here is the ErasePlayerEventArgs-level orig_ctor, which takes only
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ErasePlayerEventArgs self);
        }
        public static partial class EraseWorldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.EraseWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// This has the same single int parameter as the ErasePlayer delegate. The two are
                /// still separate types, so a hook written for one cannot be passed where the other
                /// is expected.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, int i);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.EraseWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, int i);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                /// <summary>
                /// A hook can inspect or replace i before handing it to orig along with the
                /// callback and state. The asynchronous call then runs with whatever value the hook
                /// forwarded.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.EraseWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.EraseWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// This constructor pair belongs to the EraseWorld event-argument class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.EraseWorldEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.EraseWorldEventArgs self);
        }
        public static partial class EstimatedMonospacedWidthEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// This returns the int the bound method computes for text. A null or empty text is
                /// passed straight through, so how it is handled depends on the bound method, not
                /// on this signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, string text);

                /// <summary>
                /// The hook's return value is what callers receive. For example, returning
                /// orig(self, text) + 2 turns a result of 10 into 12, while returning orig's value
                /// unchanged leaves behaviour as it was.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, string text);

                /// <summary>
                /// text is captured when the asynchronous call starts, and its int result is
                /// retrieved later through EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, string text, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, string text, AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns int here because the asynchronous form of a value-returning
                /// Invoke delivers its result only through EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A hook on EndInvoke sees the finished result and can adjust it, just as a hook
                /// on Invoke can.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
