/*
 * Exposes IL-editing events for three members of the game's meteorite RGB shader: its low- and
 * high-detail processing methods and its parameterless constructor. Subscribing a manipulator
 * finds the target member by reflection and passes it to HookEndpointManager.Modify, which
 * rewrites that member's IL. Unsubscribing finds the same member again and calls Unmodify. No
 * state is kept between calls, so each add or remove does its own lookup.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.ComponentModel;
using global::Terraria.GameContent.RGB;

namespace IL.Terraria.GameContent.RGB;

public static class MeteoriteShader
{
	/// <summary>
	/// The four-entry type array must list the target's parameter types in order: device, fragment,
	/// detail level, then float. GetMethod with a type array returns only a method whose parameters
	/// match those types exactly, so a reordered or changed list finds nothing.
	/// </summary>
	public static event ILContext.Manipulator ProcessLowDetail
	{
		add
		{
			// Modify is keyed by the matching On hook delegate type, not by ILContext.Manipulator.
			// The manipulator itself is passed on as a plain Delegate.
			HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.MeteoriteShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Removal repeats the lookup from add, so the manipulator is detached from the same
			// member it was attached to. Keep both type arrays the same whenever either one
			// changes.
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.MeteoriteShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator ProcessHighDetail
	{
		add
		{
			// This lookup differs from the low-detail event only in the method name string. That
			// name is matched against the target type's members, so it has to stay spelled exactly
			// as the method is named.
			HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.MeteoriteShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.MeteoriteShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float)
			}, null), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// An empty Type array selects the constructor that takes no parameters. Including
			// NonPublic alongside Public lets the lookup find it even if it is not public.
			HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.MeteoriteShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.MeteoriteShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
}
