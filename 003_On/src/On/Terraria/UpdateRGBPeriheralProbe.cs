/*
 * Lets code wrap or rewrite SceneState.UpdateRGBPeriheralProbe, an instance method taking a
 * SceneMetrics, via MonoMod. On subscribers get the original as orig together with the instance
 * and metrics. IL subscribers get to edit the method's instructions. Every add and remove resolves
 * the method again by reflection, matching its name exactly as spelled and its one SceneMetrics
 * parameter.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;

using Terraria;
using Terraria.ID;
using Microsoft.Xna.Framework;
using On.Terraria;
using Terraria.GameInput;
using Terraria.IO;
using Terraria.WorldBuilding;
using Terraria.Cinematics;

namespace On.Terraria {
	public static partial class SceneState {
		/// <summary>
		/// self is the SceneState being updated; metrics is the one argument the target declares.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateRGBPeriheralProbe(global::Terraria.SceneState self, global::Terraria.SceneMetrics metrics);
		/// <summary>
		/// A handler can run code around orig(self, metrics), or never call it and so replace the
		/// original's work for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateRGBPeriheralProbe(orig_UpdateRGBPeriheralProbe orig, global::Terraria.SceneState self, global::Terraria.SceneMetrics metrics);
		/// <summary>
		/// The name string passed to GetMethod must match the target's spelling character for
		/// character, or the lookup returns null. The single SceneMetrics entry fixes the overload.
		/// </summary>
		public static event hook_UpdateRGBPeriheralProbe UpdateRGBPeriheralProbe { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRGBPeriheralProbe>(typeof(global::Terraria.SceneState).GetMethod("UpdateRGBPeriheralProbe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRGBPeriheralProbe>(typeof(global::Terraria.SceneState).GetMethod("UpdateRGBPeriheralProbe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); }
	}
}
namespace IL.Terraria {
	public static partial class SceneState {
		/// <summary>
		/// IL manipulators for UpdateRGBPeriheralProbe go to Modify and Unmodify with the same name
		/// and parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateRGBPeriheralProbe { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.SceneState.hook_UpdateRGBPeriheralProbe>(typeof(global::Terraria.SceneState).GetMethod("UpdateRGBPeriheralProbe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.SceneState.hook_UpdateRGBPeriheralProbe>(typeof(global::Terraria.SceneState).GetMethod("UpdateRGBPeriheralProbe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); }
	}
}
