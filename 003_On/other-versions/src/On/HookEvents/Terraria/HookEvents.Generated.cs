/*
 * Declares delegate types, each matching one drawing routine of the game's Main class. Every
 * delegate takes the sender, a delegate for the original routine, and that routine's own
 * arguments, and returns the matching event-args object. Those event-args types are nested in
 * HookEvents.Terraria.Main, and the using static import lets their short names resolve here.
 * Because the original routine arrives as a delegate beside its arguments, a function of one of
 * these shapes can call it, call it with changed arguments, or not call it. The delegates share no
 * state and need no call order: each one only fixes a signature.
 */
namespace On.HookEvents.Terraria
{
    using global::Microsoft.Xna.Framework;
    using global::Microsoft.Xna.Framework.Graphics;
    using global::System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using global::Terraria;
    using global::Terraria.DataStructures;
    using static global::HookEvents.Terraria.Main;

    /// <summary>
    /// Holds only nested delegate types and no fields, so it carries no state. Inside this class
    /// the bare name Main means this static class, not the game type. That is why every reference
    /// to the game class is written out as global::Terraria.Main.
    /// </summary>
    public static class Main
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IDE completion lists, but code that
        /// names them still compiles. The sender here is typed as the game's Main instance, so a
        /// matching function gets the live object. Each originalMethod parameter uses the
        /// OriginalMethodDelegate type nested in its own event-args class, so a delegate for one
        /// routine cannot be passed where another is expected. The Color, Vector2 and SpriteEffects
        /// parameters are structs, so the function gets copies of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCExtrasEventArgs orig_InvokeDrawNPCExtras(global::Terraria.Main instanceAsSender, DrawNPCExtrasEventArgs.OriginalMethodDelegate originalMethod, NPC n, bool beforeDraw, float addHeight, float addY, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::Microsoft.Xna.Framework.Vector2 screenPosition);

        /// <summary>
        /// The sender is typed as object rather than as the game's Main. A matching function cannot
        /// use Main members on it without a cast, and it should not assume the cast succeeds. The
        /// head draw parameters come after the Entity: alpha is a byte, so opacity only ranges from
        /// 0 to 255.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCHeadBossEventArgs orig_InvokeDrawNPCHeadBoss(object instanceAsSender, DrawNPCHeadBossEventArgs.OriginalMethodDelegate originalMethod, Entity theNPC, byte alpha, float headScale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, int bossHeadId, float x, float y);

        /// <summary>
        /// Has the same shape as the boss-head delegate above, minus the rotation parameter. Its
        /// SpriteEffects parameter is named dir and its id parameter is named townHeadId, so a
        /// function written for the boss-head shape cannot be reused here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCHeadFriendlyEventArgs orig_InvokeDrawNPCHeadFriendly(object instanceAsSender, DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate originalMethod, Entity theNPC, byte alpha, float headScale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, int townHeadId, float x, float y);

        /// <summary>
        /// The only argument besides sender and originalMethod is inventoryTop, an int position. A
        /// function that moves the drawn houses should change that value before forwarding it to
        /// originalMethod, not after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCHousesInUIEventArgs orig_InvokeDrawNPCHousesInUI(global::Terraria.Main instanceAsSender, DrawNPCHousesInUIEventArgs.OriginalMethodDelegate originalMethod, int inventoryTop);

        /// <summary>
        /// Takes no arguments beyond the sender and the original routine, so any change a function
        /// makes must come from state it reads itself or from wrapping the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCHousesInWorldEventArgs orig_InvokeDrawNPCHousesInWorld(global::Terraria.Main instanceAsSender, DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes a single NPC and returns its own event-args type, not a bool. Any visibility
        /// result has to travel inside that returned object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCMapIcon_CanBeSeen_TownieEventArgs orig_InvokeDrawNPCMapIcon_CanBeSeen_Townie(object instanceAsSender, DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate originalMethod, NPC npc);

        /// <summary>
        /// Of the three map-icon delegates, this one and DrawNPCMapIcons2 start with a
        /// mouseTextString string. Since strings are immutable, a function that wants different
        /// text must pass a new string to originalMethod instead of editing the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCMapIconsEventArgs orig_InvokeDrawNPCMapIcons(object instanceAsSender, DrawNPCMapIconsEventArgs.OriginalMethodDelegate originalMethod, string mouseTextString, float X, float Y, float scale, byte alpha, float headScale);

