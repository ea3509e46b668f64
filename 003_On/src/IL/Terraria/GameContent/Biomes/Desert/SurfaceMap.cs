/*
 * Provides IL-manipulation events for the game's desert SurfaceMap type: its instance constructor
 * taking a short array and an int, and its static FromArea factory taking two ints. Add accessors
 * resolve the target by reflection and call HookEndpointManager.Modify; remove accessors resolve
 * it again and call Unmodify.
 */
namespace IL.Terraria.GameContent.Biomes.Desert;

public static class SurfaceMap {
	/// <summary>
	/// The constructor is found among public and non-public instance constructors by the parameter
	/// list short[] then int.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
		add {
			// Registers the manipulator on that constructor under the On hook_ctor delegate type.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.Desert.SurfaceMap.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SurfaceMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
				typeof(short[]),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
		// Unregisters it from the same constructor.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.Desert.SurfaceMap.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SurfaceMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
				typeof(short[]),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// FromArea is a static method, so Static rather than Instance is used in the binding flags.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator FromArea {
		add {
			// Matches FromArea by two int parameters, which the On delegate names startX and
			// width.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.Desert.SurfaceMap.hook_FromArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SurfaceMap).GetMethod("FromArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
		// Reverses the FromArea registration with the same delegate.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.Desert.SurfaceMap.hook_FromArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SurfaceMap).GetMethod("FromArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
	}
}
