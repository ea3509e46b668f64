/*
 * Exposes On-style hooks for Terraria.GameContent.RGB.DrowningShader: its Update(float), its two
 * four-argument Process methods and its parameterless constructor. Subscribing resolves the target
 * by reflection and registers the handler with HookEndpointManager.Add. Unsubscribing resolves it
 * again and calls Remove. A handler, shaped by a hook_ delegate, receives an orig_ delegate plus
 * the instance and the original arguments, and runs in place of the target, so the original body
 * only executes if the handler calls orig.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB
{
	/// <summary>
	/// Paired with the IL class of the same name, whose Modify calls are typed with the hook_
	/// delegates declared here.
	/// </summary>
	public static class DrowningShader
	{
		/// <summary>
		/// The handler runs instead of Update(float). Forwarding elapsedTime to orig keeps the
		/// original update, and changing it changes what the original sees.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				// The lookup matches only an instance method named Update whose single parameter
				// is a float, public or not.
				HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				// Remove mirrors the add lookup, so the handler is detached from the method it was
				// attached to.
				HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Hook for ProcessLowDetail. A handler receives the device, fragment, detail level and
		/// time, and can change them before calling orig or skip orig entirely.
		/// </summary>
		public static event hook_ProcessLowDetail ProcessLowDetail
		{
			add
			{
				HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Has the same parameter list as ProcessLowDetail, so the method name is the only thing
		/// that separates the two lookups.
		/// </summary>
		public static event hook_ProcessHighDetail ProcessHighDetail
		{
			add
			{
				HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor with no parameters, matched by passing an empty Type array.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.DrowningShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Invoking an orig_ delegate runs the original member, or the next hook attached to it, on
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.RGB.DrowningShader self, float elapsedTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.DrowningShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.DrowningShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// The constructor's orig takes only the instance being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.DrowningShader self);

		/// <summary>
		/// A handler that returns without calling orig leaves the original Update body unrun for
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.RGB.DrowningShader self, float elapsedTime);

		/// <summary>
		/// The arguments after orig and self follow the target's parameter order, so the handler
		/// can forward them to orig unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.DrowningShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.DrowningShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// Skipping orig here leaves the original constructor body unrun, so fields it would set
		/// keep their default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.DrowningShader self);
	}
}
