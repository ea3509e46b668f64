/*
 * Lets callers edit the IL of four WormShader members: the parameterless constructor, the
 * constructor taking three Color values, ProcessLowDetail and ProcessHighDetail. Each event finds
 * its member by reflection with the Instance, Public and NonPublic flags and an exact parameter
 * type array. It then calls HookEndpointManager.Modify on add and Unmodify on remove, typed by the
 * matching On hook delegate. The class keeps no state of its own.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace IL.Terraria.GameContent.RGB;

public static class WormShader
{
	/// <summary>
	/// Two constructors are targeted, and only the Type array tells them apart. The empty array
	/// here yields the zero-argument constructor, while the Type[3] of Color below yields the
	/// three-argument one.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.RGB.WormShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.WormShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]
			{
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.WormShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.WormShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]
			{
			}, null), value);
		}
	}

	/// <summary>
	/// Manipulators added to this event reach only the constructor whose parameters are exactly
	/// three Color values. They do not touch the parameterless constructor handled by ctor.
	/// </summary>
	public static event ILContext.Manipulator ctor_Color_Color_Color
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.RGB.WormShader.hook_ctor_Color_Color_Color>(typeof(global::Terraria.GameContent.RGB.WormShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
			}, null), value);
		}
		remove
		{
			// Removal finds the same three-Color constructor again, so a manipulator added here
			// must be removed through this event and not through ctor.
			HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.WormShader.hook_ctor_Color_Color_Color>(typeof(global::Terraria.GameContent.RGB.WormShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
			}, null), value);
		}
	}

	public static event ILContext.Manipulator ProcessLowDetail
	{
		add
		{
			// Looked up by name with the four parameter types RgbDevice, Fragment,
			// EffectDetailLevel and float. GetMethod returns null if no instance method has that
			// exact signature.
			HookEndpointManager.Modify<On.Terraria.GameContent.RGB.WormShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.WormShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float),
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.WormShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.WormShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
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
			// Shares the four-type signature with ProcessLowDetail, so only the name string
			// chooses between the two methods; a misspelled name would find nothing.
			HookEndpointManager.Modify<On.Terraria.GameContent.RGB.WormShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.WormShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float),
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.WormShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.WormShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float),
			}, null), value);
		}
	}
}
