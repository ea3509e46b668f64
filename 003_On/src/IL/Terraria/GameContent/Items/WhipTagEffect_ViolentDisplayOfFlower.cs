/*
 * Lets callers attach IL manipulators to OnProcHit, SpawnFlowerExplosionOn and the parameterless
 * constructor of the game's WhipTagEffect_ViolentDisplayOfFlower type. Each add accessor finds its
 * target through reflection and registers the manipulator with HookEndpointManager.Modify, keyed
 * by the matching On hook delegate type. Each remove accessor repeats the identical lookup and
 * calls Unmodify. Registration state lives in HookEndpointManager, not in this class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Items
{
	/// <summary>
	/// Provides hooks for <see cref="global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower"/>.
	/// </summary>
	public static class WhipTagEffect_ViolentDisplayOfFlower
	{
		/// <summary>
		/// OnProcHit is matched as an instance method taking Player, Projectile, NPC and int, and
		/// add and remove keep identical lookups so they address the same method.
		/// </summary>
		public static event ILContext.Manipulator OnProcHit
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower.hook_OnProcHit>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower).GetMethod("OnProcHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower.hook_OnProcHit>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower).GetMethod("OnProcHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
		}

		public static event ILContext.Manipulator SpawnFlowerExplosionOn
		{
			add
			{
				// SpawnFlowerExplosionOn is matched by Projectile, NPC and int, so a signature
				// change in the game type would leave this lookup without a match.
				HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower.hook_SpawnFlowerExplosionOn>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower).GetMethod("SpawnFlowerExplosionOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower.hook_SpawnFlowerExplosionOn>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower).GetMethod("SpawnFlowerExplosionOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty parameter list targets the no-argument constructor,
				// so the manipulator edits that constructor's body.
				HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower.hook_ctor>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower.hook_ctor>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null)), value);
			}
		}
	}
}
