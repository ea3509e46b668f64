/*
 * Lets IL manipulators be attached to and detached from the members of the background-style update
 * event-argument type and its nested delegate type. Each add accessor finds its constructor or
 * method by reflection and passes it, with the manipulator, to HookEndpointManager.Modify, typed
 * by the matching On-side hook delegate. Each remove accessor repeats that lookup and passes the
 * result to Unmodify. Nothing is cached or stored here, so every += and -= runs the lookup again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Edits the event arguments of <see cref="global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs"/>.
        /// </summary>
        public static class DrawBackground_UpdateBackgroundStylesEventArgs
        {
            /// <summary>
            /// Targets the event-argument type's constructor that takes no parameters.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // value is the manipulator given to +=, forwarded unchanged.
                add
                {
                    // Instance without Static leaves the parameterless static initializer out of
                    // the match; Public | NonPublic ignores access level.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // Uses the same lookup as add so that Unmodify targets the constructor that was
                // edited.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// IL events for the four members every delegate type has: constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a method pointer, hence
                /// (object, IntPtr).
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke takes no parameters, so Type.EmptyTypes is the parameter list searched
                /// for.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod compares the name and parameter types only; Invoke's return
                        // type is not checked.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// With no Invoke parameters to repeat, BeginInvoke takes just the AsyncCallback
                /// and state object of the delegate asynchronous pattern.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Two types in order: AsyncCallback, then object.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult, because Invoke has no by-reference
                /// parameters to return.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Resolves the same single-parameter EndInvoke as the add accessor.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }

            }
        }
    }
}
