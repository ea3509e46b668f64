/*
 * Provides IL hook events for HookEvents.Terraria.Liquid.LiquidCheckEventArgs and its nested
 * OriginalMethodDelegate. The events cover the delegate's constructor, Invoke, BeginInvoke and
 * EndInvoke, plus the outer type's parameterless constructor. A manipulator added to any event is
 * passed to HookEndpointManager.Modify together with the MethodBase found by reflection, and
 * removing it repeats that lookup before calling Unmodify. Each pair of accessors hard-codes the
 * same binding flags and parameter types, so a signature edit must be made in both places to keep
 * adding and removing aimed at one method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Liquid
    {
        /// <summary>
        /// Unlike the enclosing Liquid class, this nested class is not partial, so all of its hook
        /// events must be declared in this one place.
        /// </summary>
        public static class LiquidCheckEventArgs
        {
            /// <summary>
            /// Groups the events that target members of the
            /// HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate delegate
            /// type. Each event uses its own On hook delegate type as the generic argument to
            /// Modify and Unmodify.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's (Object, nint) constructor, the
                /// target-plus-method-pointer shape that delegate types share. It is found with
                /// GetConstructor and the same binding flags used for the methods.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint)], null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // This Invoke takes three Int32 values and a Boolean. The order of the
                        // array matters because GetMethod compares parameter types position by
                        // position.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)], null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The four Invoke types come first, followed by AsyncCallback and Object,
                        // matching the way BeginInvoke extends Invoke in the asynchronous delegate
                        // pattern.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The EndInvoke lookup needs only IAsyncResult, the token that BeginInvoke
                        // hands back.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }
            }

            /// <summary>
            /// Hooks the outer LiquidCheckEventArgs type's parameterless instance constructor. The
            /// empty type array excludes any constructor overload that takes arguments.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.LiquidCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.LiquidCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
            }
        }
    }
}
