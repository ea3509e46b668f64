using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class IsThereASpawnablePrioritizedTownNPCEventArgs
        {
            /// <summary>
            /// The signature for hooks to the constructor of the IsThereASpawnablePrioritizedTownNPCEventArgs class.
            /// </summary>
            /// <param name="orig">The original constructor that was detoured, use this to call it as you would normally.</param>
            /// <param name="self">``this``/``self`` instance of the hooked constructor.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs self);

            /// <summary>
            /// The signature to manage constructing the HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// When ``method`` is invoked calls the Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC method.
                /// Use ``add`` to implement a new hook instead.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The type array {int, int} must match the x and y parameters of orig_Invoke
                    // exactly, because GetMethod resolves by full signature. If the hooked
                    // delegate's parameters change, change this array and the one in the remove
                    // accessor together. The unqualified event type resolves to the hook_Invoke
                    // declared in this nested class. global:: is needed to reach the hooked type,
                    // since inside On.HookEvents the name HookEvents would bind to this namespace
                    // instead.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int),typeof(int) }, null), value); }
                    // Removal repeats the lookup with the same flags and types as add, so both
                    // accessors reach the same Invoke. Keep them identical, or a hook added
                    // through add cannot be taken off. Hooks on this event return int, unlike the
                    // bool of the _Old variant, so handlers are not interchangeable.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int),typeof(int) }, null), value); }
                }

                /// <summary>
                /// When ``method`` is invoked calls the Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC BeginInvoke method.
                /// Use ``add`` to implement a new hook instead.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // A delegate's BeginInvoke takes the Invoke parameters followed by an
                    // AsyncCallback and a state object, hence {int, int, AsyncCallback, object}. x
                    // and y reach the hook in the same order as in Invoke.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Uses the same four-type array as add, so the hook is removed from the same
                    // BeginInvoke it was attached to.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// When ``method`` is invoked calls the Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC EndInvoke method.
                /// Use ``add`` to implement a new hook instead.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its int
                    // return has to agree with Invoke's, which is why hook_EndInvoke returns int
                    // here.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    // Same lookup as add; the flags and the single IAsyncResult type must stay in
                    // step with it.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }

                /// <summary>
                /// The signature for managing calling the IsThereASpawnablePrioritizedTownNPC method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// The signature to manage constructing the HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate class.
                /// Not meant for external use.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The signature for hooks to the IsThereASpawnablePrioritizedTownNPC Event - Called when hooking.
                /// </summary>
                /// <param name="orig">The original method that was detoured, use this to call the method as you would normally.</param>
                /// <param name="self">``this``/``self`` instance of the hooked method.</param>
                /// <param name="x">x</param>
                /// <param name="y">y</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// The signature for hooks to the constructor of the OriginalMethodDelegate class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
