/*
 * Exposes IL-editing events for the delegate type nested under WorldGen.GrowTreeSettings, with one
 * event for each member the runtime gives that delegate. Subscribing an ILContext.Manipulator
 * resolves the matching constructor or method by reflection and hands it, with the manipulator, to
 * MonoMod's HookEndpointManager.Modify. Unsubscribing resolves the same member again and calls
 * Unmodify. No fields or shared state live here, so which manipulators are active is tracked only
 * inside HookEndpointManager. A remove only lines up with an earlier add if both accessors look up
 * the identical member.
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

namespace IL.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GrowTreeSettings
        {
            /// <summary>
            /// The target is a delegate type: its (object, IntPtr) constructor and its Invoke,
            /// BeginInvoke and EndInvoke methods are the members every .NET delegate type carries,
            /// so those are what this class can hook.
            /// </summary>
            public static class IsTileFitForTreeGroundTest
            {
                /// <summary>
                /// Targets the delegate's constructor. The (object, IntPtr) shape is the standard
                /// target-object plus method-pointer pair, and BindingFlags.Instance is needed
                /// because a static type initializer would not match.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // GetConstructor with an explicit Type[] selects exactly this overload,
                        // and it returns null rather than throwing when nothing matches.
                        MethodBase Method = typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        // The type argument is the On hook type declared for this same
                        // constructor, so both hook families name one member.
                        HookEndpointManager.Modify<On.Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest.hook_ctor>(Method, value);
                    }
                    remove
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        // The double cast passes the manipulator as a plain Delegate. The lookup
                        // above repeats the add accessor's lookup, so both must keep identical
                        // flags and parameter types or removal would address a different member.
                        HookEndpointManager.Unmodify<On.Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest.hook_ctor>(Method, (Delegate)(object)value);
                    }
                }

                /// <summary>
                /// Invoke is matched with a single int, the delegate's only parameter. If the
                /// delegate's parameter list changed, this array and the BeginInvoke array below
                /// would both need the same change.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
                        HookEndpointManager.Modify<On.Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest.hook_Invoke>(Method, value);
                    }
                    remove
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
                        HookEndpointManager.Unmodify<On.Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest.hook_Invoke>(Method, (Delegate)(object)value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke lists the delegate's own parameters followed by
                        // AsyncCallback and an object state, so one int plus those two gives three
                        // entries.
                        MethodBase Method = typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Modify<On.Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest.hook_BeginInvoke>(Method, value);
                    }
                    remove
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Unmodify<On.Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest.hook_BeginInvoke>(Method, (Delegate)(object)value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only IAsyncResult here because the int is passed by
                        // value. Only ref or out parameters would be added ahead of it, as in the
                        // ref-carrying delegate under WorldGen.Hooks.
                        MethodBase Method = typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Modify<On.Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest.hook_EndInvoke>(Method, value);
                    }
                    remove
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Unmodify<On.Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest.hook_EndInvoke>(Method, (Delegate)(object)value);
                    }
                }

            }
        }
    }
}
