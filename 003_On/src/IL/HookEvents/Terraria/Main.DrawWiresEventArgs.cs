/*
 * Exposes IL-manipulation events for a set of Terraria main-class event-argument types and their
 * nested delegate types, through MonoMod's hook-endpoint manager. Each event uses reflection to
 * find one constructor or method on the real target type. Subscribing passes the found member and
 * the caller's ILContext.Manipulator to HookEndpointManager.Modify, and unsubscribing passes them
 * to Unmodify. Each add and remove pair repeats the same lookup, so both halves resolve the same
 * member. The generic argument on every call is the matching hook type under the On namespace with
 * the same nested path. No state is kept here beyond what the hook-endpoint manager holds.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWiresEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the EndInvoke method of the delegate type, picking the overload with one
                /// IAsyncResult parameter. nameof(EndInvoke) resolves to this event's own name, so
                /// the reflected name and the event name must stay identical. The binding flags
                /// include Instance but not Static, which fits EndInvoke being an instance method
                /// on the delegate. The target type is written with global:: because, inside
                /// namespace IL.HookEvents.Terraria, a bare HookEvents would resolve to
                /// IL.HookEvents and so point back at these wrapper classes.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// Groups the IL events for the paint-id-to-shader-index argument type and its nested
        /// delegate. The enclosing class name matches the target's nesting so each path lines up
        /// with its On counterpart.
        /// </summary>
        public static class ConvertPaintIdToTileShaderIndexEventArgs
        {
            /// <summary>
            /// Holds events for the delegate's four standard members: the constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor, found by its (object, IntPtr) signature, which
                /// is the standard pair every delegate constructor takes: a target instance and a
                /// method pointer. GetConstructor returns null when no constructor matches the
                /// given types. That null would then reach Modify or Unmodify unchanged.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                /// <summary>
                /// Looks up Invoke with the exact parameter list (int, bool, bool). The types array
                /// must match the delegate's declared signature, because the lookup selects by
                /// parameter types. If the delegate's parameters change, this array and the
                /// BeginInvoke array below both need editing.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value); }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an object
                /// state. Here that gives five entries: int, bool, bool, then AsyncCallback and
                /// object. The 3 Invoke parameters plus the 2 asynchronous ones make 5.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// Same EndInvoke lookup as for the other delegates. Only the declaring type and
                /// the On hook type in the generic argument differ.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Hooks the argument type's own constructor. The empty Type[] selects the
            /// parameterless instance constructor, and NonPublic in the flags lets it be found even
            /// when it is not public.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// IL events for the wind-counter-reset argument type and its delegate, following the same
        /// layout as the paint-id group above.
        /// </summary>
        public static class ResetWindCounterEventArgs
        {
            /// <summary>
            /// Delegate members for this group. Invoke here takes a single bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, IntPtr) constructor lookup as every delegate in this file. It
                /// differs only in the declaring type and the paired On hook type.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                /// <summary>
                /// Invoke is matched by one bool parameter. A delegate whose Invoke took different
                /// types would not be found by this lookup.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); }
                /// <summary>
                /// One bool for Invoke plus AsyncCallback and object gives three parameter types.
                /// This follows the n-plus-two rule used for every BeginInvoke in this file.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// Resolves EndInvoke(IAsyncResult) on the wind-counter delegate. Both accessors
                /// perform the lookup again rather than caching it.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Parameterless constructor of the wind-counter argument type, located with an empty
            /// type list and instance flags.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetWindCounterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetWindCounterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// IL events for the lightning argument type and its delegate, with the same structure as
        /// the groups before it.
        /// </summary>
        public static class NewLightningEventArgs
        {
            /// <summary>
            /// Delegate members whose Invoke takes two bool parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor lookup with the standard (object, IntPtr) signature.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                /// <summary>
                /// Invoke is matched on (bool, bool). The order of entries matters, though two
                /// identical types make it unambiguous here.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
                /// <summary>
                /// Two bools, then AsyncCallback and object, gives four types. That is Invoke's 2
                /// parameters plus the 2 asynchronous ones.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke on the lightning delegate, matched by a single IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Parameterless instance constructor of the lightning argument type.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NewLightningEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NewLightningEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// IL events for the weather-update argument type and its delegate.
        /// </summary>
        public static class UpdateWeatherEventArgs
        {
            /// <summary>
            /// Delegate members whose Invoke takes a GameTime and an int.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same two-argument delegate constructor lookup used for each delegate in this
                /// file.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                /// <summary>
                /// GameTime is written with a global:: prefix so that its name resolves from the
                /// root namespace rather than relative to IL.HookEvents.Terraria. The parameter
                /// list is (GameTime, int) in that order.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(int) }, null), value); }
                /// <summary>
                /// Adds AsyncCallback and object after GameTime and int. That gives 4 types, which
                /// the BeginInvoke lookup must match exactly.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke on the weather delegate, found by its IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Parameterless constructor of the weather argument type. An empty array asks for a
            /// zero-argument constructor, not for any constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        public static partial class LoadBackgroundEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only the delegate constructor of the background-loading delegate is exposed
                /// here, using the usual (object, IntPtr) signature.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
            }
            /// <summary>
            /// Parameterless constructor of the background-loading argument type, looked up with
            /// the same flags as the other argument-type constructors.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
    }
}
