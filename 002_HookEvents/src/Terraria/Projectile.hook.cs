using Terraria.DataStructures;
using Terraria.GameContent.FishDropRules;
using Microsoft.Xna.Framework;

namespace Terraria
{
	public partial class Projectile : Entity
	{
		//Method: SetFishingCheckResults
		//Return Type: System.Void
		//Parameters:
		//	Terraria.DataStructures.FishingAttempt fisher

		#region Addition:
		//	Method detour helper wrappers for whether or not `SetFishingCheckResults ` should execute.
		public void SetFishingCheckResults(ref FishingAttempt fisher)
		{
			// The hook runs first and gets the original method as a delegate, so a handler can
			// call it itself, change fisher, or cancel the default call.
			var args = HookEvents.Terraria.Projectile.InvokeSetFishingCheckResults(this, mfwh_SetFishingCheckResults, fisher);
			// Copy the hook's fisher back before checking ContinueExecution. The caller's ref
			// argument then carries the hook's edits even when the original is skipped, and the
			// original starts from the edited value when it runs.
			fisher = args.fisher;

			// When false, the original never runs and fisher keeps whatever the hook left in it.
			if (args.ContinueExecution == true)
			{
				// The original gets the same ref, so its own changes reach the caller and replace
				// anything the hook set.
				mfwh_SetFishingCheckResults(ref fisher);
			}
		}
		#endregion

		//Method: FishingCheck_RollEnemySpawns
		//Return Type: System.Void
		//Parameters:
		//	Terraria.DataStructures.FishingAttempt fisher
		#region Addition:
		//	Method detour helper wrappers for whether or not `FishingCheck_RollEnemySpawns ` should execute.
		public void FishingCheck_RollEnemySpawns(ref FishingAttempt fisher)
		{
			// Same pattern as SetFishingCheckResults: the hook runs first and may rewrite fisher
			// or cancel the original.
			var args = HookEvents.Terraria.Projectile.InvokeFishingCheck_RollEnemySpawns(this, mfwh_FishingCheck_RollEnemySpawns, fisher);
			// Write the hook's fisher back first, so a cancelled roll still hands its edits to the
			// caller.
			fisher = args.fisher;

			if (args.ContinueExecution == true)
			{
				mfwh_FishingCheck_RollEnemySpawns(ref fisher);
			}
		}
		#endregion

		//Method: FishingCheck_RollItemDrop
		//Return Type: System.Void
		//Parameters:
		//	Terraria.DataStructures.FishingAttempt fisher
		#region Addition:
		//	Method detour helper wrappers for whether or not `FishingCheck_RollItemDrop ` should execute.
		public void FishingCheck_RollItemDrop(ref FishingAttempt fisher)
		{
			// Same ref pattern: the hook's edits to fisher are kept whether or not the original
			// roll runs.
			var args = HookEvents.Terraria.Projectile.InvokeFishingCheck_RollItemDrop(this, mfwh_FishingCheck_RollItemDrop, fisher);
			// Copy back before the check, so the edits reach the caller in both branches.
			fisher = args.fisher;

			if (args.ContinueExecution == true)
			{
				mfwh_FishingCheck_RollItemDrop(ref fisher);
			}
		}
		#endregion

		//Method: PrepareFishingContext
		//Return Type: Terraria.GameContent.FishDropRules.FishingContext
		//Parameters:
		//	Terraria.GameContent.FishDropRules.FishingContext context
		//	Terraria.DataStructures.FishingAttempt fisher
		//	Method has no generic parameters.

