/*
 * Lets callers edit the IL of three members of the game's VineShader: its parameterless
 * constructor, ProcessLowDetail and ProcessHighDetail. Each static event finds its target by
 * reflection on every add and remove. It then passes the ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify, typed by the matching hook delegate from the On
 * namespace. No state is held here; the manipulators are kept by HookEndpointManager, and removal
 * should get the same delegate instance that was added.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace IL.Terraria.GameContent.RGB;

public static class VineShader
{
	/// <summary>
	/// The empty Type array picks only the constructor with no parameters. Instance leaves out
	/// static constructors, and NonPublic lets a private or internal constructor match.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.RGB.VineShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.VineShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]
			{
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.VineShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.VineShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]
			{
			}, null), value);
		}
	}

	public static event ILContext.Manipulator ProcessLowDetail
	{
		add
		{
			// Matches ProcessLowDetail only when its parameters are exactly RgbDevice, Fragment,
			// EffectDetailLevel and float, in that order. If the target's signature changes,
			// GetMethod returns null rather than a near match.
			HookEndpointManager.Modify<On.Terraria.GameContent.RGB.VineShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.VineShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float),
			}, null), value);
		}
		remove
		{
			// Unmodify repeats the lookup from add, so both must keep identical flags and types to
			// reach the same method.
			HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.VineShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.VineShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float),
			}, null), value);
		}
	}

	public static event ILContext.Manipulator ProcessHighDetail
	{
		add
		{
			// Uses the same four-parameter lookup as ProcessLowDetail and differs only in the
			// method name, so name and types together select one method.
			HookEndpointManager.Modify<On.Terraria.GameContent.RGB.VineShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.VineShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float),
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.VineShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.VineShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float),
			}, null), value);
		}
	}
}
