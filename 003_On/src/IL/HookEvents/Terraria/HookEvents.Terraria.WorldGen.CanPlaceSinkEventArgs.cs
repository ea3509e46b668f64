/*
 * Exposes one event that attaches or detaches an IL manipulator on the EndInvoke method of the
 * OriginalMethodDelegate type nested in HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs. The
 * event has no backing field. Its add and remove accessors find the method by reflection on every
 * call and pass the manipulator to MonoMod's HookEndpointManager, which holds the registration.
 */
using HookEvents;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Provides all inline hooks for <see cref="HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs"/>.
    /// </summary>
    public static partial class CanPlaceSinkEventArgs
    {
        /// <summary>
        /// Provides inline hooks related to <see cref="CanPlaceSinkEventArgs.OriginalMethodDelegate"/>.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Modifies the IL of the delegate's <c>EndInvoke</c> method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Finds EndInvoke by its single IAsyncResult parameter among public and non-public
                // instance members, then calls Modify with the manipulator, typed by the matching
                // On hook_EndInvoke delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                // Repeats the same lookup, so Unmodify gets the same method that += registered the
                // manipulator against.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
            }
        }
    }
}
