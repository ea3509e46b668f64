/*
 * Raises static events around Projectile methods so that subscribers see each call. Every Invoke
 * method builds a new event-args object holding the original-method delegate and the call's
 * arguments. It passes that object to every subscriber of the matching event, then returns the
 * same object so the calling side can read whatever the handlers left on it. Events typed with
 * HookDelegate get the Projectile instance as sender, while the three declared with EventHandler
 * take a plain object sender. Nothing is kept between calls except each event's list of
 * subscribers.
 */
using System;
using Terraria.GameContent.Tile_Entities;

namespace HookEvents.Terraria;

public static partial class Projectile
{
	/// <summary>
	/// Subscribers attach here with += and receive the Projectile being finalized as sender
	/// together with a FinalizeProjectileEventArgs; with no subscribers the field stays null and
	/// the Invoke method below skips raising it.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, FinalizeProjectileEventArgs> FinalizeProjectile;
	/// <summary>
	/// Called once per hooked call: it wraps originalMethod in fresh args, lets all handlers see
	/// and edit them, and hands the args back. The delegate is stored, not called here, so whether
	/// the original body runs is decided outside this method.
	/// </summary>
	public static FinalizeProjectileEventArgs InvokeFinalizeProjectile(global::Terraria.Projectile instanceAsSender,
		FinalizeProjectileEventArgs.OriginalMethodDelegate originalMethod)
	{
		// A new args object per call means handlers never see values left over from an earlier
		// projectile or an earlier call.
		FinalizeProjectileEventArgs args = new FinalizeProjectileEventArgs
		{
			OriginalMethod = originalMethod,
		};

		// An event with no subscribers is null, so invoking it without this check would throw
		// NullReferenceException; with the check, the args come back just as built.
		if (FinalizeProjectile != null)
			FinalizeProjectile(instanceAsSender, args);

		// The same instance the handlers received is returned, so any field a handler assigned is
		// visible to the caller; with several handlers, each later one sees the earlier ones'
		// changes.
		return args;
	}

