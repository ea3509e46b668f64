/*
 * Provides static events for hooking
 * HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs and its nested
 * OriginalMethodDelegate. Each add or remove accessor finds the target member by reflection and
 * passes it, with the handler, to HookEndpointManager's Add or Remove. The outer class handles the
 * event-args type's parameterless constructor. The nested class handles the delegate's (object,
 * nint) constructor and its Invoke(int), BeginInvoke and EndInvoke methods. Add and remove for a
 * given event repeat the same flags and parameter types; that is what lets a handler be taken off
 * the member it was put on.
 */
using HookEvents.Terraria;
using On.Terraria;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// <see cref="Terraria.NPC.TryMoveToTransformableSpaceInto"/>
    /// </summary>
    public static partial class NPC
    {
        /// <summary>
        /// <inheritdoc cref="HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs"/>
        /// </summary>
        public static partial class TryMoveToTransformableSpaceIntoEventArgs
        {
            /// <summary>
            /// <see langword="new"/> Add a pre-hook/replacement hook
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes plus Instance picks the parameterless instance constructor,
                // public or not, and skips any static constructor.
                add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null, Type.EmptyTypes, null), value);
                // Same constructor lookup as the add accessor, so the removal targets the member
                // the handler was registered on.
                remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// The delegate type for the original method.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// <see langword="new"/> Add a pre-hook/replacement hook
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The object and nint pair is the target-and-method-pointer constructor that
                    // delegate types expose. Matching both types selects it on
                    // OriginalMethodDelegate.
                    add => HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate).GetConstructor(
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Keeps the same two-type list as add so both accessors resolve one
                    // constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate).GetConstructor(
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Add a post-hook or a replacement of the original invocation. Remember to call the original method.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is looked up with the one-element list int. An Invoke with any other
                    // parameter list would not match this call.
                    add => HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(int) }, null), value);
                    // Matches the add accessor's name and parameter list for Invoke.
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(int) }, null), value);
                }
                /// <summary>
                /// Add a post-hook or a replacement of the original invocation. Remember to call the original method.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Appending AsyncCallback and object to Invoke's int gives the three-type
                    // BeginInvoke signature of the delegate asynchronous pattern.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Repeats the three-type BeginInvoke lookup from the add accessor.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Add a post-hook or a replacement of the original invocation. Remember to call the original method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is located by its single IAsyncResult parameter, which stays the
                    // same whatever parameters Invoke declares.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Same EndInvoke lookup as add, so the handler is detached from the method it
                    // was attached to.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
