/*
 * Exposes SceneState.ManageSpecialBiomeVisuals to MonoMod hooking. That instance method takes a
 * biome name string, an inZone flag, a Vector2 activation source and an alwaysInstant flag. The On
 * event wraps each call with a handler that receives the original as orig. The IL event rewrites
 * the method body with an ILContext manipulator. Each add and remove repeats a reflection lookup
 * keyed on the four parameter types in their declared order.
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
		/// The parameters follow self in the target's order. A hook may forward them unchanged or
		/// substitute its own; for example, calling orig with inZone set to false sends false to
		/// the original whatever the caller passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ManageSpecialBiomeVisuals(global::Terraria.SceneState self, string biomeName, bool inZone, global::Microsoft.Xna.Framework.Vector2 activationSource, bool alwaysInstant);
		/// <summary>
		/// Handler receives the original plus every argument, and decides whether, when and with
		/// what values orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ManageSpecialBiomeVisuals(orig_ManageSpecialBiomeVisuals orig, global::Terraria.SceneState self, string biomeName, bool inZone, global::Microsoft.Xna.Framework.Vector2 activationSource, bool alwaysInstant);
		/// <summary>
		/// The type array string, bool, Vector2, bool must match the declared order. Reordering it
		/// to string, Vector2, bool, bool would make GetMethod return null rather than this method.
		/// </summary>
		public static event hook_ManageSpecialBiomeVisuals ManageSpecialBiomeVisuals { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ManageSpecialBiomeVisuals>(typeof(global::Terraria.SceneState).GetMethod("ManageSpecialBiomeVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ManageSpecialBiomeVisuals>(typeof(global::Terraria.SceneState).GetMethod("ManageSpecialBiomeVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); }
	}
}
namespace IL.Terraria {
	public static partial class SceneState {
		/// <summary>
		/// IL route: the manipulator is registered through Modify against the same four-parameter
		/// lookup, typed by the On hook delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ManageSpecialBiomeVisuals { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.SceneState.hook_ManageSpecialBiomeVisuals>(typeof(global::Terraria.SceneState).GetMethod("ManageSpecialBiomeVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.SceneState.hook_ManageSpecialBiomeVisuals>(typeof(global::Terraria.SceneState).GetMethod("ManageSpecialBiomeVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); }
	}
}
