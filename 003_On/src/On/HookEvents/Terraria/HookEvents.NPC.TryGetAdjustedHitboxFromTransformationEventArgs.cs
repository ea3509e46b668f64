/*
 * Routes hook registration for
 * HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs and its nested
 * OriginalMethodDelegate through static events. Each add or remove accessor resolves a constructor
 * or method by reflection and hands it, with the subscribed handler, to MonoMod's
 * HookEndpointManager. The outer events target the event-args type's parameterless constructor.
 * The nested events target the delegate type's constructor and its Invoke, BeginInvoke and
 * EndInvoke methods, with Invoke taking a single int. No member is cached, so every subscription
 * and unsubscription performs a fresh lookup. Both the nested class and the outer class also
 * declare an orig_ctor delegate whose first parameter is an instance of the type being
 * constructed.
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
    /// <see cref="Terraria.NPC.TryGetAdjustedHitboxFromTransformation"/>
    /// </summary>
    public static partial class NPC
    {
        /// <summary>
        /// <inheritdoc cref="HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs"/>
        /// </summary>
        public static partial class TryGetAdjustedHitboxFromTransformationEventArgs
        {
            /// <summary>
            /// <see langword="new"/> Add a pre-hook/replacement hook
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty parameter-type array selects the constructor that takes no arguments.
                // Including NonPublic lets a hook attach even when that constructor is not public.
                add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null, Type.EmptyTypes, null), value);
                // Looks up the constructor exactly as the add accessor does, because Remove has to
                // receive the same member that Add was given in order to find the handler.
                remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs).GetConstructor(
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
                    // A delegate type's constructor takes a target object and a native method
                    // pointer (nint). Passing exactly these two types picks that constructor out
                    // of the delegate type.
                    add => HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate).GetConstructor(
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Repeats the (object, nint) lookup so the handler is unregistered from the
                    // same constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate).GetConstructor(
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Add a post-hook or a replacement of the original invocation. Remember to call the original method.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The parameter list here is the single type int. GetMethod with this exact
                    // list matches an Invoke whose only parameter is an int and no other overload.
                    add => HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(int) }, null), value);
                    // Same name and parameter list as the add accessor; changing one without the
                    // other would detach from a different target than the one hooked.
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(int) }, null), value);
                }
                /// <summary>
                /// Add a post-hook or a replacement of the original invocation. Remember to call the original method.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The BeginInvoke list is Invoke's int followed by AsyncCallback and object,
                    // three types in all. For example, a delegate whose Invoke took two ints would
                    // need four types here.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Mirrors the three-type BeginInvoke lookup used by the add accessor.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Add a post-hook or a replacement of the original invocation. Remember to call the original method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke's only parameter is the IAsyncResult returned from BeginInvoke, so
                    // its lookup does not depend on Invoke's int parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Identical lookup to the add accessor, so removal reaches the hooked
                    // EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                /// <summary>
                /// <see langword="new"/> Add a pre-hook/replacement hook
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                        global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate self,
                                    object @object, nint method);
            }
            /// <summary>
            /// <see langword="new"/> Add a pre-hook/replacement hook
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                        global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs self);
        }
    }
}
