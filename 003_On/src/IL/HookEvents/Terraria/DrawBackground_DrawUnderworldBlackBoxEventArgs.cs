/*
 * Lets IL manipulators be attached to and detached from the members of the underworld black-box
 * event-argument type and its nested delegate type. Each add accessor resolves its target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify under the matching
 * On-side hook type. Each remove accessor resolves the same target and calls Unmodify. No lookup
 * result or handler is kept in these classes, so every += and -= repeats the reflection call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Edits the event arguments of <see cref="global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs"/>.
        /// </summary>
        public static class DrawBackground_DrawUnderworldBlackBoxEventArgs
        {
            /// <summary>
            /// Targets the event-argument type's instance constructor that takes no parameters.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The manipulator given to += reaches Modify unchanged as value.
                add
                {
                    // Instance without Static excludes the parameterless static initializer, and
                    // Public | NonPublic accepts any visibility.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // Must resolve the constructor exactly as add does, so that Unmodify addresses the
                // same target.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// One IL event for each of the members every delegate type has: constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a method pointer, hence the
                /// (object, IntPtr) signature.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    // Same lookup as the add accessor, with the handler from -= as value.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke takes a double and a Vector2, both by value, so unlike the by-ref
                /// signatures no MakeByRefType is involved.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The name and parameter types identify the method; its return type is not
                        // part of the match.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(Vector2) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(Vector2) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's two parameters followed by the AsyncCallback and
                /// state object of the delegate asynchronous pattern.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Four types in order: double, Vector2, AsyncCallback, object.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(Vector2), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(Vector2), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke takes just the IAsyncResult because Invoke has no by-reference
                /// parameters to hand back through it.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Resolves the same single-parameter EndInvoke as the add accessor.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }

            }
        }
    }
}
