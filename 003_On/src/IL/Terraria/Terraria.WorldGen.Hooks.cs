/*
 * Provides IL-manipulation events for the static methods of WorldGen.Hooks and for the delegate
 * type WorldGenConfigProcessEvent declared inside it. Each add accessor finds its target by name
 * and exact parameter types, then registers the ILContext.Manipulator with
 * HookEndpointManager.Modify. Each remove repeats that lookup and calls Unmodify. Static methods
 * are resolved with BindingFlags.Static and the delegate's members with BindingFlags.Instance. The
 * by-reference WorldGenConfiguration parameter is written with MakeByRefType so the lookup matches
 * a ref signature. Nothing is stored here; registrations are held by HookEndpointManager.
 */
using Microsoft.CodeAnalysis;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.WorldBuilding;

namespace IL.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Holds the events for the static methods of the target class. The nested class further
        /// down handles the delegate type declared inside it.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// An empty Type[] selects the parameterless overload only; a same-named overload with
            /// parameters would not be picked.
            /// </summary>
            public static event ILContext.Manipulator Initialize
            {
                add
                {
                    // Public and NonPublic are both passed so the lookup succeeds whatever the
                    // target's accessibility. Static must match the target method; with the wrong
                    // binding flags GetMethod finds nothing and returns null.
                    MethodBase Method = typeof(global::Terraria.WorldGen.Hooks).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.Hooks.hook_Initialize>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Hooks).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.Hooks.hook_Initialize>(Method, (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Follows the same pattern as Initialize: a parameterless static method, resolved
            /// separately in the add and the remove accessor.
            /// </summary>
            public static event ILContext.Manipulator WorldLoaded
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Hooks).GetMethod("WorldLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.Hooks.hook_WorldLoaded>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Hooks).GetMethod("WorldLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.Hooks.hook_WorldLoaded>(Method, (Delegate)(object)value);
                }
            }

            /// <summary>
            /// The target takes a WorldGenConfiguration by reference, so its parameter is
            /// typeof(WorldGenConfiguration).MakeByRefType(). Plain typeof(WorldGenConfiguration)
            /// would only match a by-value overload and would return null here.
            /// </summary>
            public static event ILContext.Manipulator ProcessWorldGenConfig
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Hooks).GetMethod("ProcessWorldGenConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(WorldGenConfiguration).MakeByRefType() }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.Hooks.hook_ProcessWorldGenConfig>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Hooks).GetMethod("ProcessWorldGenConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(WorldGenConfiguration).MakeByRefType() }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.Hooks.hook_ProcessWorldGenConfig>(Method, (Delegate)(object)value);
                }
            }
            /// <summary>
            /// Addresses the members of the delegate type WorldGenConfigProcessEvent. These are
            /// instance members of the delegate, hence BindingFlags.Instance in every lookup below.
            /// </summary>
            public static class WorldGenConfigProcessEvent
            {
                /// <summary>
                /// The delegate constructor takes the target object and a native method pointer,
                /// whatever parameters the delegate itself declares.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Modify<On.Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent.hook_ctor>(Method, value);
                    }
                    remove
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Unmodify<On.Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent.hook_ctor>(Method, (Delegate)(object)value);
                    }
                }

                /// <summary>
                /// Invoke mirrors the delegate's signature, a single ref WorldGenConfiguration, so
                /// the same MakeByRefType form is required.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(WorldGenConfiguration).MakeByRefType() }, null);
                        HookEndpointManager.Modify<On.Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent.hook_Invoke>(Method, value);
                    }
                    remove
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(WorldGenConfiguration).MakeByRefType() }, null);
                        HookEndpointManager.Unmodify<On.Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent.hook_Invoke>(Method, (Delegate)(object)value);
                    }
                }

                /// <summary>
                /// BeginInvoke lists the ref parameter first, then AsyncCallback and the state
                /// object, for three entries in all.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(WorldGenConfiguration).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Modify<On.Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent.hook_BeginInvoke>(Method, value);
                    }
                    remove
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(WorldGenConfiguration).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Unmodify<On.Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent.hook_BeginInvoke>(Method, (Delegate)(object)value);
                    }
                }

                /// <summary>
                /// EndInvoke also takes the ref WorldGenConfiguration before the IAsyncResult,
                /// because by-reference arguments are written back through EndInvoke. Leaving it
                /// out of the array would make the lookup miss.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(WorldGenConfiguration).MakeByRefType(), typeof(IAsyncResult) }, null);
                        HookEndpointManager.Modify<On.Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent.hook_EndInvoke>(Method, value);
                    }
                    remove
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(WorldGenConfiguration).MakeByRefType(), typeof(IAsyncResult) }, null);
                        // Removal repeats the add accessor's two-entry lookup. The arrays must
                        // stay identical so that Unmodify addresses the method that Modify
                        // changed.
                        HookEndpointManager.Unmodify<On.Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent.hook_EndInvoke>(Method, (Delegate)(object)value);
                    }
                }

            }
        }
    }
}
