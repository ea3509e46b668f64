/*
 * Exposes IL-manipulation events for the parameterless constructor of
 * UpdateWorld_OvergroundTileEventArgs, and for the constructor, Invoke, BeginInvoke and EndInvoke
 * of its nested delegate type. In every event, add resolves a member through reflection and passes
 * it, with the ILContext.Manipulator, to HookEndpointManager.Modify, using the matching On hook
 * delegate type as generic argument. Remove repeats the resolution and calls Unmodify. The classes
 * keep no state, and every add or remove performs its own reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Static container for the events; each one is tied to a single constructor or method
        /// found by reflection.
        /// </summary>
        public static class UpdateWorld_OvergroundTileEventArgs
        {
            /// <summary>
            /// Targets the zero-argument instance constructor of the event-args type. Because the
            /// flags include NonPublic, a non-public constructor still matches.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // When no constructor matches the empty type array, GetConstructor returns
                    // null and that null is what Modify receives.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                }
                remove
                {
                    // Mirrors add with the same lookup, so the manipulator is removed from the
                    // constructor it was added to.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                }
            }

            /// <summary>
            /// Its events target members of the nested delegate type, and the lookup arrays follow
            /// that delegate's signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object-and-nint pair is the constructor shape shared by delegate types: a
                /// target instance plus a function pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }

                /// <summary>
                /// Invoke takes three ints, so the lookup passes int, int, int; the order and types
                /// must match exactly or GetMethod returns null.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The hook_Invoke generic argument pairs this registration with the On
                        // hook delegate type for the same Invoke.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke's parameter list is Invoke's three ints followed by AsyncCallback
                /// and object, which gives five entries in total.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Any change to Invoke's parameters must be copied here and into the
                        // remove accessor, or this lookup stops matching.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is identified by its lone IAsyncResult parameter, which stays the same
                /// whatever Invoke takes.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers the manipulator against the reflected EndInvoke, keyed by the
                        // hook_EndInvoke delegate type.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                    remove
                    {
                        // Uses the same lookup as add, so unsubscribing targets the same
                        // EndInvoke.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                }
            }
        }
    }
}
