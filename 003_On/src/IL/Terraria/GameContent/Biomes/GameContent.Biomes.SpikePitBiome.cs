/*
 * Lets callers attach and detach IL manipulators to the SpikePitBiome Place method and its
 * parameterless constructor using ordinary C# event syntax. Each accessor finds the target
 * MethodBase by reflection every time it runs. It passes that method and the supplied manipulator
 * to HookEndpointManager.Modify on add, or to Unmodify on remove, with the matching On-side hook
 * delegate type as the type argument.
 */
namespace IL.Terraria.GameContent.Biomes
{
    public static class SpikePitBiome
    {
        /// <summary>
        /// The lookup needs an instance method named Place, public or not, whose parameters are
        /// exactly Point, StructureMap and GenerationProgress in that order; GetMethod returns null
        /// when no such overload exists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Place
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.SpikePitBiome.hook_Place>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.SpikePitBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(global::Terraria.WorldBuilding.StructureMap),
                    typeof(global::Terraria.WorldBuilding.GenerationProgress)
                }, null), value);
            }
            // Repeats the add accessor's lookup with the same flags and parameter types, so
            // Unmodify gets the same method the manipulator was registered against.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.SpikePitBiome.hook_Place>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.SpikePitBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(global::Terraria.WorldBuilding.StructureMap),
                    typeof(global::Terraria.WorldBuilding.GenerationProgress)
                }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array limits the lookup to the constructor that takes no parameters, and
        /// the event name ctor stands for that constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.SpikePitBiome.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.SpikePitBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.SpikePitBiome.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.SpikePitBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
