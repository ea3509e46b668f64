/*
 * Provides IL-manipulation events for five members: the parameterless constructor of
 * get_LocalPlayerCreativeTrackerEventArgs under HookEvents.Terraria.Main, plus the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each add accessor finds
 * its target MethodBase by reflection, using public, non-public and instance flags and an exact
 * parameter list. It then passes that target and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, and each remove accessor repeats the lookup and calls Unmodify. The
 * parameter lists follow the delegate pattern: BeginInvoke takes Invoke's parameters plus
 * AsyncCallback and Object, and EndInvoke takes IAsyncResult.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Nested under Main with the same name as the target type, so each event here sits at the same
    /// path as the member it edits.
    /// </summary>
    public static class get_LocalPlayerCreativeTrackerEventArgs
    {
        /// <summary>
        /// The target is the type's own constructor, chosen by the empty Type array, which allows
        /// no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify takes a MethodBase, so the ConstructorInfo is cast; methods and constructors
            // therefore go through the same call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Only the target and this delegate reach Unmodify, so detaching needs the same
            // delegate instance that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Its four events cover the delegate's constructor and its three invocation methods.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the (Object, IntPtr) constructor that delegate types expose for a bound
            /// target and a method pointer; the order of the two types matters to the lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
            }
            /// <summary>
            /// The empty Type array selects an Invoke that takes no arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// BeginInvoke's list is Invoke's parameters followed by AsyncCallback and Object;
            /// Invoke has none here, so the array is just {AsyncCallback, Object}.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
            }
            /// <summary>
            /// GetMethod returns null if no instance EndInvoke with exactly one IAsyncResult
            /// parameter exists.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }
}
