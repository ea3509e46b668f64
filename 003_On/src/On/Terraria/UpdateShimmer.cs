/*
 * Hook points for SceneState.UpdateShimmer, an instance method taking a SceneMetrics. Adding to
 * the On event installs a wrapper that receives the original as orig. Adding to the IL event
 * installs a manipulator that rewrites the method body. Removing from either event undoes the
 * matching registration. Each of these four accessors performs its own reflection lookup of the
 * method by name, instance binding and parameter type.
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
		/// The original as seen from a hook: instance first as self, then the SceneMetrics
		/// argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateShimmer(global::Terraria.SceneState self, global::Terraria.SceneMetrics metrics);
		/// <summary>
		/// A handler that changes metrics before calling orig changes what the original
		/// UpdateShimmer reads for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateShimmer(orig_UpdateShimmer orig, global::Terraria.SceneState self, global::Terraria.SceneMetrics metrics);
		/// <summary>
		/// BindingFlags combine Public, NonPublic and Instance, so access level does not block the
		/// lookup. A one-element type array selects the SceneMetrics overload.
		/// </summary>
		public static event hook_UpdateShimmer UpdateShimmer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateShimmer>(typeof(global::Terraria.SceneState).GetMethod("UpdateShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateShimmer>(typeof(global::Terraria.SceneState).GetMethod("UpdateShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); }
	}
}
namespace IL.Terraria {
	public static partial class SceneState {
		/// <summary>
		/// Modify takes the manipulator for UpdateShimmer's body, typed by the On hook delegate,
		/// against the same lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateShimmer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.SceneState.hook_UpdateShimmer>(typeof(global::Terraria.SceneState).GetMethod("UpdateShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.SceneState.hook_UpdateShimmer>(typeof(global::Terraria.SceneState).GetMethod("UpdateShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); }
	}
}
