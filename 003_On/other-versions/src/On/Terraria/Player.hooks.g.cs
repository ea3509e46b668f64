using System;
using Terraria;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.Terraria {
    /// <summary>Hooks on methods defined in the <see cref="global::Terraria.Player" /> class.</summary>
    public static partial class Player {
        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdatePlacementPreview"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="sItem">The value of the <c>sItem</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlacementPreview(Player.orig_UpdatePlacementPreview orig, global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdatePortableStoolUsage"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePortableStoolUsage(Player.orig_UpdatePortableStoolUsage orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdateProjectileCaches"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="i">The value of the <c>i</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateProjectileCaches(Player.orig_UpdateProjectileCaches orig, global::Terraria.Player self, int i);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdateReleaseUseTile"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateReleaseUseTile(Player.orig_UpdateReleaseUseTile orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdateSceneMetrics"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSceneMetrics(Player.orig_UpdateSceneMetrics orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdateSocialShadow"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSocialShadow(Player.orig_UpdateSocialShadow orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdateStarvingState"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="withEmote">The value of the <c>withEmote</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStarvingState(Player.orig_UpdateStarvingState orig, global::Terraria.Player self, bool withEmote);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdateStormTigerStatus"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStormTigerStatus(Player.orig_UpdateStormTigerStatus orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdateSunScorch"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSunScorch(Player.orig_UpdateSunScorch orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdateSunScorchValues"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSunScorchValues(Player.orig_UpdateSunScorchValues orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdateTeleportVisuals"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTeleportVisuals(Player.orig_UpdateTeleportVisuals orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdateTorchLuck_ConsumeCountersAndCalculate"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTorchLuck_ConsumeCountersAndCalculate(Player.orig_UpdateTorchLuck_ConsumeCountersAndCalculate orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdateTouchingTiles"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTouchingTiles(Player.orig_UpdateTouchingTiles orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdateVisibleAccessories"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisibleAccessories(Player.orig_UpdateVisibleAccessories orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UpdateVisibleAccessory"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="itemSlot">The value of the <c>itemSlot</c> parameter passed to the method.</param>
        /// <param name="item">The value of the <c>item</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisibleAccessory(Player.orig_UpdateVisibleAccessory orig, global::Terraria.Player self, int itemSlot, global::Terraria.Item item);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.Update_AdjustTileTargetForDisplayJars"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="i">The value of the <c>i</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update_AdjustTileTargetForDisplayJars(Player.orig_Update_AdjustTileTargetForDisplayJars orig, global::Terraria.Player self, int i);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.Update_AmmoCycler"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update_AmmoCycler(Player.orig_Update_AmmoCycler orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.Update_HarpyCharm"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update_HarpyCharm(Player.orig_Update_HarpyCharm orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.Update_NPCCollision"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update_NPCCollision(Player.orig_Update_NPCCollision orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.Update_SentryBackpack"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update_SentryBackpack(Player.orig_Update_SentryBackpack orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.Update_SnakeBand"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update_SnakeBand(Player.orig_Update_SnakeBand orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.Update_SnappingStone"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update_SnappingStone(Player.orig_Update_SnappingStone orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.Update_TimerCrit"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update_TimerCrit(Player.orig_Update_TimerCrit orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.UseShovel"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="user">The value of the <c>user</c> parameter passed to the method.</param>
        /// <param name="item">The value of the <c>item</c> parameter passed to the method.</param>
        /// <param name="sX">The value of the <c>sX</c> parameter passed to the method.</param>
        /// <param name="sY">The value of the <c>sY</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseShovel(Player.orig_UseShovel orig, global::Terraria.Player self, global::Terraria.Player user, global::Terraria.Item item, int sX, int sY);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.VampireSeedSunlightExposure"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VampireSeedSunlightExposure(Player.orig_VampireSeedSunlightExposure orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.VolatileGelatin"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="sourceItem">The value of the <c>sourceItem</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VolatileGelatin(Player.orig_VolatileGelatin orig, global::Terraria.Player self, global::Terraria.Item sourceItem);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.Volcano_TrySpawningVolcano"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="npc">The value of the <c>npc</c> parameter passed to the method.</param>
        /// <param name="sItem">The value of the <c>sItem</c> parameter passed to the method.</param>
        /// <param name="damage">The value of the <c>damage</c> parameter passed to the method.</param>
        /// <param name="knockBack">The value of the <c>knockBack</c> parameter passed to the method.</param>
        /// <param name="itemRectangle">The value of the <c>itemRectangle</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Volcano_TrySpawningVolcano(Player.orig_Volcano_TrySpawningVolcano orig, global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack, global::Microsoft.Xna.Framework.Rectangle itemRectangle);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.WOFTongue"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WOFTongue(Player.orig_WOFTongue orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.WallClimbMovement"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WallClimbMovement(Player.orig_WallClimbMovement orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.WallslideMovement"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WallslideMovement(Player.orig_WallslideMovement orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.WetCollision"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="fallThrough">The value of the <c>fallThrough</c> parameter passed to the method.</param>
        /// <param name="ignorePlats">The value of the <c>ignorePlats</c> parameter passed to the method.</param>
        /// <param name="movementSpeed">The value of the <c>movementSpeed</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WetCollision(Player.orig_WetCollision orig, global::Terraria.Player self, bool fallThrough, bool ignorePlats, float movementSpeed);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.WingAirLogicTweaks"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WingAirLogicTweaks(Player.orig_WingAirLogicTweaks orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.WingAirVisuals"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WingAirVisuals(Player.orig_WingAirVisuals orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.WingFrame"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="wingFlap">The value of the <c>wingFlap</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WingFrame(Player.orig_WingFrame orig, global::Terraria.Player self, bool wingFlap);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.WingMovement"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WingMovement(Player.orig_WingMovement orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.WouldSpotOverlapWithSentry"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="worldX">The value of the <c>worldX</c> parameter passed to the method.</param>
        /// <param name="worldY">The value of the <c>worldY</c> parameter passed to the method.</param>
        /// <param name="lightningAura">The value of the <c>lightningAura</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WouldSpotOverlapWithSentry(Player.orig_WouldSpotOverlapWithSentry orig, int worldX, int worldY, bool lightningAura);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.Yoraiz0rEye"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Yoraiz0rEye(Player.orig_Yoraiz0rEye orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.addDPS"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="dmg">The value of the <c>dmg</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_addDPS(Player.orig_addDPS orig, global::Terraria.Player self, int dmg);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.beeDamage"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="dmg">The value of the <c>dmg</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_beeDamage(Player.orig_beeDamage orig, global::Terraria.Player self, int dmg);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.beeKB"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="KB">The value of the <c>KB</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_beeKB(Player.orig_beeKB orig, global::Terraria.Player self, float KB);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.beeType"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_beeType(Player.orig_beeType orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.cctor"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(Player.orig_cctor orig);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.checkDPSTime"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_checkDPSTime(Player.orig_checkDPSTime orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.clientClone"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="clonePlayer">The value of the <c>clonePlayer</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Player hook_clientClone(Player.orig_clientClone orig, global::Terraria.Player self, global::Terraria.Player clonePlayer);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.clientCloneItem(ref Terraria.Item,ref Terraria.Item)"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="from">The value of the <c>from</c> parameter passed to the method.</param>
        /// <param name="to">The value of the <c>to</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_clientCloneItem(Player.orig_clientCloneItem orig, global::Terraria.Item from, global::Terraria.Item to);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.clientCloneItemArray(ref Terraria.Item[],ref Terraria.Item[])"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="from">The value of the <c>from</c> parameter passed to the method.</param>
        /// <param name="to">The value of the <c>to</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_clientCloneItemArray(Player.orig_clientCloneItemArray orig, global::Terraria.Item[] from, global::Terraria.Item[] to);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.clientCloneLoadouts"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="clonePlayer">The value of the <c>clonePlayer</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_clientCloneLoadouts(Player.orig_clientCloneLoadouts orig, global::Terraria.Player self, global::Terraria.Player clonePlayer);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.cloneSyncedControls"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="clonePlayer">The value of the <c>clonePlayer</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cloneSyncedControls(Player.orig_cloneSyncedControls orig, global::Terraria.Player self, global::Terraria.Player clonePlayer);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ctor"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Player.orig_ctor orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.dropItemCheck"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_dropItemCheck(Player.orig_dropItemCheck orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.getDPS"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_getDPS(Player.orig_getDPS orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.getRect"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_getRect(Player.orig_getRect orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.isNearFairy"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isNearFairy(Player.orig_isNearFairy orig, global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.isNearNPC"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="type">The value of the <c>type</c> parameter passed to the method.</param>
        /// <param name="range">The value of the <c>range</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isNearNPC(Player.orig_isNearNPC orig, global::Terraria.Player self, int type, float range);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.useVoidBag"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="orig">A delegate referencing the original method.</param>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_useVoidBag(Player.orig_useVoidBag orig, global::Terraria.Player self);

        #region original_method_signatures

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AccumulateGolfingScore"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="score">The value of the <c>score</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AccumulateGolfingScore(global::Terraria.Player self, int score);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AddBuff(int,int,bool)"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="type">The value of the <c>type</c> parameter passed to the method.</param>
        /// <param name="time">The value of the <c>time</c> parameter passed to the method.</param>
        /// <param name="fromNetPvP">The value of the <c>fromNetPvP</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddBuff(global::Terraria.Player self, int type, int time, bool fromNetPvP);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AddBuff_ActuallyTryToAddTheBuff"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="type">The value of the <c>type</c> parameter passed to the method.</param>
        /// <param name="time">The value of the <c>time</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddBuff_ActuallyTryToAddTheBuff(global::Terraria.Player self, int type, int time);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AddBuff_DetermineBuffTimeToAdd"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="type">The value of the <c>type</c> parameter passed to the method.</param>
        /// <param name="time">The value of the <c>time</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddBuff_DetermineBuffTimeToAdd(global::Terraria.Player self, int type, int time);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AddBuff_ReduceTimeOfRelatedBuffs"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param> 
        /// <param name="type">The value of the <c>type</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddBuff_ReduceTimeOfRelatedBuffs(global::Terraria.Player self, int type);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AddBuff_RemoveOldMeleeBuffsOfMatchingType"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="type">The value of the <c>type</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddBuff_RemoveOldMeleeBuffsOfMatchingType(global::Terraria.Player self, int type);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AddBuff_RemoveOldPetBuffsOfMatchingType"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="type">The value of the <c>type</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddBuff_RemoveOldPetBuffsOfMatchingType(global::Terraria.Player self, int type);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AddBuff_TryUpdatingExistingBuffTime"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="type">The value of the <c>type</c> parameter passed to the method.</param>
        /// <param name="time">The value of the <c>time</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddBuff_TryUpdatingExistingBuffTime(global::Terraria.Player self, int type, int time);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AddCoinLuck(Microsoft.Xna.Framework.Vector2,int)"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="coinPosition">The value of the <c>coinPosition</c> parameter passed to the method.</param>
        /// <param name="coinAmount">The value of the <c>coinAmount</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCoinLuck(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 coinPosition, int coinAmount);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AdjTiles"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdjTiles(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AdjustRemainingPotionSickness"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdjustRemainingPotionSickness(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AdjustRespawnTimerForWorldJoining"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="newPlayer">The value of the <c>newPlayer</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdjustRespawnTimerForWorldJoining(global::Terraria.Player newPlayer);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AllowShimmerDodge"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="damageSource">The value of the <c>damageSource</c> parameter passed to the method.</param>
        /// <param name="cooldownCounter">The value of the <c>cooldownCounter</c> parameter passed to the method.</param>
        /// <param name="dodgeable">The value of the <c>dodgeable</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllowShimmerDodge(global::Terraria.DataStructures.PlayerDeathReason damageSource, int cooldownCounter, bool dodgeable);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AllowsRespawnTimerSkip"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllowsRespawnTimerSkip(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AnimatePlayerAndGetItemFrame"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="mountOffset">The value of the <c>mountOffset</c> parameter passed to the method.</param>
        /// <param name="sItem">The value of the <c>sItem</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_AnimatePlayerAndGetItemFrame(global::Terraria.Player self, float mountOffset, global::Terraria.Item sItem);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AnyBossHindersRespawnTime"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AnyBossHindersRespawnTime(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AnyoneToSpectate"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AnyoneToSpectate(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyArmorSoundAndDustChanges"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyArmorSoundAndDustChanges(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyAttackCooldown"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyAttackCooldown(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyAttackCooldown(int)"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="frames">The value of the <c>frames</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyAttackCooldown_int(global::Terraria.Player self, int frames);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyCoating"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="x">The value of the <c>x</c> parameter passed to the method.</param>
        /// <param name="y">The value of the <c>y</c> parameter passed to the method.</param>
        /// <param name="paintingAWall">The value of the <c>paintingAWall</c> parameter passed to the method.</param>
        /// <param name="applyItemAnimation">The value of the <c>applyItemAnimation</c> parameter passed to the method.</param>
        /// <param name="targetItem">The value of the <c>targetItem</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyCoating(global::Terraria.Player self, int x, int y, bool paintingAWall, bool applyItemAnimation, global::Terraria.Item targetItem);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyDamageToNPC(global::Terraria.NPC,System.Int32,System.Single,System.Int32,System.Boolean,global::Terraria.GameContent.PlayerNPCHitSource)"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="npc">The value of the <c>npc</c> parameter passed to the method.</param>
        /// <param name="damage">The value of the <c>damage</c> parameter passed to the method.</param>
        /// <param name="knockback">The value of the <c>knockback</c> parameter passed to the method.</param>
        /// <param name="direction">The value of the <c>direction</c> parameter passed to the method.</param>
        /// <param name="crit">The value of the <c>crit</c> parameter passed to the method.</param>
        /// <param name="hitSource">The value of the <c>hitSource</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyDamageToNPC_NPC_int_float_int_bool_PlayerNPCHitSource(global::Terraria.Player self, global::Terraria.NPC npc, int damage, float knockback, int direction, bool crit, global::Terraria.GameContent.PlayerNPCHitSource hitSource);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyDamageToNPC(global::Terraria.NPC,System.Int32,System.Single,System.Int32,System.Boolean,System.String,System.Int32,System.Int32)"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="npc">The value of the <c>npc</c> parameter passed to the method.</param>
        /// <param name="damage">The value of the <c>damage</c> parameter passed to the method.</param>
        /// <param name="knockback">The value of the <c>knockback</c> parameter passed to the method.</param>
        /// <param name="direction">The value of the <c>direction</c> parameter passed to the method.</param>
        /// <param name="crit">The value of the <c>crit</c> parameter passed to the method.</param>
        /// <param name="sourceIdentifier">The value of the <c>sourceIdentifier</c> parameter passed to the method.</param>
        /// <param name="sourceItemId">The value of the <c>sourceItemId</c> parameter passed to the method.</param>
        /// <param name="sourceProjectileId">The value of the <c>sourceProjectileId</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyDamageToNPC_NPC_int_float_int_bool_string_int_int(global::Terraria.Player self, global::Terraria.NPC npc, int damage, float knockback, int direction, bool crit, string sourceIdentifier, int sourceItemId, int sourceProjectileId);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyEquipFunctional"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="itemSlot">The value of the <c>itemSlot</c> parameter passed to the method.</param>
        /// <param name="currentItem">The value of the <c>currentItem</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEquipFunctional(global::Terraria.Player self, int itemSlot, global::Terraria.Item currentItem);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyEquipVanity"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="itemSlot">The value of the <c>itemSlot</c> parameter passed to the method.</param>
        /// <param name="currentItem">The value of the <c>currentItem</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEquipVanity(global::Terraria.Player self, int itemSlot, global::Terraria.Item currentItem);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyHeadOffsetFromMount"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="pos">The value of the <c>pos</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyHeadOffsetFromMount(global::Terraria.Player self, ref global::Microsoft.Xna.Framework.Vector2 pos);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyItemAnimation"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="sItem">The value of the <c>sItem</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyItemAnimation(global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyItemPositionOffsetFromMount"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="pos">The value of the <c>pos</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyItemPositionOffsetFromMount(global::Terraria.Player self, ref global::Microsoft.Xna.Framework.Vector2 pos);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyItemTime(global::Terraria.Item)"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="sItem">The value of the <c>sItem</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyItemTime_Item(global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyItemTime(global::Terraria.Item,System.Single)"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="sItem">The value of the <c>sItem</c> parameter passed to the method.</param>
        /// <param name="multiplier">The value of the <c>multiplier</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyItemTime_Item_float(global::Terraria.Player self, global::Terraria.Item sItem, float multiplier);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyLifeAndOrMana"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="item">The value of the <c>item</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLifeAndOrMana(global::Terraria.Player self, global::Terraria.Item item);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyManaPotionManaHeat"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="item">The value of the <c>item</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyManaPotionManaHeat(global::Terraria.Player self, global::Terraria.Item item);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyManaRegenerationDelay"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyManaRegenerationDelay(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyMeleeScale"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="scale">The value of the <c>scale</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyMeleeScale(global::Terraria.Player self, ref float scale);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyMusicBox"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="currentItem">The value of the <c>currentItem</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyMusicBox(global::Terraria.Player self, global::Terraria.Item currentItem);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyNPCOnHitEffects"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="sItem">The value of the <c>sItem</c> parameter passed to the method.</param>
        /// <param name="itemRectangle">The value of the <c>itemRectangle</c> parameter passed to the method.</param>
        /// <param name="damage">The value of the <c>damage</c> parameter passed to the method.</param>
        /// <param name="knockBack">The value of the <c>knockBack</c> parameter passed to the method.</param>
        /// <param name="npc">The value of the <c>npc</c> parameter passed to the method.</param>
        /// <param name="dmgRandomized">The value of the <c>dmgRandomized</c> parameter passed to the method.</param>
        /// <param name="dmgDone">The value of the <c>dmgDone</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyNPCOnHitEffects(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage, float knockBack, global::Terraria.NPC npc, int dmgRandomized, int dmgDone);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyNebulaBuffMana"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyNebulaBuffMana(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyPaint"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="x">The value of the <c>x</c> parameter passed to the method.</param>
        /// <param name="y">The value of the <c>y</c> parameter passed to the method.</param>
        /// <param name="paintingAWall">The value of the <c>paintingAWall</c> parameter passed to the method.</param>
        /// <param name="applyItemAnimation">The value of the <c>applyItemAnimation</c> parameter passed to the method.</param>
        /// <param name="targetItem">The value of the <c>targetItem</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPaint(global::Terraria.Player self, int x, int y, bool paintingAWall, bool applyItemAnimation, global::Terraria.Item targetItem);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyPotionDelay"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="sItem">The value of the <c>sItem</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPotionDelay(global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyRangeCompensation"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="rangeCompensation">The value of the <c>rangeCompensation</c> parameter passed to the method.</param>
        /// <param name="startPos">The value of the <c>startPos</c> parameter passed to the method.</param>
        /// <param name="targetPos">The value of the <c>targetPos</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ApplyRangeCompensation(global::Terraria.Player self, float rangeCompensation, global::Microsoft.Xna.Framework.Vector2 startPos, global::Microsoft.Xna.Framework.Vector2 targetPos);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyRapidAttackBonus"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="damage">The value of the <c>damage</c> parameter passed to the method.</param>
        /// <param name="itemType">The value of the <c>itemType</c> parameter passed to the method.</param>
        /// <param name="increaseBonus">The value of the <c>increaseBonus</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ApplyRapidAttackBonus(global::Terraria.Player self, int damage, int itemType, bool increaseBonus);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyReuseDelay"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyReuseDelay(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplySetBonus_BeetleDamage"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySetBonus_BeetleDamage(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplySetBonus_BeetleDefense"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySetBonus_BeetleDefense(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplySetBonus_Solar"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySetBonus_Solar(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplySetBonus_Stardust"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySetBonus_Stardust(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyShader"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="itemType">The value of the <c>itemType</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyShader(global::Terraria.Player self, int itemType);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyTouchDamage"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="tileId">The value of the <c>tileId</c> parameter passed to the method.</param>
        /// <param name="x">The value of the <c>x</c> parameter passed to the method.</param>
        /// <param name="y">The value of the <c>y</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyTouchDamage(global::Terraria.Player self, int tileId, int x, int y);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ApplyWilsonBeard"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="currentItem">The value of the <c>currentItem</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyWilsonBeard(global::Terraria.Player self, global::Terraria.Item currentItem);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.ArmorSetDye"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ArmorSetDye(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.AutoFinchStaff"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AutoFinchStaff(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.BatBat_TryLifeLeeching"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="entity">The value of the <c>entity</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BatBat_TryLifeLeeching(global::Terraria.Player self, global::Terraria.Entity entity);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.BiomeCampfireHoldStyle"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="itemType">The value of the <c>itemType</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BiomeCampfireHoldStyle(global::Terraria.Player self, int itemType);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.BiomeCampfirePlaceStyle"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="type">The value of the <c>type</c> parameter passed to the method.</param>
        /// <param name="style">The value of the <c>style</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BiomeCampfirePlaceStyle(global::Terraria.Player self, ref int type, ref int style);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.BiomeTorchHoldStyle"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="itemType">The value of the <c>itemType</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BiomeTorchHoldStyle(global::Terraria.Player self, int itemType);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.BiomeTorchPlaceStyle"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="type">The value of the <c>type</c> parameter passed to the method.</param>
        /// <param name="style">The value of the <c>style</c> parameter passed to the method.</param>
        /// <param name="useWithoutTorchGodsFavor">The value of the <c>useWithoutTorchGodsFavor</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BiomeTorchPlaceStyle(global::Terraria.Player self, ref int type, ref int style, bool useWithoutTorchGodsFavor);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.BloodButcherer_TryButchering"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="npc">The value of the <c>npc</c> parameter passed to the method.</param>
        /// <param name="sItem">The value of the <c>sItem</c> parameter passed to the method.</param>
        /// <param name="damage">The value of the <c>damage</c> parameter passed to the method.</param>
        /// <param name="knockBack">The value of the <c>knockBack</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BloodButcherer_TryButchering(global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.BordersMovement"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BordersMovement(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.BrainOfConfusionDodge"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BrainOfConfusionDodge(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.BuffHandle_SpawnPetIfNeeded"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="petBool">The value of the <c>petBool</c> parameter passed to the method.</param>
        /// <param name="petProjID">The value of the <c>petProjID</c> parameter passed to the method.</param>
        /// <param name="buffIndex">The value of the <c>buffIndex</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuffHandle_SpawnPetIfNeeded(global::Terraria.Player self, ref bool petBool, int petProjID, int buffIndex);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.BuffHandle_SpawnPetIfNeededAndSetTime"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="buffIndex">The value of the <c>buffIndex</c> parameter passed to the method.</param>
        /// <param name="petBool">The value of the <c>petBool</c> parameter passed to the method.</param>
        /// <param name="petProjID">The value of the <c>petProjID</c> parameter passed to the method.</param>
        /// <param name="buffTimeToGive">The value of the <c>buffTimeToGive</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuffHandle_SpawnPetIfNeededAndSetTime(global::Terraria.Player self, int buffIndex, ref bool petBool, int petProjID, int buffTimeToGive);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.BuyItem"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="price">The value of the <c>price</c> parameter passed to the method.</param>
        /// <param name="customCurrency">The value of the <c>customCurrency</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BuyItem(global::Terraria.Player self, long price, int customCurrency);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CalculateCoinLuck"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateCoinLuck(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CalculateFrameFromMiscCounter"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="framerate">The value of the <c>framerate</c> parameter passed to the method.</param>
        /// <param name="minFrame">The value of the <c>minFrame</c> parameter passed to the method.</param>
        /// <param name="maxFrame">The value of the <c>maxFrame</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalculateFrameFromMiscCounter(global::Terraria.Player self, int framerate, int minFrame, int maxFrame);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanAcceptItemIntoInventory(global::Terraria.Item)"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="item">The value of the <c>item</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanAcceptItemIntoInventory_Item(global::Terraria.Player self, global::Terraria.Item item);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanAcceptItemIntoInventory(global::Terraria.WorldItem)"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="item">The value of the <c>item</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanAcceptItemIntoInventory_WorldItem(global::Terraria.Player self, global::Terraria.WorldItem item);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanBePushedByWind"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBePushedByWind(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanConsumeConsumableItem"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="item">The value of the <c>item</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanConsumeConsumableItem(global::Terraria.Player self, global::Terraria.Item item);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanDefendWithPaladinsShield"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="otherPlayerTeam">The value of the <c>otherPlayerTeam</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDefendWithPaladinsShield(global::Terraria.Player self, int otherPlayerTeam);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanDemonHeartAccessoryBeShown"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDemonHeartAccessoryBeShown(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanDoWireStuffHere"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="x">The value of the <c>x</c> parameter passed to the method.</param>
        /// <param name="y">The value of the <c>y</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDoWireStuffHere(global::Terraria.Player self, int x, int y);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanFitInSpaceWithSize"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="size">The value of the <c>size</c> parameter passed to the method.</param>
        /// <param name="offset">The value of the <c>offset</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanFitInSpaceWithSize(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanFitSpace(int)"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="heightBoost">The value of the <c>heightBoost</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanFitSpace(global::Terraria.Player self, int heightBoost);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanGoIntoAmmoOnPickup"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="theSlot">The value of the <c>theSlot</c> parameter passed to the method.</param>
        /// <param name="theItemToAccept">The value of the <c>theItemToAccept</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGoIntoAmmoOnPickup(global::Terraria.Player self, global::Terraria.Item theSlot, global::Terraria.Item theItemToAccept);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanHit"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="ent">The value of the <c>ent</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanHit(global::Terraria.Player self, global::Terraria.Entity ent);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanHitNPCWithMeleeHit"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="npcIndex">The value of the <c>npcIndex</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanHitNPCWithMeleeHit(global::Terraria.Player self, int npcIndex);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanItemSlotAcceptPickup"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="theSlot">The value of the <c>theSlot</c> parameter passed to the method.</param>
        /// <param name="theItemToAccept">The value of the <c>theItemToAccept</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanItemSlotAcceptPickup(global::Terraria.Player self, global::Terraria.Item theSlot, global::Terraria.Item theItemToAccept);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanMasterModeAccessoryBeShown"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanMasterModeAccessoryBeShown(global::Terraria.Player self);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanMoveForwardOnRope"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="dir">The value of the <c>dir</c> parameter passed to the method.</param>
        /// <param name="x">The value of the <c>x</c> parameter passed to the method.</param>
        /// <param name="y">The value of the <c>y</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanMoveForwardOnRope(global::Terraria.Player self, int dir, int x, int y);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanNPCBeHitByPlayerOrPlayerProjectile"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="npc">The value of the <c>npc</c> parameter passed to the method.</param>
        /// <param name="projectile">The value of the <c>projectile</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanNPCBeHitByPlayerOrPlayerProjectile(global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Projectile projectile);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanParryAgainst"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="blockingPlayerRect">The value of the <c>blockingPlayerRect</c> parameter passed to the method.</param>
        /// <param name="enemyRect">The value of the <c>enemyRect</c> parameter passed to the method.</param>
        /// <param name="enemyVelocity">The value of the <c>enemyVelocity</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanParryAgainst(global::Terraria.Player self, global::Microsoft.Xna.Framework.Rectangle blockingPlayerRect, global::Microsoft.Xna.Framework.Rectangle enemyRect, global::Microsoft.Xna.Framework.Vector2 enemyVelocity);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanPlayerSmashWall"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="X">The value of the <c>X</c> parameter passed to the method.</param>
        /// <param name="Y">The value of the <c>Y</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanPlayerSmashWall(int X, int Y);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanPullItem"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="item">The value of the <c>item</c> parameter passed to the method.</param>
        /// <param name="status">The value of the <c>status</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanPullItem(global::Terraria.Player self, global::Terraria.WorldItem item, global::Terraria.Player.ItemSpaceStatus status);

        /// <summary>Defines the signature of a hook for <see cref="global::Terraria.Player.CanShareArmor"/>.</summary>
        /// <remarks>A detour may use the <see cref="global::System.Delegate.Target"/> property to access the instance the hooked method was called from</remarks>
        /// <param name="self">The object instance the original call is being made from.</param>
        /// <param name="shareItem">The value of the <c>shareItem</c> parameter passed to the method.</param>
        /// <param name="slot">The value of the <c>slot</c> parameter passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShareArmor(global::Terraria.Player self, global::Terraria.Item shareItem, int slot);

        #endregion original_method_signatures
    }
}
