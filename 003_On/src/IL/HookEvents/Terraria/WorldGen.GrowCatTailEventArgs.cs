/*
 * Exposes IL-manipulation events for the cattail-growth event-args type and its nested delegate
 * type. Adding a handler resolves a constructor or method by reflection and registers the
 * manipulator through HookEndpointManager.Modify. Removing a handler resolves the same member
 * again and calls Unmodify. Because the lookup is repeated on removal, the delegate passed to -=
 * must be the same instance given to +=. The parameter-type arrays select exact overloads, and
 * non-public members are included in the search.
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
        /// A static container whose events stand in for members of the cattail event-args type.
        /// </summary>
        public static class GrowCatTailEventArgs
        {
            #region hook_ctor
            /// <summary>
            /// The empty Type array selects the no-argument instance constructor.
            /// </summary>
            public static event ILContext.Manipulator   ctor { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            #endregion

            #region OriginalMethodDelegate
            /// <summary>
            /// Holds hooks for the nested delegate type's constructor and its Invoke, BeginInvoke
            /// and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the delegate constructor by its (Object, IntPtr) pair, the target
                /// instance and the method pointer.
                /// </summary>
                public static event ILContext.Manipulator           ctor         { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Object), typeof(IntPtr) }, null), value); }
                /// <summary>
                /// Resolves Invoke by name plus two Int32 parameters; a different list would
                /// resolve to no method.
                /// </summary>
                public static event ILContext.Manipulator           Invoke       { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetMethod("Invoke",       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetMethod("Invoke",       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32) }, null), value); }
                /// <summary>
                /// The asynchronous form takes the same two Int32 arguments followed by an
                /// AsyncCallback and a state Object.
                /// </summary>
                public static event ILContext.Manipulator           BeginInvoke  { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value); }
                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter, which is the value
                /// BeginInvoke returns.
                /// </summary>
                public static event ILContext.Manipulator           EndInvoke    { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            }
            #endregion
        }
    }
}
