/*
 * Provides both hook styles for the parameterless constructor of GameSenseSpecificInfo. The On
 * class defines an orig/hook delegate pair and an event that registers a detour through
 * HookEndpointManager.Add. The IL class registers an ILContext.Manipulator for the same
 * constructor through Modify, and it uses the On hook_ctor type as its key.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using ReLogic.Peripherals;
using ReLogic.Peripherals.RGB;
using ReLogic.Peripherals.RGB.SteelSeries;
using SteelSeries.GameSense;
using SteelSeries.GameSense.DeviceZone;
namespace On.ReLogic.Peripherals.RGB.SteelSeries
{
	public static class GameSenseSpecificInfo
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseSpecificInfo self);
		/// <summary>
		/// The hook receives the original constructor as orig together with the instance under
		/// construction; the original body runs only if the hook calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseSpecificInfo self);
		public static event hook_ctor ctor
		{
			add
			{
				// The empty type list selects the parameterless instance constructor; Remove must
				// resolve that same ConstructorInfo and be given the same delegate instance to
				// detach it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseSpecificInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseSpecificInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
	}
}
namespace IL.ReLogic.Peripherals.RGB.SteelSeries
{
	public static class GameSenseSpecificInfo
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
		{
			add
			{
				// Reuses On's hook_ctor as the generic argument, so the IL rewrite and any detour
				// are registered against the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseSpecificInfo.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseSpecificInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseSpecificInfo.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseSpecificInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
	}
}
