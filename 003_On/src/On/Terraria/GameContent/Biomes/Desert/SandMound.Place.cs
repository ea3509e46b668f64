/*
 * Lets callers detour two static methods of the game's sand-mound generator, Place and
 * PlaceSandColumn. The orig delegates here give each original's signature with no self parameter,
 * since both targets are static. Each event's add accessor finds its method by name, static
 * binding flags and exact parameter types, then calls HookEndpointManager.Add; the remove accessor
 * repeats that and calls Remove.
 */
using System;

namespace On.Terraria.GameContent.Biomes.Desert;

public static partial class SandMound {
	/// <summary>
	/// Place takes a desert description, a progress object and a progress range given as
	/// progressMin and progressMax.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Place(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);

	/// <summary>
	/// The event is typed by hook_Place, whose handlers receive orig_Place to run the original.
	/// </summary>
	public static event hook_Place Place {
		add {
			// Place is matched among public and non-public static methods by its four parameter
			// types in declaration order.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SandMound).GetMethod("Place", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] {
				typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),
				typeof(global::Terraria.WorldBuilding.GenerationProgress),
				typeof(float),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
		// Remove repeats the same lookup so the handler is detached from the matching method.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SandMound).GetMethod("Place", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] {
				typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),
				typeof(global::Terraria.WorldBuilding.GenerationProgress),
				typeof(float),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// PlaceSandColumn takes a start column, a start row and a height, all as ints, with no self
	/// argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlaceSandColumn(int startX, int startY, int height);

	/// <summary>
	/// Handlers of this event are typed by hook_PlaceSandColumn.
	/// </summary>
	public static event hook_PlaceSandColumn PlaceSandColumn {
		add {
			// The three-int Type array must match exactly; GetMethod returns null otherwise.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceSandColumn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SandMound).GetMethod("PlaceSandColumn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
		// Detaches the PlaceSandColumn handler.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceSandColumn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SandMound).GetMethod("PlaceSandColumn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
	}
}
