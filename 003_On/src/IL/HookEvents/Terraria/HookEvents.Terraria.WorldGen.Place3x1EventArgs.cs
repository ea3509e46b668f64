/*
 * Groups five events that attach or detach IL manipulators on
 * HookEvents.Terraria.WorldGen.Place3x1EventArgs. One targets its parameterless constructor, and
 * four target the runtime-implemented members of its nested OriginalMethodDelegate type: the
 * constructor, Invoke, BeginInvoke and EndInvoke. No event has a backing field. A += or -= runs an
 * accessor that resolves its target by reflection, using exact parameter types and public plus
 * non-public instance binding, and hands the manipulator to MonoMod's HookEndpointManager.Modify
 * or Unmodify. In each pair, the add and remove accessors do identical lookups, so both address
 * the same method. Nothing is cached, and the reflection runs again on every subscription change.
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
    /// Provides all inline hooks for <see cref="HookEvents.Terraria.WorldGen.Place3x1EventArgs"/>.
    /// </summary>
    public static class Place3x1EventArgs
    {
        /// <summary>
        /// Modifies the IL of the default constructor of <c>Place3x1EventArgs</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty parameter-type array picks the parameterless instance constructor. The
            // ConstructorInfo is cast to MethodBase for Modify, and the manipulator is registered
            // under the On hook_ctor delegate type of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x1EventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            // Same constructor lookup as add, so Unmodify gets the method that the manipulator was
            // registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x1EventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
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
                // Delegate constructors take the bound target as object and the function pointer
                // as nint. This exact pair therefore selects the nested delegate's constructor and
                // not the outer class's parameterless one.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                // Repeats the (object, nint) constructor lookup, this time for removal through
                // Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Modifies the IL of the delegate's <c>Invoke</c> method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Invoke is matched on its four parameters, in order int, int, ushort, int. If the
                // delegate's signature changed, GetMethod would return null and would not pick
                // some other overload, so this list must track the delegate declaration.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), (global::System.Delegate)value);
                // Uses the same four-parameter lookup, so the removal addresses the same Invoke
                // method the add accessor registered on.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Modifies the IL of the delegate's <c>BeginInvoke</c> method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke carries Invoke's four parameters, followed by the AsyncCallback and
                // state object that the asynchronous delegate pattern appends. All six types must
                // be listed in this order for the lookup to match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                // Same six-type lookup as the add accessor, passed to Unmodify with the
                // manipulator being removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Modifies the IL of the delegate's <c>EndInvoke</c> method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult produced by BeginInvoke. That single
                // parameter type is enough to identify it among the delegate's instance methods.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                // Resolves EndInvoke the same way before calling Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
            }
        }
    }
}