        /// <summary>
        /// Extends the DrawNPCMapIcons shape with offset and edge values, xOff, yOff, left and top,
        /// and renames the coordinates X2 and Y2. Argument order matters when forwarding: all of
        /// these are floats, so the compiler will not catch swapped positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCMapIcons2EventArgs orig_InvokeDrawNPCMapIcons2(object instanceAsSender, DrawNPCMapIcons2EventArgs.OriginalMethodDelegate originalMethod, string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale);

        /// <summary>
        /// Like DrawNPCMapIcons but without the mouse text string; the remaining float and byte
        /// parameters keep the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCMapIcons3EventArgs orig_InvokeDrawNPCMapIcons3(object instanceAsSender, DrawNPCMapIcons3EventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float scale, byte alpha, float headScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCPortraitEventArgs orig_InvokeDrawNPCPortrait(object instanceAsSender, DrawNPCPortraitEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color chatBack, global::Microsoft.Xna.Framework.Vector2 npcChatTopLeft);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPC_SlimeItemEventArgs orig_InvokeDrawNPC_SlimeItem(object instanceAsSender, DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate originalMethod, NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation);

        /// <summary>
        /// The behindTiles flag selects one of two passes over the same routine. A function that
        /// only cares about one pass must check the flag, or it will act twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNPCsEventArgs orig_InvokeDrawNPCs(global::Terraria.Main instanceAsSender, DrawNPCsEventArgs.OriginalMethodDelegate originalMethod, bool behindTiles);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawNetplayStatusTextEventArgs orig_InvokeDrawNetplayStatusText(object instanceAsSender, DrawNetplayStatusTextEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawPVPIconsEventArgs orig_InvokeDrawPVPIcons(object instanceAsSender, DrawPVPIconsEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawPageIconsEventArgs orig_InvokeDrawPageIcons(object instanceAsSender, DrawPageIconsEventArgs.OriginalMethodDelegate originalMethod, int yPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawPaladinsShieldEventArgs orig_InvokeDrawPaladinsShield(global::Terraria.Main instanceAsSender, DrawPaladinsShieldEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawPaladinsShieldBoundaryEventArgs orig_InvokeDrawPaladinsShieldBoundary(global::Terraria.Main instanceAsSender, DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawPendingMouseTextEventArgs orig_InvokeDrawPendingMouseText(object instanceAsSender, DrawPendingMouseTextEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawPlayerChatEventArgs orig_InvokeDrawPlayerChat(global::Terraria.Main instanceAsSender, DrawPlayerChatEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawPlayerChatBubblesEventArgs orig_InvokeDrawPlayerChatBubbles(global::Terraria.Main instanceAsSender, DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Mixes floats with two ints at the end, i and alpha. Unlike the byte alpha in the
        /// map-icon delegates, alpha here is an int, so values are not limited to 0 to 255 by the
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawPlayerDeathMarkerEventArgs orig_InvokeDrawPlayerDeathMarker(object instanceAsSender, DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);

        /// <summary>
        /// The parameter names gravdir and itemtype are kept exactly as the routine declares them.
        /// gravdir is a float and itemtype an int, passed in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawPlayerItemPosEventArgs orig_InvokeDrawPlayerItemPos(object instanceAsSender, DrawPlayerItemPosEventArgs.OriginalMethodDelegate originalMethod, float gravdir, int itemtype);

        /// <summary>
        /// Identifies the player only by playerIndex, an int, rather than passing a Player object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawPlayerMapIcon_CanBeSeenEventArgs orig_InvokeDrawPlayerMapIcon_CanBeSeen(object instanceAsSender, DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate originalMethod, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawPlayers_AfterProjectilesEventArgs orig_InvokeDrawPlayers_AfterProjectiles(global::Terraria.Main instanceAsSender, DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawPlayers_BehindNPCsEventArgs orig_InvokeDrawPlayers_BehindNPCs(global::Terraria.Main instanceAsSender, DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the longest parameter list in this class: thirteen arguments after originalMethod.
        /// Four of them, the fade-in and fade-out start and end values, are adjacent floats. A
        /// function that forwards arguments must keep their exact order, because reordering them
        /// still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawPrettyStarSparkleEventArgs orig_InvokeDrawPrettyStarSparkle(object instanceAsSender, DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate originalMethod, float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness);

