/*
 * Declares delegate types that match the signatures of Terraria.Player methods, for use with
 * MonoMod's runtime detour library. Each orig_ delegate has the shape of one method, and the
 * player instance, where there is one, is passed explicitly as a leading self parameter. Each
 * hook_ delegate takes the orig_ delegate of the same name as its first parameter, followed by the
 * method's arguments and return type. A method written to a hook_ type can therefore read or
 * change the arguments, call orig to run the wrapped behavior or skip it, and decide the value
 * returned. All the types are nested in a static partial class and are referenced as
 * On.Terraria.Player.orig_X or hook_X.
 */
using MonoMod.RuntimeDetour;
using Terraria;

namespace On.Terraria
{
	public static partial class Player
	{
		/// <summary>
		/// The attribute hides the delegate from IDE completion lists only, and code can still
		/// name, construct and invoke it. A delegate cannot capture an instance on its own, so the
		/// Player that would receive the call comes in as self: this one is invoked as orig(player,
		/// score).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AccumulateGolfingScore(global::Terraria.Player self, int score);
		/// <summary>
		/// fromNetPvP travels with type and time, so a handler that forwards to orig must pass all
		/// three. Dropping or flipping the flag changes what orig is asked to do.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddBuff(global::Terraria.Player self, int type, int time, bool fromNetPvP);
		/// <summary>
		/// Each AddBuff_ name gets its own delegate, so one step can be wrapped without wrapping
		/// AddBuff as a whole. This step returns bool, and whatever a handler returns becomes the
		/// caller's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AddBuff_ActuallyTryToAddTheBuff(global::Terraria.Player self, int type, int time);
		/// <summary>
		/// The int return lets a handler adjust the time after orig computes it: if orig yields 600
		/// and the handler adds 60 before returning, the caller receives 660.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AddBuff_DetermineBuffTimeToAdd(global::Terraria.Player self, int type, int time);
		/// <summary>
		/// Only the buff type comes in beside self, so no time value reaches this step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddBuff_ReduceTimeOfRelatedBuffs(global::Terraria.Player self, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddBuff_RemoveOldMeleeBuffsOfMatchingType(global::Terraria.Player self, int type);
		/// <summary>
		/// This delegate and the melee one above have identical signatures but are distinct
		/// delegate types. C# does not convert between them, so a delegate instance built for one
		/// step cannot stand in for the other without being wrapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddBuff_RemoveOldPetBuffsOfMatchingType(global::Terraria.Player self, int type);
		/// <summary>
		/// Same arguments as the time step above but a bool return. A handler that skips orig must
		/// produce that bool itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AddBuff_TryUpdatingExistingBuffTime(global::Terraria.Player self, int type, int time);
		/// <summary>
		/// Vector2 is a struct passed by value. Assigning to coinPosition inside a handler changes
		/// only the handler's copy, so the caller's vector stays as it was, and orig sees the new
		/// value only if the handler passes it on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddCoinLuck(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 coinPosition, int coinAmount);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AdjTiles(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AdjustRemainingPotionSickness(global::Terraria.Player self);
		/// <summary>
		/// There is no self here: the player arrives as newPlayer, an ordinary argument. The shape
		/// is that of a method the player is passed to, not one called on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AdjustRespawnTimerForWorldJoining(global::Terraria.Player newPlayer);
		/// <summary>
		/// There is no Player parameter at all. A handler sees only the death reason, an int
		/// counter and the dodgeable flag, and its bool return is the whole answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AllowShimmerDodge(global::Terraria.DataStructures.PlayerDeathReason damageSource, int cooldownCounter, bool dodgeable);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AllowsRespawnTimerSkip(global::Terraria.Player self);
		/// <summary>
		/// Rectangle is returned by value. A handler may take orig's rectangle, change its fields
		/// and return the changed copy, and the rectangle orig read from is not affected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle orig_AnimatePlayerAndGetItemFrame(global::Terraria.Player self, float mountOffset, global::Terraria.Item sItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AnyBossHindersRespawnTime(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AnyoneToSpectate(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyArmorSoundAndDustChanges(global::Terraria.Player self);
		/// <summary>
		/// Overloads can share one method name, but nested delegate types cannot, so a suffix lists
		/// the parameter types after self. The form with no extra argument keeps the bare name, and
		/// the one taking int frames becomes orig_ApplyAttackCooldown_int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyAttackCooldown(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyAttackCooldown_int(global::Terraria.Player self, int frames);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyCoating(global::Terraria.Player self, int x, int y, bool paintingAWall, bool applyItemAnimation, global::Terraria.Item targetItem);
		/// <summary>
		/// Both ApplyDamageToNPC delegates spell out their full parameter list, one token per
		/// parameter. This one has six parameters after self and six tokens, the last being
		/// PlayerNPCHitSource. The next has eight, with string, int and int in place of the hit
		/// source.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyDamageToNPC_NPC_int_float_int_bool_PlayerNPCHitSource(global::Terraria.Player self, global::Terraria.NPC npc, int damage, float knockback, int direction, bool crit, global::Terraria.GameContent.PlayerNPCHitSource hitSource);
		/// <summary>
		/// sourceItemId and sourceProjectileId are adjacent ints. A handler forwarding to orig must
		/// keep their order, because the compiler accepts them swapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyDamageToNPC_NPC_int_float_int_bool_string_int_int(global::Terraria.Player self, global::Terraria.NPC npc, int damage, float knockback, int direction, bool crit, string sourceIdentifier, int sourceItemId, int sourceProjectileId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyEquipFunctional(global::Terraria.Player self, int itemSlot, global::Terraria.Item currentItem);
		/// <summary>
		/// ApplyEquipVanity has the same (self, int, Item) shape as ApplyEquipFunctional, yet the
		/// two delegate types are not interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyEquipVanity(global::Terraria.Player self, int itemSlot, global::Terraria.Item currentItem);
		/// <summary>
		/// With ref, the caller's own vector is what gets changed. A handler that copies pos into a
		/// local, calls orig with that local and never writes it back leaves the caller unaware of
		/// orig's change. Passing ref pos straight through keeps it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyHeadOffsetFromMount(global::Terraria.Player self, ref global::Microsoft.Xna.Framework.Vector2 pos);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyItemAnimation(global::Terraria.Player self, global::Terraria.Item sItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyItemPositionOffsetFromMount(global::Terraria.Player self, ref global::Microsoft.Xna.Framework.Vector2 pos);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyItemTime_Item(global::Terraria.Player self, global::Terraria.Item sItem);
		/// <summary>
		/// The float multiplier is the only difference from the overload above, and the _Item_float
		/// suffix records it. A handler shaped for the single-Item overload cannot serve as this
		/// delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyItemTime_Item_float(global::Terraria.Player self, global::Terraria.Item sItem, float multiplier);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyLifeAndOrMana(global::Terraria.Player self, global::Terraria.Item item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyManaPotionManaHeat(global::Terraria.Player self, global::Terraria.Item item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyManaRegenerationDelay(global::Terraria.Player self);
		/// <summary>
		/// scale is passed by reference, so orig and the handler can both read it and write it, in
		/// the order the handler chooses. If orig leaves 1.2 and the handler then multiplies by
		/// 1.5, the caller sees 1.8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyMeleeScale(global::Terraria.Player self, ref float scale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyMusicBox(global::Terraria.Player self, global::Terraria.Item currentItem);
		/// <summary>
		/// damage, dmgRandomized and dmgDone are three separate ints, split by other parameters.
		/// Keep their positions when calling orig, since a mix-up among them still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyNPCOnHitEffects(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage, float knockBack, global::Terraria.NPC npc, int dmgRandomized, int dmgDone);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyNebulaBuffMana(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyPaint(global::Terraria.Player self, int x, int y, bool paintingAWall, bool applyItemAnimation, global::Terraria.Item targetItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyPotionDelay(global::Terraria.Player self, global::Terraria.Item sItem);
		/// <summary>
		/// The start and target positions arrive as copies, so only the returned vector carries a
		/// result back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_ApplyRangeCompensation(global::Terraria.Player self, float rangeCompensation, global::Microsoft.Xna.Framework.Vector2 startPos, global::Microsoft.Xna.Framework.Vector2 targetPos);
		/// <summary>
		/// The int return is the result seen by the caller. increaseBonus is forwarded as given
		/// unless the handler substitutes its own value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ApplyRapidAttackBonus(global::Terraria.Player self, int damage, int itemType, bool increaseBonus);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyReuseDelay(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplySetBonus_BeetleDamage(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplySetBonus_BeetleDefense(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplySetBonus_Solar(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplySetBonus_Stardust(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyShader(global::Terraria.Player self, int itemType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTouchDamage(global::Terraria.Player self, int tileId, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyWilsonBeard(global::Terraria.Player self, global::Terraria.Item currentItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ArmorSetDye(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AutoFinchStaff(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BatBat_TryLifeLeeching(global::Terraria.Player self, global::Terraria.Entity entity);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_BiomeCampfireHoldStyle(global::Terraria.Player self, int itemType);
		/// <summary>
		/// This method returns nothing and reports through two ref ints, unlike the hold-style one
		/// above, which returns an int. A handler changes the outcome by assigning type and style,
		/// not by returning a value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BiomeCampfirePlaceStyle(global::Terraria.Player self, ref int type, ref int style);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_BiomeTorchHoldStyle(global::Terraria.Player self, int itemType);
		/// <summary>
		/// The torch version adds a bool after the two ref ints. Calls to orig need ref on both
		/// ints, as in orig(self, ref type, ref style, flag).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BiomeTorchPlaceStyle(global::Terraria.Player self, ref int type, ref int style, bool useWithoutTorchGodsFavor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BloodButcherer_TryButchering(global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BordersMovement(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BrainOfConfusionDodge(global::Terraria.Player self);
		/// <summary>
		/// petBool is ref in both BuffHandle delegates, but the parameter order differs. This one
		/// takes (ref petBool, petProjID, buffIndex), while the next starts with buffIndex and ends
		/// with buffTimeToGive, so code moved between the two handlers must reorder its arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuffHandle_SpawnPetIfNeeded(global::Terraria.Player self, ref bool petBool, int petProjID, int buffIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuffHandle_SpawnPetIfNeededAndSetTime(global::Terraria.Player self, int buffIndex, ref bool petBool, int petProjID, int buffTimeToGive);
		/// <summary>
		/// price is a long, so values beyond the int range fit. customCurrency is a separate int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_BuyItem(global::Terraria.Player self, long price, int customCurrency);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_CalculateCoinLuck(global::Terraria.Player self);
		/// <summary>
		/// framerate, minFrame and maxFrame are three ints in that order. A swap in a call to orig
		/// compiles without complaint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CalculateFrameFromMiscCounter(global::Terraria.Player self, int framerate, int minFrame, int maxFrame);
		/// <summary>
		/// This is another overload pair told apart by suffix. The _Item and _WorldItem delegates
		/// differ only in the type of their one argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanAcceptItemIntoInventory_Item(global::Terraria.Player self, global::Terraria.Item item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanAcceptItemIntoInventory_WorldItem(global::Terraria.Player self, global::Terraria.WorldItem item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanBePushedByWind(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanConsumeConsumableItem(global::Terraria.Player self, global::Terraria.Item item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDefendWithPaladinsShield(global::Terraria.Player self, int otherPlayerTeam);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDemonHeartAccessoryBeShown(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDoWireStuffHere(global::Terraria.Player self, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanFitInSpaceWithSize(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Vector2 offset);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanFitSpace(global::Terraria.Player self, int heightBoost);
		/// <summary>
		/// theSlot comes before theItemToAccept here and in CanItemSlotAcceptPickup. Both are Item,
		/// so the compiler will not catch the two being swapped in a call to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanGoIntoAmmoOnPickup(global::Terraria.Player self, global::Terraria.Item theSlot, global::Terraria.Item theItemToAccept);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanHit(global::Terraria.Player self, global::Terraria.Entity ent);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanHitNPCWithMeleeHit(global::Terraria.Player self, int npcIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanItemSlotAcceptPickup(global::Terraria.Player self, global::Terraria.Item theSlot, global::Terraria.Item theItemToAccept);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanMasterModeAccessoryBeShown(global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanMoveForwardOnRope(global::Terraria.Player self, int dir, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanNPCBeHitByPlayerOrPlayerProjectile(global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Projectile projectile);
		/// <summary>
		/// Both rectangles and the velocity are value types copied in, so the bool return is the
		/// only thing that flows back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanParryAgainst(global::Terraria.Player self, global::Microsoft.Xna.Framework.Rectangle blockingPlayerRect, global::Microsoft.Xna.Framework.Rectangle enemyRect, global::Microsoft.Xna.Framework.Vector2 enemyVelocity);
		/// <summary>
		/// There is no self. The coordinates are named X and Y in upper case, and the bool return
		/// is the whole result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanPlayerSmashWall(int X, int Y);
		/// <summary>
		/// Every type is written with global:: because inside namespace On.Terraria a bare
		/// Terraria.Player would resolve to On.Terraria.Player, this class, not the game's Player.
		/// ItemSpaceStatus is reached through that full path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanPullItem(global::Terraria.Player self, global::Terraria.WorldItem item, global::Terraria.Player.ItemSpaceStatus status);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanShareArmor(global::Terraria.Player self, global::Terraria.Item shareItem, int slot);