		#region Addition:
		//	Method detour helper wrappers for whether or not `PrepareFishingContext `  should execute.
		public Terraria.GameContent.FishDropRules.FishingContext PrepareFishingContext(Terraria.GameContent.FishDropRules.FishingContext context, FishingAttempt fisher)
		{
			// fisher is passed by value here, so the hook's changes to it reach only the original
			// call below, never the caller.
			var args = HookEvents.Terraria.Projectile.InvokePrepareFishingContext(this, mfwh_PrepareFishingContext, context, fisher);

			if (args.ContinueExecution)
			{
				// The original runs on args.context and args.fisher, not on the caller's
				// arguments, so values replaced by the hook take effect.
				return mfwh_PrepareFishingContext(args.context, args.fisher);
			}
			//	The type `Terraria.GameContent.FishDropRules.FishingContext ` has a limit
			//	of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion

		//Method: FishingCheck_RollItemDropOld
		//Return Type: System.Void
		//Parameters:
		//	Terraria.DataStructures.FishingAttempt fisher
		#region Addition:
		//	Method detour helper wrappers for whether or not `FishingCheck_RollItemDropOld ` should execute.
		public void FishingCheck_RollItemDropOld(ref FishingAttempt fisher)
		{
			// Same ref pattern as the other fishing rolls: the hook's fisher is copied back before
			// the original may run.
			var args = HookEvents.Terraria.Projectile.InvokeFishingCheck_RollItemDropOld(this, mfwh_FishingCheck_RollItemDropOld, fisher);
			fisher = args.fisher;

			if (args.ContinueExecution == true)
			{
				mfwh_FishingCheck_RollItemDropOld(ref fisher);
			}
		}
		#endregion

		//Method: FishingCheck_ProbeForQuestFish
		//Return Type: System.Void
		//Parameters:
		//	Terraria.DataStructures.FishingAttempt fisher
		#region Addition:
		//	Method detour helper wrappers for whether or not `FishingCheck_ProbeForQuestFish ` should execute.
		public void FishingCheck_ProbeForQuestFish(ref FishingAttempt fisher)
		{
			// Same ref pattern: the hook sees fisher first and its changes are copied back before
			// the original may run.
			var args = HookEvents.Terraria.Projectile.InvokeFishingCheck_ProbeForQuestFish(this, mfwh_FishingCheck_ProbeForQuestFish, fisher);
			fisher = args.fisher;

			if (args.ContinueExecution == true)
			{
				mfwh_FishingCheck_ProbeForQuestFish(ref fisher);
			}
		}
		#endregion

		//Method: FishingCheck_RollDropLevels
		//Return Type: System.Void
		//Parameters:
		//	System.Int32 fishingLevel
		//	System.Boolean& common
		//	System.Boolean& uncommon
		//	System.Boolean& rare
		//	System.Boolean& veryrare
		//	System.Boolean& legendary
		//	System.Boolean& crate

		#region Addition:
		//	Method detour helper wrappers for whether or not `FishingCheck_RollDropLevels ` should execute.
		public void FishingCheck_RollDropLevels(int fishingLevel, out bool common, out bool uncommon, out bool rare, out bool veryrare, out bool legendary, out bool crate)
		{
			// out parameters must be definitely assigned before their values can be passed, so all
			// six start as false. The hook always sees false for every level.
			common = false;
			uncommon = false;
			rare = false;
			veryrare = false;
			legendary = false;
			crate = false;
			// The current out values are handed over by value; the hook returns its choices
			// through args.
			var args = HookEvents.Terraria.Projectile.InvokeFishingCheck_RollDropLevels(this, mfwh_FishingCheck_RollDropLevels, fishingLevel, common, uncommon, rare, veryrare, legendary, crate);
			// Take the hook's six flags as the result. If the original is skipped, these are what
			// the caller receives.
			common = args.common;
			uncommon = args.uncommon;
			rare = args.rare;
			veryrare = args.veryrare;
			legendary = args.legendary;
			crate = args.crate;

			if (args.ContinueExecution == true)
			{
				// The original writes every out parameter, so when it runs it replaces all six
				// hook values. Only args.fishingLevel, a level the hook may have changed, carries
				// over.
				mfwh_FishingCheck_RollDropLevels(args.fishingLevel, out common, out uncommon, out rare, out veryrare, out legendary, out crate);
			}
		}
		#endregion

		//Method: GetFishingPondState
		//Return Type: System.Void
		//Parameters:
		//	System.Int32 x
		//	System.Int32 y
		//	System.Boolean& lava
		//	System.Boolean& honey
		//	System.Int32& numWaters
		//	System.Int32& chumCount


		public static void GetFishingPondState(int x, int y, out bool lava, out bool honey, out int numWaters, out int chumCount)
		{
			// Static wrapper: the out values must be assigned before they can be passed, so the
			// hook always starts from false, false, 0, 0.
			lava = false;
			honey = false;
			numWaters = 0;
			chumCount = 0;
			// There is no instance, so null is passed where instance wrappers pass this.
			var args = HookEvents.Terraria.Projectile.InvokeGetFishingPondState(null, mfwh_GetFishingPondState, x, y, lava, honey, numWaters, chumCount);
			// The hook's pond values become the result whenever the original is skipped.
			lava = args.lava;
			honey = args.honey;
			numWaters = args.numWaters;
			chumCount = args.chumCount;

			if (args.ContinueExecution == true)
			{
				// The original receives the possibly changed coordinates and overwrites all four
				// outputs.
				mfwh_GetFishingPondState(args.x, args.y, out lava, out honey, out numWaters, out chumCount);
			}
		}

		//Method: GetFishingPondWidth
		//Return Type: System.Void
		//Parameters:
		//	System.Int32 x
		//	System.Int32 y
		//	System.Int32& minX
		//	System.Int32& maxX


		public static void GetFishingPondWidth(int x, int y, out int minX, out int maxX)
		{
			// Both bounds start at 0 because out values must be assigned before being passed. With
			// a cancelled original and a hook that sets nothing, the caller gets minX = 0 and maxX
			// = 0.
			minX = 0;
			maxX = 0;
			// Static method, so the sender is null.
			var args = HookEvents.Terraria.Projectile.InvokeGetFishingPondWidth(null, mfwh_GetFishingPondWidth, x, y, minX, maxX);
			minX = args.minX;
			maxX = args.maxX;

			if (args.ContinueExecution == true)
			{
				// When the original runs, it recomputes both bounds from args.x and args.y and
				// discards the hook's values.
				mfwh_GetFishingPondWidth(args.x, args.y, out minX, out maxX);
			}
		}
		//Method: CanBeReflected
		//Return Type: System.Boolean
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `CanBeReflected ` should execute.
		public bool CanBeReflected()
		{
			// Value-returning wrappers follow one rule: if the original runs, its result wins; if
			// not, the caller gets whatever the hook left in HookReturnValue.
			var args = HookEvents.Terraria.Projectile.InvokeCanBeReflected(this, mfwh_CanBeReflected);

			if (args.ContinueExecution == true)
			{
				return mfwh_CanBeReflected();
			}
			//	The type `System.Boolean` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion
		//Method: GetConstellationColor
		//Return Type: Microsoft.Xna.Framework.Color
		//Parameters:
		//	System.Single alphaChannelMultiplier
		//	System.Single lerpToWhite
		//	System.Nullable`1<System.Single> rawHueOverride
		//	Method has no generic parameters.


		public Color GetConstellationColor(float alphaChannelMultiplier = 1, float lerpToWhite = 0, float? rawHueOverride = null)
		{
			// Defaults of the public signature are kept, so callers that omit arguments still
			// reach the hook with 1, 0 and null.
			var args = HookEvents.Terraria.Projectile.InvokeGetConstellationColor(this, mfwh_GetConstellationColor, alphaChannelMultiplier, lerpToWhite, rawHueOverride);

			if (args.ContinueExecution == true)
			{
				// The original runs with the hook's possibly changed arguments, including a
				// replaced or cleared rawHueOverride.
				return mfwh_GetConstellationColor(args.alphaChannelMultiplier, args.lerpToWhite, args.rawHueOverride);
			}
			//	The type `Microsoft.Xna.Framework.Color` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		//Method: GetFairyQueenWeaponsColor
		//Return Type: Microsoft.Xna.Framework.Color
		//Parameters:
		//	System.Single alphaChannelMultiplier
		//	System.Single lerpToWhite
		//	System.Nullable`1<System.Single> rawHueOverride
		//	Method has no generic parameters.


		public Color GetFairyQueenWeaponsColor(float alphaChannelMultiplier = 1, float lerpToWhite = 0, float? rawHueOverride = null)
		{
			// Same as GetConstellationColor: the hook may change any of the three inputs or supply
			// the colour itself.
			var args = HookEvents.Terraria.Projectile.InvokeGetFairyQueenWeaponsColor(this, mfwh_GetFairyQueenWeaponsColor, alphaChannelMultiplier, lerpToWhite, rawHueOverride);

			if (args.ContinueExecution == true)
			{
				return mfwh_GetFairyQueenWeaponsColor(args.alphaChannelMultiplier, args.lerpToWhite, args.rawHueOverride);
			}
			//	The type `Microsoft.Xna.Framework.Color` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		//Method: GetFairyQueenWeaponsColorFull
		//Return Type: Microsoft.Xna.Framework.Color
		//Parameters:
		//	System.Int32 playerIndex
		//	Microsoft.Xna.Framework.Vector2 center
		//	System.Single hueRaw
		//	System.Single alphaChannelMultiplier
		//	System.Single lerpToWhite
		//	System.Single Opacity
		//	System.Single luminance
		//	Method has no generic parameters.


		public static Color GetFairyQueenWeaponsColorFull(int playerIndex, Vector2 center, float hueRaw, float alphaChannelMultiplier = 1, float lerpToWhite = 0, float Opacity = 1, float luminance = 0.5f)
		{
			// Static, so null stands in for the instance. All seven inputs, defaults included, can
			// be rewritten by the hook.
			var args = HookEvents.Terraria.Projectile.InvokeGetFairyQueenWeaponsColorFull(null, mfwh_GetFairyQueenWeaponsColorFull, playerIndex, center, hueRaw, alphaChannelMultiplier, lerpToWhite, Opacity, luminance);

			if (args.ContinueExecution == true)
			{
				return mfwh_GetFairyQueenWeaponsColorFull(args.playerIndex, args.center, args.hueRaw, args.alphaChannelMultiplier, args.lerpToWhite, args.Opacity, args.luminance);
			}
			//	The type `Microsoft.Xna.Framework.Color` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		//Method: GetLastPrismHue
		//Return Type: System.Single
		//Parameters:
		//	System.Single laserIndex
		//	System.Single& laserLuminance
		//	System.Single& laserAlphaMultiplier

		#region Addition:
		//	Method detour helper wrappers for whether or not `GetLastPrismHue ` should execute.
		public float GetLastPrismHue(float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier)
		{
			// The two ref values are passed to the hook by value and copied back from args right
			// away, so the caller sees the hook's values even if the original is skipped.
			var args = HookEvents.Terraria.Projectile.InvokeGetLastPrismHue(this, mfwh_GetLastPrismHue, laserIndex, laserLuminance, laserAlphaMultiplier);
			laserLuminance = args.laserLuminance;
			laserAlphaMultiplier = args.laserAlphaMultiplier;

			if (args.ContinueExecution == true)
			{
				// The original gets the same refs holding the hook's values and may overwrite
				// them. laserIndex comes from args, so the hook can redirect which laser is asked
				// for.
				return mfwh_GetLastPrismHue(args.laserIndex, ref laserLuminance, ref laserAlphaMultiplier);
			}
			//	The type `System.Single` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion
		//Method: FinalizeProjectile
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `FinalizeProjectile ` should execute.
		public void FinalizeProjectile()
		{
			// With no arguments and no result, the hook can only observe the call or cancel the
			// original.
			var args = HookEvents.Terraria.Projectile.InvokeFinalizeProjectile(this, mfwh_FinalizeProjectile);

			if (args.ContinueExecution == true)
			{
				mfwh_FinalizeProjectile();
			}
		}
		#endregion

		//Method: FinalizeProjectile_GemStaves
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `FinalizeProjectile_GemStaves ` should execute.
		public void FinalizeProjectile_GemStaves()
		{
			var args = HookEvents.Terraria.Projectile.InvokeFinalizeProjectile_GemStaves(this, mfwh_FinalizeProjectile_GemStaves);

			if (args.ContinueExecution == true)
			{
				mfwh_FinalizeProjectile_GemStaves();
			}
		}
		#endregion
		//Method: ShouldUseWindPhysics
		//Return Type: System.Boolean
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `ShouldUseWindPhysics ` should execute.
		public bool ShouldUseWindPhysics()
		{
			// Cancelling here makes the wind physics answer the hook's HookReturnValue.
			var args = HookEvents.Terraria.Projectile.InvokeShouldUseWindPhysics(this, mfwh_ShouldUseWindPhysics);

			if (args.ContinueExecution == true)
			{
				return mfwh_ShouldUseWindPhysics();
			}
			//	The type `System.Boolean` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion

		//Method: AI_151_SuperStar
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_151_SuperStar ` should execute.
		public void AI_151_SuperStar()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_151_SuperStar(this, mfwh_AI_151_SuperStar);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_151_SuperStar();
			}
		}
		#endregion
		//Method: IsInterruptible
		//Return Type: System.Boolean
		//Parameters:
		//	Terraria.Player player

		#region Addition:
		//	Method detour helper wrappers for whether or not `IsInterruptible ` should execute.
		public bool IsInterruptible(Player player)
		{
			// The original uses args.player, so the hook can substitute the player being checked.
			var args = HookEvents.Terraria.Projectile.InvokeIsInterruptible(this, mfwh_IsInterruptible, player);

			if (args.ContinueExecution == true)
			{
				return mfwh_IsInterruptible(args.player);
			}
			//	The type `System.Boolean` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion

		//Method: Interrupt
		//Return Type: System.Void
		//Parameters:
		//	Terraria.Player player
		//	.NET Type: Void

		#region Addition:
		//	Method detour helper wrappers for whether or not `Interrupt ` should execute.
		public void Interrupt(Player player)
		{
			var args = HookEvents.Terraria.Projectile.InvokeInterrupt(this, mfwh_Interrupt, player);

			if (args.ContinueExecution == true)
			{
				mfwh_Interrupt(args.player);
			}
		}
		#endregion
		//Method: GetNoneSource
		//Return Type: Terraria.DataStructures.IEntitySource
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `GetNoneSource ` should execute.
		public static IEntitySource GetNoneSource()
		{
			// Static, so the sender is null. A cancelling hook decides which IEntitySource callers
			// receive.
			var args = HookEvents.Terraria.Projectile.InvokeGetNoneSource(null, mfwh_GetNoneSource);

			if (args.ContinueExecution == true)
			{
				return mfwh_GetNoneSource();
			}
			//	The type `Terraria.DataStructures.IEntitySource` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion
		//Method: GetNPCSource_FromThis
		//Return Type: Terraria.DataStructures.IEntitySource
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `GetNPCSource_FromThis ` should execute.
		public IEntitySource GetNPCSource_FromThis()
		{
			var args = HookEvents.Terraria.Projectile.InvokeGetNPCSource_FromThis(this, mfwh_GetNPCSource_FromThis);

			if (args.ContinueExecution == true)
			{
				return mfwh_GetNPCSource_FromThis();
			}
			//	The type `Terraria.DataStructures.IEntitySource` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion
		//Method: GetProjectileSource_FromThis
		//Return Type: Terraria.DataStructures.IEntitySource
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `GetProjectileSource_FromThis ` should execute.
		public IEntitySource GetProjectileSource_FromThis()
		{
			var args = HookEvents.Terraria.Projectile.InvokeGetProjectileSource_FromThis(this, mfwh_GetProjectileSource_FromThis);

			if (args.ContinueExecution == true)
			{
				return mfwh_GetProjectileSource_FromThis();
			}
			//	The type `Terraria.DataStructures.IEntitySource` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion
		//Method: GetItemSource_DropAsItem
		//Return Type: Terraria.DataStructures.IEntitySource
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `GetItemSource_DropAsItem ` should execute.
		public IEntitySource GetItemSource_DropAsItem()
		{
			var args = HookEvents.Terraria.Projectile.InvokeGetItemSource_DropAsItem(this, mfwh_GetItemSource_DropAsItem);

			if (args.ContinueExecution == true)
			{
				return mfwh_GetItemSource_DropAsItem();
			}
			//	The type `Terraria.DataStructures.IEntitySource` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion

		//Method: GetItemSource_FromThis
		//Return Type: Terraria.DataStructures.IEntitySource
		//Parameters:

		#region Addition:
		//	Method detour helper wrappers for whether or not `GetItemSource_FromThis ` should execute.
		public IEntitySource GetItemSource_FromThis()
		{
			var args = HookEvents.Terraria.Projectile.InvokeGetItemSource_FromThis(this, mfwh_GetItemSource_FromThis);

			if (args.ContinueExecution == true)
			{
				return mfwh_GetItemSource_FromThis();
			}
			//	The type `Terraria.DataStructures.IEntitySource` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion
		//Method: GetProjectileSource_OnHit
		//Return Type: Terraria.DataStructures.IEntitySource
		//Parameters:
		//	Terraria.Entity victim
		//	System.Int32 projectileSourceId

		#region Addition:
		//	Method detour helper wrappers for whether or not `GetProjectileSource_OnHit ` should execute.
		public IEntitySource GetProjectileSource_OnHit(Entity victim, int projectileSourceId)
		{
			// Both the victim and the source id can be replaced before the original builds the
			// source.
			var args = HookEvents.Terraria.Projectile.InvokeGetProjectileSource_OnHit(this, mfwh_GetProjectileSource_OnHit, victim, projectileSourceId);

			if (args.ContinueExecution == true)
			{
				return mfwh_GetProjectileSource_OnHit(args.victim, args.projectileSourceId);
			}
			//	The type `Terraria.DataStructures.IEntitySource` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion
		//Method: GetItemSource_OnHit
		//Return Type: Terraria.DataStructures.IEntitySource
		//Parameters:
		//	Terraria.Entity victim
		//	System.Int32 itemSourceId

		#region Addition:
		//	Method detour helper wrappers for whether or not `GetItemSource_OnHit ` should execute.
		public IEntitySource GetItemSource_OnHit(Entity victim, int itemSourceId)
		{
			var args = HookEvents.Terraria.Projectile.InvokeGetItemSource_OnHit(this, mfwh_GetItemSource_OnHit, victim, itemSourceId);

			if (args.ContinueExecution == true)
			{
				return mfwh_GetItemSource_OnHit(args.victim, args.itemSourceId);
			}
			//	The type `Terraria.DataStructures.IEntitySource` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion

		//Method: InheritSource
		//Return Type: Terraria.DataStructures.IEntitySource
		//Parameters:
		//	Terraria.Projectile projectile
		//	Method has no generic parameters.


		public static IEntitySource InheritSource(Projectile projectile)
		{
			// Static: the projectile is an argument rather than the sender, and the hook may swap
			// it.
			var args = HookEvents.Terraria.Projectile.InvokeInheritSource(null, mfwh_InheritSource, projectile);

			if (args.ContinueExecution == true)
			{
				return mfwh_InheritSource(args.projectile);
			}
			//	The type `Terraria.DataStructures.IEntitySource` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		//Method: AI_152_SuperStarSlash
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_152_SuperStarSlash ` should execute.
		public void AI_152_SuperStarSlash()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_152_SuperStarSlash(this, mfwh_AI_152_SuperStarSlash);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_152_SuperStarSlash();
			}
		}
		#endregion
		//Method: Resize
		//Return Type: System.Void
		//Parameters:
		//	System.Int32 newWidth
		//	System.Int32 newHeight
		//	.NET Type: Void

		#region Addition:
		//	Method detour helper wrappers for whether or not `Resize ` should execute.
		public void Resize(int newWidth, int newHeight)
		{
			// The original resizes to args.newWidth and args.newHeight, so a hook can change the
			// size without cancelling.
			var args = HookEvents.Terraria.Projectile.InvokeResize(this, mfwh_Resize, newWidth, newHeight);

			if (args.ContinueExecution == true)
			{
				mfwh_Resize(args.newWidth, args.newHeight);
			}
		}
		#endregion
		//Method: Shimmer
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `Shimmer ` should execute.
		public void Shimmer()
		{
			var args = HookEvents.Terraria.Projectile.InvokeShimmer(this, mfwh_Shimmer);

			if (args.ContinueExecution == true)
			{
				mfwh_Shimmer();
			}
		}
		#endregion
		//Method: AI_AdjustPlayerItemRotationToFaceProjectile
		//Return Type: System.Void
		//Parameters:
		//	System.Int32 itemIDPlayerNeedsToBeHolding
		//	System.Single minSpeed
		//	System.Boolean ignoreAlphaCheck
		//	Method has no generic parameters.


		public void AI_AdjustPlayerItemRotationToFaceProjectile(int itemIDPlayerNeedsToBeHolding = -1, float minSpeed = 0, bool ignoreAlphaCheck = false)
		{
			// The defaults of -1, 0 and false reach the hook unchanged when callers omit them.
			var args = HookEvents.Terraria.Projectile.InvokeAI_AdjustPlayerItemRotationToFaceProjectile(this, mfwh_AI_AdjustPlayerItemRotationToFaceProjectile, itemIDPlayerNeedsToBeHolding, minSpeed, ignoreAlphaCheck);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_AdjustPlayerItemRotationToFaceProjectile(args.itemIDPlayerNeedsToBeHolding, args.minSpeed, args.ignoreAlphaCheck);
			}
		}
		//Method: AI_DisplayDoll_ItemDisplay
		//Return Type: System.Boolean
		//Parameters:
		//	Terraria.Player doll
		//	Terraria.Item weapon
		//	Terraria.GameContent.Tile_Entities.TEDisplayDoll/DisplayDollPose pose
		//	System.Single rotationAddon
		//	Method has no generic parameters.


		public bool AI_DisplayDoll_ItemDisplay(Player doll, Item weapon, Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, float rotationAddon = 0)
		{
			// The original gets args.pose and args.rotationAddon, so a hook can change the display
			// pose without replacing the whole method.
			var args = HookEvents.Terraria.Projectile.InvokeAI_DisplayDoll_ItemDisplay(this, mfwh_AI_DisplayDoll_ItemDisplay, doll, weapon, pose, rotationAddon);

			if (args.ContinueExecution == true)
			{
				return mfwh_AI_DisplayDoll_ItemDisplay(args.doll, args.weapon, args.pose, args.rotationAddon);
			}
			//	The type `System.Boolean` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		//Method: AI_DisplayDoll_Reset
		//Return Type: System.Void
		//Parameters:
		//	Terraria.Player doll
		//	.NET Type: Void

		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_DisplayDoll_Reset ` should execute.
		public void AI_DisplayDoll_Reset(Player doll)
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_DisplayDoll_Reset(this, mfwh_AI_DisplayDoll_Reset, doll);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_DisplayDoll_Reset(args.doll);
			}
		}
		#endregion

		//Method: AI_DisplayDoll
		//Return Type: System.Void
		//Parameters:
		//	Terraria.Player doll
		//	Terraria.Item weapon
		//	Terraria.GameContent.Tile_Entities.TEDisplayDoll/DisplayDollPose pose
		//	System.Boolean& botherDrawing

		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_DisplayDoll ` should execute.
		public void AI_DisplayDoll(Player doll, Item weapon, Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, out bool botherDrawing)
		{
			// botherDrawing must be assigned before its value is passed, so the hook always starts
			// from false. A cancelled original with an idle hook leaves it false.
			botherDrawing = false;
			var args = HookEvents.Terraria.Projectile.InvokeAI_DisplayDoll(this, mfwh_AI_DisplayDoll, doll, weapon, pose, botherDrawing);
			// Keep the hook's choice; it is the result only when the original is skipped.
			botherDrawing = args.botherDrawing;

			if (args.ContinueExecution == true)
			{
				// The original always assigns botherDrawing, replacing the hook's value.
				mfwh_AI_DisplayDoll(args.doll, args.weapon, args.pose, out botherDrawing);
			}
		}
		#endregion

		//Method: AI
		//Return Type: System.Void
		//Parameters:

		#region Addition:
		//	Method detour helper wrappers for whether or not `AI ` should execute.
		public void AI()
		{
			// A hook that cancels here stops the original AI for this projectile on that call.
			var args = HookEvents.Terraria.Projectile.InvokeAI(this, mfwh_AI);

			if (args.ContinueExecution == true)
			{
				mfwh_AI();
			}
		}
		#endregion
		//Method: AI_210_YoyoShots
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_210_YoyoShots ` should execute.
		public void AI_210_YoyoShots()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_210_YoyoShots(this, mfwh_AI_210_YoyoShots);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_210_YoyoShots();
			}
		}
		#endregion
		//Method: AI_208_GlacierFangShot
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_208_GlacierFangShot ` should execute.
		public void AI_208_GlacierFangShot()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_208_GlacierFangShot(this, mfwh_AI_208_GlacierFangShot);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_208_GlacierFangShot();
			}
		}
		#endregion
		//Method: AI_123_FloatingTurrets
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_123_FloatingTurrets ` should execute.
		public void AI_123_FloatingTurrets()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_123_FloatingTurrets(this, mfwh_AI_123_FloatingTurrets);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_123_FloatingTurrets();
			}
		}
		#endregion

		//Method: AI_053_FrostHydra
		//Return Type: System.Void
		//Parameters:

		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_053_FrostHydra ` should execute.
		public void AI_053_FrostHydra()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_053_FrostHydra(this, mfwh_AI_053_FrostHydra);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_053_FrostHydra();
			}
		}
		#endregion
		//Method: AI_207_SnappingStone
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_207_SnappingStone ` should execute.
		public void AI_207_SnappingStone()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_207_SnappingStone(this, mfwh_AI_207_SnappingStone);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_207_SnappingStone();
			}
		}
		#endregion

		//Method: AI_206_CustomEliminationCheck_Forbidden
		//Return Type: System.Boolean
		//Parameters:
		//	Terraria.Entity otherEntity
		//	System.Int32 currentTarget

		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_206_CustomEliminationCheck_Forbidden ` should execute.
		public bool AI_206_CustomEliminationCheck_Forbidden(Entity otherEntity, int currentTarget)
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_206_CustomEliminationCheck_Forbidden(this, mfwh_AI_206_CustomEliminationCheck_Forbidden, otherEntity, currentTarget);

			if (args.ContinueExecution == true)
			{
				return mfwh_AI_206_CustomEliminationCheck_Forbidden(args.otherEntity, args.currentTarget);
			}
			//	The type `System.Boolean` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion
		//Method: AI_206_ForbiddenMinion
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_206_ForbiddenMinion ` should execute.
		public void AI_206_ForbiddenMinion()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_206_ForbiddenMinion(this, mfwh_AI_206_ForbiddenMinion);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_206_ForbiddenMinion();
			}
		}
		#endregion
		//Method: AI_029_GemStaffs
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_029_GemStaffs ` should execute.
		public void AI_029_GemStaffs()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_029_GemStaffs(this, mfwh_AI_029_GemStaffs);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_029_GemStaffs();
			}
		}
		#endregion

