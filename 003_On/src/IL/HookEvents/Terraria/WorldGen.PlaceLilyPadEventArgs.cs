/*
 * Exposes IL-manipulation events for the lily-pad placement event-args type and the delegate
 * nested inside it. Each event wraps one constructor or delegate method. The add accessor reflects
 * to that member and registers the manipulator with HookEndpointManager.Modify. The remove
 * accessor reflects again and calls Unmodify. Binding flags cover both public and non-public
 * instance members, and the type arrays pin each lookup to a single signature.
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
        /// Static and never instantiated; its members act only as hook points for the placement
        /// event-args type.
        /// </summary>
        public static class PlaceLilyPadEventArgs
        {
            #region hook_ctor
            /// <summary>
            /// Hooks the instance constructor that takes no arguments, matched through an empty
            /// Type array.
            /// </summary>
            public static event ILContext.Manipulator   ctor { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            #endregion

            #region OriginalMethodDelegate
            /// <summary>
            /// Collects the hooks for the nested delegate's constructor and its synchronous and
            /// asynchronous invoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is identified by (Object, IntPtr), the target and the
                /// function pointer.
                /// </summary>
                public static event ILContext.Manipulator           ctor         { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Object), typeof(IntPtr) }, null), value); }
                /// <summary>
                /// Invoke is found with two Int32 parameters; both add and remove use this same
                /// signature.
                /// </summary>
                public static event ILContext.Manipulator           Invoke       { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetMethod("Invoke",       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetMethod("Invoke",       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32) }, null), value); }
                /// <summary>
                /// BeginInvoke extends those two Int32 arguments with a callback and an Object
                /// state.
                /// </summary>
                public static event ILContext.Manipulator           BeginInvoke  { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value); }
                /// <summary>
                /// EndInvoke is resolved by its IAsyncResult parameter alone.
                /// </summary>
                public static event ILContext.Manipulator           EndInvoke    { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            }
            #endregion
        }
    }
}
