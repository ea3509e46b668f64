/*
 * Lets other code wrap the constructor and methods of Terraria's ArmorShaderData by subscribing
 * handlers to static events, with one event for each constructor or method overload. Each add
 * accessor uses reflection to find the target member by name and exact parameter types, searching
 * both public and non-public instance members, and passes the handler to MonoMod's
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls Remove. A
 * handler receives an orig delegate plus the instance and the arguments, so it decides whether and
 * when the original body runs. The events are static, so one handler applies to every
 * ArmorShaderData instance, not to a single object.
 */
namespace On.Terraria.Graphics.Shaders;

public static partial class ArmorShaderData
{
	/// <summary>
	/// This is the original constructor's signature as a hook sees it. The instance comes first as
	/// self, followed by the shader asset and the pass name. It returns void because the object
	/// already exists when the constructor body runs. The attribute only hides the type from editor
	/// completion lists; the type stays public and usable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Graphics.Shaders.ArmorShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

	/// <summary>
	/// This is the shape of a constructor handler. Calling orig(self, shader, passName) runs the
	/// original constructor body. A handler that never calls it leaves that body's initialization
	/// of self undone. A handler may also pass a different shader or passName into orig to change
	/// what the instance is built with.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(ArmorShaderData.orig_ctor orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

