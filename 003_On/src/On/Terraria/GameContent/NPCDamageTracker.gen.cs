/*
 * Declares delegate types for methods of Terraria.GameContent.NPCDamageTracker and its nested
 * CreditEntry, CustomDefinition, PlayerCreditEntry and WorldCreditEntry types, so handlers can be
 * attached to those methods with typed signatures. Each orig_ delegate has the target's return
 * type and parameters, with a leading self parameter for instance members. The matching hook_
 * delegate takes that orig_ delegate first and then the same parameters. A hook_ handler gets the
 * original as something it can call, and decides whether to invoke it, change its arguments or
 * replace its result. Nested static classes keep the delegates of nested types apart from those of
 * the outer type.
 */
namespace On.Terraria.GameContent
{
	/// <summary>
	/// A static container with delegate types only, no state or methods, so nothing here runs and
	/// no call order applies. It reuses the hooked class's name, so the global:: prefix is needed
	/// throughout; otherwise Terraria inside this namespace would resolve to On.Terraria.
	/// </summary>
	public static class NPCDamageTracker
	{
		/// <summary>
		/// Delegates for the nested CreditEntry type: a CompareTo pair returning int and a
		/// constructor pair. A hook that replaces the int should keep the negative, zero or
		/// positive comparison convention for any caller that sorts by it.
		/// </summary>
		public static class CreditEntry
		{
			/// <summary>
			/// EditorBrowsable with Never hides the delegate from IDE completion lists in
			/// referencing projects. It still compiles and can be named explicitly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_CompareTo(global::Terraria.GameContent.NPCDamageTracker.CreditEntry self, global::Terraria.GameContent.NPCDamageTracker.CreditEntry other);

			/// <summary>
			/// The hook receives orig plus the same self and other. Returning orig(self, other)
			/// keeps the original result, while returning another int overrides it without running
			/// the original.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_CompareTo(global::On.Terraria.GameContent.NPCDamageTracker.CreditEntry.orig_CompareTo orig, global::Terraria.GameContent.NPCDamageTracker.CreditEntry self, global::Terraria.GameContent.NPCDamageTracker.CreditEntry other);

			/// <summary>
			/// Constructor delegates return void and take the already allocated instance as self,
			/// so a hook wraps initialization rather than creating the object. Skipping orig means
			/// the original constructor body does not run on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.NPCDamageTracker.CreditEntry self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.Terraria.GameContent.NPCDamageTracker.CreditEntry.orig_ctor orig, global::Terraria.GameContent.NPCDamageTracker.CreditEntry self);
		}