        /// <summary>
        /// Identifies the projectile only by the int i. DrawProjDirect below takes the Projectile
        /// object itself, along with an overridePlayer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProjEventArgs orig_InvokeDrawProj(global::Terraria.Main instanceAsSender, DrawProjEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// overridePlayer is a separate Player argument from any owner the projectile may have.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProjDirectEventArgs orig_InvokeDrawProjDirect(global::Terraria.Main instanceAsSender, DrawProjDirectEventArgs.OriginalMethodDelegate originalMethod, Projectile proj, global::Terraria.Player overridePlayer);

        /// <summary>
        /// The theOwner, projectileColor and dir parameters follow the projectile in the same order
        /// as in DrawProj_Spear, though the sender types differ: Main here, object there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProjWithStarryTrailEventArgs orig_InvokeDrawProjWithStarryTrail(global::Terraria.Main instanceAsSender, DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate originalMethod, Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_ChlorophyteClaymoreBladeEventArgs orig_InvokeDrawProj_ChlorophyteClaymoreBlade(global::Terraria.Main instanceAsSender, DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_CoolWhipMinionEventArgs orig_InvokeDrawProj_CoolWhipMinion(global::Terraria.Main instanceAsSender, DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_DeadCellsFlintSlashEventArgs orig_InvokeDrawProj_DeadCellsFlintSlash(global::Terraria.Main instanceAsSender, DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        /// <summary>
        /// Differs from the other blade delegates by one extra float, hueOverride, placed after the
        /// projectile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_EmpressBladeEventArgs orig_InvokeDrawProj_EmpressBlade(global::Terraria.Main instanceAsSender, DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate originalMethod, Projectile proj, float hueOverride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_ExcaliburEventArgs orig_InvokeDrawProj_Excalibur(global::Terraria.Main instanceAsSender, DrawProj_ExcaliburEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_FairyQueenLanceEventArgs orig_InvokeDrawProj_FairyQueenLance(global::Terraria.Main instanceAsSender, DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_FairyQueenRangedItemShotEventArgs orig_InvokeDrawProj_FairyQueenRangedItemShot(global::Terraria.Main instanceAsSender, DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        /// <summary>
        /// The pole position arrives as two separate floats, polePosX and polePosY, while
        /// mountedCenter is a Vector2. Keep both forms when forwarding rather than merging them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_FishingLineEventArgs orig_InvokeDrawProj_FishingLine(object instanceAsSender, DrawProj_FishingLineEventArgs.OriginalMethodDelegate originalMethod, Projectile proj, global::Terraria.Player theOwner, float polePosX, float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

        /// <summary>
        /// DrawProj_FlailChains_Old, declared next, takes the same arguments minus theOwner, so
        /// functions written for one cannot be used for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_FlailChainsEventArgs orig_InvokeDrawProj_FlailChains(object instanceAsSender, DrawProj_FlailChainsEventArgs.OriginalMethodDelegate originalMethod, Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_FlailChains_OldEventArgs orig_InvokeDrawProj_FlailChains_Old(object instanceAsSender, DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate originalMethod, Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_FlamethrowerEventArgs orig_InvokeDrawProj_Flamethrower(object instanceAsSender, DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_Flamethrower_FoxsparksEventArgs orig_InvokeDrawProj_Flamethrower_Foxsparks(object instanceAsSender, DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate originalMethod, Projectile proj, global::Terraria.Player theOwner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_LightsBaneEventArgs orig_InvokeDrawProj_LightsBane(global::Terraria.Main instanceAsSender, DrawProj_LightsBaneEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_NightsEdgeEventArgs orig_InvokeDrawProj_NightsEdge(global::Terraria.Main instanceAsSender, DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_PiercingStarlightEventArgs orig_InvokeDrawProj_PiercingStarlight(global::Terraria.Main instanceAsSender, DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_SpearEventArgs orig_InvokeDrawProj_Spear(object instanceAsSender, DrawProj_SpearEventArgs.OriginalMethodDelegate originalMethod, Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_StardustGuardianPunchingEventArgs orig_InvokeDrawProj_StardustGuardianPunching(global::Terraria.Main instanceAsSender, DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_TerraBlade2EventArgs orig_InvokeDrawProj_TerraBlade2(global::Terraria.Main instanceAsSender, DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_TerraBlade2ShotEventArgs orig_InvokeDrawProj_TerraBlade2Shot(global::Terraria.Main instanceAsSender, DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_TheHorsemansBladeEventArgs orig_InvokeDrawProj_TheHorsemansBlade(global::Terraria.Main instanceAsSender, DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_TrueExcaliburEventArgs orig_InvokeDrawProj_TrueExcalibur(global::Terraria.Main instanceAsSender, DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProj_TrueNightsEdgeEventArgs orig_InvokeDrawProj_TrueNightsEdge(global::Terraria.Main instanceAsSender, DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        /// <summary>
        /// Draws the hitbox for one projectile and has an object-typed sender.
        /// DrawProjectileHitboxes below has a Main-typed sender and no projectile argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProjectileHitboxEventArgs orig_InvokeDrawProjectileHitbox(object instanceAsSender, DrawProjectileHitboxEventArgs.OriginalMethodDelegate originalMethod, Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProjectileHitboxesEventArgs orig_InvokeDrawProjectileHitboxes(global::Terraria.Main instanceAsSender, DrawProjectileHitboxesEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawProjectilesEventArgs orig_InvokeDrawProjectiles(global::Terraria.Main instanceAsSender, DrawProjectilesEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawRainEventArgs orig_InvokeDrawRain(global::Terraria.Main instanceAsSender, DrawRainEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// clickAction is a System.Action passed through to the original routine. A function can
        /// wrap it in another Action to observe clicks, as long as it forwards the wrapper instead
        /// of the original. The two strings, text and textSizeMatcher, have the same type, so
        /// swapping them compiles silently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSettingButtonEventArgs orig_InvokeDrawSettingButton(object instanceAsSender, DrawSettingButtonEventArgs.OriginalMethodDelegate originalMethod, bool mouseOver, float scale, int posX, int posY, string text, string textSizeMatcher, global::System.Action clickAction);