		/// <summary>
		/// The hook_ delegates start here. A handler looks like (orig, self, sItem) =&gt; { ...;
		/// orig(self, sItem); ... }, and if it leaves out the orig call, the wrapped behavior does
		/// not run for that invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePlacementPreview(orig_UpdatePlacementPreview orig, global::Terraria.Player self, global::Terraria.Item sItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePortableStoolUsage(orig_UpdatePortableStoolUsage orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateProjectileCaches(orig_UpdateProjectileCaches orig, global::Terraria.Player self, int i);
		/// <summary>
		/// The int i reaches orig unchanged unless the handler passes another value in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateReleaseUseTile(orig_UpdateReleaseUseTile orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSceneMetrics(orig_UpdateSceneMetrics orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSocialShadow(orig_UpdateSocialShadow orig, global::Terraria.Player self);
		/// <summary>
		/// withEmote is the only argument besides self, and the handler forwards it to orig or
		/// replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateStarvingState(orig_UpdateStarvingState orig, global::Terraria.Player self, bool withEmote);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateStormTigerStatus(orig_UpdateStormTigerStatus orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSunScorch(orig_UpdateSunScorch orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSunScorchValues(orig_UpdateSunScorchValues orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateTeleportVisuals(orig_UpdateTeleportVisuals orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateTorchLuck_ConsumeCountersAndCalculate(orig_UpdateTorchLuck_ConsumeCountersAndCalculate orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateTouchingTiles(orig_UpdateTouchingTiles orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateVisibleAccessories(orig_UpdateVisibleAccessories orig, global::Terraria.Player self);
		/// <summary>
		/// The singular UpdateVisibleAccessory takes a slot index and an Item, while the plural one
		/// above takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateVisibleAccessory(orig_UpdateVisibleAccessory orig, global::Terraria.Player self, int itemSlot, global::Terraria.Item item);
		/// <summary>
		/// Names are sorted in ordinal order, and the underscore sorts after every uppercase
		/// letter, so the Update_ delegates follow UpdateVisibleAccessory. UseShovel comes next
		/// because 'p' sorts before 's'.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update_AdjustTileTargetForDisplayJars(orig_Update_AdjustTileTargetForDisplayJars orig, global::Terraria.Player self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update_AmmoCycler(orig_Update_AmmoCycler orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update_HarpyCharm(orig_Update_HarpyCharm orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update_NPCCollision(orig_Update_NPCCollision orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update_SentryBackpack(orig_Update_SentryBackpack orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update_SnakeBand(orig_Update_SnakeBand orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update_SnappingStone(orig_Update_SnappingStone orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update_TimerCrit(orig_Update_TimerCrit orig, global::Terraria.Player self);
		/// <summary>
		/// UseShovel carries two Player values, self and user. A handler forwarding to orig must
		/// keep them in their places, because the compiler accepts either order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UseShovel(orig_UseShovel orig, global::Terraria.Player self, global::Terraria.Player user, global::Terraria.Item item, int sX, int sY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_VampireSeedSunlightExposure(orig_VampireSeedSunlightExposure orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_VolatileGelatin(orig_VolatileGelatin orig, global::Terraria.Player self, global::Terraria.Item sourceItem);
		/// <summary>
		/// There are six arguments after orig. damage and knockBack are both float, so swapping
		/// them in the orig call compiles and goes unnoticed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Volcano_TrySpawningVolcano(orig_Volcano_TrySpawningVolcano orig, global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack, global::Microsoft.Xna.Framework.Rectangle itemRectangle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WOFTongue(orig_WOFTongue orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WallClimbMovement(orig_WallClimbMovement orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WallslideMovement(orig_WallslideMovement orig, global::Terraria.Player self);
		/// <summary>
		/// fallThrough and ignorePlats are adjacent bools, which carries the same risk of a silent
		/// swap when forwarding to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WetCollision(orig_WetCollision orig, global::Terraria.Player self, bool fallThrough, bool ignorePlats, float movementSpeed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WingAirLogicTweaks(orig_WingAirLogicTweaks orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WingAirVisuals(orig_WingAirVisuals orig, global::Terraria.Player self);
		/// <summary>
		/// wingFlap is forwarded to orig or replaced, and nothing is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WingFrame(orig_WingFrame orig, global::Terraria.Player self, bool wingFlap);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WingMovement(orig_WingMovement orig, global::Terraria.Player self);
		/// <summary>
		/// There is no self, only world coordinates and a flag. A handler that never calls orig
		/// must compute the bool answer itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_WouldSpotOverlapWithSentry(orig_WouldSpotOverlapWithSentry orig, int worldX, int worldY, bool lightningAura);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Yoraiz0rEye(orig_Yoraiz0rEye orig, global::Terraria.Player self);
		/// <summary>
		/// Lowercase names come last: in ordinal order 'Y' sorts before 'a', so addDPS follows
		/// Yoraiz0rEye.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_addDPS(orig_addDPS orig, global::Terraria.Player self, int dmg);
		/// <summary>
		/// The int the handler returns becomes the call's result. If orig gives 30 for dmg 25,
		/// returning orig's value yields 30, and returning dmg instead yields 25.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_beeDamage(orig_beeDamage orig, global::Terraria.Player self, int dmg);
		/// <summary>
		/// The float return works the same way. A handler that returns KB without calling orig
		/// skips the wrapped computation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_beeKB(orig_beeKB orig, global::Terraria.Player self, float KB);
		/// <summary>
		/// No argument comes in beyond self, so the int return is the handler's only output.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_beeType(orig_beeType orig, global::Terraria.Player self);
		/// <summary>
		/// hook_cctor takes nothing but orig, because a static constructor has no instance and no
		/// parameters to pass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_checkDPSTime(orig_checkDPSTime orig, global::Terraria.Player self);
		/// <summary>
		/// This returns a Player and receives both self and clonePlayer. The caller gets whichever
		/// Player the handler returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Player hook_clientClone(orig_clientClone orig, global::Terraria.Player self, global::Terraria.Player clonePlayer);
		/// <summary>
		/// There is no self: the item cloning copies from one Item to another. The array version
		/// that follows pairs two arrays in the same from-then-to order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_clientCloneItem(orig_clientCloneItem orig, global::Terraria.Item from, global::Terraria.Item to);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_clientCloneItemArray(orig_clientCloneItemArray orig, global::Terraria.Item[] from, global::Terraria.Item[] to);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_clientCloneLoadouts(orig_clientCloneLoadouts orig, global::Terraria.Player self, global::Terraria.Player clonePlayer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cloneSyncedControls(orig_cloneSyncedControls orig, global::Terraria.Player self, global::Terraria.Player clonePlayer);
		/// <summary>
		/// hook_ctor receives the Player being constructed as self and returns nothing, so a
		/// handler works on that instance instead of producing one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_dropItemCheck(orig_dropItemCheck orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_getDPS(orig_getDPS orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_getRect(orig_getRect orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_isNearFairy(orig_isNearFairy orig, global::Terraria.Player self);
		/// <summary>
		/// type is an int and range a float. The bool return answers the query.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_isNearNPC(orig_isNearNPC orig, global::Terraria.Player self, int type, float range);
		/// <summary>
		/// This is the last delegate in ordinal order. Its bool return is the caller's result, as
		/// with the other bool hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_useVoidBag(orig_useVoidBag orig, global::Terraria.Player self);
	}
}