		/// <summary>
		/// Only constructor delegates exist for CustomDefinition. The outer
		/// RegisterCompositeTypeBoss delegates return an instance of this type.
		/// </summary>
		public static class CustomDefinition
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.NPCDamageTracker.CustomDefinition self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.Terraria.GameContent.NPCDamageTracker.CustomDefinition.orig_ctor orig, global::Terraria.GameContent.NPCDamageTracker.CustomDefinition self);
		}

		/// <summary>
		/// Besides self, this constructor takes a name and a PlayerNPCHitSource. A hook may pass
		/// different values to orig to change what the new entry is built from.
		/// </summary>
		public static class PlayerCreditEntry
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.NPCDamageTracker.PlayerCreditEntry self, string name, global::Terraria.GameContent.PlayerNPCHitSource source);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.Terraria.GameContent.NPCDamageTracker.PlayerCreditEntry.orig_ctor orig, global::Terraria.GameContent.NPCDamageTracker.PlayerCreditEntry self, string name, global::Terraria.GameContent.PlayerNPCHitSource source);
		}

		/// <summary>
		/// This constructor takes nothing beyond self, the same shape as the CreditEntry and
		/// CustomDefinition constructor pairs.
		/// </summary>
		public static class WorldCreditEntry
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.NPCDamageTracker.WorldCreditEntry self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.Terraria.GameContent.NPCDamageTracker.WorldCreditEntry.orig_ctor orig, global::Terraria.GameContent.NPCDamageTracker.WorldCreditEntry self);
		}

		/// <summary>
		/// The _NPC_int suffix lists the parameter types, which separates this overload, taking the
		/// NPC, from orig_AddDamageToLastAttack_int further down, taking the tracker as self. Each
		/// overload has its own delegate pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddDamageToLastAttack_NPC_int(global::Terraria.NPC npc, int damage);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddDamageToLastAttack_NPC_int(global::On.Terraria.GameContent.NPCDamageTracker.orig_AddDamageToLastAttack_NPC_int orig, global::Terraria.NPC npc, int damage);

		/// <summary>
		/// Parameters run npc, owner, damage. A hook forwarding to orig must keep owner before
		/// damage, because both are int and a swap would still compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddDamage_NPC_int_int(global::Terraria.NPC npc, int owner, int damage);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddDamage_NPC_int_int(global::On.Terraria.GameContent.NPCDamageTracker.orig_AddDamage_NPC_int_int orig, global::Terraria.NPC npc, int owner, int damage);

		/// <summary>
		/// Static, parameterless and void, so the hook can only choose whether and when to call
		/// orig, with its own work before or after.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddGameplaySnapshotComponents();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddGameplaySnapshotComponents(global::On.Terraria.GameContent.NPCDamageTracker.orig_AddGameplaySnapshotComponents orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BossKilled(global::Terraria.NPC npc);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BossKilled(global::On.Terraria.GameContent.NPCDamageTracker.orig_BossKilled orig, global::Terraria.NPC npc);

		/// <summary>
		/// Takes and returns int arrays. A hook may return orig's array, change it, or build its
		/// own, and the caller then sees whichever array the hook returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int[] orig_CalculatePercentages(int[] damages);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int[] hook_CalculatePercentages(global::On.Terraria.GameContent.NPCDamageTracker.orig_CalculatePercentages orig, int[] damages);

		/// <summary>
		/// Because tracker is an out parameter, every path through a hook must assign it before
		/// returning. It can do that by calling orig with its own out argument or by assigning
		/// directly. The bool result is returned separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CreateTrackerFor(global::Terraria.NPC npc, out global::Terraria.GameContent.NPCDamageTracker tracker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CreateTrackerFor(global::On.Terraria.GameContent.NPCDamageTracker.orig_CreateTrackerFor orig, global::Terraria.NPC npc, out global::Terraria.GameContent.NPCDamageTracker tracker);

		/// <summary>
		/// An instance method keyed by an int owner that returns a CreditEntry. A hook returning
		/// anything other than orig's result changes which entry the caller works with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.NPCDamageTracker.CreditEntry orig_GetOrAddEntry(global::Terraria.GameContent.NPCDamageTracker self, int owner);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.NPCDamageTracker.CreditEntry hook_GetOrAddEntry(global::On.Terraria.GameContent.NPCDamageTracker.orig_GetOrAddEntry orig, global::Terraria.GameContent.NPCDamageTracker self, int owner);

		/// <summary>
		/// npc is passed by ref, so orig and the hook can each replace the caller's NPC reference.
		/// A hook must forward it to orig with ref for orig's replacement to reach the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetRealActiveNPC(ref global::Terraria.NPC npc);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetRealActiveNPC(global::On.Terraria.GameContent.NPCDamageTracker.orig_GetRealActiveNPC orig, ref global::Terraria.NPC npc);

		/// <summary>
		/// forPlayer is separate from self, so a hook can call orig with a different Player and
		/// return that NetworkText instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Localization.NetworkText orig_GetReport(global::Terraria.GameContent.NPCDamageTracker self, global::Terraria.Player forPlayer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Localization.NetworkText hook_GetReport(global::On.Terraria.GameContent.NPCDamageTracker.orig_GetReport orig, global::Terraria.GameContent.NPCDamageTracker self, global::Terraria.Player forPlayer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBossKilled(global::Terraria.GameContent.NPCDamageTracker self, global::Terraria.NPC npc);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBossKilled(global::On.Terraria.GameContent.NPCDamageTracker.orig_OnBossKilled orig, global::Terraria.GameContent.NPCDamageTracker self, global::Terraria.NPC npc);

		/// <summary>
		/// If a hook wraps orig's sequence in LINQ operators, that work runs when the caller
		/// enumerates, not when the hook returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<global::Terraria.GameContent.NPCDamageTracker> orig_RecentAttempts();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<global::Terraria.GameContent.NPCDamageTracker> hook_RecentAttempts(global::On.Terraria.GameContent.NPCDamageTracker.orig_RecentAttempts orig);

		/// <summary>
		/// Takes an int array and returns a CustomDefinition. The hook sees the array before orig
		/// does and can inspect or replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.NPCDamageTracker.CustomDefinition orig_RegisterCompositeTypeBoss(int[] types);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.NPCDamageTracker.CustomDefinition hook_RegisterCompositeTypeBoss(global::On.Terraria.GameContent.NPCDamageTracker.orig_RegisterCompositeTypeBoss orig, int[] types);

		/// <summary>
		/// bossType comes first, then the mobTypes array, and a forwarding hook must keep that
		/// order when calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterMobsForBoss(int bossType, int[] mobTypes);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterMobsForBoss(global::On.Terraria.GameContent.NPCDamageTracker.orig_RegisterMobsForBoss orig, int bossType, int[] mobTypes);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.Terraria.GameContent.NPCDamageTracker.orig_Reset orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSourceForNextHit(global::Terraria.NPC npc, global::Terraria.GameContent.PlayerNPCHitSource source);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSourceForNextHit(global::On.Terraria.GameContent.NPCDamageTracker.orig_SetSourceForNextHit orig, global::Terraria.NPC npc, global::Terraria.GameContent.PlayerNPCHitSource source);

		/// <summary>
		/// Static-shaped: the tracker comes in as an ordinary argument named tracker, not as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopTracking(global::Terraria.GameContent.NPCDamageTracker tracker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopTracking(global::On.Terraria.GameContent.NPCDamageTracker.orig_StopTracking orig, global::Terraria.GameContent.NPCDamageTracker tracker);

		/// <summary>
		/// Same out rule as CreateTrackerFor: each hook path must assign tracker, whether through
		/// orig or directly, before returning the bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetTrackerFor(global::Terraria.NPC npc, out global::Terraria.GameContent.NPCDamageTracker tracker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetTrackerFor(global::On.Terraria.GameContent.NPCDamageTracker.orig_TryGetTrackerFor orig, global::Terraria.NPC npc, out global::Terraria.GameContent.NPCDamageTracker tracker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.Terraria.GameContent.NPCDamageTracker.orig_Update orig);

		/// <summary>
		/// orig_cctor stands for the static constructor, which the runtime runs at most once per
		/// type. A hook sees that run only if it is attached before the type is first initialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.Terraria.GameContent.NPCDamageTracker.orig_cctor orig);

		/// <summary>
		/// The constructor pair for NPCDamageTracker itself, with the same void-and-self shape as
		/// the nested constructor pairs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.NPCDamageTracker self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.NPCDamageTracker.orig_ctor orig, global::Terraria.GameContent.NPCDamageTracker self);

		/// <summary>
		/// From here the orig and hook delegates are no longer adjacent, so pairs match by suffix.
		/// orig_AddDamageToLastAttack_int goes with hook_AddDamageToLastAttack_int, and
		/// orig_AddDamage_int_int goes with hook_AddDamage_int_int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddDamageToLastAttack_int(global::Terraria.GameContent.NPCDamageTracker self, int damage);

		/// <summary>
		/// The instance counterpart of orig_AddDamage_NPC_int_int, taking the tracker as self in
		/// place of the NPC. Owner still comes before damage.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddDamage_int_int(global::Terraria.GameContent.NPCDamageTracker self, int owner, int damage);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddDamageToLastAttack_int(global::On.Terraria.GameContent.NPCDamageTracker.orig_AddDamageToLastAttack_int orig, global::Terraria.GameContent.NPCDamageTracker self, int damage);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddDamage_int_int(global::On.Terraria.GameContent.NPCDamageTracker.orig_AddDamage_int_int orig, global::Terraria.GameContent.NPCDamageTracker self, int owner, int damage);

		/// <summary>
		/// Void with only self, so a hook can only run code around orig(self) or suppress it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckActive(global::Terraria.GameContent.NPCDamageTracker self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckActive(global::On.Terraria.GameContent.NPCDamageTracker.orig_CheckActive orig, global::Terraria.GameContent.NPCDamageTracker self);

		/// <summary>
		/// Start names its argument tracker and Stop names it self. A hook passes it to orig in the
		/// same first position either way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Terraria.GameContent.NPCDamageTracker tracker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Stop(global::Terraria.GameContent.NPCDamageTracker self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.Terraria.GameContent.NPCDamageTracker.orig_Start orig, global::Terraria.GameContent.NPCDamageTracker tracker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Stop(global::On.Terraria.GameContent.NPCDamageTracker.orig_Stop orig, global::Terraria.GameContent.NPCDamageTracker self);

		/// <summary>
		/// The hook receives orig and self, so per-tracker work can run before or after orig(self),
		/// or instead of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Tick(global::Terraria.GameContent.NPCDamageTracker self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Tick(global::On.Terraria.GameContent.NPCDamageTracker.orig_Tick orig, global::Terraria.GameContent.NPCDamageTracker self);
	}
}
