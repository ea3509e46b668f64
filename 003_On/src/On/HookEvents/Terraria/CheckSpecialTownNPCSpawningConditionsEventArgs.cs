using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hooks for the HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs class.
        /// </summary>
        public static class CheckSpecialTownNPCSpawningConditionsEventArgs
        {
            /// <summary>
            /// The signature for hooks to the constructor of the CheckSpecialTownNPCSpawningConditionsEventArgs class.
            /// </summary>
            /// <param name="orig">The original constructor that was detoured, use this to call it as you would normally.</param>
            /// <param name="self">``this``/``self`` instance of the hooked constructor.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs self);

            /// <summary>
            /// The signature to manage constructing the HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs self);

            /// <summary>
            /// Use ``add`` to hook the constructor
            /// </summary>
            public static event HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.hook_ctor ctor
            {
                // Type.EmptyTypes selects the parameterless constructor of
                // CheckSpecialTownNPCSpawningConditionsEventArgs. The Instance flag excludes the
                // static type initializer, so only instance construction is hooked. NonPublic lets
                // a non-public constructor match as well. The unqualified hook_ctor is this
                // class's delegate, while global:: reaches the hooked type.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                // Repeats the lookup from add with the same flags and empty type list, so removal
                // finds the same constructor.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// Hooks for the OriginalMethodDelegate class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// When ``method`` is invoked calls the OriginalMethodDelegate constructor.
                /// Use ``add`` to implement a new hook instead.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // (object, IntPtr) is the constructor shape shared by all delegate types:
                    // target instance and method pointer. A hook here runs each time an
                    // OriginalMethodDelegate is created, before anything is invoked through it.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object),typeof(IntPtr) }, null), value); }
                    // Same (object, IntPtr) lookup as add; both must stay in step for removal to
                    // succeed.
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object),typeof(IntPtr) }, null), value); }
                }

                /// <summary>
                /// When ``method`` is invoked calls the Terraria.WorldGen.CheckSpecialTownNPCSpawningConditions method.
                /// Use ``add`` to implement a new hook instead.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The array holds a single int, matching the one type parameter of
                    // orig_Invoke. Unlike the two IsThereASpawnablePrioritizedTownNPC variants,
                    // there are no coordinates, so a copied {int, int} array would not find this
                    // Invoke. Hooks here return bool.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                    // Must use the same flags and single-int array as add, so the hook is removed
                    // from the same Invoke.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                }

                /// <summary>
                /// The signature for managing calling the CheckSpecialTownNPCSpawningConditions method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate self, int type);

                /// <summary>
                /// The signature to manage constructing the HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate class.
                /// Not meant for external use.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The signature for hooks to the CheckSpecialTownNPCSpawningConditions Event - Called when hooking.
                /// </summary>
                /// <param name="orig">The original method that was detoured, use this to call the method as you would normally.</param>
                /// <param name="self">``this``/``self`` instance of the hooked method.</param>
                /// <param name="type">type</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate self, int type);

                /// <summary>
                /// When ``method`` is invoked calls the Terraria.WorldGen.CheckSpecialTownNPCSpawningConditions BeginInvoke method.
                /// Use ``add`` to implement a new hook instead.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // {int, AsyncCallback, object} is the type parameter followed by the callback
                    // and state object every BeginInvoke appends. It has three entries, not the
                    // four used by the coordinate-based variants.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Same three-type lookup as add; keep both arrays identical.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// The signature for hooks to the CheckSpecialTownNPCSpawningConditions Event - Called before returning from ``EndInvoke``, after result is instantiated.
                /// </summary>
                /// <param name="orig">The original method that was detoured, use this to call the method as you would normally.</param>
                /// <param name="self">``this``/``self`` instance of the hooked method.</param>
                /// <param name="result">result</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// When ``method`` is invoked calls the Terraria.WorldGen.CheckSpecialTownNPCSpawningConditions EndInvoke method.
                /// Use ``add`` to implement a new hook instead.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult from BeginInvoke and returns bool,
                    // agreeing with Invoke's return type.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    // Same single IAsyncResult lookup as add, so removal reaches the same
                    // EndInvoke.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }

                /// <summary>
                /// The signature for managing calling the CheckSpecialTownNPCSpawningConditions method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The signature for managing calling the CheckSpecialTownNPCSpawningConditions method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The signature for hooks to the CheckSpecialTownNPCSpawningConditions Event - Called when hooking.
                /// </summary>
                /// <param name="orig">The original method that was detoured, use this to call the method as you would normally.</param>
                /// <param name="self">``this``/``self`` instance of the hooked method.</param>
                /// <param name="type">type</param>
                /// <param name="callback">callback</param>
                /// <param name="object">object</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The signature for hooks to the constructor of the OriginalMethodDelegate class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
