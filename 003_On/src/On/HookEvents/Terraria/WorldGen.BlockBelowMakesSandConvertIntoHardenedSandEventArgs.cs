#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable CS0246 // Type or namespace not found

using global::System;
using global::System.Collections.Concurrent;
using global::On.Terraria;
using global::On.Terraria.Chat;
using global::Terraria.ID;
using global::Terraria.Localization;
using global::On.Terraria.Net;
using global::Terraria.Net.Sockets;
using global::On.Terraria.UI;
using global::On.Terraria.UI.Chat;
using global::System.ComponentModel;
using global::Microsoft.Xna.Framework;
using global::System.Collections.Generic;
using global::System.Linq;
using System.Runtime.CompilerServices;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class BlockBelowMakesSandConvertIntoHardenedSandEventArgs
        {
            /// <summary>
            /// The underlying class delegate type of this HookEventArgs.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts the asynchronous start of the delegate. It receives the coordinates i
                /// and j plus the callback and state object, and returns the IAsyncResult that a
                /// later EndInvoke call consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Intercepts the completion of an asynchronous call and returns the bool result
                /// tied to the IAsyncResult produced by BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts a synchronous call with coordinates i and j; the bool the handler
                /// returns becomes the call's result, whether it comes from orig or is computed by
                /// the handler.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Intercepts construction of the delegate: object is the target instance and
                /// method is the native pointer to the bound method, matching the two-argument
                /// constructor every delegate type has.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original form of BeginInvoke that a hook_BeginInvoke handler calls to continue
                /// with the unmodified behavior; its parameters are the hook's parameters without
                /// the leading orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke, called with the same IAsyncResult to obtain the bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Delegate handed to hook_Invoke; for example, a handler may return orig(self, i,
                /// j) unchanged, or return false without calling it at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate self,int i,int j);
                /// <summary>
                /// Original form of the delegate constructor handed to hook_ctor, taking the same
                /// target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Pair for the parameterless constructor of the enclosing class itself, separate from
            /// the delegate constructor pair above; only self is passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs self);
            /// <summary>Hooking method for delegate with signature:
            /// <code>System.Boolean Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSand(System.Int32 i, System.Int32 j)</code>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs self);
        }
        public static partial class BlockBelowMakesSandFallEventArgs
        {
            /// <summary>
            /// The underlying class delegate type of this HookEventArgs.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The same eight delegates as for the hardened-sand conversion, here for a
                /// delegate whose Invoke takes i and j and returns bool; BeginInvoke adds the
                /// callback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Returns the bool result the caller receives for tile i, j; a handler that
                /// returns without calling orig replaces the original result entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate self, int i, int j);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Called from hook_BeginInvoke to start the original asynchronous call and obtain
                /// its IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate self,int i,int j);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor pair for the sand-fall class; hook_ctor wraps orig_ctor the same way as
            /// for the hardened-sand class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs self);
            /// <summary>Hooking method for delegate with signature:
            /// <code>System.Boolean Terraria.WorldGen.BlockBelowMakesSandFall(System.Int32 i, System.Int32 j)</code>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs self);
        }
        public static partial class BroadcastText_NetworkText_ColorEventArgs
        {
            /// <summary>
            /// The underlying class delegate type of this HookEventArgs.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For this broadcast variant only the EndInvoke pair is declared here, and both
                /// delegates return void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original EndInvoke; a hook_EndInvoke handler passes the IAsyncResult on to it to
                /// finish the asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class BroadcastText_NetworkText_Byte_Byte_ByteEventArgs
        {
            /// <summary>
            /// The underlying class delegate type of this HookEventArgs.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For the byte-argument broadcast variant, only the original EndInvoke form is
                /// declared, with no hook delegate beside it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
