/*
 * Lets callers attach and detach hooks on members of HookEvents.Terraria.NPC.TeleportEventArgs and
 * its nested OriginalMethodDelegate type, using static events whose accessors pass a reflected
 * constructor or method, together with the handler, to MonoMod's HookEndpointManager. The outer
 * class covers the event-args type's parameterless instance constructor. The nested class covers
 * the delegate type's (object, nint) constructor and its Invoke, BeginInvoke and EndInvoke
 * methods. Each accessor repeats its own reflection lookup, so add and remove reach the same
 * member only because they use identical binding flags and parameter types. The file also declares
 * orig_ctor, a delegate taking the event-args instance.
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
    /// <see cref="Terraria.NPC.Teleport"/>
    /// </summary>
    public static partial class NPC
    {
        /// <summary>
        /// <inheritdoc cref="HookEvents.Terraria.NPC.TeleportEventArgs"/>
        /// </summary>
        public static partial class TeleportEventArgs
        {
            /// <summary>
            /// <see langword="new"/> Add a pre-hook/replacement hook
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes limits the lookup to a constructor with no parameters. Public |
                // NonPublic | Instance matches it whatever its accessibility and excludes a static
                // constructor. The null binder and modifiers leave reflection's default matching
                // in place.
                add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null, Type.EmptyTypes, null), value);
                // Resolves the same constructor as the add accessor. If the two lookups ever
                // differed, Remove would look for the handler on a member other than the one Add
                // registered it on.
                remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs).GetConstructor(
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
                    // (object, nint) is the constructor shape every delegate type has: a target
                    // instance plus a method pointer. The handler therefore targets the code that
                    // builds each OriginalMethodDelegate instance.
                    add => HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate).GetConstructor(
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same flags and the same two parameter types as the add accessor, so
                    // the handler is detached from the constructor it was attached to.
                    remove => HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate).GetConstructor(
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Add a post-hook or a replacement of the original invocation. Remember to call the original method.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched by name and by the exact parameter list Vector2, int, int.
                    // If the delegate's signature changed, this GetMethod call would find no
                    // match.
                    add => HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
                    // Must keep the same three-type list as the add accessor; otherwise the
                    // removal would point at a different member.
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Add a post-hook or a replacement of the original invocation. Remember to call the original method.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke's list is Invoke's three types followed by AsyncCallback and
                    // object, five types in all, following the delegate asynchronous-call pattern.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Repeats the five-type BeginInvoke lookup, so the handler is removed from the
                    // same method that add hooked.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Add a post-hook or a replacement of the original invocation. Remember to call the original method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult produced by BeginInvoke. Its lookup
                    // list is therefore the single type IAsyncResult, whatever Invoke's parameters
                    // are.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Same single-parameter lookup as the add accessor.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                    null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// <see langword="new"/> Add a pre-hook/replacement hook
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TeleportEventArgs self);
        }
    }
}
