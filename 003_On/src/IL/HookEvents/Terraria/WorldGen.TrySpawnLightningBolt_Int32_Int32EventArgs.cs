/*
 * Exposes IL-manipulation events for the parameterless constructor of
 * TrySpawnLightningBolt_Int32_Int32EventArgs, and for the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested delegate type. Each add accessor resolves its target member by
 * reflection and hands it, with the subscriber's manipulator and the matching On hook delegate
 * type, to HookEndpointManager.Modify. Each remove accessor resolves the same member and calls
 * Unmodify. Registrations are held by HookEndpointManager rather than here, and nothing is cached
 * between calls.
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
        /// Holds static events only, one per member that can be IL-edited, named after that member.
        /// </summary>
        public static class TrySpawnLightningBolt_Int32_Int32EventArgs
        {
            /// <summary>
            /// Targets the event-args type's instance constructor with no parameters; an empty type
            /// array rules out every overload that takes arguments.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor searches both public and non-public instance constructors; if
                    // none matches, it returns null and that null goes to Modify.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                }
                remove
                {
                    // The lookup is identical to add, so the manipulator is detached from the same
                    // constructor.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                }
            }

            /// <summary>
            /// Its events target the delegate type nested in the event-args type, and each lookup
            /// array mirrors that delegate's compiler-defined members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors take a target object and a native-int function pointer, so
                /// the lookup passes object and nint.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }

                /// <summary>
                /// Invoke takes two ints, so the type array is int, int. Reordering or retyping the
                /// delegate's parameters would stop this lookup from matching.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The hook_Invoke type argument links this IL registration to the On hook
                        // delegate for the same Invoke method.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke's parameters are Invoke's (int, int) followed by AsyncCallback and
                /// object, which gives the four-entry array used here.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // This array has to stay in step with Invoke's. For example, adding a
                        // third int to Invoke would make this int, int, int, AsyncCallback,
                        // object.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                    }
                }

                /// <summary>
                /// EndInvoke always takes just the IAsyncResult returned by BeginInvoke, so its
                /// lookup ignores the Invoke parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers the manipulator against the reflected EndInvoke, keyed by the
                        // hook_EndInvoke delegate type.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                    remove
                    {
                        // Uses the same member lookup as add, so removal affects the same
                        // EndInvoke.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                }
            }
        }
    }
}
