/*
 * Declares public delegate types nested in the static class On.Terraria.Main. Their parameter
 * lists use Terraria types such as Main, NPC, Projectile and Player, plus XNA drawing types such
 * as SpriteBatch, Vector2, Color, Rectangle and Texture2D. Delegates that act on an instance take
 * a global::Terraria.Main named self as their first parameter; the others take only their own
 * arguments. No fields, methods or shared state are declared, so there is no call order to keep.
 * Code that uses these types must bind methods or lambdas whose parameters, ref/out modifiers and
 * return type match exactly.
 */
namespace On.Terraria {
  public static partial class Main {
    #region orig delegates

    /// <summary>
    /// EditorBrowsable(Never) on every declaration hides the type from completion lists in editors
    /// that honour the attribute; it changes neither the public visibility nor anything at run
    /// time. Every Terraria and XNA name is written with global:: because this code sits inside
    /// namespace On.Terraria, where a bare Terraria.Main could resolve to this very class rather
    /// than to global::Terraria.Main. Removing the prefix could silently retarget the self
    /// parameter's type or fail to compile. The self parameter is a reference type, so a caller may
    /// pass null; the signature does not stop that.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_14_EntityHealthBars(global::Terraria.Main self);

    /// <summary>
    /// Unlike the delegate above it, this one takes no self, so invoking it needs no Main instance.
    /// A compatible target is any parameterless method or lambda returning void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_15_InvasionProgressBars();

    /// <summary>
    /// Same shape as the first delegate: a single global::Terraria.Main self and a void return.
    /// Instances of the two are still different delegate types and cannot be assigned to one
    /// another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_16_MapOrMinimap(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_17_DiagnoseNet();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_19_SignTileBubble();

    /// <summary>
    /// Declarations follow ordinal string order of their names, not numeric order, so _1_1_ comes
    /// after _19_ because '9' (0x39) sorts before '_' (0x5F). Order has no effect on compiled
    /// behaviour; moving declarations is harmless.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_20_MultiplayerPlayerNames();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_21_HairWindow(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_22_DresserWindow(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_23_NPCSignsDialog(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_24_InterfaceLogic2();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_25_ResourceBars(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_26_InterfaceLogic3();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_27_Inventory(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_28_InfoAccs(global::Terraria.Main self);

    /// <summary>
    /// Ordinal order places _29B_ before _29_ because 'B' (0x42) is less than '_' (0x5F). Keeping
    /// this order only helps readers find entries.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_29B_ControlHints();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_29_SettingsButton();

    /// <summary>
    /// _2_ sorts after _29_ because the character after "2" is '_' (0x5F) in one name and '9'
    /// (0x39) in the other. _30_ then follows, since '2' is less than '3'.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_2_SmartCursorTargets();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_30_Hotbar(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_31_BuilderAccToggles(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_32_GamepadRadialHotbars();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_33_MouseText(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_34_PlayerChat(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_35_YouDied();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_36_Cursor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_37_DebugStuff();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_38_MouseCarriedObject(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_39_MouseOver(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_3_LaserRuler();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_40_InteractItemIcon(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_41_InterfaceLogic4();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_4_Ruler();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_5_GamepadLockOn();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_6_TileGridOption();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_7_TownNPCHouseBanners(global::Terraria.Main self);

    /// <summary>
    /// Returns bool, so a multicast instance with several targets yields only the last target's
    /// result when invoked; earlier results are discarded. Invoking a null instance of this or any
    /// delegate throws NullReferenceException, so callers must check before calling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_DrawInterface_8_CheckF11UIHideToggle();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_9_WireSelection();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_GolfBallIndicator();

    /// <summary>
    /// The argument order is self, head, tailID, scale. Since int converts implicitly to float, an
    /// int passed where scale is expected compiles without complaint. Passing a float for tailID is
    /// rejected, so only one direction of a swap is caught.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_Healthbar_Worm(global::Terraria.Main self, global::Terraria.NPC head, int tailID, float scale);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_InstrumentMouseText(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_Resources_Breath();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_Resources_Buffs(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_Resources_ClearBuffs();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_Resources_GolfPower();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInterface_Tests(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInvasionProgress();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawInventory(global::Terraria.Main self);

