/*
 * Declares delegate types for handlers that each receive an orig_ delegate of the matching name as
 * their first parameter, followed by the arguments of a global::Terraria.Main member. Where the
 * delegate includes a self parameter, that is the Terraria.Main instance the call belongs to. A
 * handler can run code before or after invoking orig, or skip orig entirely. Where it places that
 * call decides whether its own effects come before or after the original behaviour. Results flow
 * back to the caller through ref parameters, out parameters and return values.
 */
namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from IDE completion lists. It still compiles
        /// and binds normally, so code that names it explicitly keeps working. Anything a handler
        /// changes on self before invoking orig is already in place when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_Resources_Buffs(orig_mfwh_DrawInterface_Resources_Buffs orig, global::Terraria.Main self);

        /// <summary>
        /// Takes only orig, so a matching handler has no instance or arguments to inspect. It can
        /// only run code around the orig call or leave the call out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_Resources_ClearBuffs(orig_mfwh_DrawInterface_Resources_ClearBuffs orig);

        /// <summary>
        /// Same orig-only shape as the ClearBuffs hook, but a separate delegate type, so an
        /// instance of one cannot be stored in a variable of the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_Resources_GolfPower(orig_mfwh_DrawInterface_Resources_GolfPower orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_Tests(orig_mfwh_DrawInterface_Tests orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInvasionProgress(orig_mfwh_DrawInvasionProgress orig);

        /// <summary>
        /// Carries self and nothing else. Any state a handler reads or changes has to come through
        /// that instance or from elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInventory(orig_mfwh_DrawInventory orig, global::Terraria.Main self);

        /// <summary>
        /// item and whoami arrive by value. Reassigning either parameter inside the handler never
        /// changes the caller's variables, although changes made to the object that item refers to
        /// are shared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawItem(orig_mfwh_DrawItem orig, global::Terraria.Main self, global::Terraria.WorldItem item, int whoami);

        /// <summary>
        /// slot and the two frame counts are plain ints. Any altered values a handler passes on to
        /// orig affect only that call and never the caller's copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawItem_AnimateSlot(orig_mfwh_DrawItem_AnimateSlot orig, global::Terraria.Main self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);

        /// <summary>
        /// texture, frame and glowmaskFrame are out, so C# requires the handler to assign all three
        /// on every path that returns normally. Forwarding the same out variables to orig is one
        /// way to meet that rule. Anything assigned after orig returns overrides what orig wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawItem_GetBasics(orig_mfwh_DrawItem_GetBasics orig, global::Terraria.Main self, global::Terraria.Item item, int slot, out global::Microsoft.Xna.Framework.Graphics.Texture2D texture, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Rectangle glowmaskFrame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawItems(orig_mfwh_DrawItems orig, global::Terraria.Main self);

        /// <summary>
        /// Has no Main instance. Vector2 is a struct passed by value, so anchorPos is the handler's
        /// own copy and changing it never moves the caller's vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawKite(orig_mfwh_DrawKite orig, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 anchorPos, float wind);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawLensFlare(orig_mfwh_DrawLensFlare orig);

        /// <summary>
        /// bg and waterOnly are independent flags, so all four combinations can reach a handler
        /// alongside waterStyle and the Alpha float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawLiquid(orig_mfwh_DrawLiquid orig, global::Terraria.Main self, bool bg, int waterStyle, float Alpha, bool waterOnly);

        /// <summary>
        /// inventoryTop and the two availability flags are value parameters. A handler sees them
        /// but cannot report changes to them back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawLoadoutButtons(orig_mfwh_DrawLoadoutButtons orig, int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);

        /// <summary>
        /// gameTime is a reference to the caller's GameTime object. Changing its properties is
        /// visible outside the handler, while reassigning the parameter is not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMap(orig_mfwh_DrawMap orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// screenPosition is a Vector2 copy, and the width and height are ints. A handler can hand
        /// different values to orig without touching the caller's data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMapFullscreenBackground(orig_mfwh_DrawMapFullscreenBackground orig, global::Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight);

        /// <summary>
        /// mouseTextString is ref, so whatever string the variable holds when the handler returns
        /// is what the caller sees, including anything orig wrote into it. mapRect is Rectangle?,
        /// so null is a legal argument and HasValue must be checked before reading Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMapIcons_LastGolfballHit(orig_mfwh_DrawMapIcons_LastGolfballHit orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

        /// <summary>
        /// Identical parameter list to the LastGolfballHit hook. A lambda or method group converts
        /// to either type, but a delegate instance of one type cannot be assigned to a variable of
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition(orig_mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

        /// <summary>
        /// Same shape again as the two map-icon hooks above, with ref mouseTextString and the
        /// nullable mapRect following the same rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMapIcons_PotionOfReturnHomePosition(orig_mfwh_DrawMapIcons_PotionOfReturnHomePosition orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

        /// <summary>
        /// The string this handler returns is what its caller receives. To keep the original result
        /// it must return what orig returns. chestNames is an array, so writing into its elements
        /// is visible to the caller even though the parameter itself is not ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_DrawMap_FindChestName(orig_mfwh_DrawMap_FindChestName orig, global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth);

        /// <summary>
        /// Carries self and the caller's GameTime reference, like the DrawMap hook, but as an
        /// unrelated delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMenu(orig_mfwh_DrawMenu orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// Shares the parameter list of the other map-icon hooks, including ref mouseTextString and
        /// nullable mapRect, but remains its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMiscMapIcons(orig_mfwh_DrawMiscMapIcons orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::Microsoft.Xna.Framework.Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMouseOver(orig_mfwh_DrawMouseOver orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMultisegmentPet(orig_mfwh_DrawMultisegmentPet orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMurderAurora(orig_mfwh_DrawMurderAurora orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// behindTiles is passed by value, so a handler can forward a different flag to orig
        /// without altering the caller's choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPC(orig_mfwh_DrawNPC orig, global::Terraria.Main self, global::Terraria.NPC npc, bool behindTiles);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCAggro(orig_mfwh_DrawNPCAggro orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCChatBottomRightItem(orig_mfwh_DrawNPCChatBottomRightItem orig, global::Microsoft.Xna.Framework.Vector2 bottomRight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCChatBubble(orig_mfwh_DrawNPCChatBubble orig, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCChatButtons(orig_mfwh_DrawNPCChatButtons orig, int superColor, global::Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCCheckAlt(orig_mfwh_DrawNPCCheckAlt orig, global::Terraria.Main self, global::Terraria.NPC n);

        /// <summary>
        /// screenPos is by value here, unlike the Deerclops-style hooks below, so moving it inside
        /// the handler never changes the caller's position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect(orig_mfwh_DrawNPCDirect orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, global::Microsoft.Xna.Framework.Vector2 screenPos);

        /// <summary>
        /// screenPos, npcColor and halfSize are ref, so the caller ends with whatever values they
        /// hold when the handler returns. For example, replacing npcColor before forwarding the
        /// same ref variable to orig changes both what orig sees and the caller's colour
        /// afterwards. typeCache and npcSpriteEffect stay by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect_Deerclops(orig_mfwh_DrawNPCDirect_Deerclops orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);

        /// <summary>
        /// Same parameter list and ref rules as the Deerclops hook, yet a separate delegate type
        /// that cannot be assigned to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect_DeerclopsLeg(orig_mfwh_DrawNPCDirect_DeerclopsLeg orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);

        /// <summary>
        /// Also matches the Deerclops parameter list. The three ref parameters follow the same rule
        /// that their final values reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect_Faeling(orig_mfwh_DrawNPCDirect_Faeling orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);

        /// <summary>
        /// armFrame_Count, armFrameToUseLeft and armFrameToUseRight are out ints. A handler that
        /// can return without assigning all three fails to compile. Forwarding them to orig and
        /// then overwriting any one of them leaves the caller with the overwritten value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect_GetHallowBossArmFrame(orig_mfwh_DrawNPCDirect_GetHallowBossArmFrame orig, global::Terraria.NPC rCurrentNPC, out int armFrame_Count, out int armFrameToUseLeft, out int armFrameToUseRight);

        /// <summary>
        /// Same ref and by-value split as the other DrawNPCDirect sub-hooks. Changes to screenPos,
        /// npcColor or halfSize persist in the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect_HallowBoss(orig_mfwh_DrawNPCDirect_HallowBoss orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);

        /// <summary>
        /// Parameter order differs from DrawNPCDirect: rCurrentNPC comes before mySpriteBatch.
        /// Positional arguments must follow this order. Every Vector2 and Color here is a by-value
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect_QueenSlimeWings(orig_mfwh_DrawNPCDirect_QueenSlimeWings orig, global::Terraria.Main self, global::Terraria.NPC rCurrentNPC, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Microsoft.Xna.Framework.Vector2 screenPos, global::Microsoft.Xna.Framework.Vector2 drawCenter, global::Microsoft.Xna.Framework.Color originColor);

        /// <summary>
        /// beforeDraw is a single flag, so the same handler receives both the before-draw and
        /// after-draw calls and must branch on it if the two need different treatment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCExtras(orig_mfwh_DrawNPCExtras orig, global::Terraria.Main self, global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::Microsoft.Xna.Framework.Vector2 screenPosition);

        /// <summary>
        /// theNPC is typed as Entity rather than NPC, so a handler needs a cast before using
        /// NPC-only members. alpha is a byte limited to 0–255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCHeadBoss(orig_mfwh_DrawNPCHeadBoss orig, global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, int bossHeadId, float x, float y);

        /// <summary>
        /// Unlike the boss-head hook, this takes no rotation. The SpriteEffects value arrives as
        /// dir, and alpha is again a byte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCHeadFriendly(orig_mfwh_DrawNPCHeadFriendly orig, global::Terraria.Entity theNPC, byte alpha, float headScale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, int townHeadId, float x, float y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCHousesInUI(orig_mfwh_DrawNPCHousesInUI orig, global::Terraria.Main self, int inventoryTop);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCHousesInWorld(orig_mfwh_DrawNPCHousesInWorld orig, global::Terraria.Main self);

        /// <summary>
        /// The bool a handler returns is the caller's answer. Returning a constant without invoking
        /// orig replaces the original check completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DrawNPCMapIcon_CanBeSeen_Townie(orig_mfwh_DrawNPCMapIcon_CanBeSeen_Townie orig, global::Terraria.NPC npc);

        /// <summary>
        /// Here mouseTextString comes in by value and the updated text goes back as the return
        /// value, unlike the ref map-icon hooks. For example, if orig would turn "A" into "B", a
        /// handler that returns its input unchanged gives the caller "A".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_DrawNPCMapIcons(orig_mfwh_DrawNPCMapIcons orig, string mouseTextString, float X, float Y, float scale, byte alpha, float headScale);

        /// <summary>
        /// Follows the same return-the-text rule as DrawNPCMapIcons, with extra offset and edge
        /// values (xOff, yOff, left, top) passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_DrawNPCMapIcons2(orig_mfwh_DrawNPCMapIcons2 orig, string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale);

        /// <summary>
        /// Returns void and takes no text, so this hook offers no channel for mouse text back to
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCMapIcons3(orig_mfwh_DrawNPCMapIcons3 orig, float X, float Y, float scale, byte alpha, float headScale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCPortrait(orig_mfwh_DrawNPCPortrait orig, global::Microsoft.Xna.Framework.Color chatBack, global::Microsoft.Xna.Framework.Vector2 npcChatTopLeft);

        /// <summary>
        /// addedRotation and npcColor are copies. Changes a handler makes to them reach orig only
        /// if it passes them on, and never reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPC_SlimeItem(orig_mfwh_DrawNPC_SlimeItem orig, global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation);

        /// <summary>
        /// Same self-plus-behindTiles shape as the DrawNPC hook, without an NPC argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCs(orig_mfwh_DrawNPCs orig, global::Terraria.Main self, bool behindTiles);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNetplayStatusText(orig_mfwh_DrawNetplayStatusText orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPVPIcons(orig_mfwh_DrawPVPIcons orig);

        /// <summary>
        /// The int the handler returns is what the caller continues with. Skipping orig and
        /// returning yPos unchanged means an input of 200 comes back as 200.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_DrawPageIcons(orig_mfwh_DrawPageIcons orig, int yPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPaladinsShield(orig_mfwh_DrawPaladinsShield orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPaladinsShieldBoundary(orig_mfwh_DrawPaladinsShieldBoundary orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPendingMouseText(orig_mfwh_DrawPendingMouseText orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPlayerChat(orig_mfwh_DrawPlayerChat orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPlayerChatBubbles(orig_mfwh_DrawPlayerChatBubbles orig, global::Terraria.Main self);

        /// <summary>
        /// alpha is an int here, not a byte as in the head-icon hooks. The returned bool replaces
        /// the original result, so returning false without calling orig discards whatever orig
        /// would have decided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DrawPlayerDeathMarker(orig_mfwh_DrawPlayerDeathMarker orig, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);

        /// <summary>
        /// The Vector2 the handler returns is the caller's result. gravdir and itemtype are inputs
        /// only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawPlayerItemPos(orig_mfwh_DrawPlayerItemPos orig, float gravdir, int itemtype);

        /// <summary>
        /// Takes just playerIndex. The returned bool becomes the caller's visibility answer for
        /// that index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DrawPlayerMapIcon_CanBeSeen(orig_mfwh_DrawPlayerMapIcon_CanBeSeen orig, int playerIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPlayers_AfterProjectiles(orig_mfwh_DrawPlayers_AfterProjectiles orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPlayers_BehindNPCs(orig_mfwh_DrawPlayers_BehindNPCs orig, global::Terraria.Main self);

        /// <summary>
        /// All four fade bounds, flareCounter and rotation are floats passed by value. scale and
        /// fatness are separate Vector2 copies, so each axis can be passed to orig with its own
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPrettyStarSparkle(orig_mfwh_DrawPrettyStarSparkle orig, float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness);

        /// <summary>
        /// The projectile arrives only as the index i, unlike the DrawProj_* hooks that receive the
        /// Projectile itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj(orig_mfwh_DrawProj orig, global::Terraria.Main self, int i);

        /// <summary>
        /// overridePlayer is a separate argument from proj. A handler forwarding to orig can pass
        /// either the received player or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProjDirect(orig_mfwh_DrawProjDirect orig, global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);

        /// <summary>
        /// projectileColor and dir are by value here, while the Spear hook takes the same pair by
        /// ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProjWithStarryTrail(orig_mfwh_DrawProjWithStarryTrail orig, global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_ChlorophyteClaymoreBlade(orig_mfwh_DrawProj_ChlorophyteClaymoreBlade orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_CoolWhipMinion(orig_mfwh_DrawProj_CoolWhipMinion orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_DeadCellsFlintSlash(orig_mfwh_DrawProj_DeadCellsFlintSlash orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// hueOverride is the only extra input beyond proj. A handler can pass orig a different hue
        /// without affecting the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_EmpressBlade(orig_mfwh_DrawProj_EmpressBlade orig, global::Terraria.Main self, global::Terraria.Projectile proj, float hueOverride);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_Excalibur(orig_mfwh_DrawProj_Excalibur orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_FairyQueenLance(orig_mfwh_DrawProj_FairyQueenLance orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_FairyQueenRangedItemShot(orig_mfwh_DrawProj_FairyQueenRangedItemShot orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// polePosX and polePosY are ref floats, so the caller keeps whatever they hold when the
        /// handler returns. For example, adding 4 to polePosX after orig returns leaves the caller
        /// with orig's value plus 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_FishingLine(orig_mfwh_DrawProj_FishingLine orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref float polePosX, ref float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

        /// <summary>
        /// Includes theOwner. The _Old variant below omits it, so handlers for the two cannot share
        /// one signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_FlailChains(orig_mfwh_DrawProj_FlailChains orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

        /// <summary>
        /// Takes only proj and mountedCenter. Any owner information must come from proj itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_FlailChains_Old(orig_mfwh_DrawProj_FlailChains_Old orig, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_Flamethrower(orig_mfwh_DrawProj_Flamethrower orig, global::Terraria.Projectile proj);

        /// <summary>
        /// Adds theOwner to the proj-only Flamethrower shape, making it a different delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_Flamethrower_Foxsparks(orig_mfwh_DrawProj_Flamethrower_Foxsparks orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_LightsBane(orig_mfwh_DrawProj_LightsBane orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_NightsEdge(orig_mfwh_DrawProj_NightsEdge orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_PiercingStarlight(orig_mfwh_DrawProj_PiercingStarlight orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// projectileColor and dir are ref, so their final values inside the handler replace the
        /// caller's colour and sprite effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_Spear(orig_mfwh_DrawProj_Spear orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_StardustGuardianPunching(orig_mfwh_DrawProj_StardustGuardianPunching orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_TerraBlade2(orig_mfwh_DrawProj_TerraBlade2 orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_TerraBlade2Shot(orig_mfwh_DrawProj_TerraBlade2Shot orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_TheHorsemansBlade(orig_mfwh_DrawProj_TheHorsemansBlade orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_TrueExcalibur(orig_mfwh_DrawProj_TrueExcalibur orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_TrueNightsEdge(orig_mfwh_DrawProj_TrueNightsEdge orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Takes a single Projectile and no Main instance, unlike the plural hitbox hook, which
        /// takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProjectileHitbox(orig_mfwh_DrawProjectileHitbox orig, global::Terraria.Projectile proj);

        /// <summary>
        /// Only self is passed. Which projectiles are involved is not part of this delegate's
        /// inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProjectileHitboxes(orig_mfwh_DrawProjectileHitboxes orig, global::Terraria.Main self);

        /// <summary>
        /// Self-only shape, like DrawProjectileHitboxes, but a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProjectiles(orig_mfwh_DrawProjectiles orig, global::Terraria.Main self);

        /// <summary>
        /// Last delegate in the class, again carrying only self, so any rain state a handler needs
        /// must come through that instance or from elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawRain(orig_mfwh_DrawRain orig, global::Terraria.Main self);
    }
}
