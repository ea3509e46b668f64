/*
 * Exposes static events that attach and detach MonoMod IL manipulators on the members of
 * global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs and its nested OriginalMethodDelegate.
 * Each add accessor finds the target constructor or method by reflection and passes it, with the
 * subscribed manipulator, to HookEndpointManager.Modify. Each remove accessor repeats that lookup
 * and passes the same pair to Unmodify. The generic argument names the corresponding hook delegate
 * type in the On namespace. These classes keep no state of their own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Every event here maps to one reflected member, identified by name and exact parameter
        /// list.
        /// </summary>
        public static class GrowCactusEventArgs
        {
            /// <summary>
            /// Selects the parameterless instance constructor through the empty Type array. The
            /// flags also admit a non-public constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor is resolved again on every subscription instead of being
                    // cached.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
                // Unsubscribe with the same delegate instance used for +=, so that Unmodify can
                // find the registration Modify made.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
            }

            /// <summary>
            /// Exposes the delegate type's constructor and its Invoke, BeginInvoke and EndInvoke
            /// methods as separate events.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes a target object and a native-int method pointer, so
                /// the lookup asks for (object, nint).
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// This delegate's Invoke has two int parameters, so the array is { int, int }.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The arrays in this add accessor and the matching remove accessor must
                        // stay identical; otherwise the two calls would resolve different members.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke appends an AsyncCallback and an object state to Invoke's two ints,
                /// for 4 types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult, since Invoke has no ref or out parameters
                /// to return at completion.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Uses the same one-element array as the add accessor, so the manipulator is
                    // removed from the same EndInvoke.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }
    }
}
