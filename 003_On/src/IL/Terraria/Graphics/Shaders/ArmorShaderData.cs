/*
 * Lets callers rewrite the IL bodies of a shader data type's constructor and methods by
 * subscribing MonoMod IL manipulators to static events. Each event's add accessor finds its target
 * member by reflection. The lookup matches instance members of any visibility against an exact,
 * ordered parameter-type list. It then hands that member and the manipulator to
 * HookEndpointManager.Modify, while the remove accessor repeats the identical lookup and calls
 * Unmodify. Overloaded targets get one event per overload, named by appending the parameter types.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Terraria.DataStructures;

namespace IL.Terraria.Graphics.Shaders;

/// <summary>
/// Static holder of IL-edit events, one per targeted member; it declares no fields, so every edit
/// applied through it is tracked by HookEndpointManager rather than here.
/// </summary>
public static class ArmorShaderData
{
	/// <summary>
	/// Targets the constructor taking an Effect asset and a string; GetConstructor is needed
	/// because constructors are ConstructorInfo and are never returned by GetMethod.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The handler is an ILContext.Manipulator, which is given the target's IL to rewrite;
			// the type array lists the parameters in declaration order, asset first and string
			// second, and a different order would describe a different signature.
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>),
				typeof(string)
			}, null), value);
		}
		remove
		{
			// Runs the same reflection lookup as add, so the manipulator is withdrawn from the
			// same constructor it was applied to.
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>),
				typeof(string)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets CheckCachedParameters; the empty Type array restricts the match to the overload with
	/// no parameters.
	/// </summary>
	public static event ILContext.Manipulator CheckCachedParameters
	{
		add
		{
			// The flags include both Public and NonPublic, so the lookup succeeds whatever the
			// method's visibility; Instance keeps static methods of the same name out of the
			// match.
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_CheckCachedParameters>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("CheckCachedParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_CheckCachedParameters>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("CheckCachedParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Targets Apply(Entity, DrawData?); the second entry must be typeof(DrawData?) because
	/// reflection treats Nullable&lt;DrawData&gt; and DrawData as different parameter types.
	/// </summary>
	public static event ILContext.Manipulator Apply
	{
		add
		{
			// Modify binds the manipulator to this one reflected MethodInfo, so the edit reaches
			// only this Apply overload.
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_Apply>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Terraria.Entity),
				typeof(DrawData?)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_Apply>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Terraria.Entity),
				typeof(DrawData?)
			}, null), value);
		}
	}

	/// <summary>
	/// Three UseColor overloads share one name, so each gets its own event whose suffix spells its
	/// parameter list; this one matches the three-float form, as called with UseColor(1f, 0.5f,
	/// 0f).
	/// </summary>
	public static event ILContext.Manipulator UseColor_float_float_float
	{
		add
		{
			// The type argument passed to Modify is the hook delegate type for this same
			// three-float overload, keeping the suffixes aligned.
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// Matches the UseColor overload that takes a single XNA Color; because each Modify call is
	/// tied to one reflected method, editing this overload leaves the float and Vector3 versions
	/// unchanged.
	/// </summary>
	public static event ILContext.Manipulator UseColor_Color
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseColor_Color>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Color) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseColor_Color>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Color) }, null), value);
		}
	}

	/// <summary>
	/// Matches the UseColor overload that takes a Vector3, the third of the color overloads.
	/// </summary>
	public static event ILContext.Manipulator UseColor_Vector3
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), value);
		}
	}

	/// <summary>
	/// Targets UseImage with one string parameter.
	/// </summary>
	public static event ILContext.Manipulator UseImage
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseImage>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseImage>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
		}
	}

	/// <summary>
	/// Targets UseOpacity with one float parameter; like the other single-parameter events, its
	/// one-element Type array rules out overloads with more parameters.
	/// </summary>
	public static event ILContext.Manipulator UseOpacity
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseOpacity>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseOpacity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseOpacity>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseOpacity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Targets UseTargetPosition, whose only parameter is a Vector2.
	/// </summary>
	public static event ILContext.Manipulator UseTargetPosition
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseTargetPosition>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseTargetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseTargetPosition>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseTargetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), value);
		}
	}

	/// <summary>
	/// UseSecondaryColor follows the same three-overload pattern as UseColor; this event matches
	/// the three-float form.
	/// </summary>
	public static event ILContext.Manipulator UseSecondaryColor_float_float_float
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseSecondaryColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSecondaryColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseSecondaryColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSecondaryColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// Matches UseSecondaryColor taking a Color.
	/// </summary>
	public static event ILContext.Manipulator UseSecondaryColor_Color
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseSecondaryColor_Color>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSecondaryColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Color) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseSecondaryColor_Color>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSecondaryColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Color) }, null), value);
		}
	}

	/// <summary>
	/// Matches UseSecondaryColor taking a Vector3.
	/// </summary>
	public static event ILContext.Manipulator UseSecondaryColor_Vector3
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseSecondaryColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSecondaryColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseSecondaryColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSecondaryColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), value);
		}
	}

	/// <summary>
	/// Targets UseSaturation with one float parameter.
	/// </summary>
	public static event ILContext.Manipulator UseSaturation
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseSaturation>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSaturation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_UseSaturation>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSaturation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Targets GetSecondaryShader taking an Entity; this is the shader data's own method, distinct
	/// from the set-level GetSecondaryShader(int, Player) in
	/// On.Terraria.Graphics.Shaders.ArmorShaderDataSet.
	/// </summary>
	public static event ILContext.Manipulator GetSecondaryShader
	{
		add
		{
			// The parameter type is Terraria.Entity, so the lookup matches only the overload
			// declared with exactly that type.
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_GetSecondaryShader>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("GetSecondaryShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.Entity) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderData.hook_GetSecondaryShader>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("GetSecondaryShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.Entity) }, null), value);
		}
	}
}
