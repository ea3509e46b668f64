/*
 * Exposes IL-manipulation events for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * delegate type nested inside IsLightningAttractorEventArgs. Each add accessor resolves its member
 * by reflection and registers the ILContext.Manipulator through HookEndpointManager.Modify, using
 * the matching On hook delegate type as generic argument. Each remove accessor performs the same
 * resolution and calls Unmodify. No state is kept in these classes, and each access repeats its
 * reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class IsLightningAttractorEventArgs
        {
            /// <summary>
            /// Groups the events whose targets are all members of the nested delegate type; the
            /// parameter arrays below follow that delegate's signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object-and-nint pair matches the constructor every delegate type declares,
                /// taking the target instance and a function pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Both Public and NonPublic instance members are searched, so visibility
                        // does not affect whether the constructor is found.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }

                /// <summary>
                /// The delegate's Invoke takes one Terraria.ITile, so the lookup passes exactly
                /// that type. A mismatch here makes GetMethod return null.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The hook_Invoke generic argument pairs this IL registration with the
                        // On-side hook delegate type for the same Invoke method.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.ITile)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.ITile)], null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's parameters and then appends AsyncCallback and
                /// object. Here that gives ITile, AsyncCallback, object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // If the delegate's Invoke signature changes, this array must change with
                        // it, or the lookup stops matching.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object)], null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter, which does not depend
                /// on the Invoke parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                    remove
                    {
                        // Repeats the add lookup exactly, so removal refers to the same EndInvoke
                        // member.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                }
            }
        }
    }
}
