/*
 * Lets callers detour the game's desert SurfaceMap: its instance constructor taking a short array
 * of heights and an int x, and its static FromArea factory taking startX and width. Each event
 * resolves its target by reflection and calls HookEndpointManager.Add or Remove with the handler.
 * The orig delegates describe the original calls, with the constructor taking the new map as an
 * explicit self.
 */
namespace On.Terraria.GameContent.Biomes.Desert;

public static partial class SurfaceMap {
	/// <summary>
	/// The constructor is matched by short[] then int among public and non-public instance
	/// constructors.
	/// </summary>
	public static event hook_ctor ctor {
		add {
			// Installs the constructor detour with hook_ctor as the delegate type.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SurfaceMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
				typeof(short[]),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
		// Detaches it using the same lookup.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SurfaceMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
				typeof(short[]),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// FromArea is static, so it is found with Static binding flags and two int parameters.
	/// </summary>
	public static event hook_FromArea FromArea {
		add {
			// Installs the FromArea detour.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SurfaceMap).GetMethod("FromArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
		// Removes the FromArea handler.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Biomes.Desert.SurfaceMap).GetMethod("FromArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Calling orig(self, heights, x) runs the original constructor on the map passed as self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Biomes.Desert.SurfaceMap self, short[] heights, int x);

	/// <summary>
	/// FromArea returns a SurfaceMap, so a hook must return one too, whether orig's result or one
	/// it builds itself.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.Biomes.Desert.SurfaceMap orig_FromArea(int startX, int width);
}
