/*
 * Declares delegate types, each named orig_ plus a routine name, whose parameter lists and return
 * types fix the exact shape a method, lambda or anonymous method must have to be bound to them.
 * Delegates whose first parameter is global::Terraria.Main self take the game instance explicitly;
 * the rest take only their listed arguments. Each type carries EditorBrowsable(Never), which hides
 * it from code completion without changing its public access. The types hold no state and need no
 * call order; they are only signatures, nested in a static class that can contain them but cannot
 * itself be instantiated.
 */
namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// Inside namespace On.Terraria, the bare name Terraria resolves to this enclosing
        /// namespace, and Terraria.Main would then name this static class, which cannot be a
        /// parameter type; global:: forces lookup from the root, so self is the game's Main.
        /// EditorBrowsable(Never) only hides the type from editor completion lists, so code that
        /// names it still compiles and runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_38_MouseCarriedObject(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_39_MouseOver(global::Terraria.Main self);
        /// <summary>
        /// There is no self parameter here, so a bound target receives no Main instance and a
        /// lambda assigned to this type must take zero arguments; one written with a self parameter
        /// will not convert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_3_LaserRuler();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_40_InteractItemIcon(global::Terraria.Main self);
        /// <summary>
        /// The self parameter comes first, so a lambda for this type takes exactly one argument of
        /// type global::Terraria.Main. A target written for a parameterless delegate such as the
        /// one above will not convert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_41_InterfaceLogic4();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_4_Ruler();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_5_GamepadLockOn();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_6_TileGridOption();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_7_TownNPCHouseBanners(global::Terraria.Main self);
        /// <summary>
        /// This delegate returns bool. If several targets are combined into one invocation list,
        /// the caller sees only the last target's result; for example, if A returns true and B
        /// returns false, invoking A + B yields false, and A's value is discarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawInterface_8_CheckF11UIHideToggle();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_9_WireSelection();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_GolfBallIndicator();
        /// <summary>
        /// head, tailID and scale are passed by value, so a target that reassigns tailID or scale
        /// changes only its own copy. Changes made through head's members are a separate matter
        /// that depends on the NPC type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_Healthbar_Worm(global::Terraria.Main self, global::Terraria.NPC head, int tailID, float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_InstrumentMouseText(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_Resources_Breath();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_Resources_Buffs(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_Resources_ClearBuffs();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_Resources_GolfPower();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_Tests(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInvasionProgress();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInventory(global::Terraria.Main self);
        /// <summary>
        /// The two trailing parameters are a WorldItem and an int whoami; each must appear in this
        /// order and with these exact types in any bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawItem(global::Terraria.Main self, global::Terraria.WorldItem item, int whoami);
        /// <summary>
        /// All three int arguments are passed by value and are adjacent. Swapping
        /// gameFramesPerSpriteFrame and spriteFramesAmount at a call site still compiles, so named
        /// arguments help keep them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawItem_AnimateSlot(global::Terraria.Main self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);
        /// <summary>
        /// All three out parameters must be definitely assigned on every return path of a bound
        /// method, which the compiler enforces. The caller reads texture, frame and glowmaskFrame
        /// only after the call returns and must mark each argument with out at the call site. When
        /// targets are combined, the values left after the call come from the last target that ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawItem_GetBasics(global::Terraria.Main self, global::Terraria.Item item, int slot, out global::Microsoft.Xna.Framework.Graphics.Texture2D texture, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Rectangle glowmaskFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawItems(global::Terraria.Main self);
        /// <summary>
        /// A static-shaped signature: proj, then anchorPos and wind by value, with no Main instance
        /// passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawKite(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 anchorPos, float wind);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLensFlare();
        /// <summary>
        /// Two bool parameters, bg and waterOnly, sit among an int and a float; passing them in
        /// swapped positions compiles silently, so named arguments are the simplest guard when
        /// calling through this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLiquid(global::Terraria.Main self, bool bg, int waterStyle, float Alpha, bool waterOnly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLoadoutButtons(int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);
        /// <summary>
        /// The GameTime argument is passed through as given, with self first; a bound target
        /// receives the same GameTime reference the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMap(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMapFullscreenBackground(global::Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight);
        /// <summary>
        /// mapRect is a Nullable&lt;Rectangle&gt;, so a target must check HasValue before reading
        /// Value, or the read throws InvalidOperationException when no rectangle is present.
        /// mouseTextString is passed by ref; because strings are immutable, a target can change the
        /// caller's text only by assigning a new string to the parameter. For example, if the
        /// caller passes "a" and the target assigns "b", the caller's variable reads "b" after the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMapIcons_LastGolfballHit(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
        /// <summary>
        /// This has the same parameter list as the delegate above but is a distinct type. A method
        /// group converts to either, yet an existing instance of one cannot be assigned to a
        /// variable of the other without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMapIcons_PotionOfReturnAppearAfterUsePosition(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
        /// <summary>
        /// This shares the ref mouseTextString and nullable mapRect rules of the two delegates
        /// above. Any assignment to mouseTextString made by the last target is what the caller sees
        /// afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMapIcons_PotionOfReturnHomePosition(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
        /// <summary>
        /// chestNames is an array reference, so a target sees the caller's array and any element it
        /// replaces stays replaced after the call. The string result reaches the caller only
        /// through the return value, and with combined targets only the last target's value is
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DrawMap_FindChestName(global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMenu(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// This uses the same mapRect and ref mouseTextString contract as the map icon delegates
        /// above, so the HasValue check and the write-back through ref apply here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMiscMapIcons(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMouseOver(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMultisegmentPet(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMurderAurora(global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// behindTiles is a plain bool by value; a target cannot change the caller's flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPC(global::Terraria.Main self, global::Terraria.NPC npc, bool behindTiles);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCAggro(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCChatBottomRightItem(global::Microsoft.Xna.Framework.Vector2 bottomRight);
        /// <summary>
        /// This takes a single int i and no Main instance, so a lambda for it has exactly one int
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCChatBubble(int i);
        /// <summary>
        /// focusText and focusText3 are adjacent string parameters; exchanging them at a call site
        /// compiles without warning. superColor is an int, while chatColor is a Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCChatButtons(int superColor, global::Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCCheckAlt(global::Terraria.Main self, global::Terraria.NPC n);
        /// <summary>
        /// screenPos is passed by value here, unlike the ref screenPos in the delegates that
        /// follow. A target that changes it affects only its own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCDirect(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, global::Microsoft.Xna.Framework.Vector2 screenPos);
        /// <summary>
        /// screenPos, npcColor and halfSize are ref parameters. A target can overwrite them and the
        /// caller sees the new values after the call, and the caller must pass assignable
        /// variables, not properties or computed expressions. typeCache and npcSpriteEffect stay by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCDirect_Deerclops(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
        /// <summary>
        /// The parameter list matches the delegate above, including the three ref parameters, but
        /// this is a separate type, so instances do not convert between the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCDirect_DeerclopsLeg(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
        /// <summary>
        /// This uses the same seven-parameter shape with ref screenPos, npcColor and halfSize; the
        /// ref and by-value modifiers of a bound method must match exactly, or the conversion
        /// fails.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCDirect_Faeling(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
        /// <summary>
        /// A bound method must assign all three out ints before returning. For example, if it sets
        /// armFrame_Count to 3, armFrameToUseLeft to 0 and armFrameToUseRight to 2, the caller's
        /// three variables hold 3, 0 and 2 after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCDirect_GetHallowBossArmFrame(global::Terraria.NPC rCurrentNPC, out int armFrame_Count, out int armFrameToUseLeft, out int armFrameToUseRight);
        /// <summary>
        /// This has the same shape as the other DrawNPCDirect_ delegates with three ref parameters.
        /// Anything the last target writes to screenPos, npcColor or halfSize is what the caller
        /// continues with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCDirect_HallowBoss(global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
        /// <summary>
        /// Unlike the ref-taking DrawNPCDirect_ delegates, this one takes self first, then the NPC
        /// before the SpriteBatch, and passes screenPos, drawCenter and originColor by value, so
        /// argument order differs between the two families.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCDirect_QueenSlimeWings(global::Terraria.Main self, global::Terraria.NPC rCurrentNPC, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Microsoft.Xna.Framework.Vector2 screenPos, global::Microsoft.Xna.Framework.Vector2 drawCenter, global::Microsoft.Xna.Framework.Color originColor);
        /// <summary>
        /// beforeDraw is followed by the adjacent floats addHeight and addY, which can be swapped
        /// at a call site without a compile error. All nine parameters are passed by value, so none
        /// of them flows back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCExtras(global::Terraria.Main self, global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::Microsoft.Xna.Framework.Vector2 screenPosition);
        /// <summary>
        /// alpha is a byte, so callers are limited to 0 through 255 and an int argument needs an
        /// explicit cast. theNPC is typed as Entity rather than NPC, so any Entity-derived instance
        /// can be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCHeadBoss(global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, int bossHeadId, float x, float y);
        /// <summary>
        /// This differs from the boss variant by lacking a rotation parameter and naming the
        /// SpriteEffects parameter dir. A method written for one of the two will not bind to the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCHeadFriendly(global::Terraria.Entity theNPC, byte alpha, float headScale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, int townHeadId, float x, float y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCHousesInUI(global::Terraria.Main self, int inventoryTop);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCHousesInWorld(global::Terraria.Main self);
        /// <summary>
        /// This returns bool for a single NPC argument; with combined targets, the caller gets only
        /// the last target's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawNPCMapIcon_CanBeSeen_Townie(global::Terraria.NPC npc);
        /// <summary>
        /// mouseTextString is passed by value here, unlike the ref variants above, so a target's
        /// reassignment does not reach the caller's variable; a change reaches the caller only if
        /// the target returns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DrawNPCMapIcons(string mouseTextString, float X, float Y, float scale, byte alpha, float headScale);
        /// <summary>
        /// Ten by-value parameters, with eight consecutive floats from X2 through headScale except
        /// for the byte alpha; positional mistakes among them compile, so named arguments are the
        /// reliable way to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DrawNPCMapIcons2(string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale);
        /// <summary>
        /// This returns nothing and takes no string, so it cannot report text back to the caller,
        /// unlike the two DrawNPCMapIcons delegates above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCMapIcons3(float X, float Y, float scale, byte alpha, float headScale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCPortrait(global::Microsoft.Xna.Framework.Color chatBack, global::Microsoft.Xna.Framework.Vector2 npcChatTopLeft);
        /// <summary>
        /// npcColor and addedRotation are passed by value; a target's changes to them stay local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPC_SlimeItem(global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNPCs(global::Terraria.Main self, bool behindTiles);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNetplayStatusText();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPVPIcons();
        /// <summary>
        /// The int result is the only output. With combined targets, the return value of every
        /// target but the last is dropped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DrawPageIcons(int yPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPaladinsShield(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPaladinsShieldBoundary(global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPendingMouseText();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayerChat(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayerChatBubbles(global::Terraria.Main self);
        /// <summary>
        /// alpha is an int here, whereas the head-drawing delegates use byte; a byte argument
        /// converts implicitly to int, but the reverse needs a cast. The bool result follows the
        /// last-target rule for combined delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawPlayerDeathMarker(float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);
        /// <summary>
        /// The result is a Vector2 returned by value, so the caller receives its own copy; gravdir
        /// is a float and itemtype an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawPlayerItemPos(float gravdir, int itemtype);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawPlayerMapIcon_CanBeSeen(int playerIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayers_AfterProjectiles(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayers_BehindNPCs(global::Terraria.Main self);
        /// <summary>
        /// Thirteen by-value parameters, including two adjacent Colors, four consecutive fade
        /// floats and two adjacent Vector2s. Swapping fadeInStart with fadeOutStart, or scale with
        /// fatness, compiles silently, so named arguments protect calls through this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPrettyStarSparkle(float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj(global::Terraria.Main self, int i);
        /// <summary>
        /// overridePlayer is an ordinary reference parameter. A target receives whatever the caller
        /// passes, including null if the caller supplies it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProjDirect(global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);
        /// <summary>
        /// projectileColor and dir are passed by value here, whereas the spear delegate below takes
        /// them by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProjWithStarryTrail(global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_ChlorophyteClaymoreBlade(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_CoolWhipMinion(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_DeadCellsFlintSlash(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_EmpressBlade(global::Terraria.Main self, global::Terraria.Projectile proj, float hueOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_Excalibur(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_FairyQueenLance(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_FairyQueenRangedItemShot(global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// polePosX and polePosY are ref floats, so a target can move the caller's stored values.
        /// For example, if the caller holds 10 in polePosX and the target adds 4, the caller reads
        /// 14 afterward. mountedCenter is by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_FishingLine(global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref float polePosX, ref float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_FlailChains(global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
        /// <summary>
        /// This lacks the theOwner parameter of the flail delegate above, so a method with the
        /// three-parameter shape will not convert to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_FlailChains_Old(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_Flamethrower(global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_Flamethrower_Foxsparks(global::Terraria.Projectile proj, global::Terraria.Player theOwner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_LightsBane(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_NightsEdge(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_PiercingStarlight(global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// The Color and the SpriteEffects enum are both passed by ref, so a target can recolor or
        /// flip the caller's values and the caller continues with whatever the last target wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_Spear(global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_StardustGuardianPunching(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_TerraBlade2(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_TerraBlade2Shot(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_TheHorsemansBlade(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_TrueExcalibur(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProj_TrueNightsEdge(global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProjectileHitbox(global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProjectileHitboxes(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawProjectiles(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRain(global::Terraria.Main self);
        /// <summary>
        /// mouseOver and scale are ref, so a target's updates persist in the caller's variables
        /// between calls. clickAction may be null; invoking a null Action throws
        /// NullReferenceException, so a target that runs it must check first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSettingButton(ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, global::System.Action clickAction);
        /// <summary>
        /// areaWidth and areaHeight are ints by value after a Vector2 position. Exchanging the
        /// width and height arguments compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSimpleSurfaceBackground(global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 areaPosition, int areaWidth, int areaHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSmartCursor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSmartInteract();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSocialMediaButtons(global::Microsoft.Xna.Framework.Color menuColor, float upBump);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSpectatingControlHint();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSplash(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSplash_LoadingFlower(global::Terraria.Main self, global::Microsoft.Xna.Framework.Color splashColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSplash_LoadingStar(global::Terraria.Main self, global::Microsoft.Xna.Framework.Color splashColor);
        /// <summary>
        /// sceneArea is passed by ref, so a target can replace the caller's variable, unlike the
        /// by-value sceneArea in the two delegates that follow. The call site must supply a
        /// variable, not a property or an expression.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawStar(global::Terraria.Main self, ref global::Terraria.Main.SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawStarsInBackground(global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, bool artificial);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSunAndMoon(global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence);
        /// <summary>
        /// projCache is a List reference, so entries a target adds or removes remain visible to the
        /// caller after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSuperSpecialProjectiles(global::Terraria.Main self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
        /// <summary>
        /// verticalParallaxOverride is a Nullable&lt;float&gt;; a target must check HasValue before
        /// reading Value, and the caller can pass null to supply no override value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSurfaceBG(global::Terraria.Main self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, global::System.Nullable<float> verticalParallaxOverride);
        /// <summary>
        /// Three by-value numbers: two floats followed by the int pushBGTopHack. Only self and that
        /// int carry over to the step-two delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSurfaceBG_BackMountainsStep1(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
        /// <summary>
        /// This takes self and the int pushBGTopHack; a method written for the three-number
        /// step-one shape will not bind here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSurfaceBG_BackMountainsStep2(global::Terraria.Main self, int pushBGTopHack);
    }
}
