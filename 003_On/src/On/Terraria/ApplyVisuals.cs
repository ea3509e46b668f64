/*
 * Lets other code wrap or rewrite SceneState's instance method ApplyVisuals at run time through
 * MonoMod's HookEndpointManager. Subscribing to the On event installs a hook delegate that is
 * handed the original method as a callable. Subscribing to the IL event passes an ILContext
 * manipulator that edits the method body instead. Both events repeat the same reflection lookup on
 * every add and remove, and match the method by its one SceneMetrics parameter.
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
		/// Shape of the original as a hook sees it: the instance comes in as the explicit first
		/// argument self, followed by the metrics.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyVisuals(global::Terraria.SceneState self, global::Terraria.SceneMetrics metrics);
		/// <summary>
		/// Calling orig with self and metrics runs the original body, or the next hook in line; a
		/// handler that never calls it replaces the method's behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyVisuals(orig_ApplyVisuals orig, global::Terraria.SceneState self, global::Terraria.SceneMetrics metrics);
		/// <summary>
		/// Public, NonPublic and Instance flags find ApplyVisuals whatever its access level. The
		/// one-element type array picks the overload that takes a SceneMetrics.
		/// </summary>
		public static event hook_ApplyVisuals ApplyVisuals { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyVisuals>(typeof(global::Terraria.SceneState).GetMethod("ApplyVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyVisuals>(typeof(global::Terraria.SceneState).GetMethod("ApplyVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); }
	}
}
namespace IL.Terraria {
	public static partial class SceneState {
		/// <summary>
		/// Same lookup as the On event, but the manipulator goes to Modify, typed by the On hook
		/// delegate so both routes name one target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyVisuals { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.SceneState.hook_ApplyVisuals>(typeof(global::Terraria.SceneState).GetMethod("ApplyVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.SceneState.hook_ApplyVisuals>(typeof(global::Terraria.SceneState).GetMethod("ApplyVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); }
	}
}
