/*
 * Exposes IL-level hook points on Terraria.GameContent.RGB.DrowningShader as static events of type
 * ILContext.Manipulator. Adding a manipulator looks up the target by reflection and passes it to
 * HookEndpointManager.Modify, which lets the manipulator rewrite the target's IL body. Removal
 * repeats the lookup and calls Unmodify. Each call is typed with the matching On hook delegate,
 * which ties these events to the handler shapes declared for the same members.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.GameContent.RGB;

namespace IL.Terraria.GameContent.RGB
{
	/// <summary>
	/// Event names match the target member names, with ctor standing for the instance constructor.
	/// </summary>
	public static class DrowningShader
	{
		/// <summary>
		/// Manipulates the body of the instance Update(float). The manipulator edits instructions
		/// rather than wrapping the call, so no orig delegate is involved.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// The lookup runs on every add and matches only an instance method named Update
				// with exactly one float parameter.
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DrowningShader.hook_Update>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				// Unmodify is given the same method and the handler being removed, mirroring the
				// add path.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DrowningShader.hook_Update>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// ProcessLowDetail and ProcessHighDetail share the parameter list (RgbDevice, Fragment,
		/// EffectDetailLevel, float), so only the name passed to GetMethod tells the two lookups
		/// apart.
		/// </summary>
		public static event ILContext.Manipulator ProcessLowDetail
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DrowningShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DrowningShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Uses the same lookup as ProcessLowDetail but by the name ProcessHighDetail, so a
		/// manipulator here edits only that method.
		/// </summary>
		public static event ILContext.Manipulator ProcessHighDetail
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DrowningShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DrowningShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array makes GetConstructor match only the constructor with no
				// parameters.
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DrowningShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DrowningShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
			}
		}
	}
}
