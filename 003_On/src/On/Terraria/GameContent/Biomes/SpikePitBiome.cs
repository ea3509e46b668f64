/*
 * Exposes the SpikePitBiome Place method and its parameterless constructor as static events. Each
 * event resolves its target by reflection and registers or removes the subscriber through
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Biomes
{
	public static partial class SpikePitBiome
	{
		public static event SpikePitBiome.hook_Place Place
		{
			add
			{
				// Place is matched by its exact (Point, StructureMap, GenerationProgress)
				// signature among instance members, public or not. Remove repeats the same lookup
				// so that it resolves the same MethodInfo.
				HookEndpointManager.Add<SpikePitBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.SpikePitBiome).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.StructureMap),
					typeof(global::Terraria.WorldBuilding.GenerationProgress)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpikePitBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.SpikePitBiome).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Terraria.WorldBuilding.StructureMap),
					typeof(global::Terraria.WorldBuilding.GenerationProgress)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor, found with an empty type array. As with
		/// Place, add and remove pass identical lookup arguments.
		/// </summary>
		public static event SpikePitBiome.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SpikePitBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.SpikePitBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpikePitBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.SpikePitBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
