/*
 * Hook points for SceneState's parameterless instance constructor. Unlike the method hooks, both
 * events locate the target with GetConstructor rather than GetMethod. An On subscriber wraps
 * construction with the original as orig. An IL subscriber edits the constructor body. Each add
 * and remove repeats the reflection lookup.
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
		/// The instance already exists when a constructor hook runs, so orig takes it as self and
		/// returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.SceneState self);
		/// <summary>
		/// Code placed before orig(self) sees the object before the constructor body has run; code
		/// placed after sees it once the constructor has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.SceneState self);
		/// <summary>
		/// GetConstructor with an empty Type array and instance flags binds the parameterless
		/// constructor, public or not.
		/// </summary>
		public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.SceneState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.SceneState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	}
}
namespace IL.Terraria {
	public static partial class SceneState {
		/// <summary>
		/// IL edits to the parameterless constructor register through Modify, using the same
		/// GetConstructor lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.SceneState.hook_ctor>(typeof(global::Terraria.SceneState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.SceneState.hook_ctor>(typeof(global::Terraria.SceneState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	}
}
