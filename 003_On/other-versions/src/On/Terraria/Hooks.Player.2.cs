/*
 * Declares public delegate types inside a static class named Player, each describing one call
 * signature built mostly from game types. Most of them take a global::Terraria.Player as a leading
 * self parameter, followed by the call's own arguments with their ref and out modifiers kept. The
 * few without self take only the remaining arguments. The code only declares types, so it shares
 * no state and needs no call order. A caller binds any method with an exactly matching signature
 * to one of these types and invokes it with the listed arguments.
 */
namespace On.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides this type from code-completion lists in projects
        /// that reference the assembly. It changes neither compilation nor runtime behavior, so
        /// code that names the type explicitly still binds to it. The global:: prefix on each
        /// Terraria type is required. Inside namespace On.Terraria, an unqualified Terraria.Player
        /// would be looked up in namespace On first and resolve to On.Terraria.Player, which is
        /// this static class, not the game's player type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_CheckCanUse_Inner(global::Terraria.Player self, global::Terraria.Item sItem, bool ignoreCursed);
        /// <summary>
        /// The result comes back only through the bool return value. Both parameters are passed by
        /// value, so a bound method can change the Item's members through its reference but cannot
        /// make the caller's variable point at a different Item.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_CheckCanUse_KillDirtBlock(global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// Because baitTypeUsed is an out parameter, any bound method must assign it on every path
        /// that returns normally, including paths that return false. After the call, the caller's
        /// variable is definitely assigned whatever the bool result was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_CheckFishingBobber_ConsumeBait(global::Terraria.Player self, global::Terraria.Projectile bobber, out int baitTypeUsed);
        /// <summary>
        /// The int parameter has the same type as the out value of
        /// orig_ItemCheck_CheckFishingBobber_ConsumeBait, so a value produced by one can be passed
        /// straight into the other. Here it travels by value, and changes made inside the bound
        /// method stay local.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_CheckFishingBobber_PullBobber(global::Terraria.Player self, global::Terraria.Projectile bobber, int baitTypeUsed);
        /// <summary>
        /// The flag goes in and a flag comes out through the return value, not through ref. A bound
        /// method that wants to leave the decision unchanged has to return canUse as it received
        /// it. The caller's own variable is not touched unless the caller assigns the result back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_CheckUsabilityOfProjectiles(global::Terraria.Player self, bool canUse);
        /// <summary>
        /// Rectangle from Microsoft.Xna.Framework is a struct, so itemRectangle arrives as a copy
        /// and edits to it never reach the caller. The bool[] is a reference, so element writes to
        /// shouldIgnore are seen by the caller even though the array variable itself cannot be
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_CutTiles(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, bool[] shouldIgnore, bool cutExtraTiles);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_EmitDrinkParticles(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_EmitFoodParticles(global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// Both ints and the Rectangle are copied in. For example, if a bound method lowers damage
        /// from 40 to 20, the caller still holds 40 afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_EmitHammushProjectiles(global::Terraria.Player self, int i, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_EmitHeldItemLight(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_EmitUseVisuals(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle);
        /// <summary>
        /// Both out parameters must be assigned before any normal return. For example, even a
        /// method that decides early must set dontAttack and give itemRectangle some value, such as
        /// default(Rectangle). heldItemFrame is a struct copy, so changes to it are not returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_GetMeleeHitbox(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame, out bool dontAttack, out global::Microsoft.Xna.Framework.Rectangle itemRectangle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_GetMeleeHitboxParticles(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame);
        /// <summary>
        /// The return type matches the bool[] shouldIgnore parameter of orig_ItemCheck_CutTiles, so
        /// an array produced here can be handed to that delegate unchanged. Because arrays are
        /// references, both calls then share one array instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool[] orig_ItemCheck_GetTileCutIgnoreList(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_HackHoldStyles(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_HandleMount(global::Terraria.Player self);
        /// <summary>
        /// Unlike most delegates here, this one has no Player parameter, so invoking it needs
        /// nothing but an ITile. Since the parameter is an interface, any implementing object can
        /// be passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_IsValidDirtRodTarget(global::Terraria.ITile t);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_ManageRightClickFeatures(global::Terraria.Player self);
        /// <summary>
        /// Beyond the player, the only input is a single bool passed by value. Nothing flows back
        /// to the caller through the signature, so any effect has to happen through the objects the
        /// method reaches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_ManageRightClickFeatures_ShieldRaise(global::Terraria.Player self, bool theGeneralCheck);
        /// <summary>
        /// originalDamage and knockBack are value copies, and the return type is void. Any damage
        /// adjustment a bound method computes therefore cannot reach the caller through this
        /// signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_MeleeHitNPCs(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int originalDamage, float knockBack);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_MeleeHitPVP(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage, float knockBack);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_MinionAltFeatureUse(global::Terraria.Player self, global::Terraria.Item sItem, bool cShoot);
        /// <summary>
        /// context is passed by ref, so a bound method reads the caller's own variable and any
        /// assignment to it is seen by the caller after the call. If ItemCheckContext is a value
        /// type, field writes persist only because of this ref. weaponDamage and heldItemFrame
        /// remain copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_OwnerOnlyCode(global::Terraria.Player self, ref global::Terraria.Player.ItemCheckContext context, global::Terraria.Item sItem, int weaponDamage, global::Microsoft.Xna.Framework.Rectangle heldItemFrame);
        /// <summary>
        /// No self parameter appears, so the int result can depend only on the Item and the altFire
        /// flag handed in, plus whatever state the bound method reaches by itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ItemCheck_PayMana_GetManaCostToPay(global::Terraria.Item sItem, bool altFire);
        /// <summary>
        /// Like the previous delegate, it takes only an Item with no player. A method matching a
        /// static helper or a lambda that ignores players can therefore bind here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_PayMana_ShouldPayManaAfterCheck(global::Terraria.Item sItem);
        /// <summary>
        /// This has the same inputs as the mana-cost delegate above plus the player, and it returns
        /// a bool instead of an int. Two variables of these types cannot be assigned to each other,
        /// because delegate types with different signatures are not convertible.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_PayMana_ShouldSkipManaUse(global::Terraria.Player self, global::Terraria.Item sItem, bool altFire);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_PlayInstruments(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_PullFishingBobbers(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_ReleaseCritter(global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// The int i and weaponDamage come first and the flag comes last. Positional calls must
        /// keep this order, since swapping int arguments would still compile but pass the wrong
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_Shoot(global::Terraria.Player self, int i, global::Terraria.Item sItem, int weaponDamage, bool withAudioVisualFeedback);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_StartActualUse(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_TryDestroyingDrones(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_TryPlacingWearablesOnMannequins(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_TryStartUse(global::Terraria.Player self, global::Terraria.Item sItem, bool ignoreCursed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_TurretAltFeatureUse(global::Terraria.Player self, global::Terraria.Item sItem, bool cShoot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseArtisanLoaf(global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// onWhichPlayer is an int passed by value and sits before the Item, unlike most neighbors
        /// where the Item directly follows self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseBossSpawners(global::Terraria.Player self, int onWhichPlayer, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseBuckets(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseCombatBook(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseDemonHeart(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseEventItems(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseLawnMower(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseLifeCrystal(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseLifeFruit(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseManaCrystal(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseMinecartPowerUp(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseMiningTools(global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// canHitWalls is an out parameter placed before the input coordinates x and y. Callers
        /// must write out for it in second position, and a bound method must assign it before
        /// returning normally.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseMiningTools_ActuallyUseMiningTool(global::Terraria.Player self, global::Terraria.Item sItem, out bool canHitWalls, int x, int y);
        /// <summary>
        /// This is the only delegate here with no inputs at all. It takes no player and no item,
        /// and everything it produces returns through wX and wY, which any bound method must
        /// assign.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseMiningTools_TryFindingWallToHammer(out int wX, out int wY);
        /// <summary>
        /// wX and wY here are by-value ints of the same type as the out values of the previous
        /// delegate, so coordinates found by one can be fed straight into this one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseMiningTools_TryHittingWall(global::Terraria.Player self, global::Terraria.Item sItem, int wX, int wY);
        /// <summary>
        /// hitWall is ref, so it carries a value in and may carry a changed value back. For
        /// example, a caller that passes false and has the method set it to true reads true
        /// afterwards. tileHitId, x and y are copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseMiningTools_TryPoundingTile(global::Terraria.Player self, global::Terraria.Item sItem, int tileHitId, ref bool hitWall, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UsePeddlersSatchel(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UsePetLicenses(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UsePlayerSoundOverrideAccessory(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseShimmerPermanentItems(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseTeleportRod(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseTorchGodsFavor(global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_UseWiringTools(global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// The Item parameter is named i here, not sItem. Named-argument calls must use i, while
        /// positional calls are unaffected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemFitsItemFrame(global::Terraria.Player self, global::Terraria.Item i);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemFitsWeaponRack(global::Terraria.Player self, global::Terraria.Item i);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemIsVisuallyIncompatible(global::Terraria.Player self, global::Terraria.Item item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemSpaceForCofveve(global::Terraria.Player self, global::Terraria.Item newItem);
        /// <summary>
        /// This delegate and the next share the ItemSpace stem but end in _Item and _WorldItem. A
        /// class cannot hold two nested types with the same name, and delegates cannot be
        /// overloaded by parameter type the way methods can.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player.ItemSpaceStatus orig_ItemSpace_Item(global::Terraria.Player self, global::Terraria.Item newItem);
        /// <summary>
        /// The signature is identical to the one above except for the argument type. A method bound
        /// to this type must take a WorldItem, and one taking an Item will not bind.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player.ItemSpaceStatus orig_ItemSpace_WorldItem(global::Terraria.Player self, global::Terraria.WorldItem newItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JumpMovement(global::Terraria.Player self);
        /// <summary>
        /// Both flags are by-value bools in this order. Swapping them positionally compiles but
        /// passes each value to the wrong parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KazzymodusWingDust(global::Terraria.Player self, bool noDustLight, bool justSwitched);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KeyDoubleTap(global::Terraria.Player self, int keyDir);
        /// <summary>
        /// keyDir and holdTime are both ints, so the compiler cannot catch reversed positional
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KeyHoldDown(global::Terraria.Player self, int keyDir, int holdTime);
        /// <summary>
        /// dmg is a double, not an int. An int argument converts implicitly, but a method bound
        /// here must declare double to match. The remaining arguments are copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillMe(global::Terraria.Player self, global::Terraria.DataStructures.PlayerDeathReason damageSource, double dmg, int hitDirection, bool pvp);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillMeForGood(global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillMe_DustExplosion(global::Terraria.Player self, global::Terraria.DataStructures.PlayerDeathReason damageSource, int hitDirection);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LaunchMinecartHook(global::Terraria.Player self, int myX, int myY);
        /// <summary>
        /// petBoughtFlag is ref and can be read and changed for the caller. The string and both
        /// ints travel by value, and since strings are immutable the caller's text cannot change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LicenseOrExchangePet(global::Terraria.Player self, global::Terraria.Item sItem, ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);
        /// <summary>
        /// Vector2 is a struct, so only the ref lets a bound method change the caller's point. For
        /// example, a caller holding (500, 300) whose method sets X to 400 reads (400, 300) after
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LimitPointToPlayerReachableArea(global::Terraria.Player self, ref global::Microsoft.Xna.Framework.Vector2 pointPosition);
        /// <summary>
        /// No self parameter appears. The inputs are a path string and a bool, and the loaded data
        /// comes back as a PlayerFileData return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.PlayerFileData orig_LoadPlayer(string playerPath, bool cloudSave);
        /// <summary>
        /// The only parameter is a Player, but it is named newPlayer instead of self.
        /// Named-argument calls must use that name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadPlayer_LastMinuteFixes(global::Terraria.Player newPlayer);
        /// <summary>
        /// Reading through the BinaryReader moves it forward in its underlying stream. After the
        /// call, the caller's reader sits past whatever the bound method consumed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTemporaryItemSlotContents(global::Terraria.Player self, global::System.IO.BinaryReader reader);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockGamepadTileInteractions(global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockNetSlot(global::Terraria.Player self, int slot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookForTileInteractions(global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MagicConch(global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeFloorDust(global::Terraria.Player self, bool Falling, int type, int frameX, int frameY, int paintColor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ManaEffect(global::Terraria.Player self, int manaAmount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MatchItemTimeToItemAnimation(global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MinionNPCTargetAim(global::Terraria.Player self, bool doNotDisableIfTheTargetIsTheSame);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MinionRestTargetAim(global::Terraria.Player self);
        /// <summary>
        /// All three parameters are ref, and forcedRandom is a nullable int. A bound method can set
        /// it to null or to a number, and the caller sees either result. The bool return is
        /// separate from these changed values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ModifyFlexibleWandPlacementInfo(global::Terraria.Player self, ref int tileType, ref int tileStyle, ref int? forcedRandom);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoonLeechRope(global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MowGrassTile(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 thePos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MowTheLawn(global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NearAnyNPCsThatBlockRespawn(global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NebulaLevelup(global::Terraria.Player self, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NinjaDodge(global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnControlsSynced(global::Terraria.Player self, global::Terraria.Player clonePlayer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHit(global::Terraria.Player self, float x, float y, global::Terraria.Entity victim);
        /// <summary>
        /// attempt is ref, so the caller's value can be read and replaced.
        /// externalKillingBlowSource is typed object, so any value, including null, can be passed
        /// and a bound method must check its type before use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnKillNPC(global::Terraria.Player self, ref global::Terraria.DataStructures.NPCKillAttempt attempt, object externalKillingBlowSource);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenBossBag(global::Terraria.Player self, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenCanofWorms(global::Terraria.Player self, int sourceItemType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenChest(global::Terraria.Player self, int x, int y, int newChest);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenChilletEgg(global::Terraria.Player self, int itemType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenFishingCrate(global::Terraria.Player self, int crateItemID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenGoodieBag(global::Terraria.Player self, int itemType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenHerbBag(global::Terraria.Player self, int bagType);
        /// <summary>
        /// This delegate takes no player instance, only the quiet flag, so invoking it needs a
        /// single bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenInventory(bool quiet);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenLegacyPresent(global::Terraria.Player self, int itemType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenLockBox(global::Terraria.Player self, int lockboxItemType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenOyster(global::Terraria.Player self, int sourceItemType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenPresent(global::Terraria.Player self, int itemType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenShadowLockbox(global::Terraria.Player self, int boxType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenSign(global::Terraria.Player self, int s);
        /// <summary>
        /// The result is a float computed from one int. The return type must be exactly float for a
        /// method to bind, because delegate return types are matched by identity or reference
        /// conversion, not by numeric conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PackGemStaffFeatures(global::Terraria.Player self, int shoot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PayDD2CrystalsBeforeUse(global::Terraria.Player self, global::Terraria.Item item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PetAnimal(global::Terraria.Player self, global::Terraria.GameContent.PlayerPettingInfo info);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PetMount(global::Terraria.Player self, global::Terraria.GameContent.PlayerPettingInfo info);
        /// <summary>
        /// Five ref parameters carry values in and out, usedAmmoItemId must be assigned by any
        /// bound method before a normal return, and dontConsume is a plain input. Arguments must
        /// follow this exact order with matching ref and out keywords.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickAmmo(global::Terraria.Player self, global::Terraria.Item sItem, ref int projToShoot, ref float speed, ref bool canShoot, ref int Damage, ref float KnockBack, out int usedAmmoItemId, bool dontConsume);
        /// <summary>
        /// Both arrays arrive as references, so element writes inside the bound method reach the
        /// caller. The chosen Item comes back as the return value, and that value can be null
        /// unless the bound method rules it out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_PickAmmo_IterateRange(global::Terraria.Player self, global::Terraria.Item sItem, global::Terraria.Item[] items, int[] slotIterationOrder, bool allowAmmoCycling);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_PickAmmo_PickAmmoItem(global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// This follows the bool-plus-out shape. pickedProjectileId has to be assigned even when
        /// false is returned, so callers always get a definite value, though only the bool says
        /// whether it is meaningful.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PickAmmo_TryFindingSpecificMatches(global::Terraria.Player self, int launcher, int ammo, out int pickedProjectileId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PickItemSelectionOverride(global::Terraria.Player self, out int selectedSlot);
        /// <summary>
        /// Both coordinates come back as out floats that must be assigned before a normal return.
        /// The Item input is passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickSentryLandingSpot(global::Terraria.Player self, global::Terraria.Item sItem, out float spawnX, out float spawnY);
        /// <summary>
        /// Four int arguments in a row give no type-level protection against reordering. Positional
        /// calls must keep x, y, pickPower, dealDamageAsIfBaseNumberIs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickTile(global::Terraria.Player self, int x, int y, int pickPower, int dealDamageAsIfBaseNumberIs);
        /// <summary>
        /// Two out ints, bufferIndex and damage, must both be assigned. The ITile and the flag are
        /// inputs, and the tile's members can still be changed through its reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickTile_DetermineDamage(global::Terraria.Player self, int x, int y, int pickPower, global::Terraria.ITile tileTarget, bool respectTransformingTiles, out int bufferIndex, out int damage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickWall(global::Terraria.Player self, int x, int y, int damage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickupItem(global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp);
        /// <summary>
        /// This shares the ref ItemCheckContext parameter with orig_ItemCheck_OwnerOnlyCode and
        /// orig_PlaceThing_ItemInExtractinator. A caller can pass one variable through all three,
        /// and each sees the previous method's changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing(global::Terraria.Player self, bool doPlacementAction, ref global::Terraria.Player.ItemCheckContext context);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_CannonBall(global::Terraria.Player self);
        /// <summary>
        /// All four inputs are ints, two tile types and two coordinates, and only a bool comes
        /// back. Reordering them positionally still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceThing_CheckPlatformSolidityForBlockSwap(global::Terraria.Player self, int tileTypeBeingPlaced, int tileTypeCurrentlyPlaced, int tileX, int tileY);
        /// <summary>
        /// Its name differs from the previous delegate, and its last two ints describe liquid
        /// instead of coordinates. Callers must pass liquid values in those positions.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceThing_CheckSpecificValidtyCaseForBlockSwap(global::Terraria.Player self, int tileTypeBeingPlaced, int tileTypeCurrentlyPlaced, int liquidTypeCurrentPlaced, int liquidAmountCurrentlyPlaced);
        /// <summary>
        /// The single ITile input is an interface reference, so the bound method sees the same tile
        /// object the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceThing_IsReplaceableBlock(global::Terraria.Player self, global::Terraria.ITile targetTile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_ItemInExtractinator(global::Terraria.Player self, ref global::Terraria.Player.ItemCheckContext context);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_LockChest(global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_PaintRoller(global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_PaintScraper(global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_PaintScraper_LongMoss(global::Terraria.Player self, int x, int y);
        /// <summary>
        /// This has the same shape as orig_PlaceThing_PaintScraper_LongMoss above. Even so, a
        /// delegate of one type cannot be assigned to a variable of the other without wrapping,
        /// because each declaration is a distinct type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_PaintScraper_TryScraping(global::Terraria.Player self, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_Paintbrush(global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceThing_Tiles(global::Terraria.Player self, bool doPlacementAction);
        /// <summary>
        /// Like orig_ItemCheck_CheckUsabilityOfProjectiles, the flag goes in by value and the
        /// decision comes out as the return value. A bound method leaves the result unchanged only
        /// by returning canPlace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceThing_Tiles_BlockPlacementForAssortedThings(global::Terraria.Player self, bool canPlace);
    }
}
