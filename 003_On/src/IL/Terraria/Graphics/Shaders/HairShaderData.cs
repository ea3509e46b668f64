/*
 * Lets callers attach IL manipulators to the constructor and instance methods of the
 * HairShaderData class in the Graphics.Shaders namespace, so the bodies of those methods can be
 * rewritten at runtime. Each static event has no backing field. Its add accessor looks up the
 * target method by reflection and passes that method and the manipulator to MonoMod's
 * HookEndpointManager.Modify, and its remove accessor repeats the same lookup and calls Unmodify.
 * Lookups run again on every add and remove, and none of the events shares any state in this
 * class. Overloaded targets get one event each, named with their parameter types.
 */
namespace IL.Terraria.Graphics.Shaders;

/// <summary>
/// Holds only events, so subscribing (+=) and unsubscribing (-=) are the only operations; all
/// bookkeeping of registered manipulators lives in HookEndpointManager.
/// </summary>
public static class HairShaderData
{
	/// <summary>
	/// EditorBrowsable(Never) hides the member from IntelliSense completion without changing how it
	/// compiles or runs. The event's delegate type is ILContext.Manipulator, which is handed an
	/// ILContext over the target's instructions.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
		// Runs on `+=`: selects the instance constructor taking exactly (Asset<Effect>, string),
		// public or not, with a null binder and no parameter modifiers, then registers the
		// manipulator against it.
		add {
			// The generic argument is the matching delegate type from the parallel On namespace,
			// hook_ctor, while the MethodBase from GetConstructor names the constructor whose IL
			// is changed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), value);
		}
		// Runs on `-=`: rebuilds the identical reflection query, so it resolves the same
		// constructor the add accessor used, and asks HookEndpointManager to drop this manipulator
		// from it.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), value);
		}
	}
	/// <summary>
	/// The empty Type[] restricts the lookup to the parameterless overload of
	/// CheckCachedParameters. Adding a parameter to the target would make this lookup stop matching
	/// it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator CheckCachedParameters {
		add {
			// Instance is included in the flags and Static is not, so only an instance method by
			// this name can be found.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_CheckCachedParameters>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("CheckCachedParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_CheckCachedParameters>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("CheckCachedParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
	/// <summary>
	/// Targets Apply(Player, DrawData?). The second entry must be typeof(Nullable&lt;DrawData&gt;),
	/// because a plain typeof(DrawData) would not match the declared parameter type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
		add {
			// Same add pattern as the constructor event, but GetMethod selects by the name "Apply"
			// plus the exact parameter list, since GetConstructor has no name.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_Apply>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_Apply>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value);
		}
	}
	/// <summary>
	/// Targets GetColor(Player, Color). Parameter order matters: (Color, Player) would match a
	/// different signature.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator GetColor {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_GetColor>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_GetColor>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
	}
	/// <summary>
	/// UseColor has three overloads, so each gets its own event and the suffix spells out the
	/// parameters. For example, UseColor_float_float_float passes { float, float, float } and
	/// selects UseColor(float, float, float), not UseColor(Color) or UseColor(Vector3).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator UseColor_float_float_float {
		add {
			// The name "UseColor" alone would be ambiguous; the Type[] argument is what picks the
			// single overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}
	}
	/// <summary>
	/// Selects the UseColor overload taking one Color. Its remove accessor below must keep the same
	/// Type[] to resolve the same overload.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator UseColor_Color {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseColor_Color>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseColor_Color>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
	}
	/// <summary>
	/// Selects the UseColor overload taking one Vector3. It is separate from the Color overload
	/// even though both describe a color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator UseColor_Vector3 {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
		}
	}
	/// <summary>
	/// Targets UseImage(string). Only the one-string overload is matched.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator UseImage {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseImage>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseImage>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		}
	}
	/// <summary>
	/// Targets UseOpacity(float). The float parameter type must match exactly, so an overload
	/// taking double would not be selected.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator UseOpacity {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseOpacity>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseOpacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseOpacity>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseOpacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
		}
	}
	/// <summary>
	/// The same three-way overload split as UseColor, applied to UseSecondaryColor: this event
	/// selects the (float, float, float) overload.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator UseSecondaryColor_float_float_float {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseSecondaryColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseSecondaryColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
		}
	}
	/// <summary>
	/// Selects the UseSecondaryColor overload taking a single Color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator UseSecondaryColor_Color {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseSecondaryColor_Color>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseSecondaryColor_Color>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
	}
	/// <summary>
	/// Selects the UseSecondaryColor overload taking a single Vector3.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator UseSecondaryColor_Vector3 {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseSecondaryColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseSecondaryColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
		}
	}
	/// <summary>
	/// Targets UseSaturation(float), one instance method with one float parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator UseSaturation {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseSaturation>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSaturation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseSaturation>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSaturation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
		}
	}
	/// <summary>
	/// Targets UseTargetPosition(Vector2). The parameter is a two-component Vector2, unlike the
	/// Vector3 color overloads above.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static event global::MonoMod.Cil.ILContext.Manipulator UseTargetPosition {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseTargetPosition>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseTargetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		// As with every event here, removal recomputes the lookup rather than reusing anything
		// from add, so both accessors must list the same name and parameter types.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderData.hook_UseTargetPosition>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseTargetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
	}
}
