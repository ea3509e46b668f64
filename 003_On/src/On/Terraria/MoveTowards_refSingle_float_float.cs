/*
 * Hook points for the three-argument overload of SceneState.MoveTowards, whose first parameter is
 * a ref float. The _refSingle_float_float suffix on the delegates and events keeps this overload
 * apart from the four-argument MoveTowards hooked alongside it. On subscribers wrap the call. IL
 * subscribers edit its body. Both resolve the target by reflection on every add and remove.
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
		/// value is passed by ref, so whatever the original writes to it is visible to the hook
		/// once orig returns, and the hook's own writes reach the caller. For example, reading
		/// value before and after calling orig shows how far the original moved it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MoveTowards_refSingle_float_float(global::Terraria.SceneState self, ref float value, float target, float amount);
		/// <summary>
		/// A hook must pass value on with ref when it calls orig, so the original works on the
		/// caller's variable and not on a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveTowards_refSingle_float_float(orig_MoveTowards_refSingle_float_float orig, global::Terraria.SceneState self, ref float value, float target, float amount);
		/// <summary>
		/// MakeByRefType turns float into float&amp;, which GetMethod needs in order to match a ref
		/// parameter; plain typeof(float) in that slot would not match. Three entries (float&amp;,
		/// float, float) select this overload instead of the four-parameter one.
		/// </summary>
		public static event hook_MoveTowards_refSingle_float_float MoveTowards_refSingle_float_float { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTowards_refSingle_float_float>(typeof(global::Terraria.SceneState).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTowards_refSingle_float_float>(typeof(global::Terraria.SceneState).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float) }, null), value); }
	}
}
namespace IL.Terraria {
	public static partial class SceneState {
		/// <summary>
		/// Body edits for the three-argument MoveTowards go through Modify, keyed by the same
		/// float&amp;, float, float lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveTowards_refSingle_float_float { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.SceneState.hook_MoveTowards_refSingle_float_float>(typeof(global::Terraria.SceneState).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.SceneState.hook_MoveTowards_refSingle_float_float>(typeof(global::Terraria.SceneState).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float) }, null), value); }
	}
}
