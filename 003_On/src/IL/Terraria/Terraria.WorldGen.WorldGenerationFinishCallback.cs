/*
 * Provides IL-manipulation events for each runtime member of the delegate type
 * WorldGen.WorldGenerationFinishCallback, whose Invoke takes one bool. Every add accessor looks up
 * its member by reflection with Instance binding and an exact parameter list, then registers the
 * manipulator through HookEndpointManager.Modify. Every remove repeats the lookup and calls
 * Unmodify. The class holds no fields, and each accessor works independently of the others.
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
        /// <summary>
        /// Addresses the delegate's methods through typeof only; no instance of the delegate is
        /// created here.
        /// </summary>
        public static class WorldGenerationFinishCallback
        {
            /// <summary>
            /// The (object, IntPtr) constructor signature is common to delegate types, so it does
            /// not depend on the bool that Invoke takes.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.WorldGenerationFinishCallback.hook_ctor>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.WorldGenerationFinishCallback.hook_ctor>(Method, (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Invoke is matched with a single bool, the delegate's only parameter. If the delegate
            /// gained a parameter, this array and the BeginInvoke array would both need it.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.WorldGenerationFinishCallback.hook_Invoke>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.WorldGenerationFinishCallback.hook_Invoke>(Method, (Delegate)(object)value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke takes the bool first, then AsyncCallback and the state object. A
                    // delegate with two by-value parameters, for example, would need four entries.
                    MethodBase Method = typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.WorldGenerationFinishCallback.hook_BeginInvoke>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.WorldGenerationFinishCallback.hook_BeginInvoke>(Method, (Delegate)(object)value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke takes just the IAsyncResult because the bool is passed by value;
                    // only ref or out parameters would be listed ahead of it.
                    MethodBase Method = typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.WorldGenerationFinishCallback.hook_EndInvoke>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.WorldGenerationFinishCallback.hook_EndInvoke>(Method, (Delegate)(object)value);
                }
            }

        }
    }
}
