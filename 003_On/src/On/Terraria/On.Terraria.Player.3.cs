using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never, yet still callable. Every
        /// hook here gets orig first and self second; returning without calling orig replaces the
        /// original routine entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanShowWireStuffHere(orig_CanShowWireStuffHere orig, global::Terraria.Player self
            , int x, int y
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanSnapToPosition(orig_CanSnapToPosition orig, global::Terraria.Player self
            , global::Microsoft.Xna.Framework.Vector2 offset
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanSpawnWalkingEffects(orig_CanSpawnWalkingEffects orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanSpectate(orig_CanSpectate orig, global::Terraria.Player self
            , int who
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanTogglePanControlModeWithInteract(orig_CanTogglePanControlModeWithInteract orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanUseStressBall(orig_CanUseStressBall orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanVisuallyHoldItem(orig_CanVisuallyHoldItem orig, global::Terraria.Player self
            , global::Terraria.Item item
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanVoidVaultAccept(orig_CanVoidVaultAccept orig, global::Terraria.Player self
            , global::Terraria.Item item
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CanWormholeToSpectating(orig_CanWormholeToSpectating orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CancelAllBootRunVisualEffects(orig_CancelAllBootRunVisualEffects orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CancelAllJumpVisualEffects(orig_CancelAllJumpVisualEffects orig, global::Terraria.Player self
            , bool includeDownDash
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CapAttackSpeeds(orig_CapAttackSpeeds orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CarpetMovement(orig_CarpetMovement orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ChangeDir(orig_ChangeDir orig, global::Terraria.Player self
            , int dir
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ChangeSpawn(orig_ChangeSpawn orig, global::Terraria.Player self
            , int x, int y
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate global::Microsoft.Xna.Framework.Color hook_ChatColor(orig_ChatColor orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CheckCrackedBrickBreak(orig_CheckCrackedBrickBreak orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CheckDD2CrystalPaymentLock(orig_CheckDD2CrystalPaymentLock orig, global::Terraria.Player self
            , global::Terraria.Item item
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CheckDrowning(orig_CheckDrowning orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CheckIceBreak(orig_CheckIceBreak orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// When pay is true the call can change the player's state, so a hook that calls orig more
        /// than once may apply the cost more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CheckMana(orig_CheckMana orig, global::Terraria.Player self
            , int amount, bool pay, bool blockQuickMana
            );

        /// <summary>
        /// A separate hook from CheckMana; hooking one does not affect calls that go through the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CheckManaPredictWithoutUse(orig_CheckManaPredictWithoutUse orig, global::Terraria.Player self
            , int amountBeforeManaCost, bool allowQuickMana
            );

        /// <summary>
        /// Static: there is no self argument, so the check depends only on x and y and whatever the
        /// hook reads itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CheckSpawn(orig_CheckSpawn orig
            , int x, int y
            );

        /// <summary>
        /// Static, like CheckSpawn, and takes the same x and y; hooking only one of the two leaves
        /// the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_CheckSpawn_Internal(orig_CheckSpawn_Internal orig
            , int x, int y
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ChestChangeEvents(orig_ChestChangeEvents orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ChickenBonesWingDust(orig_ChickenBonesWingDust orig, global::Terraria.Player self
            , bool noDustLight, bool justSwitched
            );

        /// <summary>
        /// Static and returns the clamped int directly; whatever the hook returns is what the
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate int hook_ClampHotbarOffset(orig_ClampHotbarOffset orig
            , int Offset
            );

        /// <summary>
        /// Receives a type, unlike DelBuff, which receives b; the two are separate hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ClearBuff(orig_ClearBuff orig, global::Terraria.Player self
            , int type
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ClearGrapplingBlacklist(orig_ClearGrapplingBlacklist orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ClearMiningCacheAt(orig_ClearMiningCacheAt orig, global::Terraria.Player self
            , int x, int y, int hitTileCacheType
            );

        /// <summary>
        /// Static with no arguments at all, so a hook can only act on state it reaches itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ClearPlayerTempInfo(orig_ClearPlayerTempInfo orig
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CloseSign(orig_CloseSign orig, global::Terraria.Player self
            , bool quiet
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate int hook_ClosestSpectatablePlayerTo(orig_ClosestSpectatablePlayerTo orig, global::Terraria.Player self
            , global::Microsoft.Xna.Framework.Vector2 pos
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CollectTaxes(orig_CollectTaxes orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Returns an int computed from the arguments; a hook can alter any of the six arguments
        /// before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate int hook_CollideWithNPCs(orig_CollideWithNPCs orig, global::Terraria.Player self
            , global::Microsoft.Xna.Framework.Rectangle myRect, float Damage, float Knockback, int NPCImmuneTime, int PlayerImmuneTime, int sourceItemId
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CommandForbiddenStorm(orig_CommandForbiddenStorm orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// The bool return is what the caller sees; a hook that skips orig must decide both whether
        /// anything was consumed and what to report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_ConsumeItem(orig_ConsumeItem orig, global::Terraria.Player self
            , int type, bool reverseOrder, bool includeVoidBag
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_ConsumeSolarFlare(orig_ConsumeSolarFlare orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Receives self and other; the hook decides which one is read and which is written by how
        /// it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_CopyVisuals(orig_CopyVisuals orig, global::Terraria.Player self
            , global::Terraria.Player other
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate int hook_CountBuffs(orig_CountBuffs orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// stopCountingAt is passed through unchanged unless the hook substitutes its own value
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate int hook_CountItem(orig_CountItem orig, global::Terraria.Player self
            , int type, int stopCountingAt
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_Counterweight(orig_Counterweight orig, global::Terraria.Player self
            , global::Microsoft.Xna.Framework.Vector2 hitPos, int dmg, float kb
            );

        /// <summary>
        /// Receives both self and a separate user Player, which need not be the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DamageTileWithShovel(orig_DamageTileWithShovel orig, global::Terraria.Player self
            , global::Terraria.Player user, global::Terraria.Item item, int x, int y
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DashMovement(orig_DashMovement orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Separate from ClearBuff; hooking one leaves calls through the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DelBuff(orig_DelBuff orig, global::Terraria.Player self
            , int b
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DemonConch(orig_DemonConch orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// The hooked method is static, so no player instance comes first; the player being filled
        /// arrives as newPlayer. A hook that skips orig must still assign gotToReadName on every
        /// return path, as C# requires for out parameters. Anything the hook reads from fileIO
        /// advances the shared stream, so reading and then calling orig hands orig a reader that is
        /// no longer at its starting position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_Deserialize(orig_Deserialize orig
            , global::Terraria.IO.PlayerFileData data, global::Terraria.Player newPlayer, global::System.IO.BinaryReader fileIO, int release, out bool gotToReadName
            );

        /// <summary>
        /// minesCap is forwarded to orig as given unless the hook substitutes another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DestroyOldestProximityMinesOverMinesCap(orig_DestroyOldestProximityMinesOverMinesCap orig, global::Terraria.Player self
            , int minesCap
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DisplayDollUpdate(orig_DisplayDollUpdate orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// theEffectMethod is a delegate; a hook may pass orig a different one to change the effect
        /// applied per tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoBootsEffect(orig_DoBootsEffect orig, global::Terraria.Player self
            , global::Terraria.Utils.TileActionAttempt theEffectMethod
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_DoBootsEffect_PlaceFlamesOnTile(orig_DoBootsEffect_PlaceFlamesOnTile orig, global::Terraria.Player self
            , int X, int Y
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_DoBootsEffect_PlaceFlowersOnTile(orig_DoBootsEffect_PlaceFlowersOnTile orig, global::Terraria.Player self
            , int X, int Y
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoCoins(orig_DoCoins orig, global::Terraria.Player self
            , int i
            );

        /// <summary>
        /// dir and dashing are out parameters and must be assigned before the hook returns on any
        /// path. The dashStartAction argument is a delegate, so the hook decides whether it is ever
        /// invoked by choosing whether to call orig or call it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoCommonDashHandle(orig_DoCommonDashHandle orig, global::Terraria.Player self
            , out int dir, out bool dashing, global::Terraria.Player.DashStartAction dashStartAction
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoDeadCellsBeheadedParticles(orig_DoDeadCellsBeheadedParticles orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoDeadCellsGroundPoundEffect(orig_DoDeadCellsGroundPoundEffect orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoEyebrellaRainEffect(orig_DoEyebrellaRainEffect orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoGlassSlipperSparkles(orig_DoGlassSlipperSparkles orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoMysticSashDodge(orig_DoMysticSashDodge orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoPotionOfReturnReturnToOriginalUsePosition(orig_DoPotionOfReturnReturnToOriginalUsePosition orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoPotionOfReturnTeleportationAndSetTheComebackPoint(orig_DoPotionOfReturnTeleportationAndSetTheComebackPoint orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoQueenSlimeHookTeleport(orig_DoQueenSlimeHookTeleport orig, global::Terraria.Player self
            , global::Microsoft.Xna.Framework.Vector2 targetPosition
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoRunOutOfManaEffect(orig_DoRunOutOfManaEffect orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoUnbreakableWallScan(orig_DoUnbreakableWallScan orig, global::Terraria.Player self
            , bool force
            );

        /// <summary>
        /// tileTarget is an interface type, so the hook receives whatever implementation the caller
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_DoesPickTargetTransformOnKill(orig_DoesPickTargetTransformOnKill orig, global::Terraria.Player self
            , global::Terraria.HitTile hitCounter, int damage, int x, int y, int pickPower, int bufferIndex, global::Terraria.ITile tileTarget
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DoubleJumpVisuals(orig_DoubleJumpVisuals orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Both out values must be assigned on every path even when the hook returns early without
        /// calling orig. The list is passed by reference, so any change the hook makes to it is
        /// visible to orig and to the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_DropAnglerAccByMissing(orig_DropAnglerAccByMissing orig, global::Terraria.Player self
            , global::System.Collections.Generic.List<int> itemIdsOfAccsWeWant, float totalChance, out bool botheredRollingForADrop, out int itemIdToDrop
            );

        /// <summary>
        /// The result is a long; a hook that computes its own value instead of calling orig must
        /// keep it in that range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate long hook_DropCoins(orig_DropCoins orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DropItemFromExtractinator(orig_DropItemFromExtractinator orig, global::Terraria.Player self
            , int itemType, int stack
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DropItems(orig_DropItems orig, global::Terraria.Player self
            , bool gemsOnly
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DropSelectedItem(orig_DropSelectedItem orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DropSelectedItem_InterruptActionsThatUseAnimations(orig_DropSelectedItem_InterruptActionsThatUseAnimations orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// theItemWeDrop is passed by ref, so assigning a different Item to it replaces the
        /// caller's variable, not just the hook's copy. Calling orig with the same ref lets orig
        /// see and change that same variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DropSelectedItem_int_refItem(orig_DropSelectedItem_int_refItem orig, global::Terraria.Player self
            , int slot, ref global::Terraria.Item theItemWeDrop
            );

        /// <summary>
        /// Gets the coin amount as a long, a NetworkText and a direction; changing them before
        /// calling orig changes what orig uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DropTombstone(orig_DropTombstone orig, global::Terraria.Player self
            , long coinsOwned, global::Terraria.Localization.NetworkText deathText, int hitDirection
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_DryCollision(orig_DryCollision orig, global::Terraria.Player self
            , bool fallThrough, bool ignorePlats
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_EmitMaxManaEffect(orig_EmitMaxManaEffect orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_EndOngoingTorchGodEvent(orig_EndOngoingTorchGodEvent orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_EverySomeYoyoHits(orig_EverySomeYoyoHits orig, global::Terraria.Player self
            , int amount, bool countUp
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ExtractinatorUse(orig_ExtractinatorUse orig, global::Terraria.Player self
            , int extractType, int extractinatorBlockType
            );

        /// <summary>
        /// Four out parameters must all be assigned on every return path before the hook returns,
        /// whether by calling orig or by setting them itself. The last two are nullable, so
        /// assigning null is a legal result and differs from assigning false or zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FigureOutWhatToPlace(orig_FigureOutWhatToPlace orig, global::Terraria.Player self
            , global::Terraria.ITile targetTile, global::Terraria.Item sItem, out int tileToCreate, out int previewPlaceStyle, out bool? overrideCanPlace, out int? forcedRandom
            );

        /// <summary>
        /// Returns an Item; the caller uses the returned object, so returning newItem or a
        /// different instance changes what the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate global::Terraria.Item hook_FillAmmo(orig_FillAmmo orig, global::Terraria.Player self
            , global::Terraria.Item newItem, global::Terraria.GetItemSettings settings
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate int hook_FindBuffIndex(orig_FindBuffIndex orig, global::Terraria.Player self
            , int type
            );

        /// <summary>
        /// The hooked method is static and returns byte, so any replacement result must fit in 0 to
        /// 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate byte hook_FindClosest(orig_FindClosest orig
            , global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height
            );

        /// <summary>
        /// inVoidBag must be assigned before returning; a hook that answers by itself has to state
        /// where the item was found as well as its index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate int hook_FindItemInInventoryOrOpenVoidBag(orig_FindItemInInventoryOrOpenVoidBag orig, global::Terraria.Player self
            , int type, out bool inVoidBag
            );

        /// <summary>
        /// validtypes is an array shared with the caller, so writing to it changes the caller's
        /// copy too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate int hook_FindItem_BooleanArray(orig_FindItem_BooleanArray orig, global::Terraria.Player self
            , bool[] validtypes
            );

        /// <summary>
        /// The list is shared by reference, so adding or removing entries affects the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate int hook_FindItem_List1(orig_FindItem_List1 orig, global::Terraria.Player self
            , global::System.Collections.Generic.List<int> types
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate int hook_FindItem_int(orig_FindItem_int orig, global::Terraria.Player self
            , int type
            );

        /// <summary>
        /// collection is the array searched; passing orig a different array changes what is
        /// searched without touching the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate int hook_FindItem_int_ItemArray(orig_FindItem_int_ItemArray orig, global::Terraria.Player self
            , int type, global::Terraria.Item[] collection
            );

        /// <summary>
        /// May return a Projectile reference; the caller receives exactly what the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate global::Terraria.Projectile hook_FindNewestAI_164Minion(orig_FindNewestAI_164Minion orig, global::Terraria.Player self
            , int type
            );

        /// <summary>
        /// Returns an Item reference chosen by the hook or by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate global::Terraria.Item hook_FindPaintOrCoating(orig_FindPaintOrCoating orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FindPulley(orig_FindPulley orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// worldX, worldY and pushYUp must all be assigned before returning, even when the hook
        /// chooses not to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FindSentryRestingSpot(orig_FindSentryRestingSpot orig, global::Terraria.Player self
            , int checkProj, out int worldX, out int worldY, out int pushYUp
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_FindSharpTearsOpening(orig_FindSharpTearsOpening orig, global::Terraria.Player self
            , int x, int y, bool acceptLeft, bool acceptRight, bool acceptUp, bool acceptDown
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate global::Microsoft.Xna.Framework.Point hook_FindSharpTearsSpot(orig_FindSharpTearsSpot orig, global::Terraria.Player self
            , global::Microsoft.Xna.Framework.Vector2 targetSpot
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FindSpawn(orig_FindSpawn orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// baitPower and baitType are out parameters, so a hook that replaces orig must set both on
        /// every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_Fishing_GetBait(orig_Fishing_GetBait orig, global::Terraria.Player self
            , out int baitPower, out int baitType
            );

        /// <summary>
        /// fishingPolePower and fishingPoleType are out parameters and must be assigned on every
        /// return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_Fishing_GetBestFishingPole(orig_Fishing_GetBestFishingPole orig, global::Terraria.Player self
            , out int fishingPolePower, out int fishingPoleType
            );

        /// <summary>
        /// Static with no arguments; the returned float is used as-is by the caller when the hook
        /// does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate float hook_Fishing_GetPowerMultiplier(orig_Fishing_GetPowerMultiplier orig
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FixLoadedData(orig_FixLoadedData orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Static and receives only the array; changes made to its elements are visible to the
        /// caller because arrays are passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FixLoadedData_EliminiateDuplicateAccessories(orig_FixLoadedData_EliminiateDuplicateAccessories orig
            , global::Terraria.Item[] armorArray
            );

        /// <summary>
        /// The items array is shared with the caller, so edits made before or after calling orig
        /// both persist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FixLoadedData_Items(orig_FixLoadedData_Items orig, global::Terraria.Player self
            , global::Terraria.Item[] items
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FlipItemLocationAndRotationForGravity(orig_FlipItemLocationAndRotationForGravity orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FloorVisuals(orig_FloorVisuals orig, global::Terraria.Player self
            , bool Falling
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ForceForwardCursor(orig_ForceForwardCursor orig, global::Terraria.Player self
            , bool state
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_ForceSmartSelectCursor(orig_ForceSmartSelectCursor orig, global::Terraria.Player self
            , bool state
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_FreeUpPetsAndMinions(orig_FreeUpPetsAndMinions orig, global::Terraria.Player self
            , global::Terraria.Item sItem
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_GamepadEnableGrappleCooldown(orig_GamepadEnableGrappleCooldown orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate float hook_GetAdjustedItemScale(orig_GetAdjustedItemScale orig, global::Terraria.Player self
            , global::Terraria.Item item
            );

        /// <summary>
        /// shadowIndex is forwarded unchanged unless the hook passes orig a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate global::Terraria.DataStructures.EntityShadowInfo hook_GetAdvancedShadow(orig_GetAdvancedShadow orig, global::Terraria.Player self
            , int shadowIndex
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate int hook_GetAmountOfExtraAccessorySlotsToShow(orig_GetAmountOfExtraAccessorySlotsToShow orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Parent of the reward-part hooks below; a hook here that skips orig also skips whatever
        /// orig would have passed to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_GetAnglerReward(orig_GetAnglerReward orig, global::Terraria.Player self
            , global::Terraria.NPC angler, int questItemType
            );

        /// <summary>
        /// Static, depending only on questsDone; the returned float replaces orig's value when the
        /// hook does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate float hook_GetAnglerRewardRarityMultiplier(orig_GetAnglerRewardRarityMultiplier orig
            , int questsDone
            );

        /// <summary>
        /// Shares its parameter list with the Decoration and Money reward hooks; each has to be
        /// hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_GetAnglerReward_Bait(orig_GetAnglerReward_Bait orig, global::Terraria.Player self
            , global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_GetAnglerReward_Decoration(orig_GetAnglerReward_Decoration orig, global::Terraria.Player self
            , global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction
            );

        /// <summary>
        /// Carries questItemType in addition to the arguments the other reward hooks share, so a
        /// hook here can vary the reward by quest item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_GetAnglerReward_MainReward(orig_GetAnglerReward_MainReward orig, global::Terraria.Player self
            , global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction, int questItemType
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate void hook_GetAnglerReward_Money(orig_GetAnglerReward_Money orig, global::Terraria.Player self
            , global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetArmPosition(orig_GetArmPosition orig, global::Terraria.Player self
            
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate int hook_GetArmorPenetration(orig_GetArmorPenetration orig, global::Terraria.Player self
            , bool melee
            );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate float hook_GetAutoDoorVelocityContribution(orig_GetAutoDoorVelocityContribution orig, global::Terraria.Player self
            
            );

        /// <summary>
        /// Returns a Vector2 struct by value, so the caller gets a copy of whatever the hook
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetBackHandPosition(orig_GetBackHandPosition orig, global::Terraria.Player self
            , global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation
            );

        /// <summary>
        /// effect is an out parameter, so it must be assigned even on paths that return false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_GetBannerBuffEffect_NPC_refBannerEffect(orig_GetBannerBuffEffect_NPC_refBannerEffect orig, global::Terraria.Player self
            , global::Terraria.NPC npc, out global::Terraria.ID.ItemID.BannerEffect effect
            );

        /// <summary>
        /// Same out rule as the NPC overload: effect must be assigned on every path, including the
        /// false one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public delegate bool hook_GetBannerBuffEffect_int_refBannerEffect(orig_GetBannerBuffEffect_int_refBannerEffect orig, global::Terraria.Player self
            , int bannerType, out global::Terraria.ID.ItemID.BannerEffect effect
            );
    }
}
