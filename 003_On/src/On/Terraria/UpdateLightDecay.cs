/*
 * Hook points for SceneState.UpdateLightDecay, an instance method that takes a SceneMetrics. An On
 * subscriber wraps the call, with the original passed in as orig. An IL subscriber edits the
 * method body through an ILContext manipulator. Each subscription and unsubscription repeats a
 * reflection lookup by the method's name and its single SceneMetrics parameter, then forwards to
 * HookEndpointManager.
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
		/// Shape of UpdateLightDecay with the receiver made explicit: self first, then the metrics
		/// argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateLightDecay(global::Terraria.SceneState self, global::Terraria.SceneMetrics metrics);
		/// <summary>
		/// Calling orig(self, metrics) runs the original, or the next hook in line; the handler may
		/// run its own logic around that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateLightDecay(orig_UpdateLightDecay orig, global::Terraria.SceneState self, global::Terraria.SceneMetrics metrics);
		/// <summary>
		/// The type array must list exactly the parameter types of UpdateLightDecay; here that is
		/// one SceneMetrics, with public and non-public instance methods both searched.
		/// </summary>
		public static event hook_UpdateLightDecay UpdateLightDecay { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLightDecay>(typeof(global::Terraria.SceneState).GetMethod("UpdateLightDecay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLightDecay>(typeof(global::Terraria.SceneState).GetMethod("UpdateLightDecay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); }
	}
}
namespace IL.Terraria {
	public static partial class SceneState {
		/// <summary>
		/// Body edits to UpdateLightDecay register through Modify with the identical lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLightDecay { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.SceneState.hook_UpdateLightDecay>(typeof(global::Terraria.SceneState).GetMethod("UpdateLightDecay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.SceneState.hook_UpdateLightDecay>(typeof(global::Terraria.SceneState).GetMethod("UpdateLightDecay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); }
	}
}
