/*
 * Provides IL-manipulation events for the DrawUnderworldBackgroundLayerEventArgs constructor and
 * for four members of its OriginalMethodDelegate: the constructor, Invoke, BeginInvoke and
 * EndInvoke. The delegate's Invoke takes a Vector2, a float and an int, and these three types
 * appear in the same order in both the Invoke and BeginInvoke lookups. Each event's add accessor
 * passes the resolved member and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Its remove accessor sends the same pair to Unmodify. Nothing is
 * cached or stored between calls, so each accessor resolves its member again.
 */
#pragma warning disable CS0108 // hides inherited member

using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Static and not partial, so every event for this target type is declared in this class
        /// body.
        /// </summary>
        public static class DrawUnderworldBackgroundLayerEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for the args type itself; handlers edit that
            /// constructor's IL through the ILContext they receive.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty Type array restricts the match to a constructor with no parameters,
                // and NonPublic admits one that is not public.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                    }, null), value);

                // Removal uses the same flags and the same empty signature, so it resolves the
                // constructor that add resolved.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                    }, null), value);
            }
            
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// (object, IntPtr) is the shape of a delegate constructor: the target instance and
                /// a pointer to the bound method.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(object),
                            typeof(IntPtr),
                        }, null), value);

                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(object),
                            typeof(IntPtr),
                        }, null), value);
                }

                /// <summary>
                /// Parameter order matters: (Vector2, Single, Int32) does not match an Invoke
                /// declared as (Single, Vector2, Int32).
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Vector2 resolves through the Microsoft.Xna.Framework import; Single and
                    // Int32 are the System names for float and int.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Vector2),
                            typeof(Single),
                            typeof(Int32),
                        }, null), value);

                    // The three types are listed in the same order as in add, so removal targets
                    // the same Invoke.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Vector2),
                            typeof(Single),
                            typeof(Int32),
                        }, null), value);
                }

                /// <summary>
                /// Worked shape: the three Invoke types plus AsyncCallback and object make five
                /// entries; if one is dropped, the lookup finds nothing and GetMethod returns null.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Vector2),
                            typeof(Single),
                            typeof(Int32),
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);

                    // This five-entry list must stay identical to the one in add for removal to
                    // reach the same BeginInvoke.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Vector2),
                            typeof(Single),
                            typeof(Int32),
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);
                }

                /// <summary>
                /// EndInvoke has a single IAsyncResult parameter; the Vector2, float and int
                /// arguments do not appear in it.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(IAsyncResult),
                        }, null), value);

                    // Uses the same single-entry lookup as add, so removal targets the EndInvoke
                    // that the subscription targeted.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetMethod(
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
