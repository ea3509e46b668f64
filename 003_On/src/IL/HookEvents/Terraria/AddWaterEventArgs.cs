/*
 * Exposes IL-manipulation hook points for the Invoke, BeginInvoke and EndInvoke methods of the
 * nested OriginalMethodDelegate type inside HookEvents.Terraria.Liquid.AddWaterEventArgs. Adding
 * an ILContext.Manipulator to one of the events finds the target method by reflection, using its
 * name, instance binding flags and exact parameter types. The accessor then passes that method and
 * the manipulator to HookEndpointManager.Modify, and removing the manipulator repeats the same
 * lookup and calls Unmodify. Each add and remove pair uses the same On hook delegate type as the
 * generic argument and the same parameter list, which keeps both calls aimed at one method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Liquid
    {
        public static partial class AddWaterEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (Int32, Int32) array has to match the delegate's Invoke signature exactly,
                /// because GetMethod with a parameter-type array selects only an overload with
                /// exactly those types. The lookup runs again on every add and remove instead of
                /// being cached.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32)], null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke's parameter list is Invoke's two Int32 values followed by the
                /// AsyncCallback and state Object that the asynchronous delegate pattern appends.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so this lookup
                /// shares no parameter types with the Invoke lookup.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }
            }
        }
    }
}
