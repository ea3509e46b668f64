/*
 * Lets callers wrap the moon RGB shader's constructors, its Update method and its
 * detail-processing methods with their own logic. Each target member gets a pair of delegate
 * types. The hook type takes the original as its first argument, then the instance, then the
 * member's own arguments; the orig type has the same signature without that first argument.
 * Subscribing a hook finds the member by reflection and registers it through
 * HookEndpointManager.Add, and unsubscribing finds it again and calls Remove. A hook controls
 * whether and when the original runs by invoking orig, so leaving that call out means the original
 * body does not run.
 */
using global::Microsoft.Xna.Framework;
using global::ReLogic.Peripherals.RGB;
using global::System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.ComponentModel;
using global::Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB;

public static class MoonShader
{
	/// <summary>
	/// Hook signature for the four-Color constructor: orig comes first, then the instance being
	/// constructed, then the four colors in the constructor's parameter order.
	/// </summary>
	[EditorBrowsable(	EditorBrowsableState.Never)]
	public delegate void hook_ctor_Color_Color_Color_Color(orig_ctor_Color_Color_Color_Color orig, global::Terraria.GameContent.RGB.MoonShader self, Color skyColor, Color moonRingColor, Color moonCoreColor, Color cloudColor);
	/// <summary>
	/// Calling orig with self and the colors runs the constructor body, or the next registered
	/// hook, on that instance. A hook may pass on different colors than the ones it received.
	/// </summary>
	[EditorBrowsable(	EditorBrowsableState.Never)]
	public delegate void orig_ctor_Color_Color_Color_Color(global::Terraria.GameContent.RGB.MoonShader self, Color skyColor, Color moonRingColor, Color moonCoreColor, Color cloudColor);

	public static event hook_ctor_Color_Color_Color_Color ctor_Color_Color_Color_Color
	{
		add
		{
			// Add registers the hook on the constructor whose parameters are four Colors. This
			// array's length must equal the number of Color parameters the hook delegate carries
			// after self.
			HookEndpointManager.Add<hook_ctor_Color_Color_Color_Color>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(Color),
				typeof(Color),
				typeof(Color),
				typeof(Color)
			}, null), (Delegate)value);
		}
		remove
		{
			// Remove uses the identical four-entry array, so the hook is detached from the same
			// constructor it was added to.
			HookEndpointManager.Remove<hook_ctor_Color_Color_Color_Color>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(Color),
				typeof(Color),
				typeof(Color),
				typeof(Color)
			}, null), (Delegate)value);
		}
	}

	[EditorBrowsable(	EditorBrowsableState.Never)]
	public delegate void hook_ctor_Color_Color(orig_ctor_Color_Color orig, global::Terraria.GameContent.RGB.MoonShader self, Color skyColor, Color moonColor);
	[EditorBrowsable(	EditorBrowsableState.Never)]
	public delegate void orig_ctor_Color_Color(global::Terraria.GameContent.RGB.MoonShader self, Color skyColor, Color moonColor);

	public static event hook_ctor_Color_Color ctor_Color_Color
	{
		add
		{
			// Two entries select the (Color, Color) constructor. Adding or removing an entry would
			// retarget this event to a different overload.
			HookEndpointManager.Add<hook_ctor_Color_Color>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Color),
				typeof(Color)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Color_Color>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Color),
				typeof(Color)
			}, null), (Delegate)value);
		}
	}

	[EditorBrowsable(	EditorBrowsableState.Never)]
	public delegate void hook_ctor_Color_Color_Color(orig_ctor_Color_Color_Color orig, global::Terraria.GameContent.RGB.MoonShader self, Color skyColor, Color moonRingColor, Color moonCoreColor);
	[EditorBrowsable(	EditorBrowsableState.Never)]
	public delegate void orig_ctor_Color_Color_Color(global::Terraria.GameContent.RGB.MoonShader self, Color skyColor, Color moonRingColor, Color moonCoreColor);

	public static event hook_ctor_Color_Color_Color ctor_Color_Color_Color
	{
		add
		{
			// Three entries select the sky, ring and core constructor described by the hook
			// delegate above.
			HookEndpointManager.Add<hook_ctor_Color_Color_Color>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Color),
				typeof(Color),
				typeof(Color)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Color_Color_Color>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Color),
				typeof(Color),
				typeof(Color)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Hook for low-detail processing. It receives the device, the fragment, the requested detail
	/// level and a float time, and calls orig with these values to let the built-in processing run.
	/// </summary>
	[EditorBrowsable(	EditorBrowsableState.Never)]
	public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.MoonShader self, RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, EffectDetailLevel quality, float time);
	[EditorBrowsable(	EditorBrowsableState.Never)]
	public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.MoonShader self, RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, EffectDetailLevel quality, float time);

	public static event hook_ProcessLowDetail ProcessLowDetail
	{
		add
		{
			// Fragment is written fully qualified here while RgbDevice and EffectDetailLevel come
			// through the using directive. All three resolve to types in ReLogic.Peripherals.RGB.
			HookEndpointManager.Add<hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(EffectDetailLevel),
				typeof(float)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(EffectDetailLevel),
				typeof(float)
			}, null), (Delegate)value);
		}
	}

	[EditorBrowsable(	EditorBrowsableState.Never)]
	public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.MoonShader self, RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, EffectDetailLevel quality, float time);
	[EditorBrowsable(	EditorBrowsableState.Never)]
	public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.MoonShader self, RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, EffectDetailLevel quality, float time);

	public static event hook_ProcessHighDetail ProcessHighDetail
	{
		add
		{
			// The parameter list is identical to the low-detail hook's. Only the method name
			// string decides which of the two processing methods gets wrapped.
			HookEndpointManager.Add<hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(EffectDetailLevel),
				typeof(float)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(EffectDetailLevel),
				typeof(float)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Update hook. elapsedTime reaches the original only through the value the hook passes to
	/// orig. For example, a hook that calls orig(self, elapsedTime * 2) makes the original step
	/// twice as far each tick.
	/// </summary>
	[EditorBrowsable(	EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.RGB.MoonShader self, float elapsedTime);
	[EditorBrowsable(	EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Terraria.GameContent.RGB.MoonShader self, float elapsedTime);

	public static event hook_Update Update
	{
		add
		{
			// The Instance flag excludes static methods named Update, and the single-float array
			// excludes any other Update overload.
			HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), (Delegate)value);
		}
		remove
		{
			// Remove resolves Update the same way add does, so a hook can be detached without
			// knowing whether Update is public.
			HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), (Delegate)value);
		}
	}
}
