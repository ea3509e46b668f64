/*
 * Exposes static events that attach and detach MonoMod hooks on static invoker methods of the
 * global HookEvents.Terraria.Projectile class. None of the events has a backing field. Each add
 * accessor finds its target invoker by reflection, using the invoker's name and exact parameter
 * list, and passes that method and the subscriber's delegate to HookEndpointManager.Add. Each
 * remove accessor repeats the lookup and calls HookEndpointManager.Remove. Every invoker's
 * parameter list begins with the Projectile instance and the matching OriginalMethodDelegate,
 * followed by that routine's own arguments, so each Type array has to follow the invoker's
 * signature exactly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria;
using On.Terraria;
using Terraria.ID;
using MonoMod.RuntimeDetour.HookGen;
using S = System;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Subscribing installs a hook on InvokeAI_061_FishingBobber_GetWaterLine, whose parameters
		/// end in two ints after the Projectile and its original-method delegate. Because the event
		/// is static, the hook stays in place for the whole process until the same handler is
		/// removed.
		/// </summary>
		public static event hook_InvokeAI_061_FishingBobber_GetWaterLine InvokeAI_061_FishingBobber_GetWaterLine
		{
			// The lookup runs again on every add. BindingFlags.Static with both Public and
			// NonPublic finds the invoker whatever its access level. The null binder with an
			// explicit Type array selects only the overload whose parameters match exactly, so a
			// changed signature makes GetMethod return null rather than a near match.
			add => HookEndpointManager.Add<hook_InvokeAI_061_FishingBobber_GetWaterLine>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_061_FishingBobber_GetWaterLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			// Removal repeats the same reflection query so it resolves to the same MethodInfo as
			// the add. The handler passed here should be the one that was added, since
			// HookEndpointManager matches the removal against handlers it registered earlier.
			remove => HookEndpointManager.Remove<hook_InvokeAI_061_FishingBobber_GetWaterLine>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_061_FishingBobber_GetWaterLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// The splash invoker takes nothing beyond the Projectile and its original-method delegate,
		/// so its Type array has only those two entries.
		/// </summary>
		public static event hook_InvokeAI_061_FishingBobber_DoASplash InvokeAI_061_FishingBobber_DoASplash
		{
			add => HookEndpointManager.Add<hook_InvokeAI_061_FishingBobber_DoASplash>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_061_FishingBobber_DoASplash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_061_FishingBobber_DoASplash>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_061_FishingBobber_DoASplash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// The GiveItemToPlayer invoker takes a Terraria.Player and then an int after the two
		/// leading parameters. The Type array lists them in that order because GetMethod matches
		/// position as well as type.
		/// </summary>
		public static event hook_InvokeAI_061_FishingBobber_GiveItemToPlayer InvokeAI_061_FishingBobber_GiveItemToPlayer
		{
			add => HookEndpointManager.Add<hook_InvokeAI_061_FishingBobber_GiveItemToPlayer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_061_FishingBobber_GiveItemToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int) }, null), value);
			// This Type array must stay identical to the one in the add accessor. If only one is
			// edited, add and remove resolve to different methods or to null.
			remove => HookEndpointManager.Remove<hook_InvokeAI_061_FishingBobber_GiveItemToPlayer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_061_FishingBobber_GiveItemToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int) }, null), value);
		}
		/// <summary>
		/// Same two-entry shape as the splash event: only the Projectile and
		/// AI_146_DD2VictoryEventArgs.OriginalMethodDelegate are listed.
		/// </summary>
		public static event hook_InvokeAI_146_DD2Victory InvokeAI_146_DD2Victory
		{
			add => HookEndpointManager.Add<hook_InvokeAI_146_DD2Victory>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_146_DD2Victory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_146_DD2Victory>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_146_DD2Victory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// The BetsySharpnel invoker ends with a single int. A lookup with two ints, as in the
		/// water-line event, would not find it.
		/// </summary>
		public static event hook_InvokeBetsySharpnel InvokeBetsySharpnel
		{
			add => HookEndpointManager.Add<hook_InvokeBetsySharpnel>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeBetsySharpnel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeBetsySharpnel>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeBetsySharpnel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		}
		/// <summary>
		/// CopyLocalNPCImmunityTo's invoker takes a second global::Terraria.Projectile after the
		/// delegate. The Projectile type therefore appears twice in the Type array: first for the
		/// instance being hooked, last for the routine's own argument.
		/// </summary>
		public static event hook_InvokeCopyLocalNPCImmunityTo InvokeCopyLocalNPCImmunityTo
		{
			add => HookEndpointManager.Add<hook_InvokeCopyLocalNPCImmunityTo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCopyLocalNPCImmunityTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeCopyLocalNPCImmunityTo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCopyLocalNPCImmunityTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
		}
		/// <summary>
		/// The lookup here lists only the Projectile and delegate types. The delegate type is
		/// nested in the matching EventArgs class, so each event names a different
		/// OriginalMethodDelegate type even when the outer shapes agree.
		/// </summary>
		public static event hook_InvokeAI_048_GetStartPositionSettingDelay InvokeAI_048_GetStartPositionSettingDelay
		{
			add => HookEndpointManager.Add<hook_InvokeAI_048_GetStartPositionSettingDelay>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_048_GetStartPositionSettingDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_048_GetStartPositionSettingDelay>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_048_GetStartPositionSettingDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// InvokeAI_001, InvokeAI_010, InvokeAI_026, InvokeAI_062 and InvokeAI_075 all use the
		/// two-entry Type array. Only the name string and the nested delegate type change between
		/// them.
		/// </summary>
		public static event hook_InvokeAI_001 InvokeAI_001
		{
			add => HookEndpointManager.Add<hook_InvokeAI_001>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_001", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_001>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_001", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// ApplyHarpyCharm's invoker has two trailing int parameters, the same tail as the
		/// water-line invoker. The two lookups still find different methods because they differ in
		/// name and in nested delegate type.
		/// </summary>
		public static event hook_InvokeApplyHarpyCharm InvokeApplyHarpyCharm
		{
			add => HookEndpointManager.Add<hook_InvokeApplyHarpyCharm>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyHarpyCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeApplyHarpyCharm>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyHarpyCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Both accessors pass GetMethod a name string equal to the event name. Renaming the event
		/// alone leaves the lookup unchanged, while renaming the invoker without editing the string
		/// makes GetMethod return null.
		/// </summary>
		public static event hook_InvokeAI_010 InvokeAI_010
		{
			add => HookEndpointManager.Add<hook_InvokeAI_010>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_010", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_010>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_010", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate) }, null), value);
		}
		public static event hook_InvokeAI_026 InvokeAI_026
		{
			add => HookEndpointManager.Add<hook_InvokeAI_026>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_026", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_026>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_026", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// Registered like the other two-entry events. The accessors only install and remove the
		/// hook and never call the invoker themselves, so any result reaches callers through the
		/// hooked method, not through this event.
		/// </summary>
		public static event hook_InvokeChester_IsAnyPlayerTrackingThisProjectile InvokeChester_IsAnyPlayerTrackingThisProjectile
		{
			add => HookEndpointManager.Add<hook_InvokeChester_IsAnyPlayerTrackingThisProjectile>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeChester_IsAnyPlayerTrackingThisProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeChester_IsAnyPlayerTrackingThisProjectile>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeChester_IsAnyPlayerTrackingThisProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate) }, null), value);
		}
		public static event hook_InvokeAI_062 InvokeAI_062
		{
			add => HookEndpointManager.Add<hook_InvokeAI_062>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_062", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_062>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_062", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// The generic argument given to Add and Remove is the event's own delegate type, so the
		/// handler passed as value always fits that type argument.
		/// </summary>
		public static event hook_InvokeAI_075 InvokeAI_075
		{
			add => HookEndpointManager.Add<hook_InvokeAI_075>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_075", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_075>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_075", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// The counterweight invoker and the yoyo invoker below are separate methods with separate
		/// delegate types. A hook on one does not touch the other, even though both names share the
		/// AI_099 prefix.
		/// </summary>
		public static event hook_InvokeAI_099_1_Counterweights InvokeAI_099_1_Counterweights
		{
			add => HookEndpointManager.Add<hook_InvokeAI_099_1_Counterweights>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_099_1_Counterweights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_099_1_CounterweightsEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_099_1_Counterweights>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_099_1_Counterweights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_099_1_CounterweightsEventArgs.OriginalMethodDelegate) }, null), value);
		}
		public static event hook_InvokeAI_099_2_Yoyos InvokeAI_099_2_Yoyos
		{
			add => HookEndpointManager.Add<hook_InvokeAI_099_2_Yoyos>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_099_2_Yoyos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_099_2_YoyosEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_099_2_Yoyos>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_099_2_Yoyos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_099_2_YoyosEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// Hooking the FlameBurstTower invoker is independent of hooking its FindTarget invoker
		/// below. A subscriber who wants to intercept both must add a handler to each event.
		/// </summary>
		public static event hook_InvokeAI_130_FlameBurstTower InvokeAI_130_FlameBurstTower
		{
			add => HookEndpointManager.Add<hook_InvokeAI_130_FlameBurstTower>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_130_FlameBurstTower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_130_FlameBurstTower>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_130_FlameBurstTower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// The flame-burst tower's FindTarget invoker ends with two floats, a Vector2 and a bool,
		/// in that order.
		/// </summary>
		public static event hook_InvokeAI_130_FlameBurstTower_FindTarget InvokeAI_130_FlameBurstTower_FindTarget
		{
			// Vector2 here is Microsoft.Xna.Framework.Vector2, taken from the using directives. If
			// the invoker took a Vector2 from another namespace, this typeof would not match and
			// the lookup would fail.
			add => HookEndpointManager.Add<hook_InvokeAI_130_FlameBurstTower_FindTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_130_FlameBurstTower_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(Vector2), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_130_FlameBurstTower_FindTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_130_FlameBurstTower_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(Vector2), typeof(bool) }, null), value);
		}
		/// <summary>
		/// The ballista FindTarget invoker has the same float, float, Vector2 tail as the
		/// flame-burst one but no trailing bool. Copying the previous event's Type array would make
		/// GetMethod miss this method.
		/// </summary>
		public static event hook_InvokeAI_134_Ballista_FindTarget InvokeAI_134_Ballista_FindTarget
		{
			// As in every add accessor here, the MethodInfo is not cached, so each subscription
			// runs a fresh reflection search before HookEndpointManager.Add is called.
			add => HookEndpointManager.Add<hook_InvokeAI_134_Ballista_FindTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_134_Ballista_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_134_Ballista_FindTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_134_Ballista_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(Vector2) }, null), value);
		}
		/// <summary>
		/// FlameBurstShot uses the two-entry shape, with its own nested OriginalMethodDelegate from
		/// AI_131_FlameBurstShotEventArgs.
		/// </summary>
		public static event hook_InvokeAI_131_FlameBurstShot InvokeAI_131_FlameBurstShot
		{
			add => HookEndpointManager.Add<hook_InvokeAI_131_FlameBurstShot>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_131_FlameBurstShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_131_FlameBurstShot>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_131_FlameBurstShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// The ballista invoker itself is registered with only the Projectile and
		/// AI_134_BallistaEventArgs.OriginalMethodDelegate. It is separate from the ballista
		/// FindTarget event above, so hooking one leaves the other untouched.
		/// </summary>
		public static event hook_InvokeAI_134_Ballista InvokeAI_134_Ballista
		{
			add => HookEndpointManager.Add<hook_InvokeAI_134_Ballista>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_134_Ballista", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate) }, null), value);
			// Like every remove accessor in this class, this one rebuilds the Type array and
			// lookup independently of the add. Both must name the same invoker for removal to find
			// the hook that add installed.
			remove => HookEndpointManager.Remove<hook_InvokeAI_134_Ballista>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_134_Ballista", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate) }, null), value);
		}
	}
}
