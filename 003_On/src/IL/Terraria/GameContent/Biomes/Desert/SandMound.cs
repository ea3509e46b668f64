/*
 * Exposes IL-manipulation events for two static methods of the game's sand-mound generator: Place,
 * taking a desert description, a progress object and two floats, and PlaceSandColumn, taking three
 * ints. Adding a manipulator looks up the method by name and exact parameter types, then calls
 * HookEndpointManager.Modify. Removing it repeats the lookup and calls Unmodify. Nothing is stored
 * in the class itself.
 */
namespace IL.Terraria.GameContent.Biomes.Desert;

public static class SandMound {
	/// <summary>
	/// Place is searched among static methods of either access level, keyed by its four parameter
	/// types.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Place {
		add {
			// The On hook_Place type serves as the generic key for this registration.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.Desert.SandMound.hook_Place>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SandMound).GetMethod("Place", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] {
				typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),
				typeof(global::Terraria.WorldBuilding.GenerationProgress),
				typeof(float),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
		// Undoes the Place manipulator by resolving the same method and calling Unmodify.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.Desert.SandMound.hook_Place>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SandMound).GetMethod("Place", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] {
				typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),
				typeof(global::Terraria.WorldBuilding.GenerationProgress),
				typeof(float),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// PlaceSandColumn is matched by three int parameters, which the On delegates name startX,
	/// startY and height.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator PlaceSandColumn {
		add {
			// Registers the manipulator for PlaceSandColumn.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.Desert.SandMound.hook_PlaceSandColumn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SandMound).GetMethod("PlaceSandColumn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
		// Removes that manipulator using the same three-int lookup.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.Desert.SandMound.hook_PlaceSandColumn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SandMound).GetMethod("PlaceSandColumn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
	}
}
