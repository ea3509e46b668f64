/*
 * Exposes IL-manipulation events for the Invoke, BeginInvoke and EndInvoke methods of the delegate
 * nested in the seaweed-growth check event-args type. On subscription, each event reflects over
 * that delegate type, including non-public instance members, and hands the manipulator to
 * HookEndpointManager.Modify. On unsubscription, it performs the same lookup and calls Unmodify.
 * Both classes here are partial, so the events declared here add to any other declarations of the
 * same classes.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
    public static partial class WorldGen
    {
        #nullable enable
        public static partial class GrowCheckSeaweedEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Looks up Invoke with exactly two Int32 parameters, so the manipulator applies
                /// only to that signature.
                /// </summary>
                public static event ILContext.Manipulator           Invoke       { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetMethod("Invoke",       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetMethod("Invoke",       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32) }, null), value); }
                /// <summary>
                /// BeginInvoke is matched with the two Int32 arguments plus an AsyncCallback and a
                /// state object, in that order.
                /// </summary>
                public static event ILContext.Manipulator           BeginInvoke  { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value); }
                /// <summary>
                /// EndInvoke is matched by its lone IAsyncResult parameter; the remove accessor
                /// repeats this lookup so that Unmodify targets the same method.
                /// </summary>
                public static event ILContext.Manipulator           EndInvoke    { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
            }
            #endregion
        }
    }
}
