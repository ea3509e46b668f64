/*
 * Defines IL hook events for HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs and its
 * nested OriginalMethodDelegate, one event per targeted member. The members are the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke, and the outer type's parameterless constructor.
 * Each event's add accessor finds its member through reflection and registers the manipulator with
 * HookEndpointManager.Modify. The remove accessor finds the member again and calls Unmodify.
 * Nothing is cached between calls, so each subscription or removal does a fresh reflection lookup.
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
        /// This class is not partial, so these five events are the complete set it declares.
        /// </summary>
        public static class UndergroundDesertCheckEventArgs
        {
            /// <summary>
            /// The events in this class pass the hook types nested under the On counterpart of
            /// OriginalMethodDelegate as the generic argument, one hook type per event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// (Object, nint) is the delegate constructor signature: the object the method is
                /// bound to and a native-sized pointer to that method.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint)], null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // This Invoke takes two Int32 values. With a null binder and null
                        // modifiers, GetMethod uses default binding and matches these exact types.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32)], null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The two Int32 types are followed by AsyncCallback and Object, the
                        // completion callback and caller state that the asynchronous BeginInvoke
                        // adds.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is resolved by its only parameter, an IAsyncResult, which
                        // callers get from BeginInvoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }
            }

            /// <summary>
            /// This event is attached to the outer UndergroundDesertCheckEventArgs type and targets
            /// its parameterless instance constructor, as the empty type array requires.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
            }
        }
    }
}