    /// <summary>
    /// Takes a WorldItem and an int whoami after self. Both are positional and of different types,
    /// so the compiler catches a swapped call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawItem(global::Terraria.Main self, global::Terraria.WorldItem item, int whoami);

    /// <summary>
    /// The three int parameters slot, gameFramesPerSpriteFrame and spriteFramesAmount sit side by
    /// side. The compiler cannot detect them being passed in the wrong order, so named arguments
    /// are worth using at call sites.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawItem_AnimateSlot(global::Terraria.Main self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);

    /// <summary>
    /// The three out parameters oblige every bound method to assign texture, frame and
    /// glowmaskFrame before it returns normally. After the call the caller's variables count as
    /// definitely assigned. With several targets, the values seen are those written by the last
    /// target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawItem_GetBasics(global::Terraria.Main self, global::Terraria.Item item, int slot, out global::Microsoft.Xna.Framework.Graphics.Texture2D texture, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Rectangle glowmaskFrame);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawItems(global::Terraria.Main self);

    /// <summary>
    /// Takes no self. Vector2 is a struct passed by value, so changes a target makes to anchorPos
    /// never reach the caller. Compare the ref screenPos parameters further down.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawKite(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 anchorPos, float wind);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawLensFlare();

    /// <summary>
    /// Two bool parameters, bg and waterOnly, bracket an int and a float. A call that swaps the two
    /// bools still compiles, so match positions against the names here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawLiquid(global::Terraria.Main self, bool bg, int waterStyle, float Alpha, bool waterOnly);

    /// <summary>
    /// Static shape with an int followed by two bools, demonHeartSlotAvailable and
    /// masterModeSlotAvailable. Swapping the bools compiles silently.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawLoadoutButtons(int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawMap(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

    /// <summary>
    /// Static: the screen position and size arrive as arguments rather than through a Main
    /// instance. The two int parameters, screenWidth and screenHeight, are adjacent and can be
    /// swapped without error.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawMapFullscreenBackground(global::Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight);

    /// <summary>
    /// mouseTextString is passed by ref, so a target can replace the caller's string and the caller
    /// sees whatever value is left. With several targets, each one receives the value written by
    /// the one before. mapRect is a nullable Rectangle, so null is a legal argument; check HasValue
    /// before reading Value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawMapIcons_LastGolfballHit(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

    /// <summary>
    /// This parameter list is identical to the delegate above and to orig_mfwh_DrawMiscMapIcons.
    /// All three are still distinct types: converting one to another needs a new delegate built
    /// from the old one's Invoke, not a cast.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawMapIcons_PotionOfReturnHomePosition(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

    /// <summary>
    /// Static and returns string. chestNames is an array reference, so a target sees and could
    /// write the caller's elements. chestTile is typed as the ITile interface, so any
    /// implementation satisfies the signature. x, y and fullTileWidth are three adjacent ints that
    /// a swapped call would not expose.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_mfwh_DrawMap_FindChestName(global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawMenu(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

    /// <summary>
    /// Same eight parameters as the three DrawMapIcons delegates, ref mouseTextString included.
    /// Whatever that ref parameter holds when the last target returns is what the caller keeps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawMiscMapIcons(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawMouseOver(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawMultisegmentPet(global::Terraria.Main self, global::Terraria.Projectile proj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawMurderAurora(global::Terraria.Main self, global::Terraria.Projectile proj);

    /// <summary>
    /// behindTiles is a plain bool passed by value. The same flag recurs in orig_mfwh_DrawNPCs and
    /// orig_mfwh_DrawNPCDirect, so those call shapes can pass it straight through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPC(global::Terraria.Main self, global::Terraria.NPC npc, bool behindTiles);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCAggro(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCChatBottomRightItem(global::Microsoft.Xna.Framework.Vector2 bottomRight);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCChatBubble(int i);

    /// <summary>
    /// focusText and focusText3 are two adjacent string parameters. The compiler cannot tell them
    /// apart, so a reversed call compiles and runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCChatButtons(int superColor, global::Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCCheckAlt(global::Terraria.Main self, global::Terraria.NPC n);

    /// <summary>
    /// Unlike the Deerclops, Faeling and HallowBoss delegates that follow, this one takes screenPos
    /// by value, so a target's changes to it are lost. A method written for one shape cannot be
    /// bound to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCDirect(
      global::Terraria.Main self,
      global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch,
      global::Terraria.NPC rCurrentNPC,
      bool behindTiles,
      global::Microsoft.Xna.Framework.Vector2 screenPos);

