/*
 * Declares, inside the static partial class Main, one delegate type per name, each for a handler
 * that stands in for a Main drawing routine. Every delegate takes first a delegate of the matching
 * orig_ type, followed by that routine's arguments, and returns that routine's result type.
 * Delegates that list a global::Terraria.Main self parameter give the handler the Main instance;
 * the others give it none. The declarations share no state and require no call order; they only
 * fix signatures, so a handler method must match one exactly, including every ref modifier and the
 * return type, to convert to it. Every delegate carries EditorBrowsable(Never), which hides it
 * from editor completion lists but leaves it fully usable in code.
 */
namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// The NPC, SpriteBatch and both Vector2 positions come in by value, so reassigning
        /// screenPos or drawCenter inside the handler changes only the handler's own copy of the
        /// struct, never the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCDirect_QueenSlimeWings(orig_DrawNPCDirect_QueenSlimeWings orig, global::Terraria.Main self, global::Terraria.NPC rCurrentNPC, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Microsoft.Xna.Framework.Vector2 screenPos, global::Microsoft.Xna.Framework.Vector2 drawCenter, global::Microsoft.Xna.Framework.Color originColor);
        /// <summary>
        /// This delegate has no self parameter, and screenPos, npcColor and halfSize are passed
        /// with ref. If the handler assigns npcColor = Color.White, the caller's variable holds
        /// White once the handler returns. typeCache and npcSpriteEffect stay copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCDirect_HallowBoss(orig_DrawNPCDirect_HallowBoss orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
        /// <summary>
        /// beforeDraw is a plain bool, so the same bound handler is invoked whether it is true or
        /// false; a handler that should act on only one value has to branch on it. The float, Color
        /// and Vector2 arguments are all by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCExtras(orig_DrawNPCExtras orig, global::Terraria.Main self, global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::Microsoft.Xna.Framework.Vector2 screenPosition);
        /// <summary>
        /// theNPC is typed as Entity rather than NPC, so a handler needing members not declared on
        /// Entity has to test its runtime type first. Because alpha is a byte, it can only carry
        /// values from 0 to 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCHeadBoss(orig_DrawNPCHeadBoss orig, global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, int bossHeadId, float x, float y);
        /// <summary>
        /// Unlike the boss-head delegate above, this one has no rotation parameter, and the index
        /// arrives as townHeadId instead of bossHeadId. The remaining arguments keep the same
        /// order, but the orig types differ, so the two delegates are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCHeadFriendly(orig_DrawNPCHeadFriendly orig, global::Terraria.Entity theNPC, byte alpha, float headScale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, int townHeadId, float x, float y);
        /// <summary>
        /// inventoryTop is the only argument besides self. It is an int passed by value, and the
        /// delegate returns void, so nothing the handler computes flows back to the caller through
        /// this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCHousesInUI(orig_DrawNPCHousesInUI orig, global::Terraria.Main self, int inventoryTop);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCHousesInWorld(orig_DrawNPCHousesInWorld orig, global::Terraria.Main self);
        /// <summary>
        /// The handler must return a string, and that string is what the caller receives. Returning
        /// the incoming mouseTextString reproduces it as given, and returning null hands null back,
        /// since the delegate type does not prevent that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DrawNPCMapIcons(orig_DrawNPCMapIcons orig, string mouseTextString, float X, float Y, float scale, byte alpha, float headScale);
        /// <summary>
        /// The delegate takes ten arguments after orig, all by value, including both the X2/Y2 pair
        /// and the xOff/yOff/left/top group. The returned string is therefore the only way a
        /// handler can pass a result back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DrawNPCMapIcons2(orig_DrawNPCMapIcons2 orig, string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale);
        /// <summary>
        /// This third variant returns void and has no mouseTextString parameter, so unlike the two
        /// string-returning delegates above it gives the handler no text channel back to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCMapIcons3(orig_DrawNPCMapIcons3 orig, float X, float Y, float scale, byte alpha, float headScale);
        /// <summary>
        /// Whatever bool the handler returns is the answer the caller gets for that single npc.
        /// Every code path in the handler must produce a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawNPCMapIcon_CanBeSeen_Townie(orig_DrawNPCMapIcon_CanBeSeen_Townie orig, global::Terraria.NPC npc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCPortrait(orig_DrawNPCPortrait orig, global::Microsoft.Xna.Framework.Color chatBack, global::Microsoft.Xna.Framework.Vector2 npcChatTopLeft);
        /// <summary>
        /// npcColor is a by-value Color here, whereas the HallowBoss delegate takes npcColor by
        /// ref. A color change made in this handler therefore stays local, and typeCache and
        /// addedRotation are copies as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPC_SlimeItem(orig_DrawNPC_SlimeItem orig, global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation);
        /// <summary>
        /// behindTiles is a bool flag, so one bound handler runs for both values. A handler meant
        /// for only one of the two calls should check the flag first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCs(orig_DrawNPCs orig, global::Terraria.Main self, bool behindTiles);
        /// <summary>
        /// The delegate takes nothing but orig, so the handler has no arguments to inspect or
        /// alter. The same holds for DrawPVPIcons below and for the other orig-only delegates
        /// further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNetplayStatusText(orig_DrawNetplayStatusText orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPVPIcons(orig_DrawPVPIcons orig);
        /// <summary>
        /// The handler must return an int. For example, if it returns 140 for an incoming yPos of
        /// 100, the caller receives 140, so even a handler that changes nothing still has to return
        /// a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DrawPageIcons(orig_DrawPageIcons orig, int yPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPaladinsShield(orig_DrawPaladinsShield orig, global::Terraria.Main self);
        /// <summary>
        /// from and to are Vector2 structs passed by value, so swapping or offsetting them inside
        /// the handler leaves the caller's endpoints unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPaladinsShieldBoundary(orig_DrawPaladinsShieldBoundary orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPendingMouseText(orig_DrawPendingMouseText orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerChat(orig_DrawPlayerChat orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerChatBubbles(orig_DrawPlayerChatBubbles orig, global::Terraria.Main self);
        /// <summary>
        /// The handler returns bool. Here alpha is an int rather than the byte used by the map-icon
        /// delegates above, so its type does not limit it to 0 to 255; i is a separate int index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawPlayerDeathMarker(orig_DrawPlayerDeathMarker orig, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);
        /// <summary>
        /// The handler must return a Vector2 built from gravdir and itemtype. Because Vector2 is a
        /// struct, the caller receives a copy, and every path in the handler needs a return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawPlayerItemPos(orig_DrawPlayerItemPos orig, float gravdir, int itemtype);
        /// <summary>
        /// The player is identified only by an int playerIndex rather than a Player object, and the
        /// returned bool is what the caller receives for that index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawPlayerMapIcon_CanBeSeen(orig_DrawPlayerMapIcon_CanBeSeen orig, int playerIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayers_AfterProjectiles(orig_DrawPlayers_AfterProjectiles orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayers_BehindNPCs(orig_DrawPlayers_BehindNPCs orig, global::Terraria.Main self);
        /// <summary>
        /// The delegate takes thirteen parameters after orig, including four separate fade floats
        /// and flareCounter. scale and fatness are Vector2 rather than float, so each carries
        /// independent X and Y values, and all arguments are by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPrettyStarSparkle(orig_DrawPrettyStarSparkle orig, float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness);
        /// <summary>
        /// The projectile is identified by an int index i. DrawProjDirect below receives the
        /// Projectile object itself together with an overridePlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj(orig_DrawProj orig, global::Terraria.Main self, int i);
        /// <summary>
        /// overridePlayer is a reference-typed argument, and nothing in the signature excludes
        /// null, so a handler that dereferences it should check it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProjDirect(orig_DrawProjDirect orig, global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);
        /// <summary>
        /// projectileColor and dir arrive by value here, whereas DrawProj_Spear takes the same two
        /// values by ref, so changes made in this handler do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProjWithStarryTrail(orig_DrawProjWithStarryTrail orig, global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
        /// <summary>
        /// This delegate and the other DrawProj_ delegates shaped as (orig, Main self, Projectile
        /// proj) have identical parameter lists after orig. Their orig types differ, however, so
        /// each still needs a handler typed for its own delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_ChlorophyteClaymoreBlade(orig_DrawProj_ChlorophyteClaymoreBlade orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_CoolWhipMinion(orig_DrawProj_CoolWhipMinion orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_DeadCellsFlintSlash(orig_DrawProj_DeadCellsFlintSlash orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// The trailing float hueOverride is the only thing that separates this parameter list from
        /// the neighboring (self, proj) projectile delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_EmpressBlade(orig_DrawProj_EmpressBlade orig, global::Terraria.Main self, global::Terraria.Projectile proj, float hueOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_Excalibur(orig_DrawProj_Excalibur orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_FairyQueenLance(orig_DrawProj_FairyQueenLance orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_FairyQueenRangedItemShot(orig_DrawProj_FairyQueenRangedItemShot orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// polePosX and polePosY are ref floats. If the handler sets polePosX to 120f, the caller's
        /// variable reads 120f after the call. mountedCenter is a by-value copy, and there is no
        /// self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_FishingLine(orig_DrawProj_FishingLine orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref float polePosX, ref float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_FlailChains(orig_DrawProj_FlailChains orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
        /// <summary>
        /// The _Old variant drops theOwner, so its handler receives only the projectile and
        /// mountedCenter, while DrawProj_FlailChains above also gets the Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_FlailChains_Old(orig_DrawProj_FlailChains_Old orig, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_Flamethrower(orig_DrawProj_Flamethrower orig, global::Terraria.Projectile proj);
        /// <summary>
        /// Foxsparks adds theOwner to the single Projectile argument taken by DrawProj_Flamethrower
        /// above, and neither delegate has a self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_Flamethrower_Foxsparks(orig_DrawProj_Flamethrower_Foxsparks orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_LightsBane(orig_DrawProj_LightsBane orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_NightsEdge(orig_DrawProj_NightsEdge orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_PiercingStarlight(orig_DrawProj_PiercingStarlight orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// projectileColor and dir are both ref. A handler that sets dir to
        /// SpriteEffects.FlipHorizontally, or replaces the color, leaves that new value in the
        /// caller's variables once it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_Spear(orig_DrawProj_Spear orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_StardustGuardianPunching(orig_DrawProj_StardustGuardianPunching orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_TerraBlade2(orig_DrawProj_TerraBlade2 orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_TerraBlade2Shot(orig_DrawProj_TerraBlade2Shot orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_TheHorsemansBlade(orig_DrawProj_TheHorsemansBlade orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_TrueExcalibur(orig_DrawProj_TrueExcalibur orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_TrueNightsEdge(orig_DrawProj_TrueNightsEdge orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// The singular hitbox delegate takes one Projectile and no self, while the plural one that
        /// follows takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProjectileHitbox(orig_DrawProjectileHitbox orig, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProjectileHitboxes(orig_DrawProjectileHitboxes orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProjectiles(orig_DrawProjectiles orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRain(orig_DrawRain orig, global::Terraria.Main self);
        /// <summary>
        /// mouseOver and scale are ref, so the handler reads and can overwrite the caller's state;
        /// if the caller passes scale 1f and the handler assigns 0.9f, the caller's variable holds
        /// 0.9f afterward. clickAction is a System.Action the handler receives as a reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSettingButton(orig_DrawSettingButton orig, ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, global::System.Action clickAction);
        /// <summary>
        /// areaPosition, areaWidth and areaHeight arrive by value, so changing them alters only
        /// what the handler itself uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSimpleSurfaceBackground(orig_DrawSimpleSurfaceBackground orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 areaPosition, int areaWidth, int areaHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSmartCursor(orig_DrawSmartCursor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSmartInteract(orig_DrawSmartInteract orig);
        /// <summary>
        /// This delegate has the same (Color menuColor, float upBump) parameters after orig as
        /// DrawVersionNumber further down, but the two orig types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSocialMediaButtons(orig_DrawSocialMediaButtons orig, global::Microsoft.Xna.Framework.Color menuColor, float upBump);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSpectatingControlHint(orig_DrawSpectatingControlHint orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSplash(orig_DrawSplash orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSplash_LoadingFlower(orig_DrawSplash_LoadingFlower orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Color splashColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSplash_LoadingStar(orig_DrawSplash_LoadingStar orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Color splashColor);
        /// <summary>
        /// sceneArea is taken by ref here, whereas DrawStarsInBackground and DrawSunAndMoon take it
        /// by value. The handler also receives both the int i and the Star object theStar, plus the
        /// artificial flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawStar(orig_DrawStar orig, global::Terraria.Main self, ref global::Terraria.Main.SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawStarsInBackground(orig_DrawStarsInBackground orig, global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, bool artificial);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSunAndMoon(orig_DrawSunAndMoon orig, global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence);
        /// <summary>
        /// projCache is a List&lt;int&gt; reference passed by value. The handler cannot replace the
        /// caller's list, but calling Add or Clear on it changes the same list the caller holds.
        /// startSpriteBatch is a bool flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSuperSpecialProjectiles(orig_DrawSuperSpecialProjectiles orig, global::Terraria.Main self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
        /// <summary>
        /// verticalParallaxOverride is float?, so null is a valid argument alongside values such as
        /// 0.5f. A handler reading it should test HasValue first, because Value throws
        /// InvalidOperationException when it is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG(orig_DrawSurfaceBG orig, global::Terraria.Main self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);
        /// <summary>
        /// The trio backgroundTopMagicNumber, bgGlobalScaleMultiplier and pushBGTopHack recurs in
        /// the biome delegates below; Step2 keeps only pushBGTopHack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_BackMountainsStep1(orig_DrawSurfaceBG_BackMountainsStep1 orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_BackMountainsStep2(orig_DrawSurfaceBG_BackMountainsStep2 orig, global::Terraria.Main self, int pushBGTopHack);
        /// <summary>
        /// Corrupt, Crimson, Desert, Forest, Hallow, Jungle, Mushroom and Snow share this parameter
        /// list ending in int[] bgTexIndexes. Element writes made by a handler are seen by the
        /// caller through the shared array, but reassigning the parameter itself is not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_Corrupt(orig_DrawSurfaceBG_Corrupt orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_Crimson(orig_DrawSurfaceBG_Crimson orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_Desert(orig_DrawSurfaceBG_Desert orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_DrawBackMountainsLayer(orig_DrawSurfaceBG_DrawBackMountainsLayer orig, global::Terraria.Main self, int bgTextureIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_DrawChangeOverlay(orig_DrawSurfaceBG_DrawChangeOverlay orig, global::Terraria.Main self, int backgroundAreaId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_Forest(orig_DrawSurfaceBG_Forest orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
        /// <summary>
        /// The delegate takes no input beyond orig, and the float the handler returns is exactly
        /// what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DrawSurfaceBG_GetFogPower(orig_DrawSurfaceBG_GetFogPower orig);
        /// <summary>
        /// The handler maps one int bgTextureIndex to an int result, and it must return a value on
        /// every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DrawSurfaceBG_GetLayerYOffset(orig_DrawSurfaceBG_GetLayerYOffset orig, global::Terraria.Main self, int bgTextureIndex);
        /// <summary>
        /// This delegate ends in a single int layerIndex instead of the bgTexIndexes array used by
        /// the biome delegates above, so its handler never sees an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_GoodEvilDesert(orig_DrawSurfaceBG_GoodEvilDesert orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_Hallow(orig_DrawSurfaceBG_Hallow orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_Jungle(orig_DrawSurfaceBG_Jungle orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_Mushroom(orig_DrawSurfaceBG_Mushroom orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_Snow(orig_DrawSurfaceBG_Snow orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
        /// <summary>
        /// The handler must return a Vector2 for the given smart flag. If it returns
        /// default(Vector2), the caller receives (0, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawThickCursor(orig_DrawThickCursor orig, bool smart);
        /// <summary>
        /// crackType is an int, and hitter is passed as a HitTile argument alongside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTileCracks(orig_DrawTileCracks orig, global::Terraria.Main self, int crackType, global::Terraria.HitTile hitter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTileEntities(orig_DrawTileEntities orig, global::Terraria.Main self, bool solidLayer);
        /// <summary>
        /// There is no self parameter. x and y arrive as ints, while drawOffset is a float-based
        /// Vector2, and all three are by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTileInWater(orig_DrawTileInWater orig, global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y);
        /// <summary>
        /// solidLayer, intoRenderTargets and waterStyleOverride come in by value, so each
        /// combination the caller uses reaches the same bound handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTiles(orig_DrawTiles orig, global::Terraria.Main self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);
        /// <summary>
        /// The handler returns bool. The two pivot ints, the pushSideToolsUp flag and
        /// gamepadPointOffset are all by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawTorchBiomeSwapIcon(orig_DrawTorchBiomeSwapIcon orig, global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
        /// <summary>
        /// There is no self parameter. rotatableOffsetFromCenter and baseColor are struct copies,
        /// so changing them inside the handler has no effect on the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTrail(orig_DrawTrail orig, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, global::Microsoft.Xna.Framework.Color baseColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTrashItemSlot(orig_DrawTrashItemSlot orig, int pivotTopLeftX, int pivotTopLeftY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTwinsPet(orig_DrawTwinsPet orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// The handler receives five floats by value, and because the return type is void, none of
        /// them can carry a result back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawUnbreakableWallScansOnMap(orig_DrawUnbreakableWallScansOnMap orig, global::Terraria.Main self, float X, float Y, float left, float top, float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawUnderworldBackground(orig_DrawUnderworldBackground orig, global::Terraria.Main self, float zoomForPushUp);
        /// <summary>
        /// Unlike DrawUnderworldBackground above, this delegate has no self parameter and takes a
        /// screenOffset, a pushUp float and an int layerTextureIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawUnderworldBackgroundLayer(orig_DrawUnderworldBackgroundLayer orig, global::Microsoft.Xna.Framework.Vector2 screenOffset, float pushUp, int layerTextureIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawVersionNumber(orig_DrawVersionNumber orig, global::Microsoft.Xna.Framework.Color menuColor, float upBump);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWOFBody(orig_DrawWOFBody orig);
        /// <summary>
        /// The two delegates taking int i, this one and DrawWOFTongueToPlayer, pass only that
        /// index. The delegates around them take no arguments beyond orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWOFRopeToTheHungry(orig_DrawWOFRopeToTheHungry orig, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWOFTongueToPlayer(orig_DrawWOFTongueToPlayer orig, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWallOfBoulders(orig_DrawWallOfBoulders orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWallOfCopperShortswords(orig_DrawWallOfCopperShortswords orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWallOfFish(orig_DrawWallOfFish orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWallOfStars(orig_DrawWallOfStars orig);
        /// <summary>
        /// Like DrawTiles, DrawWalls has an intoRenderTargets flag, but it has no solidLayer or
        /// waterStyleOverride parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWalls(orig_DrawWalls orig, global::Terraria.Main self, bool intoRenderTargets);
    }
}
