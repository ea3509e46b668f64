/*
 * Declares delegate types nested in the static partial class Main. Each is named orig_Invoke plus
 * a suffix that matches a nested event-args type made visible by the using static directive on
 * HookEvents.Terraria.Main. Every delegate takes a sender first and that args type's
 * OriginalMethodDelegate second, then any further values, and returns an instance of the same args
 * type, so the args type fixes both ends of each signature. Senders are typed either as
 * global::Terraria.Main or as object, which decides whether a target can use game members without
 * a cast. The types carry no state and no bodies, and every one is marked EditorBrowsable Never.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using static HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The sender is typed global::Terraria.Main because inside namespace
        /// On.HookEvents.Terraria a bare Terraria resolves to that namespace, so Terraria.Main
        /// would name this static class rather than the game type. EditorBrowsable Never only hides
        /// the delegate from editor completion for other assemblies; it changes nothing at compile
        /// time or run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_27_InventoryEventArgs
        orig_InvokeDrawInterface_27_Inventory(global::Terraria.Main instanceAsSender, DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The return type and the type that owns OriginalMethodDelegate are the same nested args
        /// class, and every delegate here keeps that pairing; renaming one side without the other
        /// breaks the match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_28_InfoAccsEventArgs
        orig_InvokeDrawInterface_28_InfoAccs(global::Terraria.Main instanceAsSender, DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This sender is object rather than Terraria.Main. A target must cast before touching game
        /// members, and the language accepts any reference, null included, in that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_29B_ControlHintsEventArgs
        orig_InvokeDrawInterface_29B_ControlHints(object instanceAsSender, DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_29_SettingsButtonEventArgs
        orig_InvokeDrawInterface_29_SettingsButton(object instanceAsSender, DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Declarations follow ordinal name order, which is why 2_ comes after 29_ and 29B before
        /// 29_. Their order has no effect on the compiled types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_2_SmartCursorTargetsEventArgs
        orig_InvokeDrawInterface_2_SmartCursorTargets(object instanceAsSender, DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This returns to a Terraria.Main sender, so within the numbered DrawInterface group the
        /// sender type varies from delegate to delegate and has to be checked one by one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_30_HotbarEventArgs
        orig_InvokeDrawInterface_30_Hotbar(global::Terraria.Main instanceAsSender, DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_31_BuilderAccTogglesEventArgs
        orig_InvokeDrawInterface_31_BuilderAccToggles(global::Terraria.Main instanceAsSender, DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_32_GamepadRadialHotbarsEventArgs
        orig_InvokeDrawInterface_32_GamepadRadialHotbars(object instanceAsSender, DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_33_MouseTextEventArgs
        orig_InvokeDrawInterface_33_MouseText(global::Terraria.Main instanceAsSender, DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_34_PlayerChatEventArgs
        orig_InvokeDrawInterface_34_PlayerChat(global::Terraria.Main instanceAsSender, DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_35_YouDiedEventArgs
        orig_InvokeDrawInterface_35_YouDied(object instanceAsSender, DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_36_CursorEventArgs
        orig_InvokeDrawInterface_36_Cursor(object instanceAsSender, DrawInterface_36_CursorEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_37_DebugStuffEventArgs
        orig_InvokeDrawInterface_37_DebugStuff(object instanceAsSender, DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_38_MouseCarriedObjectEventArgs
        orig_InvokeDrawInterface_38_MouseCarriedObject(global::Terraria.Main instanceAsSender, DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_39_MouseOverEventArgs
        orig_InvokeDrawInterface_39_MouseOver(global::Terraria.Main instanceAsSender, DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_3_LaserRulerEventArgs
        orig_InvokeDrawInterface_3_LaserRuler(object instanceAsSender, DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_40_InteractItemIconEventArgs
        orig_InvokeDrawInterface_40_InteractItemIcon(global::Terraria.Main instanceAsSender, DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_41_InterfaceLogic4EventArgs
        orig_InvokeDrawInterface_41_InterfaceLogic4(object instanceAsSender, DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_4_RulerEventArgs
        orig_InvokeDrawInterface_4_Ruler(object instanceAsSender, DrawInterface_4_RulerEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_5_GamepadLockOnEventArgs
        orig_InvokeDrawInterface_5_GamepadLockOn(object instanceAsSender, DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_6_TileGridOptionEventArgs
        orig_InvokeDrawInterface_6_TileGridOption(object instanceAsSender, DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_7_TownNPCHouseBannersEventArgs
        orig_InvokeDrawInterface_7_TownNPCHouseBanners(global::Terraria.Main instanceAsSender, DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_8_CheckF11UIHideToggleEventArgs
        orig_InvokeDrawInterface_8_CheckF11UIHideToggle(object instanceAsSender, DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_9_WireSelectionEventArgs
        orig_InvokeDrawInterface_9_WireSelection(object instanceAsSender, DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_GolfBallIndicatorEventArgs
        orig_InvokeDrawInterface_GolfBallIndicator(object instanceAsSender, DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Extra arguments follow originalMethod in a fixed order: head, then tailID, then scale.
        /// Targets bound to this type must declare them in that order. An int can convert
        /// implicitly to the float scale, but a float cannot go into tailID, so misplaced arguments
        /// are only partly caught.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_Healthbar_WormEventArgs
        orig_InvokeDrawInterface_Healthbar_Worm(global::Terraria.Main instanceAsSender, DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC head, int tailID, float scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_InstrumentMouseTextEventArgs
        orig_InvokeDrawInterface_InstrumentMouseText(global::Terraria.Main instanceAsSender, DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_Resources_BreathEventArgs
        orig_InvokeDrawInterface_Resources_Breath(object instanceAsSender, DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Of the four Resources delegates, only this one types its sender as Terraria.Main. The
        /// Breath, ClearBuffs and GolfPower delegates take object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_Resources_BuffsEventArgs
        orig_InvokeDrawInterface_Resources_Buffs(global::Terraria.Main instanceAsSender, DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_Resources_ClearBuffsEventArgs
        orig_InvokeDrawInterface_Resources_ClearBuffs(object instanceAsSender, DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_Resources_GolfPowerEventArgs
        orig_InvokeDrawInterface_Resources_GolfPower(object instanceAsSender, DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInterface_TestsEventArgs
        orig_InvokeDrawInterface_Tests(global::Terraria.Main instanceAsSender, DrawInterface_TestsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender here is object, while the DrawInventory delegate below takes Terraria.Main,
        /// so handlers cannot be shared between these two types without adapting the first
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInvasionProgressEventArgs
        orig_InvokeDrawInvasionProgress(object instanceAsSender, DrawInvasionProgressEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawInventoryEventArgs
        orig_InvokeDrawInventory(global::Terraria.Main instanceAsSender, DrawInventoryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The item parameter is Terraria.WorldItem, a different type from the Terraria.Item taken
        /// by DrawItem_GetBasics below. A value of one cannot be passed where the other is expected
        /// unless the types convert.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawItemEventArgs
        orig_InvokeDrawItem(global::Terraria.Main instanceAsSender, DrawItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem item, int whoami);
        /// <summary>
        /// The three trailing parameters are all int, so the compiler accepts slot,
        /// gameFramesPerSpriteFrame and spriteFramesAmount in any order. Call sites must keep the
        /// declared order by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawItem_AnimateSlotEventArgs
        orig_InvokeDrawItem_AnimateSlot(global::Terraria.Main instanceAsSender, DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate originalMethod, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);
        /// <summary>
        /// Rectangle is an XNA struct, so frame and glowmaskFrame arrive as copies. Because neither
        /// is ref or out, a target's changes to them never reach the caller through these
        /// parameters. The Texture2D argument is a class reference shared with the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawItem_GetBasicsEventArgs
        orig_InvokeDrawItem_GetBasics(global::Terraria.Main instanceAsSender, DrawItem_GetBasicsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int slot, Texture2D texture, Rectangle frame, Rectangle glowmaskFrame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawItemsEventArgs
        orig_InvokeDrawItems(global::Terraria.Main instanceAsSender, DrawItemsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object, so unlike DrawItems above, a target receives no typed Main
        /// instance. The projectile, anchor position and wind come in as separate arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawKiteEventArgs
        orig_InvokeDrawKite(object instanceAsSender, DrawKiteEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, Vector2 anchorPos, float wind);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawLensFlareEventArgs
        orig_InvokeDrawLensFlare(object instanceAsSender, DrawLensFlareEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Two bool parameters sit on either side of waterStyle and Alpha. Swapping bg and
        /// waterOnly at a call site still compiles, so their positions must be kept as declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawLiquidEventArgs
        orig_InvokeDrawLiquid(global::Terraria.Main instanceAsSender, DrawLiquidEventArgs.OriginalMethodDelegate originalMethod, bool bg, int waterStyle, float Alpha, bool waterOnly);
        /// <summary>
        /// As with DrawLiquid, the two trailing bools share a type. Exchanging
        /// demonHeartSlotAvailable and masterModeSlotAvailable is not caught by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawLoadoutButtonsEventArgs
        orig_InvokeDrawLoadoutButtons(object instanceAsSender, DrawLoadoutButtonsEventArgs.OriginalMethodDelegate originalMethod, int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);
        /// <summary>
        /// GameTime is passed as the only extra value. DrawMenu below has the same parameter list
        /// but is a separate delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawMapEventArgs
        orig_InvokeDrawMap(global::Terraria.Main instanceAsSender, DrawMapEventArgs.OriginalMethodDelegate originalMethod, GameTime gameTime);
        /// <summary>
        /// screenPosition is an XNA Vector2 struct, so it is passed by value. The width and height
        /// ints are likewise copies, so a target cannot change the caller's values through them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawMapFullscreenBackgroundEventArgs
        orig_InvokeDrawMapFullscreenBackground(object instanceAsSender, DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate originalMethod, Vector2 screenPosition, int screenWidth, int screenHeight);
        /// <summary>
        /// This delegate shares its seven trailing parameters with the two PotionOfReturn delegates
        /// and DrawMiscMapIcons. mapRect is a nullable Rectangle, so a null value can be expressed.
        /// mouseTextString is not ref, so a target that reassigns it leaves the caller's variable
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawMapIcons_LastGolfballHitEventArgs
        orig_InvokeDrawMapIcons_LastGolfballHit(global::Terraria.Main instanceAsSender, DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate originalMethod, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, string mouseTextString);
        /// <summary>
        /// The parameter list is the same as the one above, but C# does not convert between
        /// distinct delegate types with matching signatures. An instance of one cannot be stored as
        /// the other, though a single method group converts to either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs
        orig_InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition(global::Terraria.Main instanceAsSender, DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate originalMethod, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, string mouseTextString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawMapIcons_PotionOfReturnHomePositionEventArgs
        orig_InvokeDrawMapIcons_PotionOfReturnHomePosition(global::Terraria.Main instanceAsSender, DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate originalMethod, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, string mouseTextString);
        /// <summary>
        /// The sender is object, and chestNames is an array reference, so writes to its elements
        /// inside a target are visible to the caller. chestTile is typed by the ITile interface
        /// rather than a concrete tile type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawMap_FindChestNameEventArgs
        orig_InvokeDrawMap_FindChestName(object instanceAsSender, DrawMap_FindChestNameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawMenuEventArgs
        orig_InvokeDrawMenu(global::Terraria.Main instanceAsSender, DrawMenuEventArgs.OriginalMethodDelegate originalMethod, GameTime gameTime);
        /// <summary>
        /// This has the same trailing map parameters as the map-icon delegates above, with a
        /// Terraria.Main sender, so one handler method can be converted to each of these types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawMiscMapIconsEventArgs
        orig_InvokeDrawMiscMapIcons(global::Terraria.Main instanceAsSender, DrawMiscMapIconsEventArgs.OriginalMethodDelegate originalMethod, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, string mouseTextString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawMouseOverEventArgs
        orig_InvokeDrawMouseOver(global::Terraria.Main instanceAsSender, DrawMouseOverEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The projectile is the only extra value, the same shape as DrawMurderAurora below. Both
        /// take a Terraria.Main sender, yet they stay separate, non-convertible types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawMultisegmentPetEventArgs
        orig_InvokeDrawMultisegmentPet(global::Terraria.Main instanceAsSender, DrawMultisegmentPetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawMurderAuroraEventArgs
        orig_InvokeDrawMurderAurora(global::Terraria.Main instanceAsSender, DrawMurderAuroraEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
        /// <summary>
        /// behindTiles is the only flag here. DrawNPCDirect below adds a SpriteBatch and a screen
        /// position around the same NPC and flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCEventArgs
        orig_InvokeDrawNPC(global::Terraria.Main instanceAsSender, DrawNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, bool behindTiles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCAggroEventArgs
        orig_InvokeDrawNPCAggro(global::Terraria.Main instanceAsSender, DrawNPCAggroEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object, and bottomRight is a Vector2 copy, so changes made inside a target
        /// stay local to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCChatBottomRightItemEventArgs
        orig_InvokeDrawNPCChatBottomRightItem(object instanceAsSender, DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate originalMethod, Vector2 bottomRight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCChatBubbleEventArgs
        orig_InvokeDrawNPCChatBubble(object instanceAsSender, DrawNPCChatBubbleEventArgs.OriginalMethodDelegate originalMethod, int i);
        /// <summary>
        /// The two string parameters are adjacent, so focusText and focusText3 can be swapped
        /// without a compile error. superColor is an int while chatColor is an XNA Color, so those
        /// two cannot be confused.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCChatButtonsEventArgs
        orig_InvokeDrawNPCChatButtons(object instanceAsSender, DrawNPCChatButtonsEventArgs.OriginalMethodDelegate originalMethod, int superColor, Color chatColor, int numLines, string focusText, string focusText3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCCheckAltEventArgs
        orig_InvokeDrawNPCCheckAlt(global::Terraria.Main instanceAsSender, DrawNPCCheckAltEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC n);
        /// <summary>
        /// Parameter order is SpriteBatch, NPC, behindTiles, screenPos, with a Terraria.Main
        /// sender. The Direct_ variants below change this order and the sender type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCDirectEventArgs
        orig_InvokeDrawNPCDirect(global::Terraria.Main instanceAsSender, DrawNPCDirectEventArgs.OriginalMethodDelegate originalMethod, SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, Vector2 screenPos);
        /// <summary>
        /// This shares its parameter list with DeerclopsLeg, Faeling and HallowBoss. Compared with
        /// DrawNPCDirect, the sender becomes object, behindTiles is dropped, and typeCache,
        /// npcColor, halfSize and npcSpriteEffect follow screenPos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCDirect_DeerclopsEventArgs
        orig_InvokeDrawNPCDirect_Deerclops(object instanceAsSender, DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate originalMethod, SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, Vector2 screenPos, int typeCache, Color npcColor, Vector2 halfSize, SpriteEffects npcSpriteEffect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCDirect_DeerclopsLegEventArgs
        orig_InvokeDrawNPCDirect_DeerclopsLeg(object instanceAsSender, DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate originalMethod, SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, Vector2 screenPos, int typeCache, Color npcColor, Vector2 halfSize, SpriteEffects npcSpriteEffect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCDirect_FaelingEventArgs
        orig_InvokeDrawNPCDirect_Faeling(object instanceAsSender, DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate originalMethod, SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, Vector2 screenPos, int typeCache, Color npcColor, Vector2 halfSize, SpriteEffects npcSpriteEffect);
        /// <summary>
        /// Three int counts follow the NPC, so armFrame_Count, armFrameToUseLeft and
        /// armFrameToUseRight must be kept in the declared order because the compiler cannot tell
        /// them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCDirect_GetHallowBossArmFrameEventArgs
        orig_InvokeDrawNPCDirect_GetHallowBossArmFrame(object instanceAsSender, DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC rCurrentNPC, int armFrame_Count, int armFrameToUseLeft, int armFrameToUseRight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCDirect_HallowBossEventArgs
        orig_InvokeDrawNPCDirect_HallowBoss(object instanceAsSender, DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate originalMethod, SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, Vector2 screenPos, int typeCache, Color npcColor, Vector2 halfSize, SpriteEffects npcSpriteEffect);
        /// <summary>
        /// The NPC comes before the SpriteBatch here, the reverse of DrawNPCDirect and its
        /// object-sender variants. Handlers written for those cannot be bound to this type without
        /// reordering parameters, and the sender is Terraria.Main again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCDirect_QueenSlimeWingsEventArgs
        orig_InvokeDrawNPCDirect_QueenSlimeWings(global::Terraria.Main instanceAsSender, DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC rCurrentNPC, SpriteBatch mySpriteBatch, Vector2 screenPos, Vector2 drawCenter, Color originColor);
    }
}