    /// <summary>
    /// screenPos, npcColor and halfSize are ref parameters. Each target can change the caller's
    /// variables, and in a multicast invocation later targets see the values earlier ones wrote.
    /// The caller must pass assignable variables, not expressions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCDirect_Deerclops(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);

    /// <summary>
    /// Exact same signature as the Deerclops delegate above, yet a separate type; a handler method
    /// can be bound to both because only the shape has to match.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCDirect_DeerclopsLeg(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCDirect_Faeling(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);

    /// <summary>
    /// Three out int parameters and no self. Every bound method must assign armFrame_Count,
    /// armFrameToUseLeft and armFrameToUseRight before returning normally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCDirect_GetHallowBossArmFrame(global::Terraria.NPC rCurrentNPC, out int armFrame_Count, out int armFrameToUseLeft, out int armFrameToUseRight);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCDirect_HallowBoss(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);

    /// <summary>
    /// Parameter order here is self, NPC, SpriteBatch, which differs from the SpriteBatch-first
    /// order of the neighbouring NPC delegates. Vectors and colour are by value, so nothing flows
    /// back to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCDirect_QueenSlimeWings(global::Terraria.Main self, global::Terraria.NPC rCurrentNPC, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Microsoft.Xna.Framework.Vector2 screenPos, global::Microsoft.Xna.Framework.Vector2 drawCenter, global::Microsoft.Xna.Framework.Color originColor);

    /// <summary>
    /// Nine parameters. The two adjacent floats addHeight and addY can be swapped unnoticed, as can
    /// halfSize and screenPosition since both are Vector2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCExtras(global::Terraria.Main self, global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::Microsoft.Xna.Framework.Vector2 screenPosition);

    /// <summary>
    /// theNPC is typed as Entity rather than NPC, so any Entity instance satisfies the signature.
    /// alpha is a byte, so an int argument needs an explicit cast. x and y are adjacent floats.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCHeadBoss(global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, int bossHeadId, float x, float y);

    /// <summary>
    /// Shares its leading parameters with the boss variant above but has no rotation, and names its
    /// SpriteEffects argument dir. The two delegates are not interchangeable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCHeadFriendly(global::Terraria.Entity theNPC, byte alpha, float headScale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, int townHeadId, float x, float y);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCHousesInUI(global::Terraria.Main self, int inventoryTop);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCHousesInWorld(global::Terraria.Main self);

    /// <summary>
    /// Returns bool from a single NPC argument and takes no self. A multicast instance returns only
    /// the last target's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_DrawNPCMapIcon_CanBeSeen_Townie(global::Terraria.NPC npc);

    /// <summary>
    /// mouseTextString is passed by value here, so a target can hand back a different string only
    /// through the return value. Callers must use the result or lose the change, unlike the ref
    /// variants above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_mfwh_DrawNPCMapIcons(string mouseTextString, float X, float Y, float scale, byte alpha, float headScale);

    /// <summary>
    /// Ten parameters, eight of them float after the string and byte. The compiler cannot catch any
    /// reordering among X2, Y2, scale, xOff, yOff, left, top and headScale.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_mfwh_DrawNPCMapIcons2(string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale);

    /// <summary>
    /// Same leading parameters as the first map-icon delegate but without the string, and it
    /// returns void, so no text comes back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCMapIcons3(float X, float Y, float scale, byte alpha, float headScale);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCPortrait(global::Microsoft.Xna.Framework.Color chatBack, global::Microsoft.Xna.Framework.Vector2 npcChatTopLeft);

    /// <summary>
    /// Takes an NPC but no self, and its parameters are all passed by value. addedRotation is a
    /// float placed after a Color, so a swapped call fails to compile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPC_SlimeItem(global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNPCs(global::Terraria.Main self, bool behindTiles);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawNetplayStatusText();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawPVPIcons();

    /// <summary>
    /// Returns an int from an int yPos. With multiple targets, only the last target's return value
    /// reaches the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_DrawPageIcons(int yPos);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawPaladinsShield(global::Terraria.Main self);

