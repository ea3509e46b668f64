using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hooks for the HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs class.
        /// </summary>
        public static partial class IsThereASpawnablePrioritizedTownNPC_OldEventArgs
        {
            /// <summary>
            /// The signature for hooks to the constructor of the IsThereASpawnablePrioritizedTownNPC_OldEventArgs class.
            /// </summary>
            /// <param name="orig">The original constructor that was detoured, use this to call it as you would normally.</param>
            /// <param name="self">``this``/``self`` instance of the hooked constructor.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs self);

            /// <summary>
            /// The signature to manage constructing the HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs self);

            /// <summary>
            /// Use ``add`` to hook the constructor
            /// </summary>
            public static event HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.hook_ctor ctor
            {
                // Type.EmptyTypes selects the parameterless constructor, so a hook runs each time
                // an IsThereASpawnablePrioritizedTownNPC_OldEventArgs is built through it. Public
                // | NonPublic lets the lookup find that constructor whatever its access. The
                // Instance flag leaves out the static type initializer. The unqualified hook_ctor
                // is this class's delegate, while global:: names the hooked type.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                // Resolves the same parameterless constructor as add. Keep both lookups identical
                // so removal targets the constructor the hook was attached to.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// Hooks for the OriginalMethodDelegate class.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// When ``method`` is invoked calls the OriginalMethodDelegate constructor.
                /// Use ``add`` to implement a new hook instead.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // (object, IntPtr) is the constructor every delegate type carries: the target
                    // instance and a pointer to the bound method. Hooking it runs code whenever an
                    // OriginalMethodDelegate is created, before any call is made through it.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object),typeof(IntPtr) }, null), value); }
                    // Same (object, IntPtr) lookup as add, so the hook is removed from the
                    // constructor it was added to.
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object),typeof(IntPtr) }, null), value); }
                }

                /// <summary>
                /// When ``method`` is invoked calls the Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEvent method.
                /// Use ``add`` to implement a new hook instead.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // {int, int} matches x and y of orig_Invoke. Hooks here return bool, not the
                    // int of the IsThereASpawnablePrioritizedTownNPCEventArgs variant, so a
                    // handler written for one cannot be added to the other.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int),typeof(int) }, null), value); }
                    // Must mirror the flags and type array used in add exactly, so that the same
                    // Invoke is found and the hook can be detached.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int),typeof(int) }, null), value); }
                }

                /// <summary>
                /// The signature for managing calling the IsThereASpawnablePrioritizedTownNPC_OldEvent method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// The signature to manage constructing the HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate class.
                /// Not meant for external use.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The signature for hooks to the IsThereASpawnablePrioritizedTownNPC_OldEvent Event - Called when hooking.
                /// </summary>
                /// <param name="orig">The original method that was detoured, use this to call the method as you would normally.</param>
                /// <param name="self">``this``/``self`` instance of the hooked method.</param>
                /// <param name="x">x</param>
                /// <param name="y">y</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// When ``method`` is invoked calls the Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEvent BeginInvoke method.
                /// Use ``add`` to implement a new hook instead.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The array is the Invoke parameters followed by AsyncCallback and a state
                    // object, the fixed shape of a delegate's BeginInvoke. Dropping either
                    // trailing type would make the lookup miss.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Same four-type lookup as add; both arrays must change together if Invoke's
                    // parameters change.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// When ``method`` is invoked calls the Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEvent EndInvoke method.
                /// Use ``add`` to implement a new hook instead.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes just the IAsyncResult and returns bool, matching the bool of
                    // this variant's Invoke.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    // Same single-type lookup as add, so removal reaches the EndInvoke the hook
                    // was attached to.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }

                /// <summary>
                /// The signature for managing calling the IsThereASpawnablePrioritizedTownNPC_OldEvent method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The signature for hooks to the constructor of the OriginalMethodDelegate class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
