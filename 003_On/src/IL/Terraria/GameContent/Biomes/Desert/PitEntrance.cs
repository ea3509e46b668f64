/*
 * Publishes IL-manipulation events for four static members of the game's desert pit-entrance
 * generator: Place, PlaceAt, GetHoleRadiusScaleAt and SmootherStep. Each add accessor resolves its
 * method through reflection with Static, Public and NonPublic flags plus an exact parameter-type
 * list, then hands the manipulator to HookEndpointManager.Modify. Each remove accessor resolves
 * the same method and calls Unmodify with the delegate. Because lookups are by exact signature, a
 * change to any target's parameter list makes the reflection call return null rather than select
 * another overload. No fields are shared; all registration state sits in MonoMod's endpoint
 * manager.
 */
namespace IL.Terraria.GameContent.Biomes.Desert;

public static class PitEntrance {
	/// <summary>
	/// Place takes a DesertDescription, a GenerationProgress and two floats, which the On delegate
	/// names progressMin and progressMax elsewhere in the same hook set.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Place {
		// The four-element Type array must list parameters in declaration order; swapping the two
		// float entries would still match, but reordering other types would not.
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.Desert.PitEntrance.hook_Place>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.PitEntrance).GetMethod("Place", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] {
				typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),
				typeof(global::Terraria.WorldBuilding.GenerationProgress),
				typeof(float),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
		// Resolves Place again with the identical signature so that Unmodify removes the
		// manipulator from the right method.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.Desert.PitEntrance.hook_Place>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.PitEntrance).GetMethod("Place", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] {
				typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),
				typeof(global::Terraria.WorldBuilding.GenerationProgress),
				typeof(float),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// PlaceAt adds a Point and an int after the DesertDescription, giving six parameters in total
	/// before the progress arguments.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator PlaceAt {
		add {
			// Registers the manipulator for PlaceAt using its On hook delegate type as the generic
			// key.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.Desert.PitEntrance.hook_PlaceAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.PitEntrance).GetMethod("PlaceAt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6] {
				typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),
				typeof(global::Microsoft.Xna.Framework.Point),
				typeof(int),
				typeof(global::Terraria.WorldBuilding.GenerationProgress),
				typeof(float),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
		// Repeats the six-type lookup for removal; a mismatch here would leave the IL edit in
		// place.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.Desert.PitEntrance.hook_PlaceAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.PitEntrance).GetMethod("PlaceAt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6] {
				typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription),
				typeof(global::Microsoft.Xna.Framework.Point),
				typeof(int),
				typeof(global::Terraria.WorldBuilding.GenerationProgress),
				typeof(float),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// GetHoleRadiusScaleAt is a static method with one double parameter.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetHoleRadiusScaleAt {
		add {
			// The lookup uses typeof(double), so an overload taking float would not be matched.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.Desert.PitEntrance.hook_GetHoleRadiusScaleAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.PitEntrance).GetMethod("GetHoleRadiusScaleAt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
		}
		// Unregisters the manipulator from GetHoleRadiusScaleAt.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.Desert.PitEntrance.hook_GetHoleRadiusScaleAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.PitEntrance).GetMethod("GetHoleRadiusScaleAt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// SmootherStep is likewise a static method taking a single double.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SmootherStep {
		add {
			// Passes the manipulator to Modify so it can rewrite the body of SmootherStep.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.Desert.PitEntrance.hook_SmootherStep>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.PitEntrance).GetMethod("SmootherStep", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
		}
		// Reverses the SmootherStep registration with the same delegate.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.Desert.PitEntrance.hook_SmootherStep>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.PitEntrance).GetMethod("SmootherStep", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
		}
	}
}
