/*
 * Lets callers rewrite the IL of Terraria.Audio.VampireSizzleTracker's int constructor and its
 * IsActiveAndInGame method. Each event's add accessor resolves the member by reflection and calls
 * HookEndpointManager.Modify, and its remove accessor repeats the same lookup and calls Unmodify.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Audio;

namespace IL.Terraria.Audio
{
	public static class VampireSizzleTracker
	{
		/// <summary>
		/// Targets the instance constructor whose only parameter is an int; a constructor taking a
		/// different type would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.Terraria.Audio.VampireSizzleTracker.hook_ctor>(typeof(global::Terraria.Audio.VampireSizzleTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Audio.VampireSizzleTracker.hook_ctor>(typeof(global::Terraria.Audio.VampireSizzleTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
		}

		/// <summary>
		/// IsActiveAndInGame is resolved with no parameters and NonPublic included, so a private
		/// method of that name is found as well.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsActiveAndInGame
		{
			add => HookEndpointManager.Modify<On.Terraria.Audio.VampireSizzleTracker.hook_IsActiveAndInGame>(typeof(global::Terraria.Audio.VampireSizzleTracker).GetMethod("IsActiveAndInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Audio.VampireSizzleTracker.hook_IsActiveAndInGame>(typeof(global::Terraria.Audio.VampireSizzleTracker).GetMethod("IsActiveAndInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

	}
}
