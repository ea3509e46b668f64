/*
 * Declares two hook surfaces for the game's WhipTagEffect_Starcrash type. The On class covers
 * OnProcHit, SpawnMeteorWhipMeteorOn and the parameterless constructor, turning a subscribed hook
 * delegate into a detour through HookEndpointManager.Add and dropping it through Remove. Each hook
 * receives an orig delegate plus the original arguments. The IL class registers
 * ILContext.Manipulator edits for the same three members through Modify and Unmodify, using the On
 * hook delegate types as generic arguments, so it relies on the delegates declared above. Both
 * classes find their targets by reflection with exact parameter types and keep no state of their
 * own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Items
{
	/// <summary>
	/// Provides hooks for <see cref="global::Terraria.GameContent.Items.WhipTagEffect_Starcrash"/>.
	/// </summary>
	public static class WhipTagEffect_Starcrash
	{
		/// <summary>
		/// Hooks subscribed here take the place of calls to OnProcHit, and the original runs only
		/// if the hook invokes the orig delegate it receives.
		/// </summary>
		public static event hook_OnProcHit OnProcHit
		{
			add
			{
				// The Instance, Public and NonPublic flags together with the four-type array pin
				// the lookup to the instance OnProcHit(Player, Projectile, NPC, int).
				HookEndpointManager.Add<hook_OnProcHit>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash).GetMethod("OnProcHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
			remove
			{
				// Remove repeats the same lookup so it addresses the method that Add detoured.
				HookEndpointManager.Remove<hook_OnProcHit>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash).GetMethod("OnProcHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
		}

		public static event hook_SpawnMeteorWhipMeteorOn SpawnMeteorWhipMeteorOn
		{
			add
			{
				// The three-type array Projectile, NPC, int selects SpawnMeteorWhipMeteorOn,
				// which, unlike OnProcHit, takes no Player.
				HookEndpointManager.Add<hook_SpawnMeteorWhipMeteorOn>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash).GetMethod("SpawnMeteorWhipMeteorOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SpawnMeteorWhipMeteorOn>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash).GetMethod("SpawnMeteorWhipMeteorOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
		}

		/// <summary>
		/// Control the <see cref="global::Terraria.GameContent.Items.WhipTagEffect_Starcrash"/> constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The empty Type array makes GetConstructor return the parameterless instance
				// constructor.
				HookEndpointManager.Add<hook_ctor>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null)), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never keeps these delegate types out of editor completion lists. This
		/// one mirrors OnProcHit with the instance as an explicit first argument, self, and calling
		/// it from a hook runs the original behaviour and yields its bool result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);
		/// <summary>
		/// A hook must return a bool itself, so it can pass orig's result through or substitute its
		/// own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Starcrash self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

		/// <summary>
		/// Takes self followed by projectile, targetNPC and calcDamage, in the same order as the
		/// reflected parameter list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnMeteorWhipMeteorOn(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash self, global::Terraria.Projectile projectile, global::Terraria.NPC targetNPC, int calcDamage);
		/// <summary>
		/// Returns void, so a hook that never calls orig leaves out the original method's effects
		/// entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnMeteorWhipMeteorOn(orig_SpawnMeteorWhipMeteorOn orig, global::Terraria.GameContent.Items.WhipTagEffect_Starcrash self, global::Terraria.Projectile projectile, global::Terraria.NPC targetNPC, int calcDamage);

		/// <summary>
		/// Runs the original constructor body on the self instance passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash self);
		/// <summary>
		/// A constructor hook receives the instance under construction and decides whether and when
		/// to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_Starcrash self);
	}
}
namespace IL.Terraria.GameContent.Items
{
	/// <summary>
	/// Provides hooks for <see cref="global::Terraria.GameContent.Items.WhipTagEffect_Starcrash"/>.
	/// </summary>
	public static class WhipTagEffect_Starcrash
	{
		/// <summary>
		/// Adding a manipulator hands it to Modify with the On hook_OnProcHit type as the generic
		/// argument, so IL edits target the same method that the On detours target.
		/// </summary>
		public static event ILContext.Manipulator OnProcHit
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Starcrash.hook_OnProcHit>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash).GetMethod("OnProcHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Starcrash.hook_OnProcHit>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash).GetMethod("OnProcHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
		}

		/// <summary>
		/// Uses the same Projectile, NPC, int lookup as the On event, so IL edits and detours apply
		/// to one SpawnMeteorWhipMeteorOn method.
		/// </summary>
		public static event ILContext.Manipulator SpawnMeteorWhipMeteorOn
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Starcrash.hook_SpawnMeteorWhipMeteorOn>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash).GetMethod("SpawnMeteorWhipMeteorOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Starcrash.hook_SpawnMeteorWhipMeteorOn>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash).GetMethod("SpawnMeteorWhipMeteorOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless constructor, matching the lookup in the On ctor event.
				HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Starcrash.hook_ctor>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Starcrash.hook_ctor>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null)), value);
			}
		}
	}
}