	/// <summary>
	/// Same sender and args pattern as FinalizeProjectile, for the gem-staves step of finalization.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, FinalizeProjectile_GemStavesEventArgs>
		FinalizeProjectile_GemStaves;
	/// <summary>
	/// Carries only the original-method delegate; the projectile itself travels as the sender, not
	/// inside the args.
	/// </summary>
	public static FinalizeProjectile_GemStavesEventArgs InvokeFinalizeProjectile_GemStaves(
		global::Terraria.Projectile instanceAsSender,
		FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate originalMethod)
	{
		FinalizeProjectile_GemStavesEventArgs args = new FinalizeProjectile_GemStavesEventArgs
		{
			OriginalMethod = originalMethod,
		};

		// With several subscribers, a multicast delegate runs them in the order they were added;
		// an exception from one stops the rest and passes out of this method before args are
		// returned.
		if (FinalizeProjectile_GemStaves != null)
			FinalizeProjectile_GemStaves(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Hook for the wind-physics query; handlers get the projectile as sender and the args as the
	/// place to act on the result.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, ShouldUseWindPhysicsEventArgs> ShouldUseWindPhysics;
	/// <summary>
	/// The returned args are the only channel back to the caller, since the method itself computes
	/// nothing.
	/// </summary>
	public static ShouldUseWindPhysicsEventArgs InvokeShouldUseWindPhysics(global::Terraria.Projectile instanceAsSender,
		ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate originalMethod)
	{
		ShouldUseWindPhysicsEventArgs args = new ShouldUseWindPhysicsEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (ShouldUseWindPhysics != null)
			ShouldUseWindPhysics(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// One of many AI_ hooks in this class that differ only in their args type and the event they
	/// raise.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, AI_151_SuperStarEventArgs> AI_151_SuperStar;
	/// <summary>
	/// No per-call arguments besides the delegate, so the args start with OriginalMethod set and
	/// nothing else filled in by this method.
	/// </summary>
	public static AI_151_SuperStarEventArgs InvokeAI_151_SuperStar(global::Terraria.Projectile instanceAsSender,
		AI_151_SuperStarEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_151_SuperStarEventArgs args = new AI_151_SuperStarEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_151_SuperStar != null)
			AI_151_SuperStar(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Hook raised with both the projectile (sender) and a player stored in the args.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, IsInterruptibleEventArgs> IsInterruptible;
	public static IsInterruptibleEventArgs InvokeIsInterruptible(global::Terraria.Projectile instanceAsSender,
		IsInterruptibleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player)
	{
		// The player argument is copied into args.player so handlers can read it without access to
		// the caller's locals.
		IsInterruptibleEventArgs args = new IsInterruptibleEventArgs
		{
			OriginalMethod = originalMethod,
			player = player,
		};

		if (IsInterruptible != null)
			IsInterruptible(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Same shape as IsInterruptible: sender is the projectile and the player rides in the args.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, InterruptEventArgs> Interrupt;
	public static InterruptEventArgs InvokeInterrupt(global::Terraria.Projectile instanceAsSender,
		InterruptEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player)
	{
		InterruptEventArgs args = new InterruptEventArgs
		{
			OriginalMethod = originalMethod,
			player = player,
		};

		if (Interrupt != null)
			Interrupt(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Declared with EventHandler rather than HookDelegate, so the sender is typed object and
	/// handlers must cast it themselves if they need it.
	/// </summary>
	public static event EventHandler<GetNoneSourceEventArgs> GetNoneSource;
	/// <summary>
	/// The object sender allows this hook to be raised where no Projectile instance is at hand; a
	/// null sender is passed through to handlers unchanged.
	/// </summary>
	public static GetNoneSourceEventArgs InvokeGetNoneSource(object instanceAsSender,
		GetNoneSourceEventArgs.OriginalMethodDelegate originalMethod)
	{
		GetNoneSourceEventArgs args = new GetNoneSourceEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (GetNoneSource != null)
			GetNoneSource(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Source hooks below all follow the same pattern; only the args type and any captured
	/// arguments change.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, GetNPCSource_FromThisEventArgs> GetNPCSource_FromThis;
	public static GetNPCSource_FromThisEventArgs InvokeGetNPCSource_FromThis(global::Terraria.Projectile instanceAsSender,
		GetNPCSource_FromThisEventArgs.OriginalMethodDelegate originalMethod)
	{
		GetNPCSource_FromThisEventArgs args = new GetNPCSource_FromThisEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (GetNPCSource_FromThis != null)
			GetNPCSource_FromThis(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Event for the projectile-spawn source taken from this projectile.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, GetProjectileSource_FromThisEventArgs>
		GetProjectileSource_FromThis;
	public static GetProjectileSource_FromThisEventArgs InvokeGetProjectileSource_FromThis(
		global::Terraria.Projectile instanceAsSender,
		GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate originalMethod)
	{
		GetProjectileSource_FromThisEventArgs args = new GetProjectileSource_FromThisEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (GetProjectileSource_FromThis != null)
			GetProjectileSource_FromThis(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Event for the item source used when the projectile drops as an item.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, GetItemSource_DropAsItemEventArgs>
		GetItemSource_DropAsItem;
	public static GetItemSource_DropAsItemEventArgs InvokeGetItemSource_DropAsItem(
		global::Terraria.Projectile instanceAsSender,
		GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate originalMethod)
	{
		GetItemSource_DropAsItemEventArgs args = new GetItemSource_DropAsItemEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (GetItemSource_DropAsItem != null)
			GetItemSource_DropAsItem(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, GetItemSource_FromThisEventArgs>
		GetItemSource_FromThis;
	public static GetItemSource_FromThisEventArgs InvokeGetItemSource_FromThis(
		global::Terraria.Projectile instanceAsSender,
		GetItemSource_FromThisEventArgs.OriginalMethodDelegate originalMethod)
	{
		GetItemSource_FromThisEventArgs args = new GetItemSource_FromThisEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (GetItemSource_FromThis != null)
			GetItemSource_FromThis(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Event for the projectile source on hit, carrying the struck entity and a source id.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, GetProjectileSource_OnHitEventArgs>
		GetProjectileSource_OnHit;
	public static GetProjectileSource_OnHitEventArgs InvokeGetProjectileSource_OnHit(
		global::Terraria.Projectile instanceAsSender,
		GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity victim,
		int projectileSourceId)
	{
		// victim and projectileSourceId are stored as given; this method does not check either, so
		// a null victim or any int id reaches handlers as is.
		GetProjectileSource_OnHitEventArgs args = new GetProjectileSource_OnHitEventArgs
		{
			OriginalMethod = originalMethod,
			victim = victim,
			projectileSourceId = projectileSourceId,
		};

		if (GetProjectileSource_OnHit != null)
			GetProjectileSource_OnHit(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Twin of GetProjectileSource_OnHit, with an item source id in place of a projectile one.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, GetItemSource_OnHitEventArgs> GetItemSource_OnHit;
	public static GetItemSource_OnHitEventArgs InvokeGetItemSource_OnHit(global::Terraria.Projectile instanceAsSender,
		GetItemSource_OnHitEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity victim,
		int itemSourceId)
	{
		// Field names in the args match the parameter names one to one, which keeps handlers
		// aligned with the hooked method's signature.
		GetItemSource_OnHitEventArgs args = new GetItemSource_OnHitEventArgs
		{
			OriginalMethod = originalMethod,
			victim = victim,
			itemSourceId = itemSourceId,
		};

		if (GetItemSource_OnHit != null)
			GetItemSource_OnHit(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Another object-sender event; here the projectile is carried inside the args instead of as
	/// sender.
	/// </summary>
	public static event EventHandler<InheritSourceEventArgs> InheritSource;

	public static InheritSourceEventArgs InvokeInheritSource(object instanceAsSender,
		InheritSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile projectile)
	{
		// Handlers find the projectile in args.projectile, and the sender is whatever object the
		// caller supplied.
		InheritSourceEventArgs args = new InheritSourceEventArgs
		{
			OriginalMethod = originalMethod,
			projectile = projectile,
		};

		if (InheritSource != null)
			InheritSource(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Hook around the super-star slash AI, same pattern as AI_151_SuperStar above.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, AI_152_SuperStarSlashEventArgs> AI_152_SuperStarSlash;

	public static AI_152_SuperStarSlashEventArgs InvokeAI_152_SuperStarSlash(global::Terraria.Projectile instanceAsSender,
		AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_152_SuperStarSlashEventArgs args = new AI_152_SuperStarSlashEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_152_SuperStarSlash != null)
			AI_152_SuperStarSlash(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Hook around resizing, carrying the requested dimensions.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, ResizeEventArgs> Resize;

	public static ResizeEventArgs InvokeResize(global::Terraria.Projectile instanceAsSender,
		ResizeEventArgs.OriginalMethodDelegate originalMethod, int newWidth, int newHeight)
	{
		// newWidth and newHeight are stored without validation, so zero or negative sizes reach
		// handlers exactly as passed.
		ResizeEventArgs args = new ResizeEventArgs
		{
			OriginalMethod = originalMethod,
			newWidth = newWidth,
			newHeight = newHeight,
		};

		if (Resize != null)
			Resize(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Hook for the shimmer call; only the delegate travels in the args.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, ShimmerEventArgs> Shimmer;

	public static ShimmerEventArgs InvokeShimmer(global::Terraria.Projectile instanceAsSender,
		ShimmerEventArgs.OriginalMethodDelegate originalMethod)
	{
		ShimmerEventArgs args = new ShimmerEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (Shimmer != null)
			Shimmer(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Hook carrying an item id, a speed threshold and a flag alongside the delegate.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, AI_AdjustPlayerItemRotationToFaceProjectileEventArgs>
		AI_AdjustPlayerItemRotationToFaceProjectile;
	public static AI_AdjustPlayerItemRotationToFaceProjectileEventArgs
		InvokeAI_AdjustPlayerItemRotationToFaceProjectile(global::Terraria.Projectile instanceAsSender,
			AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate originalMethod,
			int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck)
	{
		// All three scalar arguments are copied into the args by value, so a handler changing them
		// affects only the args object, not the caller's variables.
		AI_AdjustPlayerItemRotationToFaceProjectileEventArgs args = new AI_AdjustPlayerItemRotationToFaceProjectileEventArgs
		{
			OriginalMethod = originalMethod,
			itemIDPlayerNeedsToBeHolding = itemIDPlayerNeedsToBeHolding,
			minSpeed = minSpeed,
			ignoreAlphaCheck = ignoreAlphaCheck,
		};

		if (AI_AdjustPlayerItemRotationToFaceProjectile != null)
			AI_AdjustPlayerItemRotationToFaceProjectile(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// The display-doll hooks carry a doll Player, and the Item and DisplayDollPose parameters need
	/// the Tile_Entities using above for the TEDisplayDoll type.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, AI_DisplayDoll_ItemDisplayEventArgs>
		AI_DisplayDoll_ItemDisplay;
	public static AI_DisplayDoll_ItemDisplayEventArgs InvokeAI_DisplayDoll_ItemDisplay(
		global::Terraria.Projectile instanceAsSender,
		AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player doll,
		global::Terraria.Item weapon, TEDisplayDoll.DisplayDollPose pose, float rotationAddon)
	{
		// The pose value and rotationAddon are copied as given; doll and weapon are references, so
		// handlers see the same Player and Item objects the caller holds.
		AI_DisplayDoll_ItemDisplayEventArgs args = new AI_DisplayDoll_ItemDisplayEventArgs
		{
			OriginalMethod = originalMethod,
			doll = doll,
			weapon = weapon,
			pose = pose,
			rotationAddon = rotationAddon,
		};

		if (AI_DisplayDoll_ItemDisplay != null)
			AI_DisplayDoll_ItemDisplay(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Reset hook for the display doll, taking only the doll player.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, AI_DisplayDoll_ResetEventArgs>
		AI_DisplayDoll_Reset;

	public static AI_DisplayDoll_ResetEventArgs InvokeAI_DisplayDoll_Reset(global::Terraria.Projectile instanceAsSender,
		AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player doll)
	{
		AI_DisplayDoll_ResetEventArgs args = new AI_DisplayDoll_ResetEventArgs
		{
			OriginalMethod = originalMethod,
			doll = doll,
		};

		if (AI_DisplayDoll_Reset != null)
			AI_DisplayDoll_Reset(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Main display-doll hook, adding the botherDrawing flag to the doll, weapon and pose.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, AI_DisplayDollEventArgs> AI_DisplayDoll;

	public static AI_DisplayDollEventArgs InvokeAI_DisplayDoll(global::Terraria.Projectile instanceAsSender,
		AI_DisplayDollEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player doll, global::Terraria.Item weapon,
		TEDisplayDoll.DisplayDollPose pose, bool botherDrawing)
	{
		AI_DisplayDollEventArgs args = new AI_DisplayDollEventArgs
		{
			OriginalMethod = originalMethod,
			doll = doll,
			weapon = weapon,
			pose = pose,
			botherDrawing = botherDrawing,
		};

		if (AI_DisplayDoll != null)
			AI_DisplayDoll(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// General AI hook for the projectile, raised with no extra arguments.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, AIEventArgs> AI;
	public static AIEventArgs InvokeAI(global::Terraria.Projectile instanceAsSender,
		AIEventArgs.OriginalMethodDelegate originalMethod)
	{
		AIEventArgs args = new AIEventArgs
		{
			OriginalMethod = originalMethod,
		};

		// When nobody subscribes, the returned args still hold originalMethod, so the caller can
		// treat the unsubscribed case the same way as a subscribed one.
		if (AI != null)
			AI(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// The numbered AI_ events from here on are independent; subscribing to one does not raise any
	/// other.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, AI_210_YoyoShotsEventArgs> AI_210_YoyoShots;
	public static AI_210_YoyoShotsEventArgs InvokeAI_210_YoyoShots(global::Terraria.Projectile instanceAsSender,
		AI_210_YoyoShotsEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_210_YoyoShotsEventArgs args = new AI_210_YoyoShotsEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_210_YoyoShots != null)
			AI_210_YoyoShots(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, AI_208_GlacierFangShotEventArgs>
		AI_208_GlacierFangShot;
	public static AI_208_GlacierFangShotEventArgs InvokeAI_208_GlacierFangShot(
		global::Terraria.Projectile instanceAsSender,
		AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_208_GlacierFangShotEventArgs args = new AI_208_GlacierFangShotEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_208_GlacierFangShot != null)
			AI_208_GlacierFangShot(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, AI_123_FloatingTurretsEventArgs>
		AI_123_FloatingTurrets;
	public static AI_123_FloatingTurretsEventArgs InvokeAI_123_FloatingTurrets(
		global::Terraria.Projectile instanceAsSender,
		AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_123_FloatingTurretsEventArgs args = new AI_123_FloatingTurretsEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_123_FloatingTurrets != null)
			AI_123_FloatingTurrets(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, AI_053_FrostHydraEventArgs> AI_053_FrostHydra;
	public static AI_053_FrostHydraEventArgs InvokeAI_053_FrostHydra(global::Terraria.Projectile instanceAsSender,
		AI_053_FrostHydraEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_053_FrostHydraEventArgs args = new AI_053_FrostHydraEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_053_FrostHydra != null)
			AI_053_FrostHydra(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, AI_207_SnappingStoneEventArgs> AI_207_SnappingStone;
	public static AI_207_SnappingStoneEventArgs InvokeAI_207_SnappingStone(global::Terraria.Projectile instanceAsSender,
		AI_207_SnappingStoneEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_207_SnappingStoneEventArgs args = new AI_207_SnappingStoneEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_207_SnappingStone != null)
			AI_207_SnappingStone(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Hook carrying another entity and the current target value for an elimination check.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, AI_206_CustomEliminationCheck_ForbiddenEventArgs>
		AI_206_CustomEliminationCheck_Forbidden;
	public static AI_206_CustomEliminationCheck_ForbiddenEventArgs InvokeAI_206_CustomEliminationCheck_Forbidden(
		global::Terraria.Projectile instanceAsSender,
		AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate originalMethod,
		global::Terraria.Entity otherEntity, int currentTarget)
	{
		// currentTarget is an int copied as given; this method puts no range on it.
		AI_206_CustomEliminationCheck_ForbiddenEventArgs args = new AI_206_CustomEliminationCheck_ForbiddenEventArgs
		{
			OriginalMethod = originalMethod,
			otherEntity = otherEntity,
			currentTarget = currentTarget,
		};

		if (AI_206_CustomEliminationCheck_Forbidden != null)
			AI_206_CustomEliminationCheck_Forbidden(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, AI_206_ForbiddenMinionEventArgs>
		AI_206_ForbiddenMinion;
	public static AI_206_ForbiddenMinionEventArgs InvokeAI_206_ForbiddenMinion(
		global::Terraria.Projectile instanceAsSender,
		AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_206_ForbiddenMinionEventArgs args = new AI_206_ForbiddenMinionEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_206_ForbiddenMinion != null)
			AI_206_ForbiddenMinion(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, AI_029_GemStaffsEventArgs> AI_029_GemStaffs;
	public static AI_029_GemStaffsEventArgs InvokeAI_029_GemStaffs(global::Terraria.Projectile instanceAsSender,
		AI_029_GemStaffsEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_029_GemStaffsEventArgs args = new AI_029_GemStaffsEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_029_GemStaffs != null)
			AI_029_GemStaffs(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, AI_029_GemStaffs_ActuallyGemStaffsEventArgs>
		AI_029_GemStaffs_ActuallyGemStaffs;
	public static AI_029_GemStaffs_ActuallyGemStaffsEventArgs InvokeAI_029_GemStaffs_ActuallyGemStaffs(
		global::Terraria.Projectile instanceAsSender,
		AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_029_GemStaffs_ActuallyGemStaffsEventArgs args = new AI_029_GemStaffs_ActuallyGemStaffsEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_029_GemStaffs_ActuallyGemStaffs != null)
			AI_029_GemStaffs_ActuallyGemStaffs(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, AI_040_LeafBlowerEventArgs> AI_040_LeafBlower;
	public static AI_040_LeafBlowerEventArgs InvokeAI_040_LeafBlower(global::Terraria.Projectile instanceAsSender,
		AI_040_LeafBlowerEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_040_LeafBlowerEventArgs args = new AI_040_LeafBlowerEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_040_LeafBlower != null)
			AI_040_LeafBlower(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, AI_205_RemoteControlCarEventArgs>
		AI_205_RemoteControlCar;
	public static AI_205_RemoteControlCarEventArgs InvokeAI_205_RemoteControlCar(global::Terraria.Projectile instanceAsSender,
		AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_205_RemoteControlCarEventArgs args = new AI_205_RemoteControlCarEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_205_RemoteControlCar != null)
			AI_205_RemoteControlCar(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, AI_204_DigtoiseEventArgs> AI_204_Digtoise;
	public static AI_204_DigtoiseEventArgs InvokeAI_204_Digtoise(global::Terraria.Projectile instanceAsSender,
		AI_204_DigtoiseEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_204_DigtoiseEventArgs args = new AI_204_DigtoiseEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_204_Digtoise != null)
			AI_204_Digtoise(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Hook for an appear effect, carrying the master player and a particle flag.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, DoPalAppearEffectEventArgs> DoPalAppearEffect;
	public static DoPalAppearEffectEventArgs InvokeDoPalAppearEffect(global::Terraria.Projectile instanceAsSender,
		DoPalAppearEffectEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, bool withParticles)
	{
		DoPalAppearEffectEventArgs args = new DoPalAppearEffectEventArgs
		{
			OriginalMethod = originalMethod,
			master = master,
			withParticles = withParticles,
		};

		if (DoPalAppearEffect != null)
			DoPalAppearEffect(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Hook carrying the player for a petting-info query.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, GetPettingInfoEventArgs> GetPettingInfo;
	public static GetPettingInfoEventArgs InvokeGetPettingInfo(global::Terraria.Projectile instanceAsSender,
		GetPettingInfoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player)
	{
		GetPettingInfoEventArgs args = new GetPettingInfoEventArgs
		{
			OriginalMethod = originalMethod,
			player = player,
		};

		if (GetPettingInfo != null)
			GetPettingInfo(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, AI_003_BoomerangEventArgs> AI_003_Boomerang;
	public static AI_003_BoomerangEventArgs InvokeAI_003_Boomerang(global::Terraria.Projectile instanceAsSender,
		AI_003_BoomerangEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_003_BoomerangEventArgs args = new AI_003_BoomerangEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_003_Boomerang != null)
			AI_003_Boomerang(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, AI_203_StormLightningEventArgs> AI_203_StormLightning;
	public static AI_203_StormLightningEventArgs InvokeAI_203_StormLightning(global::Terraria.Projectile instanceAsSender,
		AI_203_StormLightningEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_203_StormLightningEventArgs args = new AI_203_StormLightningEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_203_StormLightning != null)
			AI_203_StormLightning(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Projectile-sender colour hook; compare GetLightningColor below, which has an object sender
	/// and a type int instead.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, AI_203_GetLightningColorEventArgs>
		AI_203_GetLightningColor;
	public static AI_203_GetLightningColorEventArgs InvokeAI_203_GetLightningColor(
		global::Terraria.Projectile instanceAsSender,
		AI_203_GetLightningColorEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_203_GetLightningColorEventArgs args = new AI_203_GetLightningColorEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_203_GetLightningColor != null)
			AI_203_GetLightningColor(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Object-sender event whose args carry an int type; the int is passed on without checks.
	/// </summary>
	public static event EventHandler<GetLightningColorEventArgs> GetLightningColor;
	public static GetLightningColorEventArgs InvokeGetLightningColor(object instanceAsSender,
		GetLightningColorEventArgs.OriginalMethodDelegate originalMethod, int type)
	{
		GetLightningColorEventArgs args = new GetLightningColorEventArgs
		{
			OriginalMethod = originalMethod,
			type = type,
		};

		if (GetLightningColor != null)
			GetLightningColor(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Hook for a distance check against the given entity.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, AI_203_TooFarEventArgs> AI_203_TooFar;
	public static AI_203_TooFarEventArgs InvokeAI_203_TooFar(global::Terraria.Projectile instanceAsSender,
		AI_203_TooFarEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity)
	{
		AI_203_TooFarEventArgs args = new AI_203_TooFarEventArgs
		{
			OriginalMethod = originalMethod,
			entity = entity,
		};

		if (AI_203_TooFar != null)
			AI_203_TooFar(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Hook carrying an npc index and a player index, stored as given for handlers.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, PackTargetIndexEventArgs> PackTargetIndex;
	public static PackTargetIndexEventArgs InvokePackTargetIndex(global::Terraria.Projectile instanceAsSender,
		PackTargetIndexEventArgs.OriginalMethodDelegate originalMethod, int npcIndex, int playerIndex)
	{
		PackTargetIndexEventArgs args = new PackTargetIndexEventArgs
		{
			OriginalMethod = originalMethod,
			npcIndex = npcIndex,
			playerIndex = playerIndex,
		};

		if (PackTargetIndex != null)
			PackTargetIndex(instanceAsSender, args);

		return args;
	}

	public static event HookDelegate<global::Terraria.Projectile, UnpackTargetIndexEventArgs> UnpackTargetIndex;
	/// <summary>
	/// Adds aiValue to the two indexes; this method only copies all three into the args and does no
	/// conversion between them.
	/// </summary>
	public static UnpackTargetIndexEventArgs InvokeUnpackTargetIndex(global::Terraria.Projectile instanceAsSender,
		UnpackTargetIndexEventArgs.OriginalMethodDelegate originalMethod, float aiValue, int npcIndex, int playerIndex)
	{
		UnpackTargetIndexEventArgs args = new UnpackTargetIndexEventArgs
		{
			OriginalMethod = originalMethod,
			aiValue = aiValue,
			npcIndex = npcIndex,
			playerIndex = playerIndex,
		};

		if (UnpackTargetIndex != null)
			UnpackTargetIndex(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Torch helper AI hook, same shape as the other argument-free AI_ hooks.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, AI_202_TorchGodHelperEventArgs> AI_202_TorchGodHelper;
	public static AI_202_TorchGodHelperEventArgs InvokeAI_202_TorchGodHelper(global::Terraria.Projectile instanceAsSender, AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate originalMethod)
	{
		AI_202_TorchGodHelperEventArgs args = new AI_202_TorchGodHelperEventArgs
		{
			OriginalMethod = originalMethod,
		};

		if (AI_202_TorchGodHelper != null)
			AI_202_TorchGodHelper(instanceAsSender, args);

		return args;
	}

	/// <summary>
	/// Subscribers attach with += like the other HookDelegate events, getting the projectile as
	/// sender and an AI_201_ThrownMeleeEventArgs.
	/// </summary>
	public static event HookDelegate<global::Terraria.Projectile, AI_201_ThrownMeleeEventArgs> AI_201_ThrownMelee;
}
