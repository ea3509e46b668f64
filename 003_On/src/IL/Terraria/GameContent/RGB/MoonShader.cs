/*
 * Provides IL-manipulation events for the moon RGB shader. There is one event per constructor
 * overload (two, three or four Color arguments), one for Update(float), and one each for the low-
 * and high-detail processing methods. Each add accessor finds the exact member by reflection and
 * hands the manipulator to HookEndpointManager.Modify, which rewrites that member's IL. Each
 * remove accessor repeats the lookup and calls Unmodify. The constructor overloads differ only in
 * how many Color parameters they take, so each event name encodes that count.
 */
using global::Microsoft.Xna.Framework;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.ComponentModel;
using global::Terraria.GameContent.RGB;

namespace IL.Terraria.GameContent.RGB;

public static class MoonShader
{
	/// <summary>
	/// Targets the constructor with exactly three Color parameters. GetConstructor matches the
	/// whole parameter list, so this array never selects the two- or four-Color overload.
	/// </summary>
	public static event ILContext.Manipulator ctor_Color_Color_Color
	{
		add
		{
			// The MethodBase cast only upcasts the ConstructorInfo to the parameter type Modify
			// expects. It has no effect at run time.
			HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.MoonShader.hook_ctor_Color_Color_Color>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Color),
				typeof(Color),
				typeof(Color)
			}, null), (Delegate)value);
		}
		remove
		{
			// Keep this array identical to the one in add, so that both accessors resolve the same
			// constructor overload.
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.MoonShader.hook_ctor_Color_Color_Color>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Color),
				typeof(Color),
				typeof(Color)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Two-Color overload. A call shaped like new MoonShader(sky, moon), with parameter list
	/// (Color, Color), is the constructor this event targets.
	/// </summary>
	public static event ILContext.Manipulator ctor_Color_Color
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.MoonShader.hook_ctor_Color_Color>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Color),
				typeof(Color)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.MoonShader.hook_ctor_Color_Color>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Color),
				typeof(Color)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Every entry in this array is Color, so the count of four is the only thing that separates
	/// this constructor from the other two.
	/// </summary>
	public static event ILContext.Manipulator ctor_Color_Color_Color_Color
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.MoonShader.hook_ctor_Color_Color_Color_Color>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(Color),
				typeof(Color),
				typeof(Color),
				typeof(Color)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.MoonShader.hook_ctor_Color_Color_Color_Color>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(Color),
				typeof(Color),
				typeof(Color),
				typeof(Color)
			}, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator Update
	{
		add
		{
			// Update takes a single float. The Instance flag rules out any static Update, and
			// NonPublic lets the lookup succeed even if the method is not public.
			HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.MoonShader.hook_Update>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.MoonShader.hook_Update>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// The two detail events use the same four-type signature. They differ only in the method name
	/// string passed to GetMethod.
	/// </summary>
	public static event ILContext.Manipulator ProcessLowDetail
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.MoonShader.hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.MoonShader.hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float)
			}, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator ProcessHighDetail
	{
		add
		{
			// Same parameter array as ProcessLowDetail above. If only the name string were changed
			// to the other method, the event would silently edit the wrong processing method.
			HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.MoonShader.hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float)
			}, null), (Delegate)value);
		}
		remove
		{
			// Nothing in this class caches a lookup result, so every subscription and
			// unsubscription runs the reflection again.
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.MoonShader.hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.MoonShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float)
			}, null), (Delegate)value);
		}
	}
}
