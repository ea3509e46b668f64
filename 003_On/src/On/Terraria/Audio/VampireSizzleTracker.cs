/*
 * Lets callers wrap Terraria.Audio.VampireSizzleTracker's int constructor and its
 * IsActiveAndInGame method with handlers that replace them. Each handler receives an orig delegate
 * for the original member and decides whether to call it. Adding a handler resolves the member by
 * reflection and calls HookEndpointManager.Add; removing it repeats that lookup and calls Remove.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Audio;
namespace On.Terraria.Audio
{
	public static class VampireSizzleTracker
	{
		/// <summary>
		/// Runs the original constructor on self with the int argument named whoAmI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Audio.VampireSizzleTracker self, int whoAmI);
		/// <summary>
		/// The constructor handler gets orig, the instance and whoAmI; it can pass a different int
		/// on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.VampireSizzleTracker self, int whoAmI);

		/// <summary>
		/// Resolves the constructor with one int parameter, the same member the IL ctor event for
		/// this type targets.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Audio.VampireSizzleTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Audio.VampireSizzleTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Invoking this delegate performs the original IsActiveAndInGame check for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsActiveAndInGame(global::Terraria.Audio.VampireSizzleTracker self);
		/// <summary>
		/// Whatever bool this handler returns replaces the method's result for its caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsActiveAndInGame(orig_IsActiveAndInGame orig, global::Terraria.Audio.VampireSizzleTracker self);

		/// <summary>
		/// Add and Remove both look up the parameterless IsActiveAndInGame with identical flags, so
		/// unsubscribing finds the handler's method.
		/// </summary>
		public static event hook_IsActiveAndInGame IsActiveAndInGame
		{
			add => HookEndpointManager.Add<hook_IsActiveAndInGame>(typeof(global::Terraria.Audio.VampireSizzleTracker).GetMethod("IsActiveAndInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_IsActiveAndInGame>(typeof(global::Terraria.Audio.VampireSizzleTracker).GetMethod("IsActiveAndInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
