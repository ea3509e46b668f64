/*
 * Declares paired delegate types used to hook members of
 * HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs with MonoMod. One set covers the
 * delegate type nested in that class, and one pair covers the class's own constructor. Each orig_
 * delegate repeats a member's signature, with the instance passed first as self. Each hook_
 * delegate takes that orig_ delegate followed by the same arguments, so a detour body can run its
 * own code and call orig to let the original member run. Every delegate is marked EditorBrowsable
 * Never, which hides it from IDE completion lists but leaves it usable.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using MonoMod.Cil;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static class playWorldCallBackEventArgs
    {
        /// <summary>
        /// Mirrors the members every delegate type has: the BeginInvoke and EndInvoke asynchronous
        /// pair, the synchronous Invoke, and the constructor.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke takes Invoke's own argument, threadContext, first, then the
            /// AsyncCallback and the state object, and returns the IAsyncResult that EndInvoke
            /// consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, object threadContext, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, object threadContext, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, object threadContext);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, object threadContext);

            /// <summary>
            /// A delegate constructor receives the target object and a native-sized pointer to the
            /// method being bound.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Hooks the parameterless constructor of the containing class, whose only argument is the
        /// instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs self);
    }
}
