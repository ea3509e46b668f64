/*
 * Lets callers rewrite, through IL manipulators, the parameterless constructor of
 * HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs and, through the nested
 * OriginalMethodDelegate class, that delegate type's constructor and Invoke. Each add accessor
 * reflects the target member and passes it with the subscriber's manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup for Unmodify. Only
 * constructor and Invoke events are declared for the delegate here, and both classes are partial.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetWaterDepthEventArgs
        {
            /// <summary>
            /// Subscribing attaches the manipulator to the target's zero-parameter instance
            /// constructor, and unsubscribing detaches it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Type[0] selects the constructor with no parameters, and
                    // Public|NonPublic|Instance lets the lookup match it whatever its
                    // accessibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
                remove
                {
                    // Unmodify receives the same reflected constructor that Modify received, so
                    // detaching takes the delegate instance that was attached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate type's own constructor, not the constructor of the
                /// enclosing event-args type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The object and nint pair is the delegate constructor's target object and
                        // method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// For example, OriginalMethodDelegate.Invoke += m resolves Invoke(int, int) and
                /// passes it, together with m, to Modify.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod matches by name and by exactly two int parameters, and it
                        // returns null when the delegate's signature differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // This mirrors the add accessor's lookup so that both calls refer to the
                        // same Invoke method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
                    }
                }

            }
        }
    }
}
