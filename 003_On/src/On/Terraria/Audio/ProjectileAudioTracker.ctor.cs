/*
 * Lets callers wrap Terraria.Audio.ProjectileAudioTracker's Projectile constructor and its
 * IsActiveAndInGame method with handlers that run in place of the originals. Each handler type
 * takes an orig delegate plus the instance and arguments, so the handler chooses whether and when
 * the original body runs. Adding a handler resolves the member by reflection and calls
 * HookEndpointManager.Add; removing it repeats the lookup and calls Remove.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Audio;
namespace On.Terraria.Audio
{
	public static class ProjectileAudioTracker
	{
		/// <summary>
		/// Signature through which a handler runs the original constructor: the instance being
		/// built and the projectile passed to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Audio.ProjectileAudioTracker self, global::Terraria.Projectile proj);
		/// <summary>
		/// Handler type for the constructor event; it receives orig and may call it with the same
		/// or altered arguments before or after its own code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.ProjectileAudioTracker self, global::Terraria.Projectile proj);

		/// <summary>
		/// The lookup here matches the one in the IL counterpart's ctor event: a single Projectile
		/// parameter, instance, public or not.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Audio.ProjectileAudioTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Audio.ProjectileAudioTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, null), value);
		}

		/// <summary>
		/// Calling this delegate runs the original IsActiveAndInGame for self and yields its bool
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsActiveAndInGame(global::Terraria.Audio.ProjectileAudioTracker self);
		/// <summary>
		/// The handler must return a bool itself; that value becomes the result callers of
		/// IsActiveAndInGame see, whether or not orig was called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsActiveAndInGame(orig_IsActiveAndInGame orig, global::Terraria.Audio.ProjectileAudioTracker self);

		/// <summary>
		/// Both accessors resolve the parameterless IsActiveAndInGame, so Remove detaches the
		/// handler that Add attached.
		/// </summary>
		public static event hook_IsActiveAndInGame IsActiveAndInGame
		{
			add => HookEndpointManager.Add<hook_IsActiveAndInGame>(typeof(global::Terraria.Audio.ProjectileAudioTracker).GetMethod("IsActiveAndInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_IsActiveAndInGame>(typeof(global::Terraria.Audio.ProjectileAudioTracker).GetMethod("IsActiveAndInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
