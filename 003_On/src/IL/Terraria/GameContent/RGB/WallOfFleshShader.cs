/*
 * Lets callers edit the IL of two members of the game's WallOfFleshShader: ProcessHighDetail and
 * the constructor taking two Color values. Adding a manipulator looks the member up by reflection
 * and passes it to HookEndpointManager.Modify. Removing one repeats the lookup and calls Unmodify,
 * so the delegate removed should be the one that was added.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace IL.Terraria.GameContent.RGB;

public static class WallOfFleshShader
{
	/// <summary>
	/// Found by name plus the exact types RgbDevice, Fragment, EffectDetailLevel and float.
	/// Instance with Public and NonPublic covers any access level but no static method.
	/// </summary>
	public static event ILContext.Manipulator ProcessHighDetail
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.RGB.WallOfFleshShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.WallOfFleshShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float),
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.WallOfFleshShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.WallOfFleshShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float),
			}, null), value);
		}
	}

	/// <summary>
	/// The two-element Color array selects the constructor taking exactly two Color arguments; a
	/// constructor with any other parameter list would not match.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.RGB.WallOfFleshShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.WallOfFleshShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
			}, null), value);
		}
		remove
		{
			// Unmodify uses the same two-Color lookup as add, so the two must stay in step.
			HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.WallOfFleshShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.WallOfFleshShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
			}, null), value);
		}
	}
}