        /// <summary>
        /// areaWidth and areaHeight are ints, while areaPosition is a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSimpleSurfaceBackgroundEventArgs orig_InvokeDrawSimpleSurfaceBackground(global::Terraria.Main instanceAsSender, DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 areaPosition, int areaWidth, int areaHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSmartCursorEventArgs orig_InvokeDrawSmartCursor(object instanceAsSender, DrawSmartCursorEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSmartInteractEventArgs orig_InvokeDrawSmartInteract(object instanceAsSender, DrawSmartInteractEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSocialMediaButtonsEventArgs orig_InvokeDrawSocialMediaButtons(object instanceAsSender, DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color menuColor, float upBump);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSpectatingControlHintEventArgs orig_InvokeDrawSpectatingControlHint(object instanceAsSender, DrawSpectatingControlHintEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Receives the framework's GameTime, which is a class, so the object passed to
        /// originalMethod is the same one the function received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSplashEventArgs orig_InvokeDrawSplash(global::Terraria.Main instanceAsSender, DrawSplashEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSplash_LoadingFlowerEventArgs orig_InvokeDrawSplash_LoadingFlower(global::Terraria.Main instanceAsSender, DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color splashColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSplash_LoadingStarEventArgs orig_InvokeDrawSplash_LoadingStar(global::Terraria.Main instanceAsSender, DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color splashColor);

        /// <summary>
        /// Takes a Star object and also its index i, both for the same star. A function that swaps
        /// theStar should keep i consistent with it. SceneArea is a type nested in the game's Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawStarEventArgs orig_InvokeDrawStar(global::Terraria.Main instanceAsSender, DrawStarEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, Star theStar, bool artificial);

        /// <summary>
        /// The artificial flag also appears in DrawStar above. Functions on both delegates see the
        /// same flag value for a given pass only if the routine forwards it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawStarsInBackgroundEventArgs orig_InvokeDrawStarsInBackground(global::Terraria.Main instanceAsSender, DrawStarsInBackgroundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, bool artificial);

        /// <summary>
        /// tempMushroomInfluence is a plain float passed after the two colours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSunAndMoonEventArgs orig_InvokeDrawSunAndMoon(global::Terraria.Main instanceAsSender, DrawSunAndMoonEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence);

        /// <summary>
        /// projCache is a List&lt;int&gt;, which is a reference type, so adding or removing entries
        /// before or after calling originalMethod changes the very list the caller holds.
        /// startSpriteBatch is a separate bool that follows the list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSuperSpecialProjectilesEventArgs orig_InvokeDrawSuperSpecialProjectiles(global::Terraria.Main instanceAsSender, DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate originalMethod, List<int> projCache, bool startSpriteBatch);

        /// <summary>
        /// verticalParallaxOverride is a nullable float. A function that forwards it must pass null
        /// through as null, because replacing null with zero sends a real value instead of no
        /// value. SpriteBatchBeginner comes from Terraria.DataStructures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBGEventArgs orig_InvokeDrawSurfaceBG(global::Terraria.Main instanceAsSender, DrawSurfaceBGEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);
    }
}
