/*
 * Hook points for the four-argument overload of SceneState.MoveTowards, which takes a ref float
 * value, a target, and separate inc and dec amounts. The _refSingle_float_float_float suffix on
 * the delegates and events keeps it apart from the three-argument overload. The On event installs
 * a wrapper that is given the original as orig. The IL event edits the method body. Each add and
 * remove resolves the method again through reflection.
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
		/// Same ref contract as the shorter overload: changes the original makes to value are seen
		/// by the hook after orig returns. The last two parameters are inc and dec rather than a
		/// single amount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MoveTowards_refSingle_float_float_float(global::Terraria.SceneState self, ref float value, float target, float inc, float dec);
		/// <summary>
		/// To pass the caller's variable through, the handler calls orig with ref value and its own
		/// choice of target, inc and dec.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveTowards_refSingle_float_float_float(orig_MoveTowards_refSingle_float_float_float orig, global::Terraria.SceneState self, ref float value, float target, float inc, float dec);
		/// <summary>
		/// Four entries (float&amp;, float, float, float) pin the overload. Dropping the last
		/// typeof(float) would resolve the three-argument MoveTowards instead and attach this
		/// handler shape to the wrong method.
		/// </summary>
		public static event hook_MoveTowards_refSingle_float_float_float MoveTowards_refSingle_float_float_float { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTowards_refSingle_float_float_float>(typeof(global::Terraria.SceneState).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTowards_refSingle_float_float_float>(typeof(global::Terraria.SceneState).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float), typeof(float) }, null), value); }
	}
}
namespace IL.Terraria {
	public static partial class SceneState {
		/// <summary>
		/// IL manipulators for this overload go to Modify and Unmodify with the same four-type
		/// lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveTowards_refSingle_float_float_float { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.SceneState.hook_MoveTowards_refSingle_float_float_float>(typeof(global::Terraria.SceneState).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.SceneState.hook_MoveTowards_refSingle_float_float_float>(typeof(global::Terraria.SceneState).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float), typeof(float) }, null), value); }
	}
}