    /// <summary>
    /// from and to are Vector2 structs copied into the call; reversing them compiles silently.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawPaladinsShieldBoundary(global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawPendingMouseText();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawPlayerChat(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawPlayerChatBubbles(global::Terraria.Main self);

    /// <summary>
    /// alpha is an int here, whereas the map-icon delegates use byte. A byte value converts
    /// implicitly when calling this one, but not the other way. The bool return follows the
    /// last-target rule for multicast instances.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_DrawPlayerDeathMarker(float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);

    /// <summary>
    /// Returns a Vector2 struct by value. The float gravdir comes before the int itemtype; since
    /// int converts to float, an int placed first compiles, while a float placed second does not.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawPlayerItemPos(float gravdir, int itemtype);

    /// <summary>
    /// A bool result from an int playerIndex. No Main instance is involved.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_DrawPlayerMapIcon_CanBeSeen(int playerIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawPlayers_AfterProjectiles(global::Terraria.Main self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawPlayers_BehindNPCs(global::Terraria.Main self);

    /// <summary>
    /// Thirteen positional parameters, six of them consecutive floats from flareCounter to
    /// rotation, plus two adjacent Colors and two trailing Vector2s. None of these groups is
    /// protected against reordering by the compiler, so named arguments are the safest way to call
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawPrettyStarSparkle(
      float opacity,
      global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir,
      global::Microsoft.Xna.Framework.Vector2 drawpos,
      global::Microsoft.Xna.Framework.Color drawColor,
      global::Microsoft.Xna.Framework.Color shineColor,
      float flareCounter,
      float fadeInStart,
      float fadeInEnd,
      float fadeOutStart,
      float fadeOutEnd,
      float rotation,
      global::Microsoft.Xna.Framework.Vector2 scale,
      global::Microsoft.Xna.Framework.Vector2 fatness);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj(global::Terraria.Main self, int i);

    /// <summary>
    /// overridePlayer is a reference parameter with no default, so callers must always supply a
    /// Player or null explicitly. The signature alone does not say which is accepted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProjDirect(global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);

    /// <summary>
    /// Five parameters after self. The Color and SpriteEffects arguments are value types copied in,
    /// so a target cannot change the caller's copies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProjWithStarryTrail(global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_ChlorophyteClaymoreBlade(global::Terraria.Main self, global::Terraria.Projectile proj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_CoolWhipMinion(global::Terraria.Main self, global::Terraria.Projectile proj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_DeadCellsFlintSlash(global::Terraria.Main self, global::Terraria.Projectile proj);

    /// <summary>
    /// Adds a float hueOverride after the projectile. This makes it incompatible with the
    /// two-argument DrawProj_ delegates around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_EmpressBlade(global::Terraria.Main self, global::Terraria.Projectile proj, float hueOverride);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_Excalibur(global::Terraria.Main self, global::Terraria.Projectile proj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_FairyQueenLance(global::Terraria.Main self, global::Terraria.Projectile proj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_FairyQueenRangedItemShot(global::Terraria.Main self, global::Terraria.Projectile proj);

    /// <summary>
    /// polePosX and polePosY are ref floats, so the caller's two variables can be updated by the
    /// target. mountedCenter is a Vector2 copied by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_FishingLine(global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref float polePosX, ref float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_FlailChains(global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

    /// <summary>
    /// Compared with orig_mfwh_DrawProj_FlailChains above, this delegate drops the Player
    /// parameter. A method fitting one cannot be bound to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_FlailChains_Old(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_Flamethrower(global::Terraria.Projectile proj);

    /// <summary>
    /// Adds a Player theOwner to the single Projectile of the preceding delegate, so the two shapes
    /// differ and are bound separately.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_Flamethrower_Foxsparks(global::Terraria.Projectile proj, global::Terraria.Player theOwner);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_LightsBane(global::Terraria.Main self, global::Terraria.Projectile proj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_NightsEdge(global::Terraria.Main self, global::Terraria.Projectile proj);

    /// <summary>
    /// The final delegate keeps the common self-plus-Projectile shape. The #region and #endregion
    /// markers around the list only group lines for editor folding and have no effect on
    /// compilation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DrawProj_PiercingStarlight(global::Terraria.Main self, global::Terraria.Projectile proj);

    #endregion
  }
}
