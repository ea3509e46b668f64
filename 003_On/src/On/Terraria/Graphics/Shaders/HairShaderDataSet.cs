/*
 * Lets callers wrap the constructor and four instance methods of the HairShaderDataSet class in
 * the Graphics.Shaders namespace with detour hooks. Each wrapped member gets a pair of delegates
 * and an event. orig_X mirrors the target's signature with the instance passed first as self.
 * hook_X takes an orig_X plus the same arguments, so a hook can run the wrapped method through
 * orig and change its inputs or result. The events resolve the target by reflection on each add or
 * remove and pass it to HookEndpointManager.Add or Remove.
 */
namespace On.Terraria.Graphics.Shaders;

public static class HairShaderDataSet
{
	/// <summary>
	/// Signature of the wrapped Apply as a callable delegate: self is the HairShaderDataSet
	/// instance, followed by the original's parameters in their original order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Apply(global::Terraria.Graphics.Shaders.HairShaderDataSet self, short shaderId, global::Terraria.Player player, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);

	/// <summary>
	/// A hook_Apply receives orig first. Calling orig(self, shaderId, player, drawData) runs the
	/// wrapped Apply with whatever arguments the hook chooses. The delegate returns void because
	/// Apply does.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Shaders.HairShaderDataSet self, short shaderId, global::Terraria.Player player, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_Apply Apply {
		add {
			// Uses Add, not the Modify call used for IL manipulators, so the delegate replaces
			// calls to Apply(short, Player, DrawData?) rather than rewriting its instructions.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.Graphics.Shaders.HairShaderDataSet).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short), typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value);
		}
		remove {
			// Removes a hook from the same method, found with the same name and parameter types as
			// in add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.Graphics.Shaders.HairShaderDataSet).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short), typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value);
		}
	}

	/// <summary>
	/// GetColor returns a Color, so orig_GetColor returns one and every hook_GetColor must return a
	/// Color too, either orig's result or its own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(global::Terraria.Graphics.Shaders.HairShaderDataSet self, short shaderId, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color lightColor);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, global::Terraria.Graphics.Shaders.HairShaderDataSet self, short shaderId, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color lightColor);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_GetColor GetColor {
		add {
			// Parameter order (short, Player, Color) must match the target exactly for GetMethod
			// to find it.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor>(typeof(global::Terraria.Graphics.Shaders.HairShaderDataSet).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor>(typeof(global::Terraria.Graphics.Shaders.HairShaderDataSet).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
	}

	/// <summary>
	/// GetShaderFromItemId takes an int and returns a HairShaderData instance. A hook decides which
	/// instance callers receive, either the one orig returns or another.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_GetShaderFromItemId(global::Terraria.Graphics.Shaders.HairShaderDataSet self, int type);

	/// <summary>
	/// The int parameter keeps the target's own name, type, so hook code sees it under that name.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_GetShaderFromItemId(orig_GetShaderFromItemId orig, global::Terraria.Graphics.Shaders.HairShaderDataSet self, int type);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_GetShaderFromItemId GetShaderFromItemId {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShaderFromItemId>(typeof(global::Terraria.Graphics.Shaders.HairShaderDataSet).GetMethod("GetShaderFromItemId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShaderFromItemId>(typeof(global::Terraria.Graphics.Shaders.HairShaderDataSet).GetMethod("GetShaderFromItemId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// GetShaderIdFromItemId returns a short, so a hook for it must also produce a short.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate short orig_GetShaderIdFromItemId(global::Terraria.Graphics.Shaders.HairShaderDataSet self, int type);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate short hook_GetShaderIdFromItemId(orig_GetShaderIdFromItemId orig, global::Terraria.Graphics.Shaders.HairShaderDataSet self, int type);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_GetShaderIdFromItemId GetShaderIdFromItemId {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShaderIdFromItemId>(typeof(global::Terraria.Graphics.Shaders.HairShaderDataSet).GetMethod("GetShaderIdFromItemId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShaderIdFromItemId>(typeof(global::Terraria.Graphics.Shaders.HairShaderDataSet).GetMethod("GetShaderIdFromItemId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// For the constructor, self is the object being constructed and there is no return value. Code
	/// in a hook that runs before calling orig sees self before the original constructor body has
	/// executed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Graphics.Shaders.HairShaderDataSet self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Shaders.HairShaderDataSet self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event hook_ctor ctor {
		add {
			// GetConstructor with an empty Type[] selects the parameterless instance constructor;
			// Public and NonPublic together find it whatever its access level.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Shaders.HairShaderDataSet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Shaders.HairShaderDataSet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
