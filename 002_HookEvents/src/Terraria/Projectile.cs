/*
 * Puts an interception step in front of each Projectile property and method shown here. Each
 * wrapper calls the matching HookEvents.Terraria.Projectile.Invoke... method, passing the instance
 * (null for static members), a delegate to the mfwh_ method with the same signature, and the
 * incoming arguments. When the returned context has ContinueExecution set, the mfwh_ method runs
 * with the arguments read back from that context. Otherwise a value-returning member returns
 * context.HookReturnValue and a void member does nothing more. ref and out arguments are copied
 * out of the context before that check, so callers get them on both paths. The public fields hold
 * per-projectile state and are read and written directly, with no event raised.
 */
using System;
using System.Collections.Concurrent;
using Microsoft.Xna.Framework;
using Terraria.ID;
using Terraria.DataStructures;
using System.Runtime.CompilerServices;
using OTAPI;
using ReLogic.Content;

namespace Terraria;

public partial class Projectile : Entity
{
	/// <summary>
	/// Fields are plain storage, so reading or writing one, unlike the wrapped members below,
	/// raises no event and cannot be intercepted.
	/// </summary>
	public int owner;
	public bool active;

	/// <summary>
	/// Because this is const, its value is compiled into every assembly that reads it, so changing
	/// it only takes effect once those assemblies are rebuilt.
	/// </summary>
	public const int SentryLifeTime = 36000;
	
	public const int ArrowLifeTime = 1200;
	
	public bool arrow;

	public int numHits;
	public bool bobber;
	public bool netImportant;
	public bool noDropItem;
	public bool counterweight;

	public float rotation;
	public int type;
	public int alpha;
	public int immunityIdentity;
	public bool sentry;
	public short glowMask;
	public float gfxOffY;
	public int aiStyle;
	public int timeLeft;
	public int soundDelay;
	public int damage;
	public int originalDamage;
	public bool hostile;

	public bool reflected;

	public float knockBack;
	public bool friendly;
	public bool usesLocalNPCImmunity;
	public bool usesIDStaticNPCImmunity;
	public bool appliesImmunityTimeOnSingleHits;

	public ProjectileKey key;

	public float light;
	public bool netUpdate;
	public bool netUpdate2;
	public int netSpam;
	public bool minion;
	public float minionSlots;
	public int minionPos;
	public int restrikeDelay;
	public bool tileCollide;
	public int extraUpdates;
	public bool stopsDealingDamageAfterPenetrateHits;
	public int numUpdates;
	public bool ignoreWater;
	public bool isAPreviewDummy;
	public bool isAPreviewDisplayDoll;
	public MiniixraRiaInfo MiniixraRiaInfo;
	public object customHitbox;
	public int drawLayer;

	public bool usesOwnerLight;
	public bool hide;
	public bool ownerHitCheck;
	public bool usesOwnerMeleeHitCD;
	public bool melee;
	public bool ranged;
	public bool magic;
	public bool coldDamage;
	public bool noEnchantments;
	public bool noEnchantmentVisuals;
	public bool trap;
	public bool npcProj;
	public bool originatedFromActivableTile;

	public int frameCounter;
	public int frame;

	public bool manualDirectionChange;
	public bool correctSlopeCollision;
	public bool decidesManualFallThrough;
	public bool shouldFallThrough;

	public int bannerIdToRespondTo;

	public int tagEffectType;
	public int bonusTagDamage;
	public int armorPenetration;
	public int bonusCritChance;

	public Vector2? _lightningLastHitChainPos;

	/// <summary>
	/// This is another const, so it has the same rebuild rule as the constants above.
	/// </summary>
	public const int StormLightningLiquidDamageRadius = 500;

	public const float MinimumWindStrengthToFlyKite = 0.2f;

	/// <summary>
	/// Name has only a getter, and the string a caller receives may come from
	/// context.HookReturnValue instead of mfwh_get_Name.
	/// </summary>
	public string Name
	{
		get
		{
			//mfwh: HookEvents.Terraria.Projectile.get_NameEventArgs
			var context = HookEvents.Terraria.Projectile.Invokeget_Name(
				(Projectile)this,
				mfwh_get_Name);
			if (context.ContinueExecution)
			{
				return mfwh_get_Name();
			}

			// This path is reached only when the context stops execution, so mfwh_get_Name is
			// never called on it.
			return context.HookReturnValue;

		}
	}