		//Method: AI_029_GemStaffs_ActuallyGemStaffs
		//Return Type: System.Void
		//Parameters:

		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_029_GemStaffs_ActuallyGemStaffs ` should execute.
		public void AI_029_GemStaffs_ActuallyGemStaffs()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_029_GemStaffs_ActuallyGemStaffs(this, mfwh_AI_029_GemStaffs_ActuallyGemStaffs);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_029_GemStaffs_ActuallyGemStaffs();
			}
		}
		#endregion
		//Method: AI_040_LeafBlower
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_040_LeafBlower ` should execute.
		public void AI_040_LeafBlower()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_040_LeafBlower(this, mfwh_AI_040_LeafBlower);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_040_LeafBlower();
			}
		}
		#endregion
		//Method: AI_205_RemoteControlCar
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_205_RemoteControlCar ` should execute.
		public void AI_205_RemoteControlCar()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_205_RemoteControlCar(this, mfwh_AI_205_RemoteControlCar);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_205_RemoteControlCar();
			}
		}
		#endregion
		//Method: AI_204_Digtoise
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_204_Digtoise ` should execute.
		public void AI_204_Digtoise()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_204_Digtoise(this, mfwh_AI_204_Digtoise);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_204_Digtoise();
			}
		}
		#endregion

		//Method: DoPalAppearEffect
		//Return Type: System.Void
		//Parameters:
		//	Terraria.Player master
		//	System.Boolean withParticles
		//	.NET Type: Void

		#region Addition:
		//	Method detour helper wrappers for whether or not `DoPalAppearEffect ` should execute.
		public void DoPalAppearEffect(Player master, bool withParticles)
		{
			var args = HookEvents.Terraria.Projectile.InvokeDoPalAppearEffect(this, mfwh_DoPalAppearEffect, master, withParticles);

			if (args.ContinueExecution == true)
			{
				mfwh_DoPalAppearEffect(args.master, args.withParticles);
			}
		}
		#endregion
		//Method: GetPettingInfo
		//Return Type: Terraria.GameContent.PlayerPettingInfo
		//Parameters:
		//	Terraria.Player player

		#region Addition:
		//	Method detour helper wrappers for whether or not `GetPettingInfo ` should execute.
		public Terraria.GameContent.PlayerPettingInfo GetPettingInfo(Player player)
		{
			// A cancelling hook must supply the PlayerPettingInfo itself through HookReturnValue.
			var args = HookEvents.Terraria.Projectile.InvokeGetPettingInfo(this, mfwh_GetPettingInfo, player);

			if (args.ContinueExecution == true)
			{
				return mfwh_GetPettingInfo(args.player);
			}
			//	The type `Terraria.GameContent.PlayerPettingInfo` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion
		//Method: AI_003_Boomerang
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_003_Boomerang ` should execute.
		public void AI_003_Boomerang()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_003_Boomerang(this, mfwh_AI_003_Boomerang);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_003_Boomerang();
			}
		}
		#endregion
		//Method: AI_203_StormLightning
		//Return Type: System.Void
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_203_StormLightning ` should execute.
		public void AI_203_StormLightning()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_203_StormLightning(this, mfwh_AI_203_StormLightning);

			if (args.ContinueExecution == true)
			{
				mfwh_AI_203_StormLightning();
			}
		}
		#endregion
		//Method: AI_203_GetLightningColor
		//Return Type: Microsoft.Xna.Framework.Color
		//Parameters:


		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_203_GetLightningColor ` should execute.
		public Color AI_203_GetLightningColor()
		{
			var args = HookEvents.Terraria.Projectile.InvokeAI_203_GetLightningColor(this, mfwh_AI_203_GetLightningColor);

			if (args.ContinueExecution == true)
			{
				return mfwh_AI_203_GetLightningColor();
			}
			//	The type `Microsoft.Xna.Framework.Color` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion
		//Method: GetLightningColor
		//Return Type: Microsoft.Xna.Framework.Color
		//Parameters:
		//	System.Int32 type
		//	Method has no generic parameters.


		public static Color GetLightningColor(int type)
		{
			// Static, so the sender is null. The hook may change type before the original colour
			// lookup.
			var args = HookEvents.Terraria.Projectile.InvokeGetLightningColor(null, mfwh_GetLightningColor, type);

			if (args.ContinueExecution == true)
			{
				return mfwh_GetLightningColor(args.type);
			}
			//	The type `Microsoft.Xna.Framework.Color` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}

		//Method: AI_203_TooFar
		//Return Type: System.Boolean
		//Parameters:
		//	Terraria.Entity entity

		#region Addition:
		//	Method detour helper wrappers for whether or not `AI_203_TooFar ` should execute.
		public bool AI_203_TooFar(Entity entity)
		{
			// The delegate handed to the hook, and the call made below, is mfwh_AI_203_TooFar.
			// Both must stay in step if either one changes.
			var args = HookEvents.Terraria.Projectile.InvokeAI_203_TooFar(this, mfwh_AI_203_TooFar, entity);

			if (args.ContinueExecution == true)
			{
				// The check runs against args.entity, so the hook can substitute the entity that
				// is measured.
				return mfwh_AI_203_TooFar(args.entity);
			}
			//	The type `System.Boolean` has a limit of one return value for simplification.
			return args.HookReturnValue;
		}
		#endregion
	}
}
