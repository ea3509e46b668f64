namespace On.Terraria {
    public static partial class Player {
        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.HasEnoughPickPowerToHurtTile(System.Int32,System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="x">The value supplied to the method through the parameter 'x'.</param>
        /// <param name="y">The value supplied to the method through the parameter 'y'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasEnoughPickPowerToHurtTile(orig_HasEnoughPickPowerToHurtTile orig, global::Terraria.Player self, int x, int y);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.HasItemInAnyInventory(System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="type">The value supplied to the method through the parameter 'type'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasItemInAnyInventory(orig_HasItemInAnyInventory orig, global::Terraria.Player self, int type);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.HasItemInInventoryOrOpenVoidBag(System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="type">The value supplied to the method through the parameter 'type'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasItemInInventoryOrOpenVoidBag(orig_HasItemInInventoryOrOpenVoidBag orig, global::Terraria.Player self, int type);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.HasItem(System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="type">The value supplied to the method through the parameter 'type'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasItem_int(orig_HasItem_int orig, global::Terraria.Player self, int type);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.HasItem(System.Int32,Terraria.Item[])" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="type">The value supplied to the method through the parameter 'type'.</param>
        /// <param name="collection">The value supplied to the method through the parameter 'collection'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasItem_int_ItemArray(orig_HasItem_int_ItemArray orig, global::Terraria.Player self, int type, global::Terraria.Item[] collection);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.HasLockedInventory" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLockedInventory(orig_HasLockedInventory orig, global::Terraria.Player self);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.HasNPCBannerBuff(System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="bannerType">The value supplied to the method through the parameter 'bannerType'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasNPCBannerBuff(orig_HasNPCBannerBuff orig, global::Terraria.Player self, int bannerType);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.HasUnityPotion" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasUnityPotion(orig_HasUnityPotion orig, global::Terraria.Player self);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.Heal(System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="amount">The value supplied to the method through the parameter 'amount'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Heal(orig_Heal orig, global::Terraria.Player self, int amount);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.HealEffect(System.Int32,System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="healAmount">The value supplied to the method through the parameter 'healAmount'.</param>
        /// <param name="broadcast">The value supplied to the method through the parameter 'broadcast'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HealEffect(orig_HealEffect orig, global::Terraria.Player self, int healAmount, bool broadcast);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.HeroicisWingDust(System.Boolean,System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="noDustLight">The value supplied to the method through the parameter 'noDustLight'.</param>
        /// <param name="justSwitched">The value supplied to the method through the parameter 'justSwitched'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HeroicisWingDust(orig_HeroicisWingDust orig, global::Terraria.Player self, bool noDustLight, bool justSwitched);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.HorizontalMovement" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HorizontalMovement(orig_HorizontalMovement orig, global::Terraria.Player self);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.HorsemansBlade_SpawnPumpkin(System.Int32,System.Int32,System.Single)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="npcIndex">The value supplied to the method through the parameter 'npcIndex'.</param>
        /// <param name="dmg">The value supplied to the method through the parameter 'dmg'.</param>
        /// <param name="kb">The value supplied to the method through the parameter 'kb'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HorsemansBlade_SpawnPumpkin(orig_HorsemansBlade_SpawnPumpkin orig, global::Terraria.Player self, int npcIndex,
            int dmg, float kb);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.Hurt(Terraria.DataStructures.PlayerDeathReason,System.Int32,System.Int32,System.Boolean,System.Boolean,System.Boolean,System.Int32,System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="damageSource">The value supplied to the method through the parameter 'damageSource'.</param>
        /// <param name="Damage">The value supplied to the method through the parameter 'Damage'.</param>
        /// <param name="hitDirection">The value supplied to the method through the parameter 'hitDirection'.</param>
        /// <param name="pvp">The value supplied to the method through the parameter 'pvp'.</param>
        /// <param name="quiet">The value supplied to the method through the parameter 'quiet'.</param>
        /// <param name="Crit">The value supplied to the method through the parameter 'Crit'.</param>
        /// <param name="cooldownCounter">The value supplied to the method through the parameter 'cooldownCounter'.</param>
        /// <param name="dodgeable">The value supplied to the method through the parameter 'dodgeable'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Hurt(orig_Hurt orig, global::Terraria.Player self, global::Terraria.DataStructures.PlayerDeathReason
                damageSource,
            int Damage, int hitDirection, bool pvp, bool quiet, bool Crit, int cooldownCounter, bool dodgeable);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.HurtLifeRegen(System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="dmg">The value supplied to the method through the parameter 'dmg'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HurtLifeRegen(orig_HurtLifeRegen orig, global::Terraria.Player self, int dmg);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.InOpposingTeam(Terraria.Player)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="otherPlayer">The value supplied to the method through the parameter 'otherPlayer'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InOpposingTeam(orig_InOpposingTeam orig, global::Terraria.Player self, global::Terraria.Player otherPlayer);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.InTileEntityInteractionRange(System.Int32,System.Int32,System.Int32,System.Int32,Terraria.DataStructures.TileReachCheckSettings)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="interactX">The value supplied to the method through the parameter 'interactX'.</param>
        /// <param name="interactY">The value supplied to the method through the parameter 'interactY'.</param>
        /// <param name="tileSizeX">The value supplied to the method through the parameter 'tileSizeX'.</param>
        /// <param name="tileSizeY">The value supplied to the method through the parameter 'tileSizeY'.</param>
        /// <param name="settings">The value supplied to the method through the parameter 'settings'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InTileEntityInteractionRange(orig_InTileEntityInteractionRange orig, global::Terraria.Player self, int interactX,
            int interactY, int tileSizeX, int tileSizeY, global::Terraria.DataStructures.TileReachCheckSettings settings);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.InteractWithCraftingStation(Terraria.GameContent.UI.NewCraftingUI.RecipeFilter)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="craftingFilter">The value supplied to the method through the parameter 'craftingFilter'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InteractWithCraftingStation(orig_InteractWithCraftingStation orig,
            global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter craftingFilter);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.InternalSaveMap(System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="isCloudSave">The value supplied to the method through the parameter 'isCloudSave'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalSaveMap(orig_InternalSaveMap orig, bool isCloudSave);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.InternalSavePlayer(Terraria.IO.PlayerFileData,System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="playerFile">The value supplied to the method through the parameter 'playerFile'.</param>
        /// <param name="skipMapSave">The value supplied to the method through the parameter 'skipMapSave'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalSavePlayer(orig_InternalSavePlayer orig, global::Terraria.IO.PlayerFileData playerFile,
            bool skipMapSave);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.InternalSavePlayerFile(Terraria.IO.PlayerFileData)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="playerFile">The value supplied to the method through the parameter 'playerFile'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalSavePlayerFile(orig_InternalSavePlayerFile orig, global::Terraria.IO.PlayerFileData playerFile);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.InterruptItemUsageIfOverTile(System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="tileTypeToBeOver">The value supplied to the method through the parameter 'tileTypeToBeOver'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InterruptItemUsageIfOverTile(orig_InterruptItemUsageIfOverTile orig, global::Terraria.Player self,
            int tileTypeToBeOver);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsAHammerTarget(Terraria.ITile)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="targetTile">The value supplied to the method through the parameter 'targetTile'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAHammerTarget(orig_IsAHammerTarget orig, global::Terraria.Player self, global::Terraria.ITile targetTile);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsBlacklistedForGrappling(Microsoft.Xna.Framework.Point)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="p">The value supplied to the method through the parameter 'p'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBlacklistedForGrappling(orig_IsBlacklistedForGrappling orig, global::Terraria.Player self,
            global::Microsoft.Xna.Framework.Point p);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsBottomOfTreeTrunkNoRoots(System.Int32,System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="x">The value supplied to the method through the parameter 'x'.</param>
        /// <param name="y">The value supplied to the method through the parameter 'y'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBottomOfTreeTrunkNoRoots(orig_IsBottomOfTreeTrunkNoRoots orig, global::Terraria.Player self, int x,
            int y);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsColorfulDye(System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="dye">The value supplied to the method through the parameter 'dye'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsColorfulDye(orig_IsColorfulDye orig, global::Terraria.Player self, int dye);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsHoveringOverABottomSideOfABed(System.Int32,System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="myX">The value supplied to the method through the parameter 'myX'.</param>
        /// <param name="myY">The value supplied to the method through the parameter 'myY'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHoveringOverABottomSideOfABed(orig_IsHoveringOverABottomSideOfABed orig, int myX, int myY);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsInInteractionRangeToMultiTileHitbox(System.Int32,System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="chestPointX">The value supplied to the method through the parameter 'chestPointX'.</param>
        /// <param name="chestPointY">The value supplied to the method through the parameter 'chestPointY'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInInteractionRangeToMultiTileHitbox(orig_IsInInteractionRangeToMultiTileHitbox orig, global::Terraria.Player self,
            int chestPointX, int chestPointY);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsInTileInteractionRange(System.Int32,System.Int32,Terraria.DataStructures.TileReachCheckSettings,System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="targetX">The value supplied to the method through the parameter 'targetX'.</param>
        /// <param name="targetY">The value supplied to the method through the parameter 'targetY'.</param>
        /// <param name="settings">The value supplied to the method through the parameter 'settings'.</param>
        /// <param name="TB">The value supplied to the method through the parameter 'TB'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInTileInteractionRange(orig_IsInTileInteractionRange orig, global::Terraria.Player self, int targetX, int targetY,
            global::Terraria.DataStructures.TileReachCheckSettings settings, int TB);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsItemSlotUnlockedAndUsable(System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="slot">The value supplied to the method through the parameter 'slot'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemSlotUnlockedAndUsable(orig_IsItemSlotUnlockedAndUsable orig, global::Terraria.Player self, int slot);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsLockedFromCrafting" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLockedFromCrafting(orig_IsLockedFromCrafting orig, global::Terraria.Player self);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsProjectileInteractableAndInInteractionRange(Terraria.Projectile,Microsoft.Xna.Framework.Vector2)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="proj">The value supplied to the method through the parameter 'proj'.</param>
        /// <param name="compareSpot">The value supplied to the method through the parameter 'compareSpot'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsProjectileInteractableAndInInteractionRange(orig_IsProjectileInteractableAndInInteractionRange orig,
            global::Terraria.Player self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 compareSpot);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsStackingItems" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsStackingItems(orig_IsStackingItems orig, global::Terraria.Player self);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsTargetTileInItemRange(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTargetTileInItemRange(orig_IsTargetTileInItemRange orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsThisCenx" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsThisCenx(orig_IsThisCenx orig, global::Terraria.Player self);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsTilePoundable(Terraria.ITile)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="targetTile">The value supplied to the method through the parameter 'targetTile'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTilePoundable(orig_IsTilePoundable orig, global::Terraria.Player self, global::Terraria.ITile targetTile);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsTileTypeInInteractionRange(System.Int32,Terraria.DataStructures.TileReachCheckSettings)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="targetTileType">The value supplied to the method through the parameter 'targetTileType'.</param>
        /// <param name="settings">The value supplied to the method through the parameter 'settings'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileTypeInInteractionRange(orig_IsTileTypeInInteractionRange orig, global::Terraria.Player self,
            int targetTileType, global::Terraria.DataStructures.TileReachCheckSettings settings);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsVisibleCapeBad(System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="accFrontSlot">The value supplied to the method through the parameter 'accFrontSlot'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsVisibleCapeBad(orig_IsVisibleCapeBad orig, global::Terraria.Player self, int accFrontSlot);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.IsWithinSnappngRangeToTile(System.Int32,System.Int32,System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="x">The value supplied to the method through the parameter 'x'.</param>
        /// <param name="y">The value supplied to the method through the parameter 'y'.</param>
        /// <param name="distanceInPixels">The value supplied to the method through the parameter 'distanceInPixels'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsWithinSnappngRangeToTile(orig_IsWithinSnappngRangeToTile orig, global::Terraria.Player self, int x, int y,
            int distanceInPixels);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck(orig_ItemCheck orig, global::Terraria.Player self);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheckWrapped(System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="i">The value supplied to the method through the parameter 'i'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheckWrapped(orig_ItemCheckWrapped orig, global::Terraria.Player self, int i);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_ActuallyPayMana(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_ActuallyPayMana(orig_ItemCheck_ActuallyPayMana orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_ApplyHoldStyle(System.Single,Terraria.Item,Microsoft.Xna.Framework.Rectangle)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="mountOffset">The value supplied to the method through the parameter 'mountOffset'.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="heldItemFrame">The value supplied to the method through the parameter 'heldItemFrame'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ApplyHoldStyle(orig_ItemCheck_ApplyHoldStyle orig, global::Terraria.Player self, float mountOffset,
            global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_ApplyManaRegenDelay(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ApplyManaRegenDelay(orig_ItemCheck_ApplyManaRegenDelay orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_ApplyPetBuffs(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ApplyPetBuffs(orig_ItemCheck_ApplyPetBuffs orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_ApplyUseStyle(System.Single,Terraria.Item,Microsoft.Xna.Framework.Rectangle)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="mountOffset">The value supplied to the method through the parameter 'mountOffset'.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="heldItemFrame">The value supplied to the method through the parameter 'heldItemFrame'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ApplyUseStyle(orig_ItemCheck_ApplyUseStyle orig, global::Terraria.Player self, float mountOffset,
            global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_AutoReuseLogic(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_AutoReuseLogic(orig_ItemCheck_AutoReuseLogic orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_CanUse(Terraria.Item,System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="ignoreCursed">The value supplied to the method through the parameter 'ignoreCursed'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_CanUse(orig_ItemCheck_CanUse orig, global::Terraria.Player self, global::Terraria.Item sItem,
            bool ignoreCursed);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_CatchCritters(Terraria.Item,Microsoft.Xna.Framework.Rectangle)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="itemRectangle">The value supplied to the method through the parameter 'itemRectangle'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_CatchCritters(orig_ItemCheck_CatchCritters orig, global::Terraria.Player self, global::Terraria.Item sItem,
            global::Microsoft.Xna.Framework.Rectangle itemRectangle);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_CheckCanUse_CanPayMana(Terraria.Item,System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="canUse">The value supplied to the method through the parameter 'canUse'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_CheckCanUse_CanPayMana(orig_ItemCheck_CheckCanUse_CanPayMana orig, global::Terraria.Player self,
            global::Terraria.Item sItem, bool canUse);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_CheckCanUse_Inner(Terraria.Item,System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="ignoreCursed">The value supplied to the method through the parameter 'ignoreCursed'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_CheckCanUse_Inner(orig_ItemCheck_CheckCanUse_Inner orig, global::Terraria.Player self,
            global::Terraria.Item sItem, bool ignoreCursed);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_CheckCanUse_KillDirtBlock(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_CheckCanUse_KillDirtBlock(orig_ItemCheck_CheckCanUse_KillDirtBlock orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_CheckFishingBobber_ConsumeBait(Terraria.Projectile,System.Int32@)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="bobber">The value supplied to the method through the parameter 'bobber'.</param>
        /// <param name="baitTypeUsed">The parameter 'baitTypeUsed' as an out value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_CheckFishingBobber_ConsumeBait(
            orig_ItemCheck_CheckFishingBobber_ConsumeBait orig,
            global::Terraria.Player self,
            global::Terraria.Projectile bobber,
            out int baitTypeUsed
        );

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_CheckFishingBobber_PullBobber(Terraria.Projectile,System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="bobber">The value supplied to the method through the parameter 'bobber'.</param>
        /// <param name="baitTypeUsed">The value supplied to the method through the parameter 'baitTypeUsed'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_CheckFishingBobber_PullBobber(orig_ItemCheck_CheckFishingBobber_PullBobber orig,
            global::Terraria.Player self, global::Terraria.Projectile bobber, int baitTypeUsed);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_CheckUsabilityOfProjectiles(System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="canUse">The value supplied to the method through the parameter 'canUse'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_CheckUsabilityOfProjectiles(orig_ItemCheck_CheckUsabilityOfProjectiles orig, global::Terraria.Player self,
            bool canUse);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_CutTiles(Terraria.Item,Microsoft.Xna.Framework.Rectangle,System.Boolean[],System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="itemRectangle">The value supplied to the method through the parameter 'itemRectangle'.</param>
        /// <param name="shouldIgnore">The value supplied to the method through the parameter 'shouldIgnore'.</param>
        /// <param name="cutExtraTiles">The value supplied to the method through the parameter 'cutExtraTiles'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_CutTiles(orig_ItemCheck_CutTiles orig, global::Terraria.Player self, global::Terraria.Item sItem,
            global::Microsoft.Xna.Framework.Rectangle itemRectangle, bool[] shouldIgnore, bool cutExtraTiles);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_EmitDrinkParticles(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_EmitDrinkParticles(orig_ItemCheck_EmitDrinkParticles orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_EmitFoodParticles(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_EmitFoodParticles(orig_ItemCheck_EmitFoodParticles orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_EmitHammushProjectiles(System.Int32,Terraria.Item,Microsoft.Xna.Framework.Rectangle,System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="i">The value supplied to the method through the parameter 'i'.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="itemRectangle">The value supplied to the method through the parameter 'itemRectangle'.</param>
        /// <param name="damage">The value supplied to the method through the parameter 'damage'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_EmitHammushProjectiles(orig_ItemCheck_EmitHammushProjectiles orig, global::Terraria.Player self, int i,
            global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_EmitHeldItemLight(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_EmitHeldItemLight(orig_ItemCheck_EmitHeldItemLight orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_EmitUseVisuals(Terraria.Item,Microsoft.Xna.Framework.Rectangle)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="itemRectangle">The value supplied to the method through the parameter 'itemRectangle'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_EmitUseVisuals(orig_ItemCheck_EmitUseVisuals orig, global::Terraria.Player self, global::Terraria.Item sItem,
            global::Microsoft.Xna.Framework.Rectangle itemRectangle);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_GetMeleeHitbox(Terraria.Item,Microsoft.Xna.Framework.Rectangle,System.Boolean@,Microsoft.Xna.Framework.Rectangle@)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="heldItemFrame">The value supplied to the method through the parameter 'heldItemFrame'.</param>
        /// <param name="dontAttack">The parameter 'dontAttack' as an out value.</param>
        /// <param name="itemRectangle">The parameter 'itemRectangle' as an out value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_GetMeleeHitbox(
            orig_ItemCheck_GetMeleeHitbox orig,
            global::Terraria.Player self,
            global::Terraria.Item sItem,
            global::Microsoft.Xna.Framework.Rectangle heldItemFrame,
            out bool dontAttack,
            out global::Microsoft.Xna.Framework.Rectangle itemRectangle
        );

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_GetMeleeHitboxParticles(Terraria.Item,Microsoft.Xna.Framework.Rectangle)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="heldItemFrame">The value supplied to the method through the parameter 'heldItemFrame'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_GetMeleeHitboxParticles(orig_ItemCheck_GetMeleeHitboxParticles orig, global::Terraria.Player self,
            global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_GetTileCutIgnoreList(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool[] hook_ItemCheck_GetTileCutIgnoreList(orig_ItemCheck_GetTileCutIgnoreList orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_HackHoldStyles(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_HackHoldStyles(orig_ItemCheck_HackHoldStyles orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_HandleMount" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_HandleMount(orig_ItemCheck_HandleMount orig, global::Terraria.Player self);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_IsValidDirtRodTarget(Terraria.ITile)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="t">The value supplied to the method through the parameter 't'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_IsValidDirtRodTarget(orig_ItemCheck_IsValidDirtRodTarget orig, global::Terraria.ITile t);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_ManageRightClickFeatures" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ManageRightClickFeatures(orig_ItemCheck_ManageRightClickFeatures orig, global::Terraria.Player self);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_ManageRightClickFeatures_ShieldRaise(System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="theGeneralCheck">The value supplied to the method through the parameter 'theGeneralCheck'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ManageRightClickFeatures_ShieldRaise(orig_ItemCheck_ManageRightClickFeatures_ShieldRaise orig,
            global::Terraria.Player self, bool theGeneralCheck);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_MeleeHitNPCs(Terraria.Item,Microsoft.Xna.Framework.Rectangle,System.Int32,System.Single)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="itemRectangle">The value supplied to the method through the parameter 'itemRectangle'.</param>
        /// <param name="originalDamage">The value supplied to the method through the parameter 'originalDamage'.</param>
        /// <param name="knockBack">The value supplied to the method through the parameter 'knockBack'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_MeleeHitNPCs(orig_ItemCheck_MeleeHitNPCs orig, global::Terraria.Player self, global::Terraria.Item sItem,
            global::Microsoft.Xna.Framework.Rectangle itemRectangle, int originalDamage, float knockBack);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_MeleeHitPVP(Terraria.Item,Microsoft.Xna.Framework.Rectangle,System.Int32,System.Single)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="itemRectangle">The value supplied to the method through the parameter 'itemRectangle'.</param>
        /// <param name="damage">The value supplied to the method through the parameter 'damage'.</param>
        /// <param name="knockBack">The value supplied to the method through the parameter 'knockBack'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_MeleeHitPVP(orig_ItemCheck_MeleeHitPVP orig, global::Terraria.Player self, global::Terraria.Item sItem,
            global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage, float knockBack);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_MinionAltFeatureUse(Terraria.Item,System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="cShoot">The value supplied to the method through the parameter 'cShoot'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_MinionAltFeatureUse(orig_ItemCheck_MinionAltFeatureUse orig, global::Terraria.Player self,
            global::Terraria.Item sItem, bool cShoot);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_OwnerOnlyCode(System.Int32@,Terraria.Item,System.Int32,Microsoft.Xna.Framework.Rectangle)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="context">The value supplied to the method through the parameter 'context'.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="weaponDamage">The value supplied to the method through the parameter 'weaponDamage'.</param>
        /// <param name="heldItemFrame">The value supplied to the method through the parameter 'heldItemFrame'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_OwnerOnlyCode(
            orig_ItemCheck_OwnerOnlyCode orig,
            global::Terraria.Player self,
            ref global::Terraria.Player.ItemCheckContext context,
            global::Terraria.Item sItem,
            int weaponDamage,
            global::Microsoft.Xna.Framework.Rectangle heldItemFrame
        );

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_PayMana_GetManaCostToPay(Terraria.Item,System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="altFire">The value supplied to the method through the parameter 'altFire'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ItemCheck_PayMana_GetManaCostToPay(orig_ItemCheck_PayMana_GetManaCostToPay orig, global::Terraria.Item sItem,
            bool altFire);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_PayMana_ShouldPayManaAfterCheck(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_PayMana_ShouldPayManaAfterCheck(orig_ItemCheck_PayMana_ShouldPayManaAfterCheck orig,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_PayMana_ShouldSkipManaUse(Terraria.Item,System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="altFire">The value supplied to the method through the parameter 'altFire'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_PayMana_ShouldSkipManaUse(orig_ItemCheck_PayMana_ShouldSkipManaUse orig, global::Terraria.Player self,
            global::Terraria.Item sItem, bool altFire);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_PlayInstruments(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_PlayInstruments(orig_ItemCheck_PlayInstruments orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_PullFishingBobbers(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_PullFishingBobbers(orig_ItemCheck_PullFishingBobbers orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_ReleaseCritter(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_ReleaseCritter(orig_ItemCheck_ReleaseCritter orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_Shoot(System.Int32,Terraria.Item,System.Int32,System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="i">The value supplied to the method through the parameter 'i'.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="weaponDamage">The value supplied to the method through the parameter 'weaponDamage'.</param>
        /// <param name="withAudioVisualFeedback">The value supplied to the method through the parameter 'withAudioVisualFeedback'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_Shoot(orig_ItemCheck_Shoot orig, global::Terraria.Player self, int i, global::Terraria.Item sItem,
            int weaponDamage, bool withAudioVisualFeedback);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_StartActualUse(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_StartActualUse(orig_ItemCheck_StartActualUse orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_TryDestroyingDrones(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_TryDestroyingDrones(orig_ItemCheck_TryDestroyingDrones orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_TryPlacingWearablesOnMannequins(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_TryPlacingWearablesOnMannequins(orig_ItemCheck_TryPlacingWearablesOnMannequins orig,
            global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_TryStartUse(Terraria.Item,System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="ignoreCursed">The value supplied to the method through the parameter 'ignoreCursed'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemCheck_TryStartUse(orig_ItemCheck_TryStartUse orig, global::Terraria.Player self, global::Terraria.Item sItem,
            bool ignoreCursed);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_TurretAltFeatureUse(Terraria.Item,System.Boolean)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="cShoot">The value supplied to the method through the parameter 'cShoot'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_TurretAltFeatureUse(orig_ItemCheck_TurretAltFeatureUse orig, global::Terraria.Player self,
            global::Terraria.Item sItem, bool cShoot);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseArtisanLoaf(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseArtisanLoaf(orig_ItemCheck_UseArtisanLoaf orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseBossSpawners(System.Int32,Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="onWhichPlayer">The value supplied to the method through the parameter 'onWhichPlayer'.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseBossSpawners(orig_ItemCheck_UseBossSpawners orig, global::Terraria.Player self, int onWhichPlayer,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseBuckets(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseBuckets(orig_ItemCheck_UseBuckets orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseCombatBook(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseCombatBook(orig_ItemCheck_UseCombatBook orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseDemonHeart(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseDemonHeart(orig_ItemCheck_UseDemonHeart orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseEventItems(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseEventItems(orig_ItemCheck_UseEventItems orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseLawnMower(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseLawnMower(orig_ItemCheck_UseLawnMower orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseLifeCrystal(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseLifeCrystal(orig_ItemCheck_UseLifeCrystal orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseLifeFruit(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseLifeFruit(orig_ItemCheck_UseLifeFruit orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseManaCrystal(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseManaCrystal(orig_ItemCheck_UseManaCrystal orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseMinecartPowerUp(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseMinecartPowerUp(orig_ItemCheck_UseMinecartPowerUp orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseMiningTools(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseMiningTools(orig_ItemCheck_UseMiningTools orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseMiningTools_ActuallyUseMiningTool(Terraria.Item,System.Boolean@,System.Int32,System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="canHitWalls">The parameter 'canHitWalls' as an out value.</param>
        /// <param name="x">The value supplied to the method through the parameter 'x'.</param>
        /// <param name="y">The value supplied to the method through the parameter 'y'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseMiningTools_ActuallyUseMiningTool(
            orig_ItemCheck_UseMiningTools_ActuallyUseMiningTool orig,
            global::Terraria.Player self,
            global::Terraria.Item sItem,
            out bool canHitWalls,
            int x,
            int y
        );

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseMiningTools_TryFindingWallToHammer(System.Int32@,System.Int32@)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="wX">The parameter 'wX' as an out value.</param>
        /// <param name="wY">The parameter 'wY' as an out value.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseMiningTools_TryFindingWallToHammer(orig_ItemCheck_UseMiningTools_TryFindingWallToHammer orig,
            out int wX, out int wY);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseMiningTools_TryHittingWall(Terraria.Item,System.Int32,System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="wX">The value supplied to the method through the parameter 'wX'.</param>
        /// <param name="wY">The value supplied to the method through the parameter 'wY'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseMiningTools_TryHittingWall(orig_ItemCheck_UseMiningTools_TryHittingWall orig,
            global::Terraria.Player self, global::Terraria.Item sItem, int wX, int wY);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseMiningTools_TryPoundingTile(Terraria.Item,System.Int32,System.Boolean@,System.Int32,System.Int32)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        /// <param name="tileHitId">The value supplied to the method through the parameter 'tileHitId'.</param>
        /// <param name="hitWall">The parameter 'hitWall' as a ref value.</param>
        /// <param name="x">The value supplied to the method through the parameter 'x'.</param>
        /// <param name="y">The value supplied to the method through the parameter 'y'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseMiningTools_TryPoundingTile(orig_ItemCheck_UseMiningTools_TryPoundingTile orig,
            global::Terraria.Player self, global::Terraria.Item sItem, int tileHitId, ref bool hitWall, int x, int y);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UsePeddlersSatchel(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UsePeddlersSatchel(orig_ItemCheck_UsePeddlersSatchel orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UsePetLicenses(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UsePetLicenses(orig_ItemCheck_UsePetLicenses orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UsePlayerSoundOverrideAccessory(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UsePlayerSoundOverrideAccessory(orig_ItemCheck_UsePlayerSoundOverrideAccessory orig,
            global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseShimmerPermanentItems(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseShimmerPermanentItems(orig_ItemCheck_UseShimmerPermanentItems orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseTeleportRod(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseTeleportRod(orig_ItemCheck_UseTeleportRod orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseTorchGodsFavor(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseTorchGodsFavor(orig_ItemCheck_UseTorchGodsFavor orig, global::Terraria.Player self,
            global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemCheck_UseWiringTools(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="sItem">The value supplied to the method through the parameter 'sItem'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemCheck_UseWiringTools(orig_ItemCheck_UseWiringTools orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Allows altering the behavior of <see cref="M:Terraria.Player.ItemFitsItemFrame(Terraria.Item)" />.</summary>
        /// <param name="orig">A delegate which represents the unmodified method.</param>
        /// <param name="self">The <see cref="T:Terraria.Player" /> instance the method is being invoked on.</param>
        /// <param name="i">The value supplied to the method through the parameter 'i'.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemFitsItemFrame(orig_ItemFitsItemFrame orig, global::Terraria.Player self, global::Terraria.Item i);
    }
}
