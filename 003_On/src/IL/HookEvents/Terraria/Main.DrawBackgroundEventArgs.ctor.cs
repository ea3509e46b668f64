/*
 * Exposes IL-manipulation events for the parameterless constructor of DrawBackgroundEventArgs and
 * for the constructor, Invoke and BeginInvoke of its nested OriginalMethodDelegate. Subscribing
 * with += runs an add accessor that finds the target member by reflection. It then passes that
 * member and the handler to MonoMod's HookEndpointManager.Modify, which lets the handler rewrite
 * the member's IL through the ILContext it is given. Unsubscribing with -= repeats the same lookup
 * and passes the handler to Unmodify. Nothing is stored between calls.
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
        public static partial class DrawBackgroundEventArgs
        {
            /// <summary>
            /// Targets the instance constructor only; BindingFlags.Instance keeps a static type
            /// initializer out of the lookup.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty Type array makes GetConstructor match only a zero-parameter
                // constructor, and NonPublic lets a private or internal one qualify; the null
                // binder and modifiers select the default binder.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                    }, null), value);

                // Uses the identical lookup as add, so the handler is unregistered from the same
                // constructor it was registered on; pass the same delegate instance to -= that was
                // passed to +=.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                    }, null), value);
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the constructor shape the runtime gives every
                /// delegate type: a bound target object and a method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(object),
                            typeof(IntPtr),
                        }, null), value);

                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(object),
                            typeof(IntPtr),
                        }, null), value);
                }

                /// <summary>
                /// new Type[0] works like the empty array literal above: only an Invoke taking no
                /// arguments matches.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0], null), value);

                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0], null), value);
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object;
                /// because this Invoke has none, only those two remain.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // GetMethod filters by both name and exact parameter list, so renaming the
                    // method or changing its parameters in the target type makes this lookup
                    // return null.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);

                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);
                }
            }

        }
    }
}
