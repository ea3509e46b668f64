/*
 * Lets callers attach IL manipulators to the DrawUnderworldBackgroundEventArgs constructor and to
 * the constructor and three invocation methods of its nested OriginalMethodDelegate. A += or -= on
 * an event leads to a reflection lookup that picks one member by name, binding flags and exact
 * parameter types. The result then goes to HookEndpointManager.Modify or Unmodify together with
 * the handler. The delegate's Invoke takes one Single, and that parameter also shapes the
 * BeginInvoke lookup. No state is shared; add and remove on the same event address the same member
 * only because they build identical lookups.
 */
#pragma warning disable CS0108 // hides inherited member

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// A non-partial static class: it cannot be instantiated, and its events are reached
        /// through the type name.
        /// </summary>
        public static class DrawUnderworldBackgroundEventArgs
        {
            /// <summary>
            /// The constructor lookup uses Instance, not Static, so only the per-object constructor
            /// is targeted, never a type initializer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The type argument names the On-side hook_ctor delegate declared for this same
                // constructor; the empty array limits the match to a zero-parameter constructor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                    }, null), value);

                // Any change to the lookup in add must be copied here; otherwise removal would
                // hand Unmodify a different member from the one Modify received.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                    }, null), value);
            }
            
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's own constructor, whose (object, IntPtr) signature is the
                /// runtime's standard delegate constructor shape.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(object),
                            typeof(IntPtr),
                        }, null), value);

                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(object),
                            typeof(IntPtr),
                        }, null), value);
                }

                /// <summary>
                /// typeof(Single) is C#'s float; the lookup matches only an Invoke whose single
                /// parameter is exactly float, not double or int.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Single),
                        }, null), value);

                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Single),
                        }, null), value);
                }

                /// <summary>
                /// With Invoke(float), BeginInvoke is (float, AsyncCallback, object): three
                /// entries, in that order.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Single),
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);

                    // Same three-entry list as add, so removal addresses the BeginInvoke that the
                    // subscription modified.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Single),
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);
                }

                /// <summary>
                /// EndInvoke depends only on IAsyncResult, so its list stays one entry long
                /// regardless of the float argument.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(IAsyncResult),
                        }, null), value);

                    // The one-entry lookup matches add, so the manipulator is removed from the
                    // same EndInvoke.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(IAsyncResult),
                        }, null), value);
                }
            }

        }
    }
}
