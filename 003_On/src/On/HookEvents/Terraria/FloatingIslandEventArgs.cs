/*
 * Exposes events that attach MonoMod hooks, through HookEndpointManager, to the parameterless
 * constructor of HookEvents.Terraria.WorldGen.FloatingIslandEventArgs. It does the same for the
 * (object, nint) constructor, Invoke, BeginInvoke and EndInvoke of the nested
 * OriginalMethodDelegate. Subscribing runs the add accessor, which finds the member by reflection
 * and calls HookEndpointManager.Add with the handler. Unsubscribing repeats that lookup and calls
 * Remove. Both classes are partial, and hooks receive the original member as an orig delegate that
 * they can call or skip.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Wrapper for the <c>HookEvents.Terraria.WorldGen.FloatingIslandEventArgs</c> type.
        /// </summary>
        public static partial class FloatingIslandEventArgs
        {
            /// <summary>
            /// The original parameterless constructor, run on the instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs self);
            /// <summary>
            /// A handler receives orig and the new instance, and calling orig(self) runs the
            /// original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs self);
            /// <summary>
            /// Event that is invoked when the <c>HookEvents.Terraria.WorldGen.FloatingIslandEventArgs</c> constructor is called.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on ctor += handler.
                add
                {
                    // The empty Type array selects the parameterless constructor, whether it is
                    // public or non-public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Runs on ctor -= handler.
                remove
                {
                    // Repeats the add lookup so removal targets the same constructor; pass the
                    // handler that was subscribed.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Contains the hooks that manage the original method via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event that is invoked when the <c>HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate</c> constructor is called.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Attaches the subscriber to the OriginalMethodDelegate constructor.
                    add
                    {
                        // The array { object, nint } selects the constructor by its
                        // target-and-function-pointer parameters.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Detaches using the same (object, nint) lookup.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// The original Invoke takes two ints and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Event that is invoked when the <see cref="OriginalMethodDelegate.Invoke"/> method, from the <c>HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate</c> type, is called.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Attaches the subscriber to Invoke(int, int).
                    add
                    {
                        // Matching by name plus the exact { int, int } types means only that
                        // Invoke overload is hooked.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    // Detaches from the same Invoke(int, int).
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Event that is invoked when the <see cref="OriginalMethodDelegate.BeginInvoke"/> method, from the <c>HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate</c> type, is called.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Attaches the subscriber to BeginInvoke.
                    add
                    {
                        // The four types match BeginInvoke's two ints, its callback and its state
                        // object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Detaches from BeginInvoke using the same four-type lookup.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke and returns nothing, the same
                /// as Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Event that is invoked when the <see cref="OriginalMethodDelegate.EndInvoke"/> method, from the <c>HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate</c> type, is called.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Attaches the subscriber to EndInvoke.
                    add
                    {
                        // The single IAsyncResult type selects EndInvoke.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Detaches from EndInvoke using the same lookup.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Example: Invoke(12, 30) reaches the handler as (orig, self, 12, 30), and the
                /// original body runs only if the handler calls orig(self, 12, 30) or passes other
                /// values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// The handler receives the IAsyncResult given to EndInvoke and can forward it to
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
