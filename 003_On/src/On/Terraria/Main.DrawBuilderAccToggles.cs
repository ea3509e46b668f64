/*
 * Declares the delegate signatures that handlers must match to wrap drawing and interface methods
 * of global::Terraria.Main, one hook_ type per wrapped method. Each signature starts with a
 * parameter of the matching orig_ delegate type. Instance methods then take the Terraria.Main
 * instance as self, and static ones go straight to their own parameters. The method's parameters
 * follow, keeping their ref and out modifiers and its return type. The types hold no state and
 * need no call order; they only fix the shapes handlers are written against.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Localization;

namespace On.Terraria;

#pragma warning disable IDE1006 // Naming Styles
#nullable disable

#region Methods
public static partial class Main
{
    /// <summary>
    /// Handler shape for DrawBuilderAccToggles, and the pattern every delegate below follows: the
    /// orig_ delegate comes first, self second, then the method's own arguments. The global::
    /// prefix is required because inside namespace On.Terraria a bare Terraria.Main would bind to
    /// this static class rather than the game class. EditorBrowsable(Never) keeps these types out
    /// of IntelliSense listings without changing how they compile or bind. Start is passed by
    /// value, so changing it inside a handler affects only what that handler forwards to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawBuilderAccToggles(orig_DrawBuilderAccToggles orig, global::Terraria.Main self, Vector2 start);

    /// <summary>
    /// The npcCache list is a reference type, so a handler that adds or removes indices before
    /// calling orig changes the same list the caller holds. behindTiles is a plain flag forwarded
    /// unchanged unless the handler substitutes another value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawCachedNPCs(orig_DrawCachedNPCs orig, global::Terraria.Main self, List<int> npcCache, bool behindTiles);

    /// <summary>
    /// Like the NPC cache hook, projCache is shared by reference with the caller. startSpriteBatch
    /// is forwarded as given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawCachedProjs(orig_DrawCachedProjs orig, global::Terraria.Main self, List<int> projCache, bool startSpriteBatch);

    /// <summary>
    /// Area, settings and camera arrive together. A handler can narrow or replace area before
    /// forwarding, since Rectangle is a value type and the caller's copy is unaffected.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawCapture(orig_DrawCapture orig, global::Terraria.Main self, Rectangle area, CaptureSettings settings, CaptureCamera camera);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawClothesWindow(orig_DrawClothesWindow orig, global::Terraria.Main self);

    /// <summary>
    /// The cloud object, the pass index and the vertical position cY are passed alongside the
    /// global alpha. A handler can therefore alter one cloud's draw without touching the loop that
    /// calls it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawCloud(orig_DrawCloud orig, global::Terraria.Main self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawClouds_Closer(orig_DrawClouds_Closer orig, global::Terraria.Main self, float globalCloudAlpha);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawClouds_Closest(orig_DrawClouds_Closest orig, global::Terraria.Main self, float globalCloudAlpha);

    /// <summary>
    /// Unlike the closer and closest cloud hooks, this one also carries the background flag and the
    /// two background-top values. A handler that forwards to orig must pass all four arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawClouds_Distant(orig_DrawClouds_Distant orig, global::Terraria.Main self, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawContinuousTrail(orig_DrawContinuousTrail orig, global::Terraria.Main self, global::Terraria.Projectile proj);

    /// <summary>
    /// DrawCursor has no self parameter, so the wrapped method is static. Handlers here cannot
    /// reach instance state through self and must use static members instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawCursor(orig_DrawCursor orig, Vector2 bonus, bool smart);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawDebugMapOverlays(orig_DrawDebugMapOverlays orig, global::Terraria.Main self, float X, float Y, float left, float top, float scale);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawDebugSectionsOnMap(orig_DrawDebugSectionsOnMap orig, global::Terraria.Main self, float X, float Y, float left, float top, float scale);

    /// <summary>
    /// Another static signature: the inventory position arrives as two ints, with no Main instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawDefenseCounter(orig_DrawDefenseCounter orig, int inventoryX, int inventoryY);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawDust(orig_DrawDust orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawElderEye(orig_DrawElderEye orig, global::Terraria.Main self, SpriteBatch spriteBatch, Vector2 worldPosition, float opacity, float scale, int frameNumber, Color passedColor);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawEmoteBubblesButton(orig_DrawEmoteBubblesButton orig, int pivotTopLeftX, int pivotTopLeftY);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawFPS(orig_DrawFPS orig, global::Terraria.Main self);

    /// <summary>
    /// The smallest possible signature, carrying only the orig delegate. A handler can only choose
    /// whether, and when, to call it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawGamepadInstructions(orig_DrawGamepadInstructions orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawGore(orig_DrawGore orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawGoreBehind(orig_DrawGoreBehind orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawGuideCraftText(orig_DrawGuideCraftText orig, int inventoryX, int inventoryY);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawHairWindow(orig_DrawHairWindow orig, global::Terraria.Main self);

    /// <summary>
    /// Health and MaxHealth are plain ints passed by value. A handler that rewrites them before
    /// forwarding changes only what gets drawn, not the entity's stored values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawHealthBar(orig_DrawHealthBar orig, global::Terraria.Main self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawHotbarLockIcon(orig_DrawHotbarLockIcon orig, global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawIMEPanel(orig_DrawIMEPanel orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInfernoRings(orig_DrawInfernoRings orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInfoAccs(orig_DrawInfoAccs orig, global::Terraria.Main self);

    /// <summary>
    /// Both colors are ref parameters. Any assignment a handler makes to infoTextColor or
    /// infoTextShadowColor is seen by the caller after the handler returns, whether or not orig is
    /// called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInfoAccs_AdjustInfoTextColorsForNPC(orig_DrawInfoAccs_AdjustInfoTextColorsForNPC orig, global::Terraria.Main self, global::Terraria.NPC npc, ref Color infoTextColor, ref Color infoTextShadowColor);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface(orig_DrawInterface orig, global::Terraria.Main self, GameTime gameTime);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_0_InterfaceLogic1(orig_DrawInterface_0_InterfaceLogic1 orig);

    /// <summary>
    /// This hook returns bool, so a handler must produce a value on every path, either orig's
    /// result or its own. The next three DrawInterface hooks with bool return types have the same
    /// requirement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DrawInterface_10_CheckCaptureManager(orig_DrawInterface_10_CheckCaptureManager orig);

    /// <summary>
    /// Returns bool and is an instance method, so both self and a result must be handled.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DrawInterface_11_IngameOptionsMenu(orig_DrawInterface_11_IngameOptionsMenu orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DrawInterface_12_IngameFancyUI(orig_DrawInterface_12_IngameFancyUI orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_13_AchievementCompletePopups(orig_DrawInterface_13_AchievementCompletePopups orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_14_EntityHealthBars(orig_DrawInterface_14_EntityHealthBars orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_15_InvasionProgressBars(orig_DrawInterface_15_InvasionProgressBars orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_16_MapOrMinimap(orig_DrawInterface_16_MapOrMinimap orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_17_DiagnoseNet(orig_DrawInterface_17_DiagnoseNet orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_19_SignTileBubble(orig_DrawInterface_19_SignTileBubble orig);

    /// <summary>
    /// The underscore-numbered DrawInterface names are kept exactly as the wrapped methods are
    /// named. A handler is bound by its delegate type, not by position in this list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_1_1_DrawEmoteBubblesInWorld(orig_DrawInterface_1_1_DrawEmoteBubblesInWorld orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_1_2_DrawEntityMarkersInWorld(orig_DrawInterface_1_2_DrawEntityMarkersInWorld orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_20_MultiplayerPlayerNames(orig_DrawInterface_20_MultiplayerPlayerNames orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_21_HairWindow(orig_DrawInterface_21_HairWindow orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_22_DresserWindow(orig_DrawInterface_22_DresserWindow orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_23_NPCSignsDialog(orig_DrawInterface_23_NPCSignsDialog orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_24_InterfaceLogic2(orig_DrawInterface_24_InterfaceLogic2 orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_25_ResourceBars(orig_DrawInterface_25_ResourceBars orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_26_InterfaceLogic3(orig_DrawInterface_26_InterfaceLogic3 orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_27_Inventory(orig_DrawInterface_27_Inventory orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_28_InfoAccs(orig_DrawInterface_28_InfoAccs orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_29B_ControlHints(orig_DrawInterface_29B_ControlHints orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_29_SettingsButton(orig_DrawInterface_29_SettingsButton orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_2_SmartCursorTargets(orig_DrawInterface_2_SmartCursorTargets orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_30_Hotbar(orig_DrawInterface_30_Hotbar orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_31_BuilderAccToggles(orig_DrawInterface_31_BuilderAccToggles orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_32_GamepadRadialHotbars(orig_DrawInterface_32_GamepadRadialHotbars orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_33_MouseText(orig_DrawInterface_33_MouseText orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_34_PlayerChat(orig_DrawInterface_34_PlayerChat orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_35_YouDied(orig_DrawInterface_35_YouDied orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_36_Cursor(orig_DrawInterface_36_Cursor orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_37_DebugStuff(orig_DrawInterface_37_DebugStuff orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_38_MouseCarriedObject(orig_DrawInterface_38_MouseCarriedObject orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_39_MouseOver(orig_DrawInterface_39_MouseOver orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_3_LaserRuler(orig_DrawInterface_3_LaserRuler orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_40_InteractItemIcon(orig_DrawInterface_40_InteractItemIcon orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_41_InterfaceLogic4(orig_DrawInterface_41_InterfaceLogic4 orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_4_Ruler(orig_DrawInterface_4_Ruler orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_5_GamepadLockOn(orig_DrawInterface_5_GamepadLockOn orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_6_TileGridOption(orig_DrawInterface_6_TileGridOption orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_7_TownNPCHouseBanners(orig_DrawInterface_7_TownNPCHouseBanners orig, global::Terraria.Main self);

    /// <summary>
    /// One more bool-returning DrawInterface step with no self. Whatever the handler returns goes
    /// back to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DrawInterface_8_CheckF11UIHideToggle(orig_DrawInterface_8_CheckF11UIHideToggle orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_9_WireSelection(orig_DrawInterface_9_WireSelection orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_GolfBallIndicator(orig_DrawInterface_GolfBallIndicator orig);

    /// <summary>
    /// Takes the head NPC, a tailID int and a scale for drawing a worm-style health bar. All are by
    /// value apart from the NPC reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_Healthbar_Worm(orig_DrawInterface_Healthbar_Worm orig, global::Terraria.Main self, global::Terraria.NPC head, int tailID, float scale);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_InstrumentMouseText(orig_DrawInterface_InstrumentMouseText orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_Resources_Breath(orig_DrawInterface_Resources_Breath orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_Resources_Buffs(orig_DrawInterface_Resources_Buffs orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_Resources_ClearBuffs(orig_DrawInterface_Resources_ClearBuffs orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_Resources_GolfPower(orig_DrawInterface_Resources_GolfPower orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInterface_Tests(orig_DrawInterface_Tests orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInvasionProgress(orig_DrawInvasionProgress orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawInventory(orig_DrawInventory orig, global::Terraria.Main self);

    /// <summary>
    /// Item is a WorldItem and whoami an int index; both are forwarded to orig as given unless the
    /// handler swaps them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawItem(orig_DrawItem orig, global::Terraria.Main self, global::Terraria.WorldItem item, int whoami);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawItem_AnimateSlot(orig_DrawItem_AnimateSlot orig, global::Terraria.Main self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);

    /// <summary>
    /// Texture, frame and glowmaskFrame are out parameters. By C# rules a handler must assign all
    /// three before returning, either by calling orig with them or by setting them itself, or the
    /// handler will not compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawItem_GetBasics(orig_DrawItem_GetBasics orig, global::Terraria.Main self, global::Terraria.Item item, int slot, out Texture2D texture, out Rectangle frame, out Rectangle glowmaskFrame);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawItems(orig_DrawItems orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawKite(orig_DrawKite orig, global::Terraria.Projectile proj, Vector2 anchorPos, float wind);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawLensFlare(orig_DrawLensFlare orig);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawLiquid(orig_DrawLiquid orig, global::Terraria.Main self, bool bg, int waterStyle, float Alpha, bool waterOnly);

    /// <summary>
    /// Static hook taking a top offset and two availability flags. Changing a flag before
    /// forwarding changes only this call's layout inputs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawLoadoutButtons(orig_DrawLoadoutButtons orig, int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawMap(orig_DrawMap orig, global::Terraria.Main self, GameTime gameTime);

    /// <summary>
    /// Static signature that receives screen position and size directly rather than reading them
    /// from self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawMapFullscreenBackground(orig_DrawMapFullscreenBackground orig, Vector2 screenPosition, int screenWidth, int screenHeight);

    /// <summary>
    /// mapRect is a nullable Rectangle, so handlers must allow for a null value. mouseTextString is
    /// ref, so text a handler writes there reaches the caller. The next two map-icon hooks and
    /// DrawMiscMapIcons share this exact parameter list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawMapIcons_LastGolfballHit(orig_DrawMapIcons_LastGolfballHit orig, global::Terraria.Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawMapIcons_PotionOfReturnAppearAfterUsePosition(orig_DrawMapIcons_PotionOfReturnAppearAfterUsePosition orig, global::Terraria.Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawMapIcons_PotionOfReturnHomePosition(orig_DrawMapIcons_PotionOfReturnHomePosition orig, global::Terraria.Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

    /// <summary>
    /// Returns a string built from the chestNames array, the tile and its coordinates.
    /// fullTileWidth is passed in rather than derived, and a handler can return its own string
    /// instead of orig's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_DrawMap_FindChestName(orig_DrawMap_FindChestName orig, LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawMenu(orig_DrawMenu orig, global::Terraria.Main self, GameTime gameTime);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawMiscMapIcons(orig_DrawMiscMapIcons orig, global::Terraria.Main self, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawMouseOver(orig_DrawMouseOver orig, global::Terraria.Main self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawMultisegmentPet(orig_DrawMultisegmentPet orig, global::Terraria.Main self, global::Terraria.Projectile proj);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawMurderAurora(orig_DrawMurderAurora orig, global::Terraria.Main self, global::Terraria.Projectile proj);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawNPC(orig_DrawNPC orig, global::Terraria.Main self, global::Terraria.NPC npc, bool behindTiles);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawNPCAggro(orig_DrawNPCAggro orig, global::Terraria.Main self);

    /// <summary>
    /// Static hook whose only argument is a Vector2 corner position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawNPCChatBottomRightItem(orig_DrawNPCChatBottomRightItem orig, Vector2 bottomRight);

    /// <summary>
    /// Static hook keyed by a single int i and no other context.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawNPCChatBubble(orig_DrawNPCChatBubble orig, int i);

    /// <summary>
    /// Static hook that passes two focus strings and a line count. A handler may forward altered
    /// strings to orig, but because they are not ref, the caller's strings stay unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawNPCChatButtons(orig_DrawNPCChatButtons orig, int superColor, Color chatColor, int numLines, string focusText, string focusText3);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawNPCCheckAlt(orig_DrawNPCCheckAlt orig, global::Terraria.Main self, global::Terraria.NPC n);

    /// <summary>
    /// Takes its own SpriteBatch and screen position rather than relying on self. A handler can
    /// redirect drawing by passing a different batch or offset to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawNPCDirect(orig_DrawNPCDirect orig, global::Terraria.Main self, SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, Vector2 screenPos);

    /// <summary>
    /// screenPos, npcColor and halfSize are ref, so the wrapped drawing code and any handler can
    /// modify them and the caller sees the result. typeCache and npcSpriteEffect are by value. The
    /// leg and Faeling hooks that follow use the identical list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawNPCDirect_Deerclops(orig_DrawNPCDirect_Deerclops orig, SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawNPCDirect_DeerclopsLeg(orig_DrawNPCDirect_DeerclopsLeg orig, SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawNPCDirect_Faeling(orig_DrawNPCDirect_Faeling orig, SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);

    /// <summary>
    /// Three out ints must all be assigned before the handler returns, usually by forwarding them
    /// through orig. The NPC is the only input.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawNPCDirect_GetHallowBossArmFrame(orig_DrawNPCDirect_GetHallowBossArmFrame orig, global::Terraria.NPC rCurrentNPC, out int armFrame_Count, out int armFrameToUseLeft, out int armFrameToUseRight);
}
#endregion Methods