	/// <summary>
	/// Subscribing with += installs the hook and -= takes it off. Removal is matched against the
	/// delegate that was added, so keep the same delegate instance to unsubscribe. A fresh lambda
	/// with identical code counts as a different delegate.
	/// </summary>
	public static event ArmorShaderData.hook_ctor ctor
	{
		add
		{
			// The Type array must list the constructor's parameter types in order, Asset<Effect>
			// then string. GetConstructor returns only a constructor whose parameters match
			// exactly, so changing either entry selects a different overload or none.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>),
				typeof(string)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		// Removal rebuilds the identical lookup instead of reusing a stored ConstructorInfo. Add
		// and remove must therefore keep the same binding flags and type list, or remove would
		// address a different member than add did.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>),
				typeof(string)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks the instance method CheckCachedParameters. Passing Type.EmptyTypes restricts the match
	/// to the overload that takes no arguments. Including NonPublic in the flags lets the lookup
	/// reach the method whether or not it is public.
	/// </summary>
	public static event ArmorShaderData.hook_CheckCachedParameters CheckCachedParameters
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_CheckCachedParameters>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("CheckCachedParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Uses the same zero-argument lookup as add, so both accessors resolve to the same
			// method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_CheckCachedParameters>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("CheckCachedParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// This is the original Apply as a hook sees it: self, an Entity, and an optional DrawData.
	/// Because the nullable is part of the signature, a handler receives null when the caller
	/// passed no draw data. Check HasValue before reading Value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Apply(global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Terraria.Entity entity, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);

	/// <summary>
	/// A handler returns nothing, so it affects the caller only through side effects, its own or
	/// those of orig. To add behaviour around the original, call orig(self, entity, drawData)
	/// before or after the handler's own code. Skipping the call suppresses the original Apply
	/// entirely for that invocation.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Apply(ArmorShaderData.orig_Apply orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Terraria.Entity entity, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);

	public static event ArmorShaderData.hook_Apply Apply
	{
		add
		{
			// The second parameter type is Nullable<DrawData>, not DrawData. Reflection treats
			// these as different types, so listing plain DrawData would find no Apply overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_Apply>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::Terraria.Entity),
				typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Must mirror the add lookup, including the Nullable<DrawData> entry, to reach the
			// same method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_Apply>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::Terraria.Entity),
				typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks the UseColor overload that takes three floats. UseColor is reached through three
	/// events here, each named after its parameter types. The Type array, not the method name,
	/// decides which overload is bound, because the name alone would be ambiguous.
	/// </summary>
	public static event ArmorShaderData.hook_UseColor_float_float_float UseColor_float_float_float
	{
		add
		{
			// Three typeof(float) entries match only the (float, float, float) overload. Calls
			// made with a Color or a Vector3 go to the other UseColor methods and do not pass
			// through this hook.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_UseColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_UseColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// The original UseColor(Color) returns an ArmorShaderData, so a hooked call still hands an
	/// instance back to its caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseColor_Color(global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Microsoft.Xna.Framework.Color color);

	/// <summary>
	/// A handler must return an ArmorShaderData. Returning orig(self, color) passes the original
	/// result through, while returning another value changes what every caller of UseColor(Color)
	/// receives. Passing a modified color into orig changes the argument the original sees.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseColor_Color(ArmorShaderData.orig_UseColor_Color orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Microsoft.Xna.Framework.Color color);

	public static event ArmorShaderData.hook_UseColor_Color UseColor_Color
	{
		add
		{
			// A single-entry Type array holding Color selects this overload. Vector3 in the same
			// position would bind the Vector3 overload instead.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_UseColor_Color>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Color) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_UseColor_Color>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Color) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Follows the same pattern as the Color overload, but the color arrives as a Vector3. A
	/// handler that inspects or rewrites it works with float X, Y and Z components rather than the
	/// byte channels of Color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseColor_Vector3(global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Microsoft.Xna.Framework.Vector3 color);

	/// <summary>
	/// Returning orig(self, color) keeps the original result; forwarding a changed Vector3 alters
	/// only this call, because Vector3 is a struct passed by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseColor_Vector3(ArmorShaderData.orig_UseColor_Vector3 orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Microsoft.Xna.Framework.Vector3 color);

	public static event ArmorShaderData.hook_UseColor_Vector3 UseColor_Vector3
	{
		add
		{
			// Only a method named UseColor with exactly one Vector3 parameter matches this lookup.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_UseColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector3) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_UseColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector3) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks UseImage, matched by its single string parameter. A handler can rewrite the string
	/// before forwarding it to orig.
	/// </summary>
	public static event ArmorShaderData.hook_UseImage UseImage
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_UseImage>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(string) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Uses the same string-only lookup as add, so unsubscribing targets the same UseImage
			// method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_UseImage>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(string) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks UseOpacity, matched by its single float parameter. The handler sees the value before
	/// the original does, so scaling or clamping it there changes what orig receives.
	/// </summary>
	public static event ArmorShaderData.hook_UseOpacity UseOpacity
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_UseOpacity>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseOpacity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(float) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_UseOpacity>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseOpacity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(float) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Like the other Use methods shown here, the original returns an ArmorShaderData.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseTargetPosition(global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Microsoft.Xna.Framework.Vector2 position);

	/// <summary>
	/// Vector2 is a struct passed by value, so changing position inside the handler affects only
	/// what is forwarded to orig, not the caller's variable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseTargetPosition(ArmorShaderData.orig_UseTargetPosition orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Microsoft.Xna.Framework.Vector2 position);

	/// <summary>
	/// Hooks UseTargetPosition. Add and remove both resolve the method through the single Vector2
	/// entry in the Type array.
	/// </summary>
	public static event ArmorShaderData.hook_UseTargetPosition UseTargetPosition
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_UseTargetPosition>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseTargetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_UseTargetPosition>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseTargetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// UseSecondaryColor mirrors UseColor, with its own three overload events; this one selects
	/// (float, float, float). Hooking UseColor does not intercept UseSecondaryColor calls, because
	/// they resolve to different methods.
	/// </summary>
	public static event ArmorShaderData.hook_UseSecondaryColor_float_float_float UseSecondaryColor_float_float_float
	{
		add
		{
			// Three float entries match only this overload of UseSecondaryColor. Color and Vector3
			// calls are handled by their own events.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_UseSecondaryColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_UseSecondaryColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// This is the original UseSecondaryColor(Color). It returns an ArmorShaderData that the hooked
	/// call passes back to its caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseSecondaryColor_Color(global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Microsoft.Xna.Framework.Color color);

	/// <summary>
	/// Return orig(self, color) to keep the original behaviour, or pass a different Color into orig
	/// to change the secondary color the original receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseSecondaryColor_Color(ArmorShaderData.orig_UseSecondaryColor_Color orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Microsoft.Xna.Framework.Color color);

	public static event ArmorShaderData.hook_UseSecondaryColor_Color UseSecondaryColor_Color
	{
		add
		{
			// A single Color entry in the Type array picks this overload over the float and
			// Vector3 versions.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_UseSecondaryColor_Color>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Color) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_UseSecondaryColor_Color>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Color) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// The Vector3 form of UseSecondaryColor. The color arrives as float components rather than
	/// byte channels.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseSecondaryColor_Vector3(global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Microsoft.Xna.Framework.Vector3 color);

	/// <summary>
	/// A handler must return an ArmorShaderData, and returning orig's result keeps callers
	/// receiving what the original produces.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseSecondaryColor_Vector3(ArmorShaderData.orig_UseSecondaryColor_Vector3 orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Microsoft.Xna.Framework.Vector3 color);

	public static event ArmorShaderData.hook_UseSecondaryColor_Vector3 UseSecondaryColor_Vector3
	{
		add
		{
			// The lookup matches UseSecondaryColor with exactly one Vector3 parameter.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_UseSecondaryColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector3) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_UseSecondaryColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector3) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks UseSaturation, which takes one float. Its parameter list is the same as UseOpacity's,
	/// so the method name passed to GetMethod is what keeps the two hooks on separate targets.
	/// </summary>
	public static event ArmorShaderData.hook_UseSaturation UseSaturation
	{
		add
		{
			// Both the name UseSaturation and the single float parameter must match for the hook
			// to bind.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_UseSaturation>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSaturation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(float) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_UseSaturation>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("UseSaturation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(float) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Hooks GetSecondaryShader, matched by its single Entity parameter. A handler can call orig
	/// with the same Entity or a different one before deciding what to return.
	/// </summary>
	public static event ArmorShaderData.hook_GetSecondaryShader GetSecondaryShader
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArmorShaderData.hook_GetSecondaryShader>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("GetSecondaryShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Entity) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Removal uses the same name and Entity parameter list as add. Both must agree for the
			// unsubscribe to reach the installed hook.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArmorShaderData.hook_GetSecondaryShader>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderData).GetMethod("GetSecondaryShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Entity) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}
}
