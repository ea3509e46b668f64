/*
 * Lets callers rewrite the IL of two Terraria.Audio.ProjectileAudioTracker members, its Projectile
 * constructor and IsActiveAndInGame, by subscribing ILContext.Manipulator callbacks. Adding a
 * callback resolves the member by reflection and passes it to HookEndpointManager.Modify; removing
 * it repeats the lookup and calls Unmodify.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Audio;

namespace IL.Terraria.Audio
{
	public static class ProjectileAudioTracker
	{
		/// <summary>
		/// Edits the instance constructor taking one Terraria.Projectile; the same flags and type
		/// array appear in both accessors so that removal finds the same constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.Terraria.Audio.ProjectileAudioTracker.hook_ctor>(typeof(global::Terraria.Audio.ProjectileAudioTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Audio.ProjectileAudioTracker.hook_ctor>(typeof(global::Terraria.Audio.ProjectileAudioTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, null), value);
		}

		/// <summary>
		/// IsActiveAndInGame is matched as a parameterless instance method, public or not; the
		/// manipulator edits its body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsActiveAndInGame
		{
			add => HookEndpointManager.Modify<On.Terraria.Audio.ProjectileAudioTracker.hook_IsActiveAndInGame>(typeof(global::Terraria.Audio.ProjectileAudioTracker).GetMethod("IsActiveAndInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Audio.ProjectileAudioTracker.hook_IsActiveAndInGame>(typeof(global::Terraria.Audio.ProjectileAudioTracker).GetMethod("IsActiveAndInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

	}
}
