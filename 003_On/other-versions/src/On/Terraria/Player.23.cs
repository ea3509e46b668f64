/*
 * Declares delegate types that each give the call signature of a Terraria.Player member, named
 * orig_ followed by that member's name. For instance members, the player is passed as an explicit
 * first parameter named self. Members with no instance, such as CheckSpawn, ClampHotbarOffset,
 * FindClosest or GetFileData, take only their own arguments. Overloads share a base name and are
 * told apart by suffixes built from their parameter types, as with FindItem_int and
 * FindItem_int_ItemArray. Every delegate is marked EditorBrowsable(Never), which keeps it out of
 * editor completion lists but still allows it to be used in code.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Numerics;
using System.IO;
using System.Net.Sockets;
using Terraria;
using static Terraria.Player;
using Terraria.ID;
using Terraria.Utilities;
using Terraria.DataStructures;
using Terraria.Graphics.Shaders;
using OTAPI;
using Terraria.ObjectData;
using System.Runtime.CompilerServices;

namespace On.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// The global:: prefix is needed here and throughout. Inside namespace On.Terraria, a bare
        /// Terraria would bind to On.Terraria first, and a bare Player would bind to this static
        /// class rather than to the game's player type. The x and y arguments are passed as plain
        /// ints, so any method bound to this delegate must take int, int after the player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShowWireStuffHere(global::Terraria.Player self, int x, int y);
        /// <summary>
        /// Vector2 is written with its full Microsoft.Xna.Framework namespace because
        /// System.Numerics, imported above, also defines a Vector2. An unqualified name would be
        /// ambiguous between the two, and that would stop the file from compiling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSnapToPosition(global::Terraria.Player self, Microsoft.Xna.Framework.Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSpawnWalkingEffects(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSpectate(global::Terraria.Player self, int who);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanTogglePanControlModeWithInteract(global::Terraria.Player self);
        /// <summary>
        /// This takes no argument besides self, so a method bound to it can base its bool answer
        /// only on the player and on state it reaches from there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanUseStressBall(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanVisuallyHoldItem(global::Terraria.Player self, global::Terraria.Item item);
        /// <summary>
        /// The Item parameter uses the game's global::Terraria.Item type. A delegate of this type
        /// can only be bound to a method whose second parameter is that exact type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanVoidVaultAccept(global::Terraria.Player self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanWormholeToSpectating(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelAllBootRunVisualEffects(global::Terraria.Player self);
        /// <summary>
        /// This is one of the void delegates. Since nothing is returned, any effect a bound method
        /// has must come from changing the player or other reachable state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelAllJumpVisualEffects(global::Terraria.Player self, bool includeDownDash);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CapAttackSpeeds(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CarpetMovement(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeDir(global::Terraria.Player self, int dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeSpawn(global::Terraria.Player self, int x, int y);
        /// <summary>
        /// Color is fully qualified because System.Drawing, imported above, has its own Color type.
        /// Only the XNA Color matches the game's return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_ChatColor(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckCrackedBrickBreak(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckDD2CrystalPaymentLock(global::Terraria.Player self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckDrowning(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckIceBreak(global::Terraria.Player self);
        /// <summary>
        /// A method bound to this delegate must take amount, pay and blockQuickMana in this same
        /// order and with the same types. Delegate binding matches parameters by position and type,
        /// not by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckMana(global::Terraria.Player self, int amount, bool pay, bool blockQuickMana);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckManaPredictWithoutUse(global::Terraria.Player self, int amountBeforeManaCost, bool allowQuickMana);
        /// <summary>
        /// CheckSpawn has no self parameter, so it matches a method that needs no player instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckSpawn(int x, int y);
        /// <summary>
        /// This signature is identical to orig_CheckSpawn, yet the two remain separate delegate
        /// types. An instance of one cannot be assigned to a variable of the other without wrapping
        /// it in a new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckSpawn_Internal(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChestChangeEvents(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChickenBonesWingDust(global::Terraria.Player self, bool noDustLight, bool justSwitched);
        /// <summary>
        /// This is a static shape with a single int in and an int out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ClampHotbarOffset(int Offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearBuff(global::Terraria.Player self, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearGrapplingBlacklist(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMiningCacheAt(global::Terraria.Player self, int x, int y, int hitTileCacheType);
        /// <summary>
        /// This has neither a player nor any arguments, so the only input a bound method can use is
        /// state it reaches on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearPlayerTempInfo();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseSign(global::Terraria.Player self, bool quiet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ClosestSpectatablePlayerTo(global::Terraria.Player self, Microsoft.Xna.Framework.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectTaxes(global::Terraria.Player self);
        /// <summary>
        /// Rectangle is fully qualified because System.Drawing also defines a Rectangle. The five
        /// numeric arguments after myRect must keep their order and types, float, float, int, int,
        /// int, to bind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CollideWithNPCs(global::Terraria.Player self, Microsoft.Xna.Framework.Rectangle myRect, float Damage, float Knockback, int NPCImmuneTime, int PlayerImmuneTime, int sourceItemId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommandForbiddenStorm(global::Terraria.Player self);
        /// <summary>
        /// The two bool flags come after the int type. A caller has to supply all three, since
        /// delegates carry no default parameter values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ConsumeItem(global::Terraria.Player self, int type, bool reverseOrder, bool includeVoidBag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ConsumeSolarFlare(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyVisuals(global::Terraria.Player self, global::Terraria.Player other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountBuffs(global::Terraria.Player self);
        /// <summary>
        /// The int stopCountingAt sits beside type, and both are required at every call through
        /// this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountItem(global::Terraria.Player self, int type, int stopCountingAt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Counterweight(global::Terraria.Player self, Microsoft.Xna.Framework.Vector2 hitPos, int dmg, float kb);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DamageTileWithShovel(global::Terraria.Player self, global::Terraria.Player user, global::Terraria.Item item, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DashMovement(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DelBuff(global::Terraria.Player self, int b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DemonConch(global::Terraria.Player self);
        /// <summary>
        /// Deserialize is static: it takes the player being filled as newPlayer rather than as
        /// self. Because gotToReadName is an out parameter, any method bound to this delegate must
        /// assign it on every path that returns normally, and the caller sees that value
        /// afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::Terraria.IO.PlayerFileData data, global::Terraria.Player newPlayer, BinaryReader fileIO, int release, out bool gotToReadName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyOldestProximityMinesOverMinesCap(global::Terraria.Player self, int minesCap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayDollUpdate(global::Terraria.Player self);
        /// <summary>
        /// The effect to run is passed in as a global::Terraria.Utils.TileActionAttempt delegate,
        /// so this signature carries a callback alongside the player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoBootsEffect(global::Terraria.Player self, global::Terraria.Utils.TileActionAttempt theEffectMethod);
        /// <summary>
        /// This delegate and the next share one shape: player, then two ints, returning bool.
        /// Either one fits a method whose signature matches that shape, which lets both be passed
        /// where that delegate shape is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoBootsEffect_PlaceFlamesOnTile(global::Terraria.Player self, int X, int Y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoBootsEffect_PlaceFlowersOnTile(global::Terraria.Player self, int X, int Y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCoins(global::Terraria.Player self, int i);
        /// <summary>
        /// There are two out parameters, dir and dashing, and both must be assigned before a bound
        /// method returns. The last argument uses the nested delegate type
        /// global::Terraria.Player.DashStartAction, so a callback travels with the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCommonDashHandle(global::Terraria.Player self, out int dir, out bool dashing, global::Terraria.Player.DashStartAction dashStartAction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDeadCellsBeheadedParticles(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDeadCellsGroundPoundEffect(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoEyebrellaRainEffect(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGlassSlipperSparkles(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMysticSashDodge(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPotionOfReturnReturnToOriginalUsePosition(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPotionOfReturnTeleportationAndSetTheComebackPoint(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoQueenSlimeHookTeleport(global::Terraria.Player self, Microsoft.Xna.Framework.Vector2 targetPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoRunOutOfManaEffect(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUnbreakableWallScan(global::Terraria.Player self, bool force);
        /// <summary>
        /// This has seven arguments after self, ending in an ITile interface. Any tile
        /// implementation can therefore be passed as tileTarget, provided it implements that
        /// interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesPickTargetTransformOnKill(global::Terraria.Player self, global::Terraria.HitTile hitCounter, int damage, int x, int y, int pickPower, int bufferIndex, global::Terraria.ITile tileTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoubleJumpVisuals(global::Terraria.Player self);
        /// <summary>
        /// botheredRollingForADrop and itemIdToDrop are both out, so they hold defined values for
        /// the caller even when the method returns false. The List&lt;int&gt; is a reference, so
        /// the callee and caller see the same list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DropAnglerAccByMissing(global::Terraria.Player self, System.Collections.Generic.List<int> itemIdsOfAccsWeWant, float totalChance, out bool botheredRollingForADrop, out int itemIdToDrop);
        /// <summary>
        /// This returns long, the same type as the coinsOwned parameter of orig_DropTombstone. A
        /// value from one can be passed to the other with no conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_DropCoins(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropItemFromExtractinator(global::Terraria.Player self, int itemType, int stack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropItems(global::Terraria.Player self, bool gemsOnly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropSelectedItem(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropSelectedItem_InterruptActionsThatUseAnimations(global::Terraria.Player self);
        /// <summary>
        /// theItemWeDrop is passed by ref, so the caller's variable must be definitely assigned
        /// before the call. If the bound method assigns a different Item to it, the caller's
        /// variable afterwards holds that Item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropSelectedItem_int_refItem(global::Terraria.Player self, int slot, ref global::Terraria.Item theItemWeDrop);
        /// <summary>
        /// The coin amount is a long, and the death text is a
        /// global::Terraria.Localization.NetworkText rather than a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropTombstone(global::Terraria.Player self, long coinsOwned, global::Terraria.Localization.NetworkText deathText, int hitDirection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DryCollision(global::Terraria.Player self, bool fallThrough, bool ignorePlats);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitMaxManaEffect(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndOngoingTorchGodEvent(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EverySomeYoyoHits(global::Terraria.Player self, int amount, bool countUp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExtractinatorUse(global::Terraria.Player self, int extractType, int extractinatorBlockType);
        /// <summary>
        /// All four results come back through out parameters, and each must be assigned before
        /// returning. overrideCanPlace is a bool? and forcedRandom is an int?, so each can be set
        /// to null as a value distinct from false or 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FigureOutWhatToPlace(global::Terraria.Player self, global::Terraria.ITile targetTile, global::Terraria.Item sItem, out int tileToCreate, out int previewPlaceStyle, out bool? overrideCanPlace, out int? forcedRandom);
        /// <summary>
        /// This takes and returns an Item. Settings travel as a global::Terraria.GetItemSettings
        /// value next to the new item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_FillAmmo(global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindBuffIndex(global::Terraria.Player self, int type);
        /// <summary>
        /// FindClosest is static and returns a byte, so its result is limited to the range 0 to
        /// 255.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_FindClosest(Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);
        /// <summary>
        /// inVoidBag is an out flag that must be set alongside the int result on every normal
        /// return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindItemInInventoryOrOpenVoidBag(global::Terraria.Player self, int type, out bool inVoidBag);
        /// <summary>
        /// The _BooleanArray suffix separates this FindItem overload from the others by its bool[]
        /// argument. The array is passed by reference, so the callee sees the caller's array rather
        /// than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindItem_BooleanArray(global::Terraria.Player self, bool[] validtypes);
        /// <summary>
        /// The suffix List1 names this overload as it stands, and its argument is a List&lt;int&gt;
        /// of types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindItem_List1(global::Terraria.Player self, System.Collections.Generic.List<int> types);
        /// <summary>
        /// This is the FindItem overload with a single int type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindItem_int(global::Terraria.Player self, int type);
        /// <summary>
        /// This overload adds an explicit Item[] collection to search, where the other overloads
        /// take only the player and a type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindItem_int_ItemArray(global::Terraria.Player self, int type, global::Terraria.Item[] collection);
        /// <summary>
        /// This returns a global::Terraria.Projectile reference for the given type. The
        /// AI_164Minion part of the name is kept as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_FindNewestAI_164Minion(global::Terraria.Player self, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_FindPaintOrCoating(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindPulley(global::Terraria.Player self);
        /// <summary>
        /// worldX, worldY and pushYUp are all out, so the caller receives three ints from a single
        /// call, on top of the checkProj input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindSentryRestingSpot(global::Terraria.Player self, int checkProj, out int worldX, out int worldY, out int pushYUp);
        /// <summary>
        /// The four accept flags are separate bool arguments, and their order acceptLeft,
        /// acceptRight, acceptUp, acceptDown must be kept when binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FindSharpTearsOpening(global::Terraria.Player self, int x, int y, bool acceptLeft, bool acceptRight, bool acceptUp, bool acceptDown);
        /// <summary>
        /// Point is fully qualified because System.Drawing also has a Point type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Point orig_FindSharpTearsSpot(global::Terraria.Player self, Microsoft.Xna.Framework.Vector2 targetSpot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindSpawn(global::Terraria.Player self);
        /// <summary>
        /// The bait result comes back as two outs, baitPower and baitType, instead of a return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fishing_GetBait(global::Terraria.Player self, out int baitPower, out int baitType);
        /// <summary>
        /// This follows the same two-out shape as orig_Fishing_GetBait, giving a power and a type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fishing_GetBestFishingPole(global::Terraria.Player self, out int fishingPolePower, out int fishingPoleType);
        /// <summary>
        /// This is static with no parameters and returns a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Fishing_GetPowerMultiplier();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData(global::Terraria.Player self);
        /// <summary>
        /// This is static and takes only an Item[]. Because arrays are reference types, changes a
        /// bound method makes to the elements are visible through the caller's array. The name is
        /// kept with its spelling as written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData_EliminiateDuplicateAccessories(global::Terraria.Item[] armorArray);
        /// <summary>
        /// This takes the player plus an Item[], so the same array is shared between caller and
        /// callee.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData_Items(global::Terraria.Player self, global::Terraria.Item[] items);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlipItemLocationAndRotationForGravity(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FloorVisuals(global::Terraria.Player self, bool Falling);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceForwardCursor(global::Terraria.Player self, bool state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceSmartSelectCursor(global::Terraria.Player self, bool state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FreeUpPetsAndMinions(global::Terraria.Player self, global::Terraria.Item sItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GamepadEnableGrappleCooldown(global::Terraria.Player self);
        /// <summary>
        /// This returns a float scale for a given Item. A bound method must return float, not
        /// double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAdjustedItemScale(global::Terraria.Player self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntityShadowInfo orig_GetAdvancedShadow(global::Terraria.Player self, int shadowIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAmountOfExtraAccessorySlotsToShow(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAnglerReward(global::Terraria.Player self, global::Terraria.NPC angler, int questItemType);
        /// <summary>
        /// This is static: it maps an int to a float with no player involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAnglerRewardRarityMultiplier(int questsDone);
        /// <summary>
        /// Each of the four GetAnglerReward_ helpers takes an IEntitySource, an int and a float
        /// rarityReduction after self. Only MainReward adds the questItemType int at the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAnglerReward_Bait(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAnglerReward_Decoration(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAnglerReward_MainReward(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction, int questItemType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAnglerReward_Money(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetArmPosition(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetArmorPenetration(global::Terraria.Player self, bool melee);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAutoDoorVelocityContribution(global::Terraria.Player self);
        /// <summary>
        /// The stretch argument uses the nested type
        /// global::Terraria.Player.CompositeArmStretchAmount, followed by a float rotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetBackHandPosition(global::Terraria.Player self, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);
        /// <summary>
        /// The BannerEffect result is an out parameter of the nested type
        /// global::Terraria.ID.ItemID.BannerEffect, so it must be assigned even when the bool
        /// result is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBannerBuffEffect_NPC_refBannerEffect(global::Terraria.Player self, global::Terraria.NPC npc, out global::Terraria.ID.ItemID.BannerEffect effect);
        /// <summary>
        /// This is the int-based overload of the banner query. Its suffix names its int parameter
        /// where the other names NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBannerBuffEffect_int_refBannerEffect(global::Terraria.Player self, int bannerType, out global::Terraria.ID.ItemID.BannerEffect effect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetBeardDrawOffset(global::Terraria.Player self, bool minimap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetBeardOffsetAddonFromHelmet(global::Terraria.Player self, Microsoft.Xna.Framework.Vector2 beardOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetBeardOffsetAddonFromMount(global::Terraria.Player self, Microsoft.Xna.Framework.Vector2 beardOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_GetBestPickaxe(global::Terraria.Player self);
        /// <summary>
        /// The luck lookups are static overloads told apart by suffix. _Point takes an XNA Point,
        /// and _Vector2 takes an XNA Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetClosestPlayersLuck_Point(Microsoft.Xna.Framework.Point Position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetClosestPlayersLuck_Vector2(Microsoft.Xna.Framework.Vector2 Position);
        /// <summary>
        /// The _Vector2_int and _int_int_int suffixes separate a position-plus-range form from an
        /// x, y, range form. The same split appears for GetClosestRollLuck below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetClosestRollBadLuck_Vector2_int(Microsoft.Xna.Framework.Vector2 position, int range);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetClosestRollBadLuck_int_int_int(int x, int y, int range);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetClosestRollLuck_Vector2_int(Microsoft.Xna.Framework.Vector2 position, int range);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetClosestRollLuck_int_int_int(int x, int y, int range);
        /// <summary>
        /// This is static and returns a RecipeFilter from
        /// global::Terraria.GameContent.UI.NewCraftingUI for a tile coordinate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter orig_GetCraftingFilterForTile(int myX, int myY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Chest orig_GetCurrentContainer(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetDeathAlpha(global::Terraria.Player self, Microsoft.Xna.Framework.Color newColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDesiredStormTigerMinionRank(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDyeTraderReward(global::Terraria.Player self, global::Terraria.NPC dyeTrader);
        /// <summary>
        /// This is the plain armor lookup. The _refNullable1 overload below adds an out int? for
        /// the same slot argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_GetEffectiveArmor_int(global::Terraria.Player self, int slot);
        /// <summary>
        /// sharedFromLoadout is an out int?, so a bound method may assign null to it as its own
        /// result, distinct from any number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_GetEffectiveArmor_int_refNullable1(global::Terraria.Player self, int slot, out int? sharedFromLoadout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_GetEffectiveDye_int(global::Terraria.Player self, int slot);
        /// <summary>
        /// This mirrors the armor overload pair for dyes: the same slot argument plus an out int?
        /// that may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_GetEffectiveDye_int_refNullable1(global::Terraria.Player self, int slot, out int? sharedFromLoadout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetFaceDrawOffset(global::Terraria.Player self, int faceToCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetFaceHeadOffsetFromHelmet(global::Terraria.Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetFarthestSpawnPositionOnLine(global::Terraria.Player self, Microsoft.Xna.Framework.Vector2 startPos, float speedX, float speedY);
        /// <summary>
        /// This is static. It takes a file path string and a cloudSave flag and returns a
        /// global::Terraria.IO.PlayerFileData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.PlayerFileData orig_GetFileData(string file, bool cloudSave);
        /// <summary>
        /// The fishing conditions are returned as a single
        /// global::Terraria.DataStructures.PlayerFishingConditions value computed from the player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.PlayerFishingConditions orig_GetFishingConditions(global::Terraria.Player self);
    }
}
