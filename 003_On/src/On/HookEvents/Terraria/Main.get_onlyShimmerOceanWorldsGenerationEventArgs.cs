/*
 * Exposes three MonoMod hook events. One is for the parameterless constructor of
 * global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs, and the other
 * two are for the (object, nint) constructor and the parameterless Invoke of its nested
 * OriginalMethodDelegate. Each add accessor reflects the target and passes it with the handler to
 * HookEndpointManager.Add, and each remove accessor does the same with Remove.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class get_onlyShimmerOceanWorldsGenerationEventArgs
        {
            public static event hook_ctor ctor
            {
                // Searches public and non-public instance constructors that take no parameters.
                // The result is null if the type has none.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Uses the same query as add, so a -= detaches from the constructor that the +=
                // attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // The { object, nint } list selects the two-argument constructor, not the
                    // parameterless one used by the outer ctor event.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // A handler here gets orig and self and returns the bool that callers receive.
                    // Returning orig(self) leaves the result unchanged.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Removal repeats the Invoke lookup with the same empty parameter list.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
