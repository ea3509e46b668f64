/*
 * Declares hook delegate types nested in the static partial class Main of namespace On.Terraria,
 * each named after one routine and grouped here in one block. Every delegate takes a delegate of
 * the matching orig_ type as its first parameter. When the wrapped call is made on an instance, a
 * global::Terraria.Main self comes next. The call's own parameters follow in the same order and
 * with the same ref and out modifiers. A hook written to one of these shapes can call orig
 * unchanged, call it with altered arguments, or return without calling it. The file holds no
 * fields, so the hooks share no state and need no call order.
 */
namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from completion lists in editors that
        /// honor the attribute. The type stays public, compiles normally and can still be named in
        /// code. This Buffs shape passes self, the global::Terraria.Main instance the call is made
        /// on. Calling orig(self) with that same instance keeps the call on the object it was meant
        /// for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_Resources_Buffs(Main.orig_mfwh_DrawInterface_Resources_Buffs orig, global::Terraria.Main self);

        /// <summary>
        /// The ClearBuffs shape carries only orig, with no self and no arguments. A hook for it can
        /// only choose whether to call orig(), and can add work before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_Resources_ClearBuffs(Main.orig_mfwh_DrawInterface_Resources_ClearBuffs orig);

        /// <summary>
        /// GolfPower has the same bare shape as ClearBuffs, so the call is tied to no Main instance
        /// and a hook can reach none through its parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_Resources_GolfPower(Main.orig_mfwh_DrawInterface_Resources_GolfPower orig);

        /// <summary>
        /// Inside namespace On.Terraria, a bare Terraria.Main would resolve to this class,
        /// On.Terraria.Main, rather than the game type. That is why every game type in these
        /// signatures is written with the global:: prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_Tests(Main.orig_mfwh_DrawInterface_Tests orig, global::Terraria.Main self);

        /// <summary>
        /// Takes no self, so the wrapped call belongs to no Main instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInvasionProgress(Main.orig_mfwh_DrawInvasionProgress orig);

        /// <summary>
        /// Takes only orig and self; a hook that skips orig leaves nothing drawn by the wrapped
        /// call for that frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInventory(Main.orig_mfwh_DrawInventory orig, global::Terraria.Main self);

        /// <summary>
        /// item is a WorldItem and whoami an int passed beside it. Nothing in the signature ties
        /// the two together, so a hook may forward a different whoami than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawItem(Main.orig_mfwh_DrawItem orig, global::Terraria.Main self, global::Terraria.WorldItem item, int whoami);

        /// <summary>
        /// slot, gameFramesPerSpriteFrame and spriteFramesAmount are plain ints passed by value.
        /// Changing them inside the hook affects only what is handed on to orig, never the caller's
        /// variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawItem_AnimateSlot(Main.orig_mfwh_DrawItem_AnimateSlot orig, global::Terraria.Main self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);

        /// <summary>
        /// texture, frame and glowmaskFrame are out parameters, so C# requires the hook to assign
        /// all three on every path before returning. Forwarding with orig(self, item, slot, out
        /// texture, out frame, out glowmaskFrame) meets that rule in one call. A hook that skips
        /// orig must set each one itself, for example frame = default. A hook may also call orig
        /// first and then overwrite any of the three, and the caller sees the overwritten values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawItem_GetBasics(Main.orig_mfwh_DrawItem_GetBasics orig, global::Terraria.Main self, global::Terraria.Item item, int slot, out global::Microsoft.Xna.Framework.Graphics.Texture2D texture, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Rectangle glowmaskFrame);

        /// <summary>
        /// Takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawItems(Main.orig_mfwh_DrawItems orig, global::Terraria.Main self);

        /// <summary>
        /// This shape has no self. anchorPos is a Vector2, which is an XNA struct passed by value,
        /// so a hook's change to it reaches orig only if passed along and never reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawKite(Main.orig_mfwh_DrawKite orig, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 anchorPos, float wind);

        /// <summary>
        /// Parameterless apart from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawLensFlare(Main.orig_mfwh_DrawLensFlare orig);

        /// <summary>
        /// bg, waterStyle, Alpha and waterOnly all arrive by value and can be forwarded altered.
        /// For example, orig(self, bg, waterStyle, Alpha * 0.5f, waterOnly) turns an incoming Alpha
        /// of 0.8 into 0.4 for the wrapped call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawLiquid(Main.orig_mfwh_DrawLiquid orig, global::Terraria.Main self, bool bg, int waterStyle, float Alpha, bool waterOnly);

        /// <summary>
        /// Static shape. inventoryTop is an int, and demonHeartSlotAvailable and
        /// masterModeSlotAvailable are two independent bools passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawLoadoutButtons(Main.orig_mfwh_DrawLoadoutButtons orig, int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);

        /// <summary>
        /// GameTime is an XNA class, so the hook and orig receive the same object. Any change the
        /// hook makes to it is seen by orig and by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMap(Main.orig_mfwh_DrawMap orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// screenPosition, screenWidth and screenHeight are values the caller supplies, with no
        /// self, so a hook cannot read them from a Main instance here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMapFullscreenBackground(Main.orig_mfwh_DrawMapFullscreenBackground orig, global::Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight);

        /// <summary>
        /// mouseTextString is a ref string. Since strings are immutable, a hook changes the text by
        /// assigning a new string to the parameter, and the caller reads that string after the hook
        /// returns. mapRect is a Nullable&lt;Rectangle&gt; and may be empty. Reading .Value without
        /// checking HasValue throws InvalidOperationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMapIcons_LastGolfballHit(Main.orig_mfwh_DrawMapIcons_LastGolfballHit orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);

        /// <summary>
        /// Same trailing parameters as the golf-ball shape. Order decides the text. If the hook
        /// assigns mouseTextString after calling orig, the hook's value is what the caller sees. If
        /// it assigns before, orig receives that value and may replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition(Main.orig_mfwh_DrawMapIcons_PotionOfReturnAppearAfterUsePosition orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);

        /// <summary>
        /// Same parameter list as the two map-icon shapes above. mapScale and drawScale are
        /// separate floats and are passed to orig separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMapIcons_PotionOfReturnHomePosition(Main.orig_mfwh_DrawMapIcons_PotionOfReturnHomePosition orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);

        /// <summary>
        /// Returns a string, and whatever the hook returns is the caller's result, whether or not
        /// orig was called. chestNames is an array, so element writes by the hook are visible to
        /// orig and to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_DrawMap_FindChestName(Main.orig_mfwh_DrawMap_FindChestName orig, global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth);

        /// <summary>
        /// Same self-plus-GameTime shape as the map hook, sharing the GameTime object with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMenu(Main.orig_mfwh_DrawMenu orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// After orig and self, this shape has the same seven parameters as the three DrawMapIcons_
        /// shapes, including ref mouseTextString. Only the orig type differs, so one helper taking
        /// those seven values can be called from all four hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMiscMapIcons(Main.orig_mfwh_DrawMiscMapIcons orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);

        /// <summary>
        /// Takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMouseOver(Main.orig_mfwh_DrawMouseOver orig, global::Terraria.Main self);

        /// <summary>
        /// proj is a Projectile object passed by reference, so a hook that changes its fields
        /// changes them for orig and the caller too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMultisegmentPet(Main.orig_mfwh_DrawMultisegmentPet orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Same self-plus-Projectile shape as the pet hook above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawMurderAurora(Main.orig_mfwh_DrawMurderAurora orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// behindTiles is a by-value bool forwarded with npc. Flipping it changes only the value
        /// orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPC(Main.orig_mfwh_DrawNPC orig, global::Terraria.Main self, global::Terraria.NPC npc, bool behindTiles);

        /// <summary>
        /// Takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCAggro(Main.orig_mfwh_DrawNPCAggro orig, global::Terraria.Main self);

        /// <summary>
        /// Static shape with a single Vector2 passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCChatBottomRightItem(Main.orig_mfwh_DrawNPCChatBottomRightItem orig, global::Microsoft.Xna.Framework.Vector2 bottomRight);

        /// <summary>
        /// The only argument is int i, and there is no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCChatBubble(Main.orig_mfwh_DrawNPCChatBubble orig, int i);

        /// <summary>
        /// focusText and focusText3 are strings passed by value. A hook can hand orig different
        /// text but cannot change the caller's strings. chatColor is an XNA Color struct, also
        /// copied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCChatButtons(Main.orig_mfwh_DrawNPCChatButtons orig, int superColor, global::Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3);

        /// <summary>
        /// n is the NPC passed alongside self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCCheckAlt(Main.orig_mfwh_DrawNPCCheckAlt orig, global::Terraria.Main self, global::Terraria.NPC n);

        /// <summary>
        /// Parameter order is self, mySpriteBatch, rCurrentNPC, behindTiles, screenPos. Calls to
        /// orig must keep this positional order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect(Main.orig_mfwh_DrawNPCDirect orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, global::Microsoft.Xna.Framework.Vector2 screenPos);

        /// <summary>
        /// screenPos, npcColor and halfSize are ref. Values the hook assigns reach orig when passed
        /// with ref, and the caller keeps them after return. For example, adding new Vector2(0, 2)
        /// to screenPos before orig shifts the draw position by 2 on Y for orig, and the caller
        /// keeps the shifted vector. typeCache and npcSpriteEffect are by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect_Deerclops(Main.orig_mfwh_DrawNPCDirect_Deerclops orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);

        /// <summary>
        /// Same shape as the Deerclops hook. Whatever the hook leaves in the three ref parameters
        /// is what the caller continues with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect_DeerclopsLeg(Main.orig_mfwh_DrawNPCDirect_DeerclopsLeg orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);

        /// <summary>
        /// Same ref layout as the Deerclops shapes, so the same rules apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect_Faeling(Main.orig_mfwh_DrawNPCDirect_Faeling orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);

        /// <summary>
        /// armFrame_Count, armFrameToUseLeft and armFrameToUseRight are out ints. Each must be
        /// assigned on every return path, either by forwarding them to orig with out or by setting
        /// them directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect_GetHallowBossArmFrame(Main.orig_mfwh_DrawNPCDirect_GetHallowBossArmFrame orig, global::Terraria.NPC rCurrentNPC, out int armFrame_Count, out int armFrameToUseLeft, out int armFrameToUseRight);

        /// <summary>
        /// Same shape as the Deerclops hook, with ref screenPos, npcColor and halfSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect_HallowBoss(Main.orig_mfwh_DrawNPCDirect_HallowBoss orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);

        /// <summary>
        /// Unlike the other Direct_ shapes, this one has self, takes screenPos by value and puts
        /// rCurrentNPC before mySpriteBatch. Positional calls to orig must follow this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCDirect_QueenSlimeWings(Main.orig_mfwh_DrawNPCDirect_QueenSlimeWings orig, global::Terraria.Main self, global::Terraria.NPC rCurrentNPC, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Microsoft.Xna.Framework.Vector2 screenPos, global::Microsoft.Xna.Framework.Vector2 drawCenter, global::Microsoft.Xna.Framework.Color originColor);

        /// <summary>
        /// halfSize and screenPosition arrive by value here, though the Direct_ shapes pass
        /// halfSize by ref. Changing them affects only orig's copy. beforeDraw, addHeight and addY
        /// are also by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCExtras(Main.orig_mfwh_DrawNPCExtras orig, global::Terraria.Main self, global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::Microsoft.Xna.Framework.Vector2 screenPosition);

        /// <summary>
        /// theNPC is typed as Entity, not NPC. alpha is a byte, so any value forwarded must fit 0
        /// to 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCHeadBoss(Main.orig_mfwh_DrawNPCHeadBoss orig, global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, int bossHeadId, float x, float y);

        /// <summary>
        /// Like the boss-head shape but without a rotation parameter, and with townHeadId in place
        /// of bossHeadId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCHeadFriendly(Main.orig_mfwh_DrawNPCHeadFriendly orig, global::Terraria.Entity theNPC, byte alpha, float headScale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, int townHeadId, float x, float y);

        /// <summary>
        /// inventoryTop is forwarded by value with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCHousesInUI(Main.orig_mfwh_DrawNPCHousesInUI orig, global::Terraria.Main self, int inventoryTop);

        /// <summary>
        /// Takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCHousesInWorld(Main.orig_mfwh_DrawNPCHousesInWorld orig, global::Terraria.Main self);

        /// <summary>
        /// Returns a bool that becomes the caller's answer. Returning orig(npc) keeps the wrapped
        /// result, while returning a constant overrides it for every npc passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DrawNPCMapIcon_CanBeSeen_Townie(Main.orig_mfwh_DrawNPCMapIcon_CanBeSeen_Townie orig, global::Terraria.NPC npc);

        /// <summary>
        /// mouseTextString comes in by value and goes back as the return value instead of through
        /// ref. A hook that skips orig should return the incoming string to leave the caller's text
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_DrawNPCMapIcons(Main.orig_mfwh_DrawNPCMapIcons orig, string mouseTextString, float X, float Y, float scale, byte alpha, float headScale);

        /// <summary>
        /// After orig, this shape takes ten parameters in a fixed positional order:
        /// mouseTextString, X2, Y2, scale, alpha, xOff, yOff, left, top, headScale. It returns the
        /// text the same way as the shape above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_DrawNPCMapIcons2(Main.orig_mfwh_DrawNPCMapIcons2 orig, string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale);

        /// <summary>
        /// Same position, scale, alpha and headScale values as the first icon shape, but with no
        /// text parameter and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCMapIcons3(Main.orig_mfwh_DrawNPCMapIcons3 orig, float X, float Y, float scale, byte alpha, float headScale);

        /// <summary>
        /// chatBack and npcChatTopLeft are XNA structs copied into the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCPortrait(Main.orig_mfwh_DrawNPCPortrait orig, global::Microsoft.Xna.Framework.Color chatBack, global::Microsoft.Xna.Framework.Vector2 npcChatTopLeft);

        /// <summary>
        /// Static shape. npcColor and addedRotation are by value, so changes reach only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPC_SlimeItem(Main.orig_mfwh_DrawNPC_SlimeItem orig, global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation);

        /// <summary>
        /// behindTiles is forwarded by value alongside self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNPCs(Main.orig_mfwh_DrawNPCs orig, global::Terraria.Main self, bool behindTiles);

        /// <summary>
        /// Parameterless apart from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawNetplayStatusText(Main.orig_mfwh_DrawNetplayStatusText orig);

        /// <summary>
        /// Parameterless apart from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPVPIcons(Main.orig_mfwh_DrawPVPIcons orig);

        /// <summary>
        /// Returns an int derived from yPos, and the hook's return value is what the caller gets.
        /// For example, a hook returning orig(yPos) + 10 turns an orig result of 200 into 210.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_DrawPageIcons(Main.orig_mfwh_DrawPageIcons orig, int yPos);

        /// <summary>
        /// Takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPaladinsShield(Main.orig_mfwh_DrawPaladinsShield orig, global::Terraria.Main self);

        /// <summary>
        /// from and to are two Vector2 copies; swapping them before calling orig reverses the pair
        /// orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPaladinsShieldBoundary(Main.orig_mfwh_DrawPaladinsShieldBoundary orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);

        /// <summary>
        /// Parameterless apart from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPendingMouseText(Main.orig_mfwh_DrawPendingMouseText orig);

        /// <summary>
        /// Takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPlayerChat(Main.orig_mfwh_DrawPlayerChat orig, global::Terraria.Main self);

        /// <summary>
        /// Takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPlayerChatBubbles(Main.orig_mfwh_DrawPlayerChatBubbles orig, global::Terraria.Main self);

        /// <summary>
        /// Returns a bool to the caller. alpha is an int here, while the head-icon shapes take a
        /// byte. i is an int index passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DrawPlayerDeathMarker(Main.orig_mfwh_DrawPlayerDeathMarker orig, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);

        /// <summary>
        /// Returns a Vector2 copy. Editing it before returning changes only the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawPlayerItemPos(Main.orig_mfwh_DrawPlayerItemPos orig, float gravdir, int itemtype);

        /// <summary>
        /// Returns a bool for the given playerIndex, and the hook's return value replaces orig's if
        /// the two differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DrawPlayerMapIcon_CanBeSeen(Main.orig_mfwh_DrawPlayerMapIcon_CanBeSeen orig, int playerIndex);

        /// <summary>
        /// Takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPlayers_AfterProjectiles(Main.orig_mfwh_DrawPlayers_AfterProjectiles orig, global::Terraria.Main self);

        /// <summary>
        /// Takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPlayers_BehindNPCs(Main.orig_mfwh_DrawPlayers_BehindNPCs orig, global::Terraria.Main self);

        /// <summary>
        /// Thirteen parameters follow orig, with dir second. fadeInStart, fadeInEnd, fadeOutStart
        /// and fadeOutEnd are four separate floats. scale and fatness are Vector2, not float. Every
        /// argument is by value, so positional order is the only thing a forwarding call must
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawPrettyStarSparkle(Main.orig_mfwh_DrawPrettyStarSparkle orig, float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness);

        /// <summary>
        /// i is an int passed by value with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj(Main.orig_mfwh_DrawProj orig, global::Terraria.Main self, int i);

        /// <summary>
        /// overridePlayer is a Player object passed with proj, and either can be replaced before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProjDirect(Main.orig_mfwh_DrawProjDirect orig, global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);

        /// <summary>
        /// projectileColor and dir are by value here, unlike the ref pair in the spear shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProjWithStarryTrail(Main.orig_mfwh_DrawProjWithStarryTrail orig, global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);

        /// <summary>
        /// Same self-plus-Projectile shape as the other single-projectile hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_ChlorophyteClaymoreBlade(Main.orig_mfwh_DrawProj_ChlorophyteClaymoreBlade orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_CoolWhipMinion(Main.orig_mfwh_DrawProj_CoolWhipMinion orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_DeadCellsFlintSlash(Main.orig_mfwh_DrawProj_DeadCellsFlintSlash orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Adds hueOverride, a float passed by value, after proj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_EmpressBlade(Main.orig_mfwh_DrawProj_EmpressBlade orig, global::Terraria.Main self, global::Terraria.Projectile proj, float hueOverride);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_Excalibur(Main.orig_mfwh_DrawProj_Excalibur orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_FairyQueenLance(Main.orig_mfwh_DrawProj_FairyQueenLance orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_FairyQueenRangedItemShot(Main.orig_mfwh_DrawProj_FairyQueenRangedItemShot orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// polePosX and polePosY are ref floats. Values the hook assigns reach orig if passed with
        /// ref, and reach the caller after return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_FishingLine(Main.orig_mfwh_DrawProj_FishingLine orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref float polePosX, ref float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

        /// <summary>
        /// Static shape taking proj, theOwner and mountedCenter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_FlailChains(Main.orig_mfwh_DrawProj_FlailChains orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

        /// <summary>
        /// Same as the flail-chain shape above but without theOwner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_FlailChains_Old(Main.orig_mfwh_DrawProj_FlailChains_Old orig, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

        /// <summary>
        /// Static shape taking only proj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_Flamethrower(Main.orig_mfwh_DrawProj_Flamethrower orig, global::Terraria.Projectile proj);

        /// <summary>
        /// Adds theOwner to the single-projectile static shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_Flamethrower_Foxsparks(Main.orig_mfwh_DrawProj_Flamethrower_Foxsparks orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_LightsBane(Main.orig_mfwh_DrawProj_LightsBane orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_NightsEdge(Main.orig_mfwh_DrawProj_NightsEdge orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_PiercingStarlight(Main.orig_mfwh_DrawProj_PiercingStarlight orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// projectileColor and dir are ref, so a hook can recolor or flip the result, and the
        /// caller keeps the values the hook leaves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_Spear(Main.orig_mfwh_DrawProj_Spear orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_StardustGuardianPunching(Main.orig_mfwh_DrawProj_StardustGuardianPunching orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_TerraBlade2(Main.orig_mfwh_DrawProj_TerraBlade2 orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_TerraBlade2Shot(Main.orig_mfwh_DrawProj_TerraBlade2Shot orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_TheHorsemansBlade(Main.orig_mfwh_DrawProj_TheHorsemansBlade orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_TrueExcalibur(Main.orig_mfwh_DrawProj_TrueExcalibur orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Same self-plus-Projectile shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProj_TrueNightsEdge(Main.orig_mfwh_DrawProj_TrueNightsEdge orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Static shape taking only a Projectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProjectileHitbox(Main.orig_mfwh_DrawProjectileHitbox orig, global::Terraria.Projectile proj);

        /// <summary>
        /// Takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProjectileHitboxes(Main.orig_mfwh_DrawProjectileHitboxes orig, global::Terraria.Main self);

        /// <summary>
        /// Takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawProjectiles(Main.orig_mfwh_DrawProjectiles orig, global::Terraria.Main self);

        /// <summary>
        /// Takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawRain(Main.orig_mfwh_DrawRain orig, global::Terraria.Main self);
    }
}
