namespace On.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// Implements the Player.GetBeardDrawOffset hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="minimap">The minimap.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetBeardDrawOffset(orig_GetBeardDrawOffset orig, global::Terraria.Player self, bool minimap);

        /// <summary>
        /// Implements the Player.GetBeardOffsetAddonFromHelmet hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="beardOffset">The beardOffset.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetBeardOffsetAddonFromHelmet(orig_GetBeardOffsetAddonFromHelmet orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 beardOffset);

        /// <summary>
        /// Implements the Player.GetBeardOffsetAddonFromMount hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="beardOffset">The beardOffset.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetBeardOffsetAddonFromMount(orig_GetBeardOffsetAddonFromMount orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 beardOffset);

        /// <summary>
        /// Implements the Player.GetBestPickaxe hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_GetBestPickaxe(orig_GetBestPickaxe orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetClosestPlayersLuck_Point hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="Position">The Position.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetClosestPlayersLuck_Point(orig_GetClosestPlayersLuck_Point orig, global::Microsoft.Xna.Framework.Point Position);

        /// <summary>
        /// Implements the Player.GetClosestPlayersLuck_Vector2 hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="Position">The Position.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetClosestPlayersLuck_Vector2(orig_GetClosestPlayersLuck_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 Position);

        /// <summary>
        /// Implements the Player.GetClosestRollBadLuck_Vector2_int hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="position">The position.</param>
        /// <param name="range">The range.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetClosestRollBadLuck_Vector2_int(orig_GetClosestRollBadLuck_Vector2_int orig, global::Microsoft.Xna.Framework.Vector2 position, int range);

        /// <summary>
        /// Implements the Player.GetClosestRollBadLuck_int_int_int hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="range">The range.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetClosestRollBadLuck_int_int_int(orig_GetClosestRollBadLuck_int_int_int orig, int x, int y, int range);

        /// <summary>
        /// Implements the Player.GetClosestRollLuck_Vector2_int hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="position">The position.</param>
        /// <param name="range">The range.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetClosestRollLuck_Vector2_int(orig_GetClosestRollLuck_Vector2_int orig, global::Microsoft.Xna.Framework.Vector2 position, int range);

        /// <summary>
        /// Implements the Player.GetClosestRollLuck_int_int_int hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="range">The range.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetClosestRollLuck_int_int_int(orig_GetClosestRollLuck_int_int_int orig, int x, int y, int range);

        /// <summary>
        /// Implements the Player.GetCraftingFilterForTile hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="myX">The myX.</param>
        /// <param name="myY">The myY.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter hook_GetCraftingFilterForTile(orig_GetCraftingFilterForTile orig, int myX, int myY);

        /// <summary>
        /// Implements the Player.GetCurrentContainer hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Chest hook_GetCurrentContainer(orig_GetCurrentContainer orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetDeathAlpha hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="newColor">The newColor.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetDeathAlpha(orig_GetDeathAlpha orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// Implements the Player.GetDesiredStormTigerMinionRank hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDesiredStormTigerMinionRank(orig_GetDesiredStormTigerMinionRank orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetDyeTraderReward hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="dyeTrader">The dyeTrader.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDyeTraderReward(orig_GetDyeTraderReward orig, global::Terraria.Player self, global::Terraria.NPC dyeTrader);

        /// <summary>
        /// Implements the Player.GetEffectiveArmor_int hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="slot">The slot.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_GetEffectiveArmor_int(orig_GetEffectiveArmor_int orig, global::Terraria.Player self, int slot);

        /// <summary>
        /// Implements the Player.GetEffectiveArmor_int_refNullable1 hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="slot">The slot.</param>
        /// <param name="sharedFromLoadout">The sharedFromLoadout.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_GetEffectiveArmor_int_refNullable1(orig_GetEffectiveArmor_int_refNullable1 orig, global::Terraria.Player self, int slot, out global::System.Int32? sharedFromLoadout);

        /// <summary>
        /// Implements the Player.GetEffectiveDye_int hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="slot">The slot.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_GetEffectiveDye_int(orig_GetEffectiveDye_int orig, global::Terraria.Player self, int slot);

        /// <summary>
        /// Implements the Player.GetEffectiveDye_int_refNullable1 hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="slot">The slot.</param>
        /// <param name="sharedFromLoadout">The sharedFromLoadout.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_GetEffectiveDye_int_refNullable1(orig_GetEffectiveDye_int_refNullable1 orig, global::Terraria.Player self, int slot, out global::System.Int32? sharedFromLoadout);

        /// <summary>
        /// Implements the Player.GetFaceDrawOffset hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="faceToCheck">The faceToCheck.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFaceDrawOffset(orig_GetFaceDrawOffset orig, global::Terraria.Player self, int faceToCheck);

        /// <summary>
        /// Implements the Player.GetFaceHeadOffsetFromHelmet hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFaceHeadOffsetFromHelmet(orig_GetFaceHeadOffsetFromHelmet orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetFarthestSpawnPositionOnLine hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="startPos">The startPos.</param>
        /// <param name="speedX">The speedX.</param>
        /// <param name="speedY">The speedY.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFarthestSpawnPositionOnLine(orig_GetFarthestSpawnPositionOnLine orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 startPos, float speedX, float speedY);

        /// <summary>
        /// Implements the Player.GetFileData hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="file">The file.</param>
        /// <param name="cloudSave">The cloudSave.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.PlayerFileData hook_GetFileData(orig_GetFileData orig, global::System.String file, global::System.Boolean cloudSave);

        /// <summary>
        /// Implements the Player.GetFishingConditions hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.PlayerFishingConditions hook_GetFishingConditions(orig_GetFishingConditions orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetFittingItemSlotContext hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="itemSlot">The itemSlot.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFittingItemSlotContext(orig_GetFittingItemSlotContext orig, global::Terraria.Player self, global::System.Int32 itemSlot);

        /// <summary>
        /// Implements the Player.GetFloorTile hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ITile hook_GetFloorTile(orig_GetFloorTile orig, int x, int y);

        /// <summary>
        /// Implements the Player.GetFloorTileType hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFloorTileType(orig_GetFloorTileType orig, int x, int y);

        /// <summary>
        /// Implements the Player.GetFrontDrawOffset hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFrontDrawOffset(orig_GetFrontDrawOffset orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetFrontHandPosition hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="stretch">The stretch.</param>
        /// <param name="rotation">The rotation.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFrontHandPosition(orig_GetFrontHandPosition orig, global::Terraria.Player self, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);

        /// <summary>
        /// Implements the Player.GetGrapplingForces hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="fromPosition">The fromPosition.</param>
        /// <param name="preferredPlayerDirectionToSet">The preferredPlayerDirectionToSet.</param>
        /// <param name="preferedPlayerVelocityX">The preferedPlayerVelocityX.</param>
        /// <param name="preferedPlayerVelocityY">The preferedPlayerVelocityY.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGrapplingForces(orig_GetGrapplingForces orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 fromPosition, out global::System.Int32? preferredPlayerDirectionToSet, out float preferedPlayerVelocityX, out float preferedPlayerVelocityY);

        /// <summary>
        /// Implements the Player.GetHairColor hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="useLighting">The useLighting.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetHairColor(orig_GetHairColor orig, global::Terraria.Player self, global::System.Boolean useLighting);

        /// <summary>
        /// Implements the Player.GetHairDrawOffset hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="hairID">The hairID.</param>
        /// <param name="hatHair">The hatHair.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetHairDrawOffset(orig_GetHairDrawOffset orig, global::Terraria.Player self, global::System.Int32 hairID, global::System.Boolean hatHair);

        /// <summary>
        /// Implements the Player.GetHairSettings hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="fullHair">The fullHair.</param>
        /// <param name="hatHair">The hatHair.</param>
        /// <param name="hideHair">The hideHair.</param>
        /// <param name="backHairDraw">The backHairDraw.</param>
        /// <param name="drawsBackHairWithoutHeadgear">The drawsBackHairWithoutHeadgear.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHairSettings(orig_GetHairSettings orig, global::Terraria.Player self, out global::System.Boolean fullHair, out global::System.Boolean hatHair, out global::System.Boolean hideHair, out global::System.Boolean backHairDraw, out global::System.Boolean drawsBackHairWithoutHeadgear);

        /// <summary>
        /// Implements the Player.GetHelmetDrawOffset hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="minimap">The minimap.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetHelmetDrawOffset(orig_GetHelmetDrawOffset orig, global::Terraria.Player self, bool minimap);

        /// <summary>
        /// Implements the Player.GetHelmetOffsetAddonFromFaceHead hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetHelmetOffsetAddonFromFaceHead(orig_GetHelmetOffsetAddonFromFaceHead orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetHelmetOffsetAddonFromMount hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetHelmetOffsetAddonFromMount(orig_GetHelmetOffsetAddonFromMount orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetHurtTile hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Collision.HurtTile hook_GetHurtTile(orig_GetHurtTile orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetImmuneAlpha hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="newColor">The newColor.</param>
        /// <param name="alphaReduction">The alphaReduction.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetImmuneAlpha(orig_GetImmuneAlpha orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Color newColor, float alphaReduction);

        /// <summary>
        /// Implements the Player.GetImmuneAlphaPure hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="newColor">The newColor.</param>
        /// <param name="alphaReduction">The alphaReduction.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetImmuneAlphaPure(orig_GetImmuneAlphaPure orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Color newColor, float alphaReduction);

        /// <summary>
        /// Implements the Player.GetItem hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="newItem">The newItem.</param>
        /// <param name="settings">The settings.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_GetItem(orig_GetItem orig, global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings);

        /// <summary>
        /// Implements the Player.GetItemDrawFrame hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="type">The type.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetItemDrawFrame(orig_GetItemDrawFrame orig, global::Terraria.Player self, int type);

        /// <summary>
        /// Implements the Player.GetItemExpectedPrice hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="item">The item.</param>
        /// <param name="calcForSelling">The calcForSelling.</param>
        /// <param name="calcForBuying">The calcForBuying.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetItemExpectedPrice(orig_GetItemExpectedPrice orig, global::Terraria.Player self, global::Terraria.Item item, out long calcForSelling, out long calcForBuying);

        /// <summary>
        /// Implements the Player.GetItemGrabRange_Item hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="item">The item.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemGrabRange_Item(orig_GetItemGrabRange_Item orig, global::Terraria.Player self, global::Terraria.Item item);

        /// <summary>
        /// Implements the Player.GetItemGrabRange_WorldItem hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="item">The item.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemGrabRange_WorldItem(orig_GetItemGrabRange_WorldItem orig, global::Terraria.Player self, global::Terraria.WorldItem item);

        /// <summary>
        /// Implements the Player.GetItemManaUsageDetails hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="sItem">The sItem.</param>
        /// <param name="skipUsageCheck">The skipUsageCheck.</param>
        /// <param name="rawAmountToPay">The rawAmountToPay.</param>
        /// <param name="freeUsage">The freeUsage.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetItemManaUsageDetails(orig_GetItemManaUsageDetails orig, global::Terraria.Player self, global::Terraria.Item sItem, out bool skipUsageCheck, out int rawAmountToPay, out bool freeUsage);

        /// <summary>
        /// Implements the Player.GetItemSource_Death hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Death(orig_GetItemSource_Death orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetItemSource_InventoryOverflow hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_InventoryOverflow(orig_GetItemSource_InventoryOverflow orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetItemSource_Item hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="item">The item.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Item(orig_GetItemSource_Item orig, global::Terraria.Player self, global::Terraria.Item item);

        /// <summary>
        /// Implements the Player.GetItemSource_Misc hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="itemSourceId">The itemSourceId.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Misc(orig_GetItemSource_Misc orig, global::Terraria.Player self, int itemSourceId);

        /// <summary>
        /// Implements the Player.GetItemSource_OnHit hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="victim">The victim.</param>
        /// <param name="itemSourceId">The itemSourceId.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_OnHit(orig_GetItemSource_OnHit orig, global::Terraria.Player self, global::Terraria.Entity victim, int itemSourceId);

        /// <summary>
        /// Implements the Player.GetItemSource_OpenItem hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="itemType">The itemType.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_OpenItem(orig_GetItemSource_OpenItem orig, global::Terraria.Player self, int itemType);

        /// <summary>
        /// Implements the Player.GetItemSource_TileInteraction hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="tileCoordsX">The tileCoordsX.</param>
        /// <param name="tileCoordsY">The tileCoordsY.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_TileInteraction(orig_GetItemSource_TileInteraction orig, global::Terraria.Player self, int tileCoordsX, int tileCoordsY);

        /// <summary>
        /// Implements the Player.GetItem_FillEmptyInventorySlot hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="newItem">The newItem.</param>
        /// <param name="settings">The settings.</param>
        /// <param name="returnItem">The returnItem.</param>
        /// <param name="i">The i.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItem_FillEmptyInventorySlot(orig_GetItem_FillEmptyInventorySlot orig, global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);

        /// <summary>
        /// Implements the Player.GetItem_FillEmptyInventorySlot_VoidBag hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="inv">The inv.</param>
        /// <param name="newItem">The newItem.</param>
        /// <param name="settings">The settings.</param>
        /// <param name="returnItem">The returnItem.</param>
        /// <param name="i">The i.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItem_FillEmptyInventorySlot_VoidBag(orig_GetItem_FillEmptyInventorySlot_VoidBag orig, global::Terraria.Player self, global::Terraria.Item[] inv, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);

        /// <summary>
        /// Implements the Player.GetItem_FillIntoOccupiedSlot hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="newItem">The newItem.</param>
        /// <param name="settings">The settings.</param>
        /// <param name="returnItem">The returnItem.</param>
        /// <param name="i">The i.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItem_FillIntoOccupiedSlot(orig_GetItem_FillIntoOccupiedSlot orig, global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);

        /// <summary>
        /// Implements the Player.GetItem_FillIntoOccupiedSlot_VoidBag hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="inv">The inv.</param>
        /// <param name="newItem">The newItem.</param>
        /// <param name="settings">The settings.</param>
        /// <param name="returnItem">The returnItem.</param>
        /// <param name="i">The i.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItem_FillIntoOccupiedSlot_VoidBag(orig_GetItem_FillIntoOccupiedSlot_VoidBag orig, global::Terraria.Player self, global::Terraria.Item[] inv, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);

        /// <summary>
        /// Implements the Player.GetItem_VoidVault hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="inventory">The inventory.</param>
        /// <param name="newItem">The newItem.</param>
        /// <param name="settings">The settings.</param>
        /// <param name="returnItem">The returnItem.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetItem_VoidVault(orig_GetItem_VoidVault orig, global::Terraria.Player self, global::Terraria.Item[] inventory, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem);

        /// <summary>
        /// Implements the Player.GetLadyBugLuck hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLadyBugLuck(orig_GetLadyBugLuck orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetLegsDrawOffset hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetLegsDrawOffset(orig_GetLegsDrawOffset orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetListOfProjectilesToInteractWithHack hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> hook_GetListOfProjectilesToInteractWithHack(orig_GetListOfProjectilesToInteractWithHack orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetMinecartDamage hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="currentSpeed">The currentSpeed.</param>
        /// <param name="damage">The damage.</param>
        /// <param name="knockback">The knockback.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMinecartDamage(orig_GetMinecartDamage orig, global::Terraria.Player self, float currentSpeed, out int damage, out float knockback);

        /// <summary>
        /// Implements the Player.GetMouseScrollDelta hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMouseScrollDelta(orig_GetMouseScrollDelta orig);

        /// <summary>
        /// Implements the Player.GetNPCSource_TileInteraction hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="tileCoordsX">The tileCoordsX.</param>
        /// <param name="tileCoordsY">The tileCoordsY.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetNPCSource_TileInteraction(orig_GetNPCSource_TileInteraction orig, global::Terraria.Player self, int tileCoordsX, int tileCoordsY);

        /// <summary>
        /// Implements the Player.GetNanoFlaskDamageBoost hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetNanoFlaskDamageBoost(orig_GetNanoFlaskDamageBoost orig);

        /// <summary>
        /// Implements the Player.GetOrDropItem hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="item">The item.</param>
        /// <param name="settings">The settings.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetOrDropItem(orig_GetOrDropItem orig, global::Terraria.Player self, global::Terraria.Item item, global::Terraria.GetItemSettings settings);

        /// <summary>
        /// Implements the Player.GetOtherPlayersPickTile hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="pickDamage">The pickDamage.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetOtherPlayersPickTile(orig_GetOtherPlayersPickTile orig, global::Terraria.Player self, int x, int y, int pickDamage);

        /// <summary>
        /// Implements the Player.GetPanControlValues hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="panFactor">The panFactor.</param>
        /// <param name="needsMouseRight">The needsMouseRight.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPanControlValues(orig_GetPanControlValues orig, global::Terraria.Player self, out float panFactor, out bool needsMouseRight);

        /// <summary>
        /// Implements the Player.GetPickaxeDamage hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="pickPower">The pickPower.</param>
        /// <param name="hitBufferIndex">The hitBufferIndex.</param>
        /// <param name="tileTarget">The tileTarget.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPickaxeDamage(orig_GetPickaxeDamage orig, global::Terraria.Player self, int x, int y, int pickPower, int hitBufferIndex, global::Terraria.ITile tileTarget);

        /// <summary>
        /// Implements the Player.GetPlacementPreviewOpacity hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPlacementPreviewOpacity(orig_GetPlacementPreviewOpacity orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetPlayerWithHighestLuck hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player hook_GetPlayerWithHighestLuck(orig_GetPlayerWithHighestLuck orig);

        /// <summary>
        /// Implements the Player.GetPointOnSwungItemPath hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="spriteWidth">The spriteWidth.</param>
        /// <param name="spriteHeight">The spriteHeight.</param>
        /// <param name="normalizedPointOnPath">The normalizedPointOnPath.</param>
        /// <param name="itemScale">The itemScale.</param>
        /// <param name="location">The location.</param>
        /// <param name="outwardDirection">The outwardDirection.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPointOnSwungItemPath(orig_GetPointOnSwungItemPath orig, global::Terraria.Player self, float spriteWidth, float spriteHeight, float normalizedPointOnPath, float itemScale, out global::Microsoft.Xna.Framework.Vector2 location, out global::Microsoft.Xna.Framework.Vector2 outwardDirection);

        /// <summary>
        /// Implements the Player.GetPreferredGolfBallToUse hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="projType">The projType.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPreferredGolfBallToUse(orig_GetPreferredGolfBallToUse orig, global::Terraria.Player self, out int projType);

        /// <summary>
        /// Implements the Player.GetProjectileSource_Accessory hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="item">The item.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_Accessory(orig_GetProjectileSource_Accessory orig, global::Terraria.Player self, global::Terraria.Item item);

        /// <summary>
        /// Implements the Player.GetProjectileSource_Buff hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="buffIndex">The buffIndex.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_Buff(orig_GetProjectileSource_Buff orig, global::Terraria.Player self, int buffIndex);

        /// <summary>
        /// Implements the Player.GetProjectileSource_Item hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="item">The item.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_Item(orig_GetProjectileSource_Item orig, global::Terraria.Player self, global::Terraria.Item item);

        /// <summary>
        /// Implements the Player.GetProjectileSource_Item_WithPotentialAmmo hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="item">The item.</param>
        /// <param name="ammoItemId">The ammoItemId.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_Item_WithPotentialAmmo(orig_GetProjectileSource_Item_WithPotentialAmmo orig, global::Terraria.Player self, global::Terraria.Item item, int ammoItemId);

        /// <summary>
        /// Implements the Player.GetProjectileSource_Misc hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="projectileSourceId">The projectileSourceId.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_Misc(orig_GetProjectileSource_Misc orig, global::Terraria.Player self, int projectileSourceId);

        /// <summary>
        /// Implements the Player.GetProjectileSource_OnHit hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="victim">The victim.</param>
        /// <param name="projectileSourceId">The projectileSourceId.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_OnHit(orig_GetProjectileSource_OnHit orig, global::Terraria.Player self, global::Terraria.Entity victim, int projectileSourceId);

        /// <summary>
        /// Implements the Player.GetProjectileSource_OnHurt hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="attacker">The attacker.</param>
        /// <param name="projectileSourceId">The projectileSourceId.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_OnHurt(orig_GetProjectileSource_OnHurt orig, global::Terraria.Player self, global::Terraria.Entity attacker, int projectileSourceId);

        /// <summary>
        /// Implements the Player.GetProjectileSource_SetBonus hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="projectileSourceId">The projectileSourceId.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_SetBonus(orig_GetProjectileSource_SetBonus orig, global::Terraria.Player self, int projectileSourceId);

        /// <summary>
        /// Implements the Player.GetProjectileSource_TileInteraction hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="tileCoordsX">The tileCoordsX.</param>
        /// <param name="tileCoordsY">The tileCoordsY.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_TileInteraction(orig_GetProjectileSource_TileInteraction orig, global::Terraria.Player self, int tileCoordsX, int tileCoordsY);

        /// <summary>
        /// Implements the Player.GetRequiredDD2CrystalsToUse hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="item">The item.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRequiredDD2CrystalsToUse(orig_GetRequiredDD2CrystalsToUse orig, global::Terraria.Player self, global::Terraria.Item item);

        /// <summary>
        /// Implements the Player.GetRespawnTime hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="pvp">The pvp.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRespawnTime(orig_GetRespawnTime orig, global::Terraria.Player self, bool pvp);

        /// <summary>
        /// Implements the Player.GetShoeDrawOffset hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetShoeDrawOffset(orig_GetShoeDrawOffset orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetSlowMagicMultiplier hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSlowMagicMultiplier(orig_GetSlowMagicMultiplier orig);

        /// <summary>
        /// Implements the Player.GetSlowMagicScalar hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSlowMagicScalar(orig_GetSlowMagicScalar orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetSlowMagicUseRate hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSlowMagicUseRate(orig_GetSlowMagicUseRate orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GetSlowMagicUseTime hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="originalTime">The originalTime.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSlowMagicUseTime(orig_GetSlowMagicUseTime orig, global::Terraria.Player self, int originalTime);

        /// <summary>
        /// Implements the Player.GetSmartPlatformSlope hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSmartPlatformSlope(orig_GetSmartPlatformSlope orig, int x, int y);

        /// <summary>
        /// Implements the Player.GetSparkleGuitarTarget hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="validTargets">The validTargets.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSparkleGuitarTarget(orig_GetSparkleGuitarTarget orig, global::Terraria.Player self, out global::System.Collections.Generic.List<global::Terraria.NPC> validTargets);

        /// <summary>
        /// Implements the Player.GetTargetTileWithReverseGravity hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="screenTargetTileX">The screenTargetTileX.</param>
        /// <param name="screenTargetTileY">The screenTargetTileY.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTargetTileWithReverseGravity(orig_GetTargetTileWithReverseGravity orig, global::Terraria.Player self, out int screenTargetTileX, out int screenTargetTileY);

        /// <summary>
        /// Implements the Player.GetTileCutIgnorance hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="allowRegrowth">The allowRegrowth.</param>
        /// <param name="fromTrap">The fromTrap.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool[] hook_GetTileCutIgnorance(orig_GetTileCutIgnorance orig, global::Terraria.Player self, bool allowRegrowth, bool fromTrap);

        /// <summary>
        /// Implements the Player.GetWeaponCrit hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="sItem">The sItem.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetWeaponCrit(orig_GetWeaponCrit orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>
        /// Implements the Player.GetWeaponDamage hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="sItem">The sItem.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetWeaponDamage(orig_GetWeaponDamage orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>
        /// Implements the Player.GetWeaponDamageMultiplier hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="item">The item.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWeaponDamageMultiplier(orig_GetWeaponDamageMultiplier orig, global::Terraria.Player self, global::Terraria.Item item);

        /// <summary>
        /// Implements the Player.GetWeaponKnockback hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="sItem">The sItem.</param>
        /// <param name="KnockBack">The KnockBack.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWeaponKnockback(orig_GetWeaponKnockback orig, global::Terraria.Player self, global::Terraria.Item sItem, float KnockBack);

        /// <summary>
        /// Implements the Player.GetWingStats hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="wingID">The wingID.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.WingStats hook_GetWingStats(orig_GetWingStats orig, global::Terraria.Player self, int wingID);

        /// <summary>
        /// Implements the Player.GetWingsFunctionalityForVisuals hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="wingsToUse">The wingsToUse.</param>
        /// <param name="canHover">The canHover.</param>
        /// <param name="canHoverBoostHorizontally">The canHoverBoostHorizontally.</param>
        /// <param name="canBoost">The canBoost.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetWingsFunctionalityForVisuals(orig_GetWingsFunctionalityForVisuals orig, global::Terraria.Player self, int wingsToUse, out bool canHover, out bool canHoverBoostHorizontally, out bool canBoost);

        /// <summary>
        /// Implements the Player.GetZenithTarget hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="searchCenter">The searchCenter.</param>
        /// <param name="maxDistance">The maxDistance.</param>
        /// <param name="npcTargetIndex">The npcTargetIndex.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetZenithTarget(orig_GetZenithTarget orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 searchCenter, float maxDistance, out int npcTargetIndex);

        /// <summary>
        /// Implements the Player.Ghost hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Ghost(orig_Ghost orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.GiveImmuneTimeForCollisionAttack hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="time">The time.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveImmuneTimeForCollisionAttack(orig_GiveImmuneTimeForCollisionAttack orig, global::Terraria.Player self, int time);

        /// <summary>
        /// Implements the Player.GrabItems hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="i">The i.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabItems(orig_GrabItems orig, global::Terraria.Player self, int i);

        /// <summary>
        /// Implements the Player.GrantArmorBenefits hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="armorPiece">The armorPiece.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrantArmorBenefits(orig_GrantArmorBenefits orig, global::Terraria.Player self, global::Terraria.Item armorPiece);

        /// <summary>
        /// Implements the Player.GrantPrefixBenefits hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="item">The item.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrantPrefixBenefits(orig_GrantPrefixBenefits orig, global::Terraria.Player self, global::Terraria.Item item);

        /// <summary>
        /// Implements the Player.GrappleMovement hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrappleMovement(orig_GrappleMovement orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.HandleBeingInChestRange hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleBeingInChestRange(orig_HandleBeingInChestRange orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.HandleHotbarControls hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleHotbarControls(orig_HandleHotbarControls orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.HandleSpectatingControls hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSpectatingControls(orig_HandleSpectatingControls orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.HardcoreDeathPenalty hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HardcoreDeathPenalty(orig_HardcoreDeathPenalty orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.HarpyCharmEffect hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HarpyCharmEffect(orig_HarpyCharmEffect orig, global::Terraria.Player self);

        /// <summary>
        /// Implements the Player.HasAmmo hook.
        /// </summary>
        /// <param name="orig">The orig.</param>
        /// <param name="self">The self.</param>
        /// <param name="sItem">The sItem.</param>
        /// <param name="canUse">The canUse.</param>
        /// <returns>The Result.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAmmo(orig_HasAmmo orig, global::Terraria.Player self, global::Terraria.Item sItem, bool canUse);
    }
}