	/// <summary>
	/// The method is static, so there is no instance and the sender passed to the event is null.
	/// </summary>
	public static bool IsNPCIndexImmuneToProjectileType(int projectileType, int npcIndex)
	{
		//mfwh: HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeIsNPCIndexImmuneToProjectileType(
			(Projectile)null,
			mfwh_IsNPCIndexImmuneToProjectileType,
			projectileType, npcIndex);
		if (context.ContinueExecution)
		{
			// Both projectileType and npcIndex are re-read from the context, so the values held
			// there, not necessarily the caller's arguments, decide the answer.
			return mfwh_IsNPCIndexImmuneToProjectileType(context.projectileType, context.npcIndex);
		}

		return context.HookReturnValue;

	}

	/// <summary>
	/// A void static wrapper: if the context stops execution, the call returns with no effect
	/// visible from here.
	/// </summary>
	public static void ResetNPCSlotData(int npcIndex)
	{
		//mfwh: HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeResetNPCSlotData(
			(Projectile)null,
			mfwh_ResetNPCSlotData,
			npcIndex);
		if (context.ContinueExecution)
		{
			mfwh_ResetNPCSlotData(context.npcIndex);
		}

	}

	/// <summary>
	/// expectedTime reaches mfwh_ResetStaticImmunityMatching only through the context, so a changed
	/// context value is what takes effect.
	/// </summary>
	public void ResetStaticImmunityMatching(long expectedTime)
	{
		//mfwh: HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeResetStaticImmunityMatching(
			(Projectile)this,
			mfwh_ResetStaticImmunityMatching,
			expectedTime);
		if (context.ContinueExecution)
		{
			mfwh_ResetStaticImmunityMatching(context.expectedTime);
		}

	}

	/// <summary>
	/// The result comes from two channels, the bool and the out parameter, and each path below sets
	/// both.
	/// </summary>
	public static bool TryLookup(ProjectileKey key, out Projectile proj)
	{
		//mfwh: HookEvents.Terraria.Projectile.TryLookupEventArgs
		proj = null;
		var context = HookEvents.Terraria.Projectile.InvokeTryLookup(
			(Projectile)null,
			mfwh_TryLookup,
			key, proj);
		// proj is copied back before the branch, so when execution stops the caller gets whatever
		// proj the context holds. The bool then comes separately from HookReturnValue, and nothing
		// here checks that the two agree.
		proj = context.proj;

		if (context.ContinueExecution)
		{
			// On this path mfwh_TryLookup writes proj through its own out parameter, which
			// replaces the value just taken from the context.
			return mfwh_TryLookup(context.key, out proj);
		}

		return context.HookReturnValue;

	}

	/// <summary>
	/// With no arguments to rewrite, the context decides only whether mfwh_ClearAll runs at all.
	/// </summary>
	public static void ClearAll()
	{
		//mfwh: HookEvents.Terraria.Projectile.ClearAllEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeClearAll(
			(Projectile)null,
			mfwh_ClearAll);
		if (context.ContinueExecution)
		{
			mfwh_ClearAll();
		}

	}

	/// <summary>
	/// This follows the same rule as ClearAll: if the context stops execution,
	/// mfwh_AddGameplaySnapshotComponents is not called.
	/// </summary>
	public static void AddGameplaySnapshotComponents()
	{
		//mfwh: HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeAddGameplaySnapshotComponents(
			(Projectile)null,
			mfwh_AddGameplaySnapshotComponents);
		if (context.ContinueExecution)
		{
			mfwh_AddGameplaySnapshotComponents();
		}

	}

	/// <summary>
	/// This is a read-only bool property, so a handler that stops execution fully decides the value
	/// through HookReturnValue.
	/// </summary>
	public bool WipableTurret
	{
		get
		{
			//mfwh: HookEvents.Terraria.Projectile.get_WipableTurretEventArgs
			var context = HookEvents.Terraria.Projectile.Invokeget_WipableTurret(
				(Projectile)this,
				mfwh_get_WipableTurret);
			if (context.ContinueExecution)
			{
				return mfwh_get_WipableTurret();
			}

			return context.HookReturnValue;

		}
	}

	/// <summary>
	/// Each call raises its own event, so repeated calls within one tick can get different answers
	/// if the context changes between them.
	/// </summary>
	public bool TurretShouldPersist()
	{
		//mfwh: HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeTurretShouldPersist(
			(Projectile)this,
			mfwh_TurretShouldPersist);
		if (context.ContinueExecution)
		{
			return mfwh_TurretShouldPersist();
		}

		return context.HookReturnValue;

	}

	/// <summary>
	/// The getter and the setter raise separate events, so intercepting one does not affect the
	/// other.
	/// </summary>
	public float Opacity
	{
		get
		{
			//mfwh: HookEvents.Terraria.Projectile.get_OpacityEventArgs
			var context = HookEvents.Terraria.Projectile.Invokeget_Opacity(
				(Projectile)this,
				mfwh_get_Opacity);
			if (context.ContinueExecution)
			{
				return mfwh_get_Opacity();
			}

			return context.HookReturnValue;

		}

		set
		{
			//mfwh: HookEvents.Terraria.Projectile.set_OpacityEventArgs
			var context = HookEvents.Terraria.Projectile.Invokeset_Opacity(
				(Projectile)this,
				mfwh_set_Opacity,
				value);
			if (context.ContinueExecution)
			{
				// The setter forwards context.value, not its own value parameter, so the stored
				// opacity is whatever the context holds. If execution stops, the assignment is
				// dropped.
				mfwh_set_Opacity(context.value);
			}

		}

	}

	/// <summary>
	/// This is read-only and uses the same pattern as Name, but it returns an int.
	/// </summary>
	public int IndexForVisuals
	{
		get
		{
			//mfwh: HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs
			var context = HookEvents.Terraria.Projectile.Invokeget_IndexForVisuals(
				(Projectile)this,
				mfwh_get_IndexForVisuals);
			if (context.ContinueExecution)
			{
				return mfwh_get_IndexForVisuals();
			}

			return context.HookReturnValue;

		}
	}

	/// <summary>
	/// Like Opacity, this property has independent get and set events, and the setter forwards
	/// context.value.
	/// </summary>
	public int MaxUpdates
	{
		get
		{
			//mfwh: HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs
			var context = HookEvents.Terraria.Projectile.Invokeget_MaxUpdates(
				(Projectile)this,
				mfwh_get_MaxUpdates);
			if (context.ContinueExecution)
			{
				return mfwh_get_MaxUpdates();
			}

			return context.HookReturnValue;

		}

		set
		{
			//mfwh: HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs
			var context = HookEvents.Terraria.Projectile.Invokeset_MaxUpdates(
				(Projectile)this,
				mfwh_set_MaxUpdates,
				value);
			if (context.ContinueExecution)
			{
				mfwh_set_MaxUpdates(context.value);
			}

		}

	}

	/// <summary>
	/// NPC is a reference type, so a HookReturnValue returned from here can be null, and callers
	/// should check before use.
	/// </summary>
	public NPC OwnerMinionAttackTargetNPC
	{
		get
		{
			//mfwh: HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs
			var context = HookEvents.Terraria.Projectile.Invokeget_OwnerMinionAttackTargetNPC(
				(Projectile)this,
				mfwh_get_OwnerMinionAttackTargetNPC);
			if (context.ContinueExecution)
			{
				return mfwh_get_OwnerMinionAttackTargetNPC();
			}

			return context.HookReturnValue;

		}
	}

	/// <summary>
	/// typeToChangeInto is read back from the context, so the type actually applied can differ from
	/// the one the caller asked for.
	/// </summary>
	public void TransformType(int typeToChangeInto)
	{
		//mfwh: HookEvents.Terraria.Projectile.TransformTypeEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeTransformType(
			(Projectile)this,
			mfwh_TransformType,
			typeToChangeInto);
		if (context.ContinueExecution)
		{
			mfwh_TransformType(context.typeToChangeInto);
		}

	}

	/// <summary>
	/// The parameter Type is separate from the instance field type. The wrapper only forwards
	/// context.Type, and how it maps onto the field is left to mfwh_SetDefaults.
	/// </summary>
	public void SetDefaults(int Type)
	{
		//mfwh: HookEvents.Terraria.Projectile.SetDefaultsEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeSetDefaults(
			(Projectile)this,
			mfwh_SetDefaults,
			Type);
		if (context.ContinueExecution)
		{
			mfwh_SetDefaults(context.Type);
		}

	}

	/// <summary>
	/// This takes a Type argument like SetDefaults and forwards it the same way, through
	/// context.Type.
	/// </summary>
	public void UseGroupStaticImmunity(int Type)
	{
		//mfwh: HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeUseGroupStaticImmunity(
			(Projectile)this,
			mfwh_UseGroupStaticImmunity,
			Type);
		if (context.ContinueExecution)
		{
			mfwh_UseGroupStaticImmunity(context.Type);
		}

	}

	/// <summary>
	/// This is one of a run of parameterless void instance wrappers, where the context's only
	/// effect is whether the mfwh_ counterpart runs.
	/// </summary>
	public void ApplyGemStaffStats()
	{
		//mfwh: HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeApplyGemStaffStats(
			(Projectile)this,
			mfwh_ApplyGemStaffStats);
		if (context.ContinueExecution)
		{
			mfwh_ApplyGemStaffStats();
		}

	}

	/// <summary>
	/// DefaultToSpray through DefaultToShortsword all share this shape, and each raises its own
	/// event, so a handler on one does not see calls to the others.
	/// </summary>
	public void DefaultToSpray()
	{
		//mfwh: HookEvents.Terraria.Projectile.DefaultToSprayEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDefaultToSpray(
			(Projectile)this,
			mfwh_DefaultToSpray);
		if (context.ContinueExecution)
		{
			mfwh_DefaultToSpray();
		}

	}

	public void DefaultToWhip()
	{
		//mfwh: HookEvents.Terraria.Projectile.DefaultToWhipEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDefaultToWhip(
			(Projectile)this,
			mfwh_DefaultToWhip);
		if (context.ContinueExecution)
		{
			mfwh_DefaultToWhip();
		}

	}

	public void DefaultToSpear()
	{
		//mfwh: HookEvents.Terraria.Projectile.DefaultToSpearEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDefaultToSpear(
			(Projectile)this,
			mfwh_DefaultToSpear);
		if (context.ContinueExecution)
		{
			mfwh_DefaultToSpear();
		}

	}

	public void DefaultToDrillOrChainsaw()
	{
		//mfwh: HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDefaultToDrillOrChainsaw(
			(Projectile)this,
			mfwh_DefaultToDrillOrChainsaw);
		if (context.ContinueExecution)
		{
			mfwh_DefaultToDrillOrChainsaw();
		}

	}

	public void DefaultToKite()
	{
		//mfwh: HookEvents.Terraria.Projectile.DefaultToKiteEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDefaultToKite(
			(Projectile)this,
			mfwh_DefaultToKite);
		if (context.ContinueExecution)
		{
			mfwh_DefaultToKite();
		}

	}

	public void DefaultToFlail()
	{
		//mfwh: HookEvents.Terraria.Projectile.DefaultToFlailEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDefaultToFlail(
			(Projectile)this,
			mfwh_DefaultToFlail);
		if (context.ContinueExecution)
		{
			mfwh_DefaultToFlail();
		}

	}

	public void DefaultToYoyo()
	{
		//mfwh: HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDefaultToYoyo(
			(Projectile)this,
			mfwh_DefaultToYoyo);
		if (context.ContinueExecution)
		{
			mfwh_DefaultToYoyo();
		}

	}

	public void DefaultToShortsword()
	{
		//mfwh: HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDefaultToShortsword(
			(Projectile)this,
			mfwh_DefaultToShortsword);
		if (context.ContinueExecution)
		{
			mfwh_DefaultToShortsword();
		}

	}

	/// <summary>
	/// This returns an int slot value. When execution stops, the slot comes from HookReturnValue,
	/// and nothing here checks its range.
	/// </summary>
	public static int GetNextSlot()
	{
		//mfwh: HookEvents.Terraria.Projectile.GetNextSlotEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeGetNextSlot(
			(Projectile)null,
			mfwh_GetNextSlot);
		if (context.ContinueExecution)
		{
			return mfwh_GetNextSlot();
		}

		return context.HookReturnValue;

	}

	/// <summary>
	/// The delegate type is named explicitly. A delegate creation expression picks the
	/// mfwh_NewProjectile overload whose signature matches that type, so the Vector2 overload is
	/// bound here.
	/// </summary>
	public static int NewProjectile(IEntitySource spawnSource, Vector2 position, Vector2 velocity, int Type, int Damage, float KnockBack, int Owner = -1, float ai0 = 0f, float ai1 = 0f, float ai2 = 0f, NewProjectileModifier modifer = null)
	{
		//mfwh: HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(
			(Projectile)null,
			new HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate(mfwh_NewProjectile),
			spawnSource, position, velocity, Type, Damage, KnockBack, Owner, ai0, ai1, ai2, modifer);
		if (context.ContinueExecution)
		{
			// All eleven arguments are re-read from the context. Optional parameters are filled in
			// at the call site, so when the caller omits them the context holds Owner -1 and ai0
			// to ai2 at 0f.
			return mfwh_NewProjectile(context.spawnSource, context.position, context.velocity, context.Type, context.Damage, context.KnockBack, context.Owner, context.ai0, context.ai1, context.ai2, context.modifer);
		}

		return context.HookReturnValue;

	}

	/// <summary>
	/// This is a static int query, answered either by mfwh_FindOldestProjectile or by
	/// HookReturnValue.
	/// </summary>
	public static int FindOldestProjectile()
	{
		//mfwh: HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeFindOldestProjectile(
			(Projectile)null,
			mfwh_FindOldestProjectile);
		if (context.ContinueExecution)
		{
			return mfwh_FindOldestProjectile();
		}

		return context.HookReturnValue;

	}

	/// <summary>
	/// When key is omitted, the caller passes default(ProjectileKey), and the context receives that
	/// default value.
	/// </summary>
	public static Projectile NewProjectileSetup(ProjectileKey key = default(ProjectileKey))
	{
		//mfwh: HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeNewProjectileSetup(
			(Projectile)null,
			mfwh_NewProjectileSetup,
			key);
		if (context.ContinueExecution)
		{
			return mfwh_NewProjectileSetup(context.key);
		}

		return context.HookReturnValue;

	}

	/// <summary>
	/// This is the float-coordinate overload, and it raises its own event, separate from the
	/// Vector2 overload. Its explicit delegate type binds the mfwh_NewProjectile overload that
	/// takes X, Y, SpeedX and SpeedY.
	/// </summary>
	public static int NewProjectile(IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner = -1, float ai0 = 0f, float ai1 = 0f, float ai2 = 0f, NewProjectileModifier modifer = null)
	{
		//mfwh: HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(
			(Projectile)null,
			new HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate(mfwh_NewProjectile),
			spawnSource, X, Y, SpeedX, SpeedY, Type, Damage, KnockBack, Owner, ai0, ai1, ai2, modifer);
		if (context.ContinueExecution)
		{
			// Thirteen arguments go through the context here, with the same defaults as the other
			// overload for Owner, ai0 to ai2 and modifer.
			return mfwh_NewProjectile(context.spawnSource, context.X, context.Y, context.SpeedX, context.SpeedY, context.Type, context.Damage, context.KnockBack, context.Owner, context.ai0, context.ai1, context.ai2, context.modifer);
		}

		return context.HookReturnValue;

	}

	/// <summary>
	/// This instance wrapper forwards spawnSource from the context, and so do ApplyStatsFromSource
	/// and TrackMiniixraRiaSource below it.
	/// </summary>
	public void FindBannerToAssociateTo(IEntitySource spawnSource)
	{
		//mfwh: HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeFindBannerToAssociateTo(
			(Projectile)this,
			mfwh_FindBannerToAssociateTo,
			spawnSource);
		if (context.ContinueExecution)
		{
			mfwh_FindBannerToAssociateTo(context.spawnSource);
		}

	}

	public void ApplyStatsFromSource(IEntitySource spawnSource)
	{
		//mfwh: HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeApplyStatsFromSource(
			(Projectile)this,
			mfwh_ApplyStatsFromSource,
			spawnSource);
		if (context.ContinueExecution)
		{
			mfwh_ApplyStatsFromSource(context.spawnSource);
		}

	}

	public void TrackMiniixraRiaSource(IEntitySource spawnSource)
	{
		//mfwh: HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeTrackMiniixraRiaSource(
			(Projectile)this,
			mfwh_TrackMiniixraRiaSource,
			spawnSource);
		if (context.ContinueExecution)
		{
			mfwh_TrackMiniixraRiaSource(context.spawnSource);
		}

	}

	/// <summary>
	/// The method is static but takes a Projectile argument. The event's sender is null, and proj
	/// travels as an ordinary argument that the context can replace.
	/// </summary>
	public static Color GetGolfTrailColor(Projectile proj)
	{
		//mfwh: HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeGetGolfTrailColor(
			(Projectile)null,
			mfwh_GetGolfTrailColor,
			proj);
		// Color is a struct, so HookReturnValue always yields a value and never a null reference.
		if (context.ContinueExecution)
		{
			return mfwh_GetGolfTrailColor(context.proj);
		}

		return context.HookReturnValue;

	}

	/// <summary>
	/// The int i is forwarded unchanged from the context, and StatusPvP below follows the same
	/// pattern.
	/// </summary>
	public void StatusNPC(int i)
	{
		//mfwh: HookEvents.Terraria.Projectile.StatusNPCEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeStatusNPC(
			(Projectile)this,
			mfwh_StatusNPC,
			i);
		if (context.ContinueExecution)
		{
			mfwh_StatusNPC(context.i);
		}

	}

	/// <summary>
	/// targetNPC is read back from the context, so the debuffs land on whichever NPC the context
	/// holds.
	/// </summary>
	public void ApplyWhipDebuffs(NPC targetNPC)
	{
		//mfwh: HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeApplyWhipDebuffs(
			(Projectile)this,
			mfwh_ApplyWhipDebuffs,
			targetNPC);
		if (context.ContinueExecution)
		{
			mfwh_ApplyWhipDebuffs(context.targetNPC);
		}

	}

	public void StatusPvP(int i)
	{
		//mfwh: HookEvents.Terraria.Projectile.StatusPvPEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeStatusPvP(
			(Projectile)this,
			mfwh_StatusPvP,
			i);
		if (context.ContinueExecution)
		{
			mfwh_StatusPvP(context.i);
		}

	}

	/// <summary>
	/// ghostHurt, ghostHeal and vampireHeal share the (int, Vector2, Entity) signature but each
	/// raises its own event. Position is a struct, so the context holds a copy.
	/// </summary>
	public void ghostHurt(int dmg, Vector2 Position, Entity victim)
	{
		//mfwh: HookEvents.Terraria.Projectile.ghostHurtEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeghostHurt(
			(Projectile)this,
			mfwh_ghostHurt,
			dmg, Position, victim);
		if (context.ContinueExecution)
		{
			mfwh_ghostHurt(context.dmg, context.Position, context.victim);
		}

	}

	public void ghostHeal(int dmg, Vector2 Position, Entity victim)
	{
		//mfwh: HookEvents.Terraria.Projectile.ghostHealEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeghostHeal(
			(Projectile)this,
			mfwh_ghostHeal,
			dmg, Position, victim);
		if (context.ContinueExecution)
		{
			mfwh_ghostHeal(context.dmg, context.Position, context.victim);
		}

	}

	public void vampireHeal(int dmg, Vector2 Position, Entity victim)
	{
		//mfwh: HookEvents.Terraria.Projectile.vampireHealEventArgs
		var context = HookEvents.Terraria.Projectile.InvokevampireHeal(
			(Projectile)this,
			mfwh_vampireHeal,
			dmg, Position, victim);
		if (context.ContinueExecution)
		{
			mfwh_vampireHeal(context.dmg, context.Position, context.victim);
		}

	}

	/// <summary>
	/// The Player reference is forwarded from the context, like the Entity arguments above.
	/// </summary>
	public void StatusPlayer(Player player)
	{
		//mfwh: HookEvents.Terraria.Projectile.StatusPlayerEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeStatusPlayer(
			(Projectile)this,
			mfwh_StatusPlayer,
			player);
		if (context.ContinueExecution)
		{
			mfwh_StatusPlayer(context.player);
		}

	}

	/// <summary>
	/// All three arguments are forwarded from the context, so the player, buff type and duration
	/// can each differ from what the caller passed.
	/// </summary>
	public void ApplyBuffTo(Player player, int buffType, int buffTime)
	{
		//mfwh: HookEvents.Terraria.Projectile.ApplyBuffToEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeApplyBuffTo(
			(Projectile)this,
			mfwh_ApplyBuffTo,
			player, buffType, buffTime);
		if (context.ContinueExecution)
		{
			mfwh_ApplyBuffTo(context.player, context.buffType, context.buffTime);
		}

	}

	/// <summary>
	/// This is a bool check on an Entity. When execution stops, HookReturnValue answers and
	/// mfwh_CanHitWithMeleeWeapon is not called.
	/// </summary>
	public bool CanHitWithMeleeWeapon(Entity ent)
	{
		//mfwh: HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeCanHitWithMeleeWeapon(
			(Projectile)this,
			mfwh_CanHitWithMeleeWeapon,
			ent);
		if (context.ContinueExecution)
		{
			return mfwh_CanHitWithMeleeWeapon(context.ent);
		}

		return context.HookReturnValue;

	}

	/// <summary>
	/// This has the same shape as CanHitWithMeleeWeapon but raises a separate event.
	/// </summary>
	public bool CanHitWithOwnBody(Entity ent)
	{
		//mfwh: HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeCanHitWithOwnBody(
			(Projectile)this,
			mfwh_CanHitWithOwnBody,
			ent);
		if (context.ContinueExecution)
		{
			return mfwh_CanHitWithOwnBody(context.ent);
		}

		return context.HookReturnValue;

	}

	/// <summary>
	/// This is a parameterless bool query, so the context's only input is the instance.
	/// </summary>
	public bool Damage_CanDealDamage()
	{
		//mfwh: HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDamage_CanDealDamage(
			(Projectile)this,
			mfwh_Damage_CanDealDamage);
		if (context.ContinueExecution)
		{
			return mfwh_Damage_CanDealDamage();
		}

		return context.HookReturnValue;

	}

	/// <summary>
	/// Damage is a void entry point, and if the context stops execution, mfwh_Damage does not run.
	/// </summary>
	public void Damage()
	{
		//mfwh: HookEvents.Terraria.Projectile.DamageEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDamage(
			(Projectile)this,
			mfwh_Damage);
		if (context.ContinueExecution)
		{
			mfwh_Damage();
		}

	}

	/// <summary>
	/// Damage_StartIteratingNPC and Damage_StopIteratingNPC raise separate events. Stopping one
	/// does not stop the other, so the two calls can fall out of step.
	/// </summary>
	public void Damage_StartIteratingNPC(NPC targetNPC)
	{
		//mfwh: HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDamage_StartIteratingNPC(
			(Projectile)this,
			mfwh_Damage_StartIteratingNPC,
			targetNPC);
		if (context.ContinueExecution)
		{
			mfwh_Damage_StartIteratingNPC(context.targetNPC);
		}

	}

	public void Damage_StopIteratingNPC(NPC targetNPC)
	{
		//mfwh: HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDamage_StopIteratingNPC(
			(Projectile)this,
			mfwh_Damage_StopIteratingNPC,
			targetNPC);
		if (context.ContinueExecution)
		{
			mfwh_Damage_StopIteratingNPC(context.targetNPC);
		}

	}

	/// <summary>
	/// Rectangle is a struct, so the context holds its own copy of targetRegion, and that copy is
	/// what is forwarded.
	/// </summary>
	public void CheckSpawnChlorophyteStab(Rectangle targetRegion)
	{
		//mfwh: HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeCheckSpawnChlorophyteStab(
			(Projectile)this,
			mfwh_CheckSpawnChlorophyteStab,
			targetRegion);
		if (context.ContinueExecution)
		{
			mfwh_CheckSpawnChlorophyteStab(context.targetRegion);
		}

	}

	/// <summary>
	/// Both the rectangle and the float multiplier are forwarded from the context.
	/// </summary>
	public void Damage_PVE(Rectangle projRectangle, float projectileSpecificDamageMultiplier)
	{
		//mfwh: HookEvents.Terraria.Projectile.Damage_PVEEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDamage_PVE(
			(Projectile)this,
			mfwh_Damage_PVE,
			projRectangle, projectileSpecificDamageMultiplier);
		if (context.ContinueExecution)
		{
			mfwh_Damage_PVE(context.projRectangle, context.projectileSpecificDamageMultiplier);
		}

	}

	/// <summary>
	/// When countUp is omitted, the caller passes true, and the context receives that value.
	/// </summary>
	public bool EverySomeYoyoHits(int amount, bool countUp = true)
	{
		//mfwh: HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeEverySomeYoyoHits(
			(Projectile)this,
			mfwh_EverySomeYoyoHits,
			amount, countUp);
		if (context.ContinueExecution)
		{
			return mfwh_EverySomeYoyoHits(context.amount, context.countUp);
		}

		return context.HookReturnValue;

	}

	/// <summary>
	/// immuneArray is an array reference, so whatever array the context holds is the one
	/// mfwh_Damage_PVE_Inner reads and writes.
	/// </summary>
	public void Damage_PVE_Inner(int victimIndex, NPC targetNPC, Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating)
	{
		//mfwh: HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeDamage_PVE_Inner(
			(Projectile)this,
			mfwh_Damage_PVE_Inner,
			victimIndex, targetNPC, projRectangle, projectileSpecificDamageMultiplier, immuneArray, keepIterating);
		// keepIterating is copied back before the branch, so the caller's flag reflects the
		// context even when mfwh_Damage_PVE_Inner is skipped.
		keepIterating = context.keepIterating;

		if (context.ContinueExecution)
		{
			// The local keepIterating is passed by ref, so writes made by mfwh_Damage_PVE_Inner
			// reach the caller's variable directly.
			mfwh_Damage_PVE_Inner(context.victimIndex, context.targetNPC, context.projRectangle, context.projectileSpecificDamageMultiplier, context.immuneArray, ref keepIterating);
		}

	}

	/// <summary>
	/// The method is static, with a ref dmg parameter. The event sees the caller's current damage,
	/// and the caller ends up with the context's value or the one written by
	/// mfwh_TryMakingSnappingStoneStrike.
	/// </summary>
	public static void TryMakingSnappingStoneStrike(IEntitySource entitySource, Entity targeter, int owner, NPC victim, ref int dmg, int snappingType)
	{
		//mfwh: HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs
		var context = HookEvents.Terraria.Projectile.InvokeTryMakingSnappingStoneStrike(
			(Projectile)null,
			mfwh_TryMakingSnappingStoneStrike,
			entitySource, targeter, owner, victim, dmg, snappingType);
		// This copy runs before the branch, so a dmg changed in the context sticks even when
		// execution stops.
		dmg = context.dmg;

		if (context.ContinueExecution)
		{
			// dmg is passed by ref, so the mfwh_ call starts from the context's value and can
			// overwrite it again.
			mfwh_TryMakingSnappingStoneStrike(context.entitySource, context.targeter, context.owner, context.victim, ref dmg, context.snappingType);
		}

	}
}
