/*
 * Exposes IL-manipulation events for the lily-pad check event-args type and for the delegate type
 * nested in it, so callers can rewrite the IL of their constructors and delegate methods. Each add
 * accessor finds its target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify. Lookups use Public | NonPublic | Instance flags and an exact
 * parameter-type list, so each event binds to one specific overload. No state is kept here;
 * registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
    public static partial class WorldGen
    {
        #nullable enable
        /// <summary>
        /// A static holder with no instances; its event names mirror the constructor of the
        /// event-args type.
        /// </summary>
        public static class CheckLilyPadEventArgs
        {
            #region hook_ctor
            /// <summary>
            /// Targets the parameterless instance constructor, selected by the empty Type array; a
            /// manipulator added here rewrites how each new instance is built.
            /// </summary>
            public static event ILContext.Manipulator   ctor { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        #endregion

            #region OriginalMethodDelegate
            /// <summary>
            /// Groups hooks for the delegate type nested inside the event-args type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// (Object, IntPtr) is the standard delegate constructor signature: the target
                /// object and the method pointer.
                /// </summary>
                public static event ILContext.Manipulator           ctor         { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Object), typeof(IntPtr) }, null), value); }
                /// <summary>
                /// Invoke takes two Int32 values, and the type list must match that signature
                /// exactly for the lookup to find it.
                /// </summary>
                public static event ILContext.Manipulator           Invoke       { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetMethod("Invoke",       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetMethod("Invoke",       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32) }, null), value); }
                /// <summary>
                /// BeginInvoke appends an AsyncCallback and a state object to Invoke's two Int32
                /// arguments; EndInvoke below takes the IAsyncResult it returns.
                /// </summary>
                public static event ILContext.Manipulator           BeginInvoke  { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value); }
                public static event ILContext.Manipulator           EndInvoke    { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            }
            #endregion
        }
    }
}
