/*
 * Groups five events that attach or detach IL manipulators on
 * HookEvents.Terraria.WorldGen.Place3x2EventArgs and its nested OriginalMethodDelegate type. The
 * targets are the outer class's parameterless constructor, plus the delegate's constructor,
 * Invoke, BeginInvoke and EndInvoke. The events hold no state. Each accessor resolves its target
 * by reflection with an exact parameter-type list and forwards the manipulator to MonoMod's
 * HookEndpointManager, calling Modify from add and Unmodify from remove. The add and remove
 * accessors of each event repeat the same lookup, so subscribing and unsubscribing touch the same
 * method. The lookups run again on every += and -= because no result is stored.
 */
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
    /// Provides all inline hooks for <see cref="HookEvents.Terraria.WorldGen.Place3x2EventArgs"/>.
    /// </summary>
    public static class Place3x2EventArgs
    {
        /// <summary>
        /// Modifies the IL of the default constructor of <c>Place3x2EventArgs</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Passing an empty Type array to GetConstructor selects the parameterless instance
            // constructor. Public and non-public constructors are both searched. The result is
            // cast to MethodBase and registered under the On hook_ctor delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x2EventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            // Mirrors the add lookup, so Unmodify receives the same parameterless constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x2EventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Provides inline hooks related to <see cref="OriginalMethodDelegate"/>.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Modifies the IL of the delegate constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The runtime gives every delegate type a constructor taking the target object and
                // a native-sized method pointer. Asking for exactly (object, nint) selects that
                // constructor on the nested delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                // Same (object, nint) lookup as add, used for Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Modifies the IL of the delegate's <c>Invoke</c> method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The four parameter types, int, int, ushort, int, must match the delegate's
                // Invoke signature in order. Otherwise GetMethod yields null and no other overload
                // is substituted.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), (global::System.Delegate)value);
                // Identical four-parameter lookup, so removal targets the same Invoke method that
                // was modified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Modifies the IL of the delegate's <c>BeginInvoke</c> method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's four parameters and then the AsyncCallback and state
                // object of the asynchronous delegate pattern. The list therefore has six entries
                // in that order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                // Same six-type lookup as add, handed to Unmodify along with the manipulator being
                // removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Modifies the IL of the delegate's <c>EndInvoke</c> method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke has one parameter, the IAsyncResult that BeginInvoke returns, so
                // listing only that type is enough to select it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                // Resolves EndInvoke identically before calling Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
            }
        }
    }
}
