/*
 * Exposes one static event per Invoke method on the HookEvents.Terraria.Projectile class, so
 * subscribers can detour those methods through MonoMod HookGen. Each event accessor first resolves
 * its target with FindProjectileInvoke, passing the method name and the full parameter list. It
 * then hands that MethodBase and the subscriber's delegate to HookEndpointManager.Add on
 * subscribe, or to HookEndpointManager.Remove on unsubscribe. Every target takes the
 * Terraria.Projectile instance first, then the OriginalMethodDelegate type nested in the matching
 * EventArgs class, then any extra arguments. The class keeps no state of its own: hooks are held
 * by HookEndpointManager, and the reflection lookup runs again on every add and remove.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Finds a static method on the HookEvents.Terraria.Projectile type whose parameters match
		/// parameterTypes in count and order, so the name alone never decides the match when
		/// overloads exist. A null binder selects the default binder, and null modifiers means no
		/// parameter modifiers are supplied. Only parameters are compared; the return type plays no
		/// part in the lookup. When nothing matches, GetMethod returns null.
		/// </summary>
		private static MethodBase FindProjectileInvoke(string name, params Type[] parameterTypes)
		{
			// Static must be combined with Public or NonPublic here: without Static these static
			// Invoke methods are not searched, and without NonPublic a non-public one would be
			// missed.
			return typeof(global::HookEvents.Terraria.Projectile).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
		}

		/// <summary>
		/// Subscribing installs the handler as a hook on InvokeAI_155_MysticSnakeCoil, whose
		/// parameters are just the projectile and the original-method delegate; unsubscribing takes
		/// it off again.
		/// </summary>
		public static event hook_InvokeAI_155_MysticSnakeCoil InvokeAI_155_MysticSnakeCoil
		{
			// The add and remove accessors must build identical lookups, since a different name or
			// type list in remove would point at another method than the one the handler was added
			// to.
			add => HookEndpointManager.Add<hook_InvokeAI_155_MysticSnakeCoil>(FindProjectileInvoke("InvokeAI_155_MysticSnakeCoil", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_155_MysticSnakeCoil>(FindProjectileInvoke("InvokeAI_155_MysticSnakeCoil", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate)), value);
		}

		/// <summary>
		/// The target here has two extra parameters after the delegate, both XNA Point values, and
		/// the lookup lists them in the same order as the method declares them.
		/// </summary>
		public static event hook_InvokeAI_155_RemoveRope InvokeAI_155_RemoveRope
		{
			// Point comes from Microsoft.Xna.Framework, so it must be the same Point type the
			// Invoke method declares, not another type with that name.
			add => HookEndpointManager.Add<hook_InvokeAI_155_RemoveRope>(FindProjectileInvoke("InvokeAI_155_RemoveRope", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate), typeof(Point), typeof(Point)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_155_RemoveRope>(FindProjectileInvoke("InvokeAI_155_RemoveRope", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate), typeof(Point), typeof(Point)), value);
		}

		/// <summary>
		/// Two int parameters follow the delegate on this target, and both are listed so the lookup
		/// matches on four parameters in total.
		/// </summary>
		public static event hook_InvokeAI_155_SpawnRopeIn InvokeAI_155_SpawnRopeIn
		{
			add => HookEndpointManager.Add<hook_InvokeAI_155_SpawnRopeIn>(FindProjectileInvoke("InvokeAI_155_SpawnRopeIn", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_155_SpawnRopeIn>(FindProjectileInvoke("InvokeAI_155_SpawnRopeIn", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
		}

		/// <summary>
		/// Same two-parameter shape as MysticSnakeCoil: projectile, then the VoidLens
		/// original-method delegate.
		/// </summary>
		public static event hook_InvokeAI_154_VoidLens InvokeAI_154_VoidLens
		{
			add => HookEndpointManager.Add<hook_InvokeAI_154_VoidLens>(FindProjectileInvoke("InvokeAI_154_VoidLens", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_154_VoidLens>(FindProjectileInvoke("InvokeAI_154_VoidLens", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate)), value);
		}

		/// <summary>
		/// Hooks InvokeAI_153_ToiletPop, which takes only the projectile and its original-method
		/// delegate.
		/// </summary>
		public static event hook_InvokeAI_153_ToiletPop InvokeAI_153_ToiletPop
		{
			add => HookEndpointManager.Add<hook_InvokeAI_153_ToiletPop>(FindProjectileInvoke("InvokeAI_153_ToiletPop", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_153_ToiletPop>(FindProjectileInvoke("InvokeAI_153_ToiletPop", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate)), value);
		}

		/// <summary>
		/// Registered against a different method than InvokeAI_198_Flint_EmitSpikes below, so a
		/// handler on this event is not attached to that one; each needs its own subscription.
		/// </summary>
		public static event hook_InvokeAI_198_Flint InvokeAI_198_Flint
		{
			add => HookEndpointManager.Add<hook_InvokeAI_198_Flint>(FindProjectileInvoke("InvokeAI_198_Flint", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_198_Flint>(FindProjectileInvoke("InvokeAI_198_Flint", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate)), value);
		}

		/// <summary>
		/// The extra parameters are a Vector2 and then an int, and the lookup must keep that order
		/// because types are compared position by position.
		/// </summary>
		public static event hook_InvokeAI_198_Flint_EmitSpikes InvokeAI_198_Flint_EmitSpikes
		{
			// For example, listing typeof(int) before typeof(Vector2) would describe a different
			// signature, so no method would be found.
			add => HookEndpointManager.Add<hook_InvokeAI_198_Flint_EmitSpikes>(FindProjectileInvoke("InvokeAI_198_Flint_EmitSpikes", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_198_Flint_EmitSpikes>(FindProjectileInvoke("InvokeAI_198_Flint_EmitSpikes", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int)), value);
		}

		/// <summary>
		/// Four int parameters follow the delegate; as they share one type, only their count has to
		/// agree with the declared method.
		/// </summary>
		public static event hook_InvokeFindBlockSurface InvokeFindBlockSurface
		{
			// The four typeof(int) entries give a six-entry list in total: projectile, delegate,
			// then the four ints.
			add => HookEndpointManager.Add<hook_InvokeFindBlockSurface>(FindProjectileInvoke("InvokeFindBlockSurface", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeFindBlockSurface>(FindProjectileInvoke("InvokeFindBlockSurface", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)), value);
		}

		/// <summary>
		/// Has the same parameter list as InvokeFindBlockSurface, so the name is the only thing
		/// telling these two lookups apart.
		/// </summary>
		public static event hook_InvokeFindBlockCeiling InvokeFindBlockCeiling
		{
			add => HookEndpointManager.Add<hook_InvokeFindBlockCeiling>(FindProjectileInvoke("InvokeFindBlockCeiling", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeFindBlockCeiling>(FindProjectileInvoke("InvokeFindBlockCeiling", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)), value);
		}

		/// <summary>
		/// Hooks InvokeAI_150_GolfClubHelper, taking just the projectile and its original-method
		/// delegate.
		/// </summary>
		public static event hook_InvokeAI_150_GolfClubHelper InvokeAI_150_GolfClubHelper
		{
			add => HookEndpointManager.Add<hook_InvokeAI_150_GolfClubHelper>(FindProjectileInvoke("InvokeAI_150_GolfClubHelper", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_150_GolfClubHelper>(FindProjectileInvoke("InvokeAI_150_GolfClubHelper", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate)), value);
		}

		/// <summary>
		/// The color result of this method does not enter the lookup; matching relies on the name
		/// and the two parameters.
		/// </summary>
		public static event hook_InvokeGetCeleb2Color InvokeGetCeleb2Color
		{
			add => HookEndpointManager.Add<hook_InvokeGetCeleb2Color>(FindProjectileInvoke("InvokeGetCeleb2Color", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeGetCeleb2Color>(FindProjectileInvoke("InvokeGetCeleb2Color", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate)), value);
		}

		/// <summary>
		/// Hooks InvokeAI_007_GrapplingHooks; a separate event below covers the tile check, which
		/// is resolved as its own method.
		/// </summary>
		public static event hook_InvokeAI_007_GrapplingHooks InvokeAI_007_GrapplingHooks
		{
			add => HookEndpointManager.Add<hook_InvokeAI_007_GrapplingHooks>(FindProjectileInvoke("InvokeAI_007_GrapplingHooks", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_007_GrapplingHooks>(FindProjectileInvoke("InvokeAI_007_GrapplingHooks", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate)), value);
		}

		/// <summary>
		/// The extra parameter is declared as the Terraria.ITile interface, and the lookup must
		/// name that interface type exactly.
		/// </summary>
		public static event hook_InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo
		{
			// A concrete tile class in place of typeof(ITile) would not match, because the lookup
			// compares the declared parameter types and not types that could be assigned to them.
			add => HookEndpointManager.Add<hook_InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo>(FindProjectileInvoke("InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo>(FindProjectileInvoke("InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile)), value);
		}

		/// <summary>
		/// Hooks InvokeAI_147_Celeb2Rocket with the usual two parameters, projectile and
		/// original-method delegate.
		/// </summary>
		public static event hook_InvokeAI_147_Celeb2Rocket InvokeAI_147_Celeb2Rocket
		{
			add => HookEndpointManager.Add<hook_InvokeAI_147_Celeb2Rocket>(FindProjectileInvoke("InvokeAI_147_Celeb2Rocket", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_147_Celeb2Rocket>(FindProjectileInvoke("InvokeAI_147_Celeb2Rocket", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate)), value);
		}

		/// <summary>
		/// Hooks InvokeAI_148_StarSpawner, again with only the projectile and its original-method
		/// delegate.
		/// </summary>
		public static event hook_InvokeAI_148_StarSpawner InvokeAI_148_StarSpawner
		{
			add => HookEndpointManager.Add<hook_InvokeAI_148_StarSpawner>(FindProjectileInvoke("InvokeAI_148_StarSpawner", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_148_StarSpawner>(FindProjectileInvoke("InvokeAI_148_StarSpawner", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate)), value);
		}

		/// <summary>
		/// Has the same AI_147 prefix as Celeb2Rocket but targets a different method, so
		/// subscribing to one does not subscribe to the other.
		/// </summary>
		public static event hook_InvokeAI_147_Explosion InvokeAI_147_Explosion
		{
			add => HookEndpointManager.Add<hook_InvokeAI_147_Explosion>(FindProjectileInvoke("InvokeAI_147_Explosion", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_147_Explosion>(FindProjectileInvoke("InvokeAI_147_Explosion", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate)), value);
		}

		/// <summary>
		/// This has the longest list in the class: after the delegate come one float and five ints,
		/// eight parameters in all.
		/// </summary>
		public static event hook_InvokeCreateGroundExplosion InvokeCreateGroundExplosion
		{
			// The order is checked slot by slot. A list of float, int, int, int, int, int matches,
			// but moving the float to the end would find nothing, even with the same count and the
			// same types.
			add => HookEndpointManager.Add<hook_InvokeCreateGroundExplosion>(FindProjectileInvoke("InvokeCreateGroundExplosion", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeCreateGroundExplosion>(FindProjectileInvoke("InvokeCreateGroundExplosion", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
		}

		/// <summary>
		/// Takes a Terraria.Player and a bool after the delegate, and both types are needed to pick
		/// out this method.
		/// </summary>
		public static event hook_InvokeCheckUsability InvokeCheckUsability
		{
			// The bool is listed as typeof(bool), so a target whose bool parameter were by-ref or
			// out would not match this list.
			add => HookEndpointManager.Add<hook_InvokeCheckUsability>(FindProjectileInvoke("InvokeCheckUsability", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(bool)), value);
			remove => HookEndpointManager.Remove<hook_InvokeCheckUsability>(FindProjectileInvoke("InvokeCheckUsability", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(bool)), value);
		}

		/// <summary>
		/// Hooks InvokeAI_163_Chum, taking only the projectile and its original-method delegate.
		/// </summary>
		public static event hook_InvokeAI_163_Chum InvokeAI_163_Chum
		{
			add => HookEndpointManager.Add<hook_InvokeAI_163_Chum>(FindProjectileInvoke("InvokeAI_163_Chum", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_163_Chum>(FindProjectileInvoke("InvokeAI_163_Chum", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate)), value);
		}

		/// <summary>
		/// Hooks InvokeReduceRemainingChumsInPool, which has no parameters beyond the projectile
		/// and its original-method delegate.
		/// </summary>
		public static event hook_InvokeReduceRemainingChumsInPool InvokeReduceRemainingChumsInPool
		{
			add => HookEndpointManager.Add<hook_InvokeReduceRemainingChumsInPool>(FindProjectileInvoke("InvokeReduceRemainingChumsInPool", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeReduceRemainingChumsInPool>(FindProjectileInvoke("InvokeReduceRemainingChumsInPool", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate)), value);
		}

		/// <summary>
		/// The last event follows the same pattern: a two-parameter lookup for
		/// InvokeAI_061_FishingBobber, with add and remove kept identical.
		/// </summary>
		public static event hook_InvokeAI_061_FishingBobber InvokeAI_061_FishingBobber
		{
			add => HookEndpointManager.Add<hook_InvokeAI_061_FishingBobber>(FindProjectileInvoke("InvokeAI_061_FishingBobber", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_061_FishingBobber>(FindProjectileInvoke("InvokeAI_061_FishingBobber", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate)), value);
		}
	}
}
