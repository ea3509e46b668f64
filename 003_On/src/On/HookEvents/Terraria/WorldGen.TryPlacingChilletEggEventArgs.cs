/*
 * Declares delegate signatures for intercepting calls to the OriginalMethodDelegate delegate types
 * nested in several HookEvents.Terraria.WorldGen event-argument classes, plus the constructor of
 * one event-argument class. For each intercepted member there is an orig_ delegate and a hook_
 * delegate. The orig_ delegate has the member's own signature, with the instance passed first as
 * self. The hook_ delegate takes that orig_ delegate as an extra first parameter, followed by the
 * same arguments, and returns the member's type. A handler built on a hook_ signature decides
 * whether and how to call orig, and must produce a result of the right type itself. Every
 * declaration is marked EditorBrowsable Never, which hides it from code completion but leaves it
 * usable. The classes are static and partial, so these nested declarations merge with any other
 * parts that have the same names.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TryPlacingChilletEggEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult returned by the matching BeginInvoke and yields that
                /// call's bool result, so BeginInvoke must come first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool like orig_EndInvoke, so a handler that never calls orig must still
                /// supply a bool of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class TryToggleLightEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the synchronous form. forcedState is Nullable&lt;bool&gt;, so it carries
                /// three states (null, true or false), while skipWires is a plain bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, int x, int y, global::System.Nullable<bool> forcedState, bool skipWires);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, int x, int y, global::System.Nullable<bool> forcedState, bool skipWires, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// When forwarding to orig, pass forcedState as is. Reading forcedState.Value
                /// throws InvalidOperationException when it is null, and replacing null with false
                /// loses the third state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, int x, int y, global::System.Nullable<bool> forcedState, bool skipWires);
                /// <summary>
                /// Mirrors orig_BeginInvoke with orig placed in front, and keeps the same
                /// Nullable&lt;bool&gt; rule for forcedState.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, int x, int y, global::System.Nullable<bool> forcedState, bool skipWires, global::System.AsyncCallback callback, object @object);
            }
        }
        public static partial class TuneOceanDepthEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes count as an int, depth as a double and floridaStyle as a bool, and returns
                /// a double.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double orig_Invoke(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, int count, double depth, bool floridaStyle);
                /// <summary>
                /// Carries the same three values as orig_Invoke, followed by the asynchronous
                /// callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, int count, double depth, bool floridaStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns a double, the same result type as orig_Invoke, taken from the
                /// IAsyncResult that BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Receives the target and function pointer that orig_ctor needs, so a handler can
                /// inspect or replace them before passing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Must return a double. A handler that only adjusts the arguments can return
                /// orig(self, count, depth, floridaStyle) directly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double hook_Invoke(WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, int count, double depth, bool floridaStyle);
                /// <summary>
                /// Same parameter list as orig_BeginInvoke, with orig in front.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, int count, double depth, bool floridaStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Pairs with hook_BeginInvoke and returns the double result for the given
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double hook_EndInvoke(WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Unlike the delegates above, this one targets the TuneOceanDepthEventArgs class's own
            /// constructor, which takes nothing besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs self);
            /// <summary>
            /// Lets a handler run code before or after the event-argument object's constructor by
            /// choosing when to call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TuneOceanDepthEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs self);
        }
        public static partial class UnlockDoorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// UnlockDoor's delegate takes two ints, i and j, which come before the
                /// asynchronous arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because the underlying call returns nothing, so EndInvoke only
                /// completes the call started by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, so the only way a handler affects the outcome is through whether
                /// and when it calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class UnspawnHomelessNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the call started by BeginInvoke and returns nothing, since the
                /// synchronous form is also void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes only orig and self, so forwarding is simply orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self);
            }
        }
    }
}
