/*
 * Exposes SceneState.UpdateGraveyard, an instance method taking a SceneMetrics, to MonoMod
 * hooking. The On event installs a handler that receives the original as orig and runs it or not.
 * The IL event supplies a manipulator that edits the method's instructions. Both events resolve
 * the target by reflection each time a handler is added or removed, using the name and one
 * SceneMetrics parameter.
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
		/// Original signature: self is the SceneState instance, and metrics is forwarded as the
		/// only declared argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateGraveyard(global::Terraria.SceneState self, global::Terraria.SceneMetrics metrics);
		/// <summary>
		/// Code placed after the orig call sees the instance as the original UpdateGraveyard left
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateGraveyard(orig_UpdateGraveyard orig, global::Terraria.SceneState self, global::Terraria.SceneMetrics metrics);
		/// <summary>
		/// Public, NonPublic and Instance flags reach the method at any access level. A single
		/// SceneMetrics entry in the type array fixes which overload is bound.
		/// </summary>
		public static event hook_UpdateGraveyard UpdateGraveyard { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGraveyard>(typeof(global::Terraria.SceneState).GetMethod("UpdateGraveyard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGraveyard>(typeof(global::Terraria.SceneState).GetMethod("UpdateGraveyard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); }
	}
}
namespace IL.Terraria {
	public static partial class SceneState {
		/// <summary>
		/// Same UpdateGraveyard lookup, but the manipulator is registered with Modify and withdrawn
		/// with Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGraveyard { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.SceneState.hook_UpdateGraveyard>(typeof(global::Terraria.SceneState).GetMethod("UpdateGraveyard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.SceneState.hook_UpdateGraveyard>(typeof(global::Terraria.SceneState).GetMethod("UpdateGraveyard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); }
	}
}
