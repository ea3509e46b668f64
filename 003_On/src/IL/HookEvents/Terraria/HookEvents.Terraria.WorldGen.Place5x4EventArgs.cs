/*
 * Provides five events that attach or detach IL manipulators on
 * HookEvents.Terraria.WorldGen.Place5x4EventArgs and its nested OriginalMethodDelegate type. They
 * cover the class's parameterless constructor and the delegate's constructor, Invoke, BeginInvoke
 * and EndInvoke. The events keep no state of their own. Each accessor resolves its method through
 * reflection, matching exact parameter types among public and non-public instance members, and
 * forwards the manipulator to MonoMod's HookEndpointManager. Add calls Modify and remove calls
 * Unmodify, with identical lookups in both, so a manipulator is removed from the method it was
 * registered on. The reflection runs again on every subscription change.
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
    /// Provides all inline hooks for <see cref="HookEvents.Terraria.WorldGen.Place5x4EventArgs"/>.
    /// </summary>
    public static class Place5x4EventArgs
    {
        /// <summary>
        /// Modifies the IL of the default constructor of <c>Place5x4EventArgs</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array selects the parameterless instance constructor. The
            // ConstructorInfo is cast to MethodBase for Modify and registered under the On
            // hook_ctor delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place5x4EventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            // Repeats the parameterless-constructor lookup, so Unmodify targets the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place5x4EventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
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
                // Delegate types get a constructor taking the target as object and the method
                // pointer as nint. Asking for exactly that pair finds the nested delegate's
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                // Same (object, nint) lookup as the add accessor, here for Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Modifies the IL of the delegate's <c>Invoke</c> method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Invoke is selected by its four parameter types, int, int, ushort, int, in
                // declaration order. If they did not match, GetMethod would return null and would
                // not fall back to another method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), (global::System.Delegate)value);
                // Identical four-parameter lookup, so the manipulator is removed from the same
                // Invoke method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Modifies the IL of the delegate's <c>BeginInvoke</c> method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's four parameters followed by the AsyncCallback and
                // state object of the asynchronous delegate pattern. The six types must appear in
                // that order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                // Same six-type lookup as add, handed to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Modifies the IL of the delegate's <c>EndInvoke</c> method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke's only parameter is the IAsyncResult from BeginInvoke, so that single
                // type selects it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                // Resolves EndInvoke identically before calling Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
            }
        }
    }
}
