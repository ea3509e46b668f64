/*
 * Exposes IL-manipulation events for the replaceable-tile removal event-args type and its nested
 * delegate. Subscribing resolves the target through reflection over public and non-public instance
 * members and registers the manipulator via HookEndpointManager.Modify. Unsubscribing resolves the
 * target in the same way and calls Unmodify. This delegate's Invoke takes three Int32 values, so
 * its type lists each have one more entry than those of the two-argument hooks. The enclosing
 * classes are partial, so these members join any other declarations of the same types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
    public static partial class WorldGen
    {
        #nullable enable
        public static partial class TryKillingReplaceableTileEventArgs
        {
            #region hook_ctor
            /// <summary>
            /// Targets the parameterless instance constructor of the event-args type, chosen by the
            /// empty Type array.
            /// </summary>
            public static event ILContext.Manipulator   ctor { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            #endregion

            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is matched by its (Object, IntPtr) signature, the bound
                /// target and the method pointer.
                /// </summary>
                public static event ILContext.Manipulator           ctor         { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Object), typeof(IntPtr) }, null), value); }
                /// <summary>
                /// Invoke here is looked up with three Int32 parameters; passing only two would
                /// find no method.
                /// </summary>
                public static event ILContext.Manipulator           Invoke       { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke",       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32), typeof(Int32) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke",       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32), typeof(Int32) }, null), value); }
                /// <summary>
                /// BeginInvoke carries the same three Int32 arguments, followed by an AsyncCallback
                /// and a state Object.
                /// </summary>
                public static event ILContext.Manipulator           BeginInvoke  { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value); }
            }
            #endregion
        }
    }
}
