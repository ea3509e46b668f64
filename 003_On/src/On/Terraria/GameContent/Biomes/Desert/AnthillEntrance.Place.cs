/*
 * Exposes two static events for each of the desert anthill entrance placer's static Place and
 * PlaceAt methods: one set under On for detours and one under IL for rewriting the method body.
 * Subscribing to an event finds the target by name, binding flags and exact parameter types
 * through reflection, then registers the handler with MonoMod's HookEndpointManager. Unsubscribing
 * repeats the lookup and removes the handler. The orig_* delegates describe the call a detour uses
 * to reach the original, and each hook_* delegate puts one of them before the target's own
 * parameters. The CS0108 warning is silenced for the On block and restored after it.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.Terraria.GameContent.Biomes.Desert {
    /// <summary>
    /// Static holder for the detour events and delegate shapes. It keeps no fields of its own, so
    /// every registered handler is held by HookEndpointManager.
    /// </summary>
    public static class AnthillEntrance {
        /// <summary>
        /// Resolves the static Place(DesertDescription, GenerationProgress, float, float). If that
        /// signature no longer matches, GetMethod returns null and Add receives null instead of a
        /// method.
        /// </summary>
        public static event hook_Place Place {
            // Every subscription repeats the reflection lookup, so adding several handlers costs
            // one GetMethod call each. The handler then runs in place of Place and gets the next
            // callee as orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.GameContent.Biomes.Desert.AnthillEntrance).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
            // Removal hands the delegate back to HookEndpointManager, so keep a reference to the
            // exact handler that was added. A separately written lambda with the same body is a
            // different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.GameContent.Biomes.Desert.AnthillEntrance).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Resolves the static PlaceAt(DesertDescription, Point, int). This three-type array must
        /// stay identical to the one in the IL PlaceAt event below.
        /// </summary>
        public static event hook_PlaceAt PlaceAt {
            // GetMethod with a types array needs every parameter type to match exactly; the name
            // alone does not pick an overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceAt>(typeof(global::Terraria.GameContent.Biomes.Desert.AnthillEntrance).GetMethod("PlaceAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
            // Runs the same lookup again before removing, so the handler is detached from the same
            // PlaceAt that Add attached it to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceAt>(typeof(global::Terraria.GameContent.Biomes.Desert.AnthillEntrance).GetMethod("PlaceAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings, while
        /// leaving them public so handlers can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        /// <summary>
        /// A hook_Place handler gets orig first. Calling orig(description, progress, progressMin,
        /// progressMax) continues to the next handler or the real Place, and the arguments may be
        /// changed before they are passed. Not calling it means the original body does not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        /// <summary>
        /// Mirrors PlaceAt's parameters, so a detour can substitute position or holeRadius before
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceAt(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Microsoft.Xna.Framework.Point position, int holeRadius);
        /// <summary>
        /// Handlers for PlaceAt follow this shape: orig, then description, position and holeRadius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceAt(orig_PlaceAt orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Microsoft.Xna.Framework.Point position, int holeRadius);
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
namespace IL.Terraria.GameContent.Biomes.Desert {
    /// <summary>
    /// IL counterpart with the same class name in the IL namespace. Its events take
    /// ILContext.Manipulator callbacks that edit the target's instructions rather than wrapping the
    /// call.
    /// </summary>
    public static class AnthillEntrance {
        /// <summary>
        /// Modify gets the On hook_Place type as its type argument, which ties the IL edit to the
        /// same Place signature that the detour event resolves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Place {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.Desert.AnthillEntrance.hook_Place>(typeof(global::Terraria.GameContent.Biomes.Desert.AnthillEntrance).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
            // Unmodify needs the same manipulator instance that Modify was given, found through an
            // identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.Desert.AnthillEntrance.hook_Place>(typeof(global::Terraria.GameContent.Biomes.Desert.AnthillEntrance).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Targets the same PlaceAt(DesertDescription, Point, int) as the On event. Keep both type
        /// arrays in step if the target signature changes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceAt {
            // Uses hook_PlaceAt as the type argument, matching the three-parameter PlaceAt shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.Desert.AnthillEntrance.hook_PlaceAt>(typeof(global::Terraria.GameContent.Biomes.Desert.AnthillEntrance).GetMethod("PlaceAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
            // Detaches the manipulator from the PlaceAt overload that the same lookup finds.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.Desert.AnthillEntrance.hook_PlaceAt>(typeof(global::Terraria.GameContent.Biomes.Desert.AnthillEntrance).GetMethod("PlaceAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
        }
    }
}
