/*
 * Declares delegate types nested in a static partial class, each naming a signature as orig_mfwh_
 * followed by a Terraria.Main member name. The types hold no state and run no code; they only fix
 * parameter lists, modifiers and return types, so any method or lambda converted to one must match
 * it exactly, including ref and out. Signatures that start with global::Terraria.Main self take
 * the instance as an explicit first argument, and the rest take only the values listed. Every
 * declaration carries EditorBrowsable(Never), which hides it from IDE completion lists but does
 * not change compilation or runtime behaviour. Because the class is partial, members of
 * On.Terraria.Main declared in other source files merge into this same type.
 */
namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// The global:: prefix is required: inside namespace On.Terraria a bare Terraria.Main would
        /// resolve to On.Terraria.Main, this class, rather than the game type.
        /// EditorBrowsable(Never) only affects editor tooling, so the delegate stays public and
        /// usable from any code that names it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_14_EntityHealthBars(global::Terraria.Main self);
        /// <summary>
        /// With no self parameter, only a parameterless void method converts to this type; a method
        /// that takes a Main argument is rejected at compile time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_15_InvasionProgressBars();
        /// <summary>
        /// Has the same parameter list as the EntityHealthBars delegate, but distinct delegate
        /// types are not interchangeable: an instance of one cannot be assigned to a variable of
        /// the other without wrapping it in a new delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_16_MapOrMinimap(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_17_DiagnoseNet();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_19_SignTileBubble();
        /// <summary>
        /// Declarations follow ordinal order of their names, not numeric order of the step numbers:
        /// 19_SignTileBubble comes before 1_1_DrawEmoteBubblesInWorld because the character 9 sorts
        /// before the underscore, and 29B_ precedes 29_ for the same reason.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_20_MultiplayerPlayerNames();
        /// <summary>
        /// Takes Main self, so a matching method gets the instance passed in explicitly rather than
        /// through this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_21_HairWindow(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_22_DresserWindow(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_23_NPCSignsDialog(global::Terraria.Main self);
        /// <summary>
        /// Parameterless and void, like the other InterfaceLogic delegates in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_24_InterfaceLogic2();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_25_ResourceBars(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_26_InterfaceLogic3();
        /// <summary>
        /// Inventory and InfoAccs share the single Main self parameter and void return; they remain
        /// separate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_27_Inventory(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_28_InfoAccs(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_29B_ControlHints();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_29_SettingsButton();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_2_SmartCursorTargets();
        /// <summary>
        /// 30_Hotbar appears after 2_SmartCursorTargets and 3_LaserRuler appears after
        /// 39_MouseOver, both because of the ordinal ordering of names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_30_Hotbar(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_31_BuilderAccToggles(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_32_GamepadRadialHotbars();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_33_MouseText(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_34_PlayerChat(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_35_YouDied();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_36_Cursor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_37_DebugStuff();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_38_MouseCarriedObject(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_39_MouseOver(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_3_LaserRuler();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_40_InteractItemIcon(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_41_InterfaceLogic4();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_4_Ruler();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_5_GamepadLockOn();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_6_TileGridOption();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_7_TownNPCHouseBanners(global::Terraria.Main self);
        /// <summary>
        /// The only DrawInterface signature here that returns a value; a bound method must return a
        /// bool on every path, and invoking the delegate yields that bool to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_DrawInterface_8_CheckF11UIHideToggle();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_9_WireSelection();
        /// <summary>
        /// Names without a step number, such as GolfBallIndicator, sort after every numbered step
        /// because letters sort after digits.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_GolfBallIndicator();
        /// <summary>
        /// The head argument is a reference to an NPC, while tailID is a plain int and scale a
        /// float; nothing in the type ties tailID to head, so callers keep those consistent
        /// themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_Healthbar_Worm(global::Terraria.Main self, global::Terraria.NPC head, int tailID, float scale);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_InstrumentMouseText(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_Resources_Breath();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_Resources_Buffs(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_Resources_ClearBuffs();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_Resources_GolfPower();
        /// <summary>
        /// DrawInterface_Tests is the last DrawInterface name in ordinal order, which is why
        /// DrawInvasionProgress follows it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInterface_Tests(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInvasionProgress();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawInventory(global::Terraria.Main self);
        /// <summary>
        /// WorldItem and the int whoami are independent arguments; the type does not require whoami
        /// to be an index related to item.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawItem(global::Terraria.Main self, global::Terraria.WorldItem item, int whoami);
        /// <summary>
        /// Three int parameters in a row (slot, gameFramesPerSpriteFrame, spriteFramesAmount) are
        /// checked only by position, so swapping two of them still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawItem_AnimateSlot(global::Terraria.Main self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);
        /// <summary>
        /// All three trailing parameters are out: a bound method must assign texture, frame and
        /// glowmaskFrame before it returns normally, and callers may pass uninitialized variables.
        /// Rectangle is a struct, so each frame comes back as a value written into the caller's
        /// variable, not as a shared object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawItem_GetBasics(global::Terraria.Main self, global::Terraria.Item item, int slot, out global::Microsoft.Xna.Framework.Graphics.Texture2D texture, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Rectangle glowmaskFrame);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawItems(global::Terraria.Main self);
        /// <summary>
        /// Static shape with no self parameter; anchorPos is a Vector2 struct passed by value, so
        /// changes inside a bound method do not reach the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawKite(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 anchorPos, float wind);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawLensFlare();
        /// <summary>
        /// Two bool parameters, bg and waterOnly, sit at the first and last positions around
        /// waterStyle and Alpha; mixing them up compiles silently because only types are checked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawLiquid(global::Terraria.Main self, bool bg, int waterStyle, float Alpha, bool waterOnly);
        /// <summary>
        /// Static shape taking the inventory top coordinate plus two bool flags; callers pass no
        /// Main instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawLoadoutButtons(int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);
        /// <summary>
        /// DrawMap and DrawMenu both take Main self plus an XNA GameTime, yet stay distinct
        /// delegate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawMap(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Screen size is passed as two ints next to a Vector2 position; no self parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawMapFullscreenBackground(global::Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight);
        /// <summary>
        /// mapRect is Rectangle?, so null is a legal argument and a bound method must check
        /// HasValue before reading Value, which otherwise throws InvalidOperationException.
        /// mouseTextString is ref: if the caller's variable holds "A" and the method assigns "B",
        /// the caller sees "B" after the call, the only way to replace an immutable string here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawMapIcons_LastGolfballHit(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
        /// <summary>
        /// Same parameter list as LastGolfballHit, including the nullable map rectangle and ref
        /// mouse text, but a separate delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
        /// <summary>
        /// Shares the map-icon parameter list with the two delegates above it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawMapIcons_PotionOfReturnHomePosition(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
        /// <summary>
        /// Static and returns a string instead of using a ref parameter; chestNames is an array of
        /// LocalizedText and chestTile is typed as the ITile interface, so any implementing object
        /// can be passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_mfwh_DrawMap_FindChestName(global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawMenu(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// The fourth delegate with this exact map-icon parameter list; a method group matching one
        /// of them converts to any of the four, but an instance of one cannot be stored as another.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawMiscMapIcons(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawMouseOver(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawMultisegmentPet(global::Terraria.Main self, global::Terraria.Projectile proj);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawMurderAurora(global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// behindTiles is the only extra argument beside the NPC; DrawNPCs further down takes the
        /// same bool without an NPC.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPC(global::Terraria.Main self, global::Terraria.NPC npc, bool behindTiles);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCAggro(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCChatBottomRightItem(global::Microsoft.Xna.Framework.Vector2 bottomRight);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCChatBubble(int i);
        /// <summary>
        /// Static signature with five parameters: an int, an XNA Color struct, another int, and two
        /// strings passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCChatButtons(int superColor, global::Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCCheckAlt(global::Terraria.Main self, global::Terraria.NPC n);
        /// <summary>
        /// Here screenPos is passed by value, unlike the Deerclops, Faeling and HallowBoss variants
        /// below, where it is ref and a bound method's changes flow back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCDirect(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, global::Microsoft.Xna.Framework.Vector2 screenPos);
        /// <summary>
        /// screenPos, npcColor and halfSize are structs passed by ref, so assignments to them or
        /// their fields inside a bound method change the caller's variables; npcSpriteEffect is
        /// passed by value. DeerclopsLeg, Faeling and HallowBoss repeat this exact list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCDirect_Deerclops(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCDirect_DeerclopsLeg(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCDirect_Faeling(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
        /// <summary>
        /// Returns nothing directly; the three int results arrive through out parameters, which a
        /// bound method must all assign before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCDirect_GetHallowBossArmFrame(global::Terraria.NPC rCurrentNPC, out int armFrame_Count, out int armFrameToUseLeft, out int armFrameToUseRight);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCDirect_HallowBoss(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
        /// <summary>
        /// Parameter order is self, NPC, SpriteBatch, whereas DrawNPCDirect puts the SpriteBatch
        /// before the NPC; arguments must follow each signature's own order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCDirect_QueenSlimeWings(global::Terraria.Main self, global::Terraria.NPC rCurrentNPC, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Microsoft.Xna.Framework.Vector2 screenPos, global::Microsoft.Xna.Framework.Vector2 drawCenter, global::Microsoft.Xna.Framework.Color originColor);
        /// <summary>
        /// Nine parameters, among them the bool beforeDraw and two floats addHeight and addY;
        /// adjacent floats of equal type are matched only by position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCExtras(global::Terraria.Main self, global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::Microsoft.Xna.Framework.Vector2 screenPosition);
        /// <summary>
        /// alpha is a byte, so an int argument needs an explicit cast, and in an unchecked context
        /// (byte)300 becomes 44. Compared with DrawNPCHeadFriendly this adds a rotation float and
        /// places the head id after the SpriteEffects value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCHeadBoss(global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, int bossHeadId, float x, float y);
        /// <summary>
        /// Same leading Entity, byte alpha and float headScale as the boss variant but with no
        /// rotation; the SpriteEffects parameter is named dir here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCHeadFriendly(global::Terraria.Entity theNPC, byte alpha, float headScale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, int townHeadId, float x, float y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCHousesInUI(global::Terraria.Main self, int inventoryTop);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCHousesInWorld(global::Terraria.Main self);
        /// <summary>
        /// Static predicate on one NPC; a bound method must return a bool on every path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_DrawNPCMapIcon_CanBeSeen_Townie(global::Terraria.NPC npc);
        /// <summary>
        /// mouseTextString is passed by value here, so any new text comes back only as the returned
        /// string and the caller must use the result, unlike the ref-string map-icon delegates
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_mfwh_DrawNPCMapIcons(string mouseTextString, float X, float Y, float scale, byte alpha, float headScale);
        /// <summary>
        /// Ten parameters; besides the input string it carries offset and edge floats named xOff,
        /// yOff, left and top, matched by position only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_mfwh_DrawNPCMapIcons2(string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale);
        /// <summary>
        /// Void variant of the NPC map-icon shape with no text in or out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCMapIcons3(float X, float Y, float scale, byte alpha, float headScale);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCPortrait(global::Microsoft.Xna.Framework.Color chatBack, global::Microsoft.Xna.Framework.Vector2 npcChatTopLeft);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPC_SlimeItem(global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNPCs(global::Terraria.Main self, bool behindTiles);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawNetplayStatusText();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawPVPIcons();
        /// <summary>
        /// Takes an int yPos and returns an int, so a matching method must produce a value on every
        /// path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_DrawPageIcons(int yPos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawPaladinsShield(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawPaladinsShieldBoundary(global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawPendingMouseText();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawPlayerChat(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawPlayerChatBubbles(global::Terraria.Main self);
        /// <summary>
        /// alpha is an int here, not a byte as in the NPC head delegates, so an int passes without
        /// a cast; the bool result must be returned on every path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_DrawPlayerDeathMarker(float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);
        /// <summary>
        /// Returns an XNA Vector2 struct, handed back to the caller by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawPlayerItemPos(float gravdir, int itemtype);
        /// <summary>
        /// Static predicate keyed by an int player index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_DrawPlayerMapIcon_CanBeSeen(int playerIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawPlayers_AfterProjectiles(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawPlayers_BehindNPCs(global::Terraria.Main self);
        /// <summary>
        /// Thirteen parameters, including four consecutive floats fadeInStart, fadeInEnd,
        /// fadeOutStart and fadeOutEnd, two Color values and two Vector2 values; the compiler
        /// cannot catch two of these being swapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawPrettyStarSparkle(float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj(global::Terraria.Main self, int i);
        /// <summary>
        /// overridePlayer is a reference-type parameter, so callers can pass null unless a bound
        /// method rejects it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProjDirect(global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);
        /// <summary>
        /// Adds the owning Player, a Color and a SpriteEffects value to the usual self and
        /// projectile pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProjWithStarryTrail(global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_ChlorophyteClaymoreBlade(global::Terraria.Main self, global::Terraria.Projectile proj);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_CoolWhipMinion(global::Terraria.Main self, global::Terraria.Projectile proj);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_DeadCellsFlintSlash(global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// Differs from the other DrawProj_ blade delegates only by the extra float hueOverride.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_EmpressBlade(global::Terraria.Main self, global::Terraria.Projectile proj, float hueOverride);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_Excalibur(global::Terraria.Main self, global::Terraria.Projectile proj);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_FairyQueenLance(global::Terraria.Main self, global::Terraria.Projectile proj);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_FairyQueenRangedItemShot(global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// polePosX and polePosY are ref floats, so a bound method reads the caller's current
        /// values and any new values land back in the caller's variables; no Main self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_FishingLine(global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref float polePosX, ref float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
        /// <summary>
        /// Static, with the owning Player between the projectile and mountedCenter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_FlailChains(global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
        /// <summary>
        /// Same as FlailChains but without the Player parameter, so the two signatures do not
        /// convert into each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_FlailChains_Old(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_Flamethrower(global::Terraria.Projectile proj);
        /// <summary>
        /// Takes the owning Player in addition to the projectile, unlike the plain Flamethrower
        /// delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_Flamethrower_Foxsparks(global::Terraria.Projectile proj, global::Terraria.Player theOwner);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_LightsBane(global::Terraria.Main self, global::Terraria.Projectile proj);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_NightsEdge(global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// Same self-plus-projectile shape as LightsBane, NightsEdge and the other DrawProj_ sword
        /// delegates in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_PiercingStarlight(global::Terraria.Main self, global::Terraria.Projectile proj);
    }
}
