/*
 * Declares the delegate signatures for handlers placed around drawing routines of
 * global::Terraria.Main. These cover NPC and projectile rendering, map icons, stars and sky,
 * surface and underworld backgrounds, menu widgets, tiles and walls. Each delegate takes as its
 * first parameter an orig_ delegate whose name matches its own, so a handler receives it and may
 * call it, followed by the routine's own arguments. Signatures with a global::Terraria.Main self
 * parameter pass the game's Main instance, and the others pass none. No state is held here: every
 * member is a public delegate type hidden from editor completion lists.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.DataStructures;

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// EditorBrowsableState.Never keeps this delegate out of completion lists in projects that
        /// reference the compiled assembly, but it can still be named and used. screenPos, npcColor
        /// and halfSize are passed by ref, so a handler that assigns them changes the caller's own
        /// variables rather than copies. The remaining arguments are passed by value, and no Main
        /// instance is supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawNPCDirect_HallowBoss(orig_DrawNPCDirect_HallowBoss orig,
                                              SpriteBatch mySpriteBatch,
                                              global::Terraria.NPC rCurrentNPC,
                                              ref Vector2 screenPos,
                                              int typeCache,
                                              ref Color npcColor,
                                              ref Vector2 halfSize,
                                              SpriteEffects npcSpriteEffect
                                             );

        /// <summary>
        /// global::Terraria.Main is written out in full because inside namespace On.Terraria a bare
        /// Terraria resolves to that enclosing namespace. Terraria.Main would then name this static
        /// class instead of the game's Main. Unlike the HallowBoss signature above, screenPos is
        /// passed by value here, and this signature carries self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCDirect_QueenSlimeWings(orig_DrawNPCDirect_QueenSlimeWings orig,
                                                                global::Terraria.Main self,
                                                                global::Terraria.NPC rCurrentNPC,
                                                                SpriteBatch mySpriteBatch,
                                                                Vector2 screenPos,
                                                                Vector2 drawCenter,
                                                                Color originColor
                                                               );

        /// <summary>
        /// Every argument after self is passed by value, including npcColor, halfSize and
        /// screenPosition. Values a handler reassigns are therefore seen only by that handler and
        /// by whatever it passes on to orig, not by the caller. beforeDraw is the one flag in the
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCExtras(orig_DrawNPCExtras orig,
                                                global::Terraria.Main self,
                                                global::Terraria.NPC n,
                                                bool beforeDraw,
                                                float addHeight,
                                                float addY,
                                                Color npcColor,
                                                Vector2 halfSize,
                                                SpriteEffects npcSpriteEffect,
                                                Vector2 screenPosition
                                               );

        /// <summary>
        /// theNPC is typed as global::Terraria.Entity, not NPC, so a handler needs a cast before it
        /// can use NPC-only members. alpha is a byte, which limits it to 0 through 255, while
        /// headScale and rotation are unconstrained floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCHeadBoss(orig_DrawNPCHeadBoss orig,
                                                  global::Terraria.Entity theNPC,
                                                  byte alpha,
                                                  float headScale,
                                                  float rotation,
                                                  SpriteEffects effects,
                                                  int bossHeadId,
                                                  float x,
                                                  float y
                                                 );

        /// <summary>
        /// This has the same shape as the boss head signature except that there is no rotation
        /// parameter and the flip argument is named dir instead of effects. A handler written for
        /// one cannot be assigned to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCHeadFriendly(orig_DrawNPCHeadFriendly orig,
                                                      global::Terraria.Entity theNPC,
                                                      byte alpha,
                                                      float headScale,
                                                      SpriteEffects dir,
                                                      int townHeadId,
                                                      float x,
                                                      float y
                                                     );

        /// <summary>
        /// inventoryTop is the only input besides self and orig, an int passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCHousesInUI(orig_DrawNPCHousesInUI orig, global::Terraria.Main self, int inventoryTop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCHousesInWorld(orig_DrawNPCHousesInWorld orig, global::Terraria.Main self);
        /// <summary>
        /// The bool a handler returns is what the caller receives. A handler that skips orig
        /// therefore decides the visibility result on its own for the given npc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawNPCMapIcon_CanBeSeen_Townie(orig_DrawNPCMapIcon_CanBeSeen_Townie orig, global::Terraria.NPC npc);

        /// <summary>
        /// mouseTextString comes in by value and a string goes out. Because string is immutable, a
        /// handler's change to the text reaches the caller only through the returned value.
        /// Returning the incoming string leaves it as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DrawNPCMapIcons(orig_DrawNPCMapIcons orig,
                                                    string mouseTextString,
                                                    float X,
                                                    float Y,
                                                    float scale,
                                                    byte alpha,
                                                    float headScale
                                                   );

        /// <summary>
        /// This follows the same text-in, text-out pattern as DrawNPCMapIcons, with coordinates
        /// named X2 and Y2 plus xOff, yOff, left and top offsets. All of them are floats passed by
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DrawNPCMapIcons2(orig_DrawNPCMapIcons2 orig,
                                                     string mouseTextString,
                                                     float X2,
                                                     float Y2,
                                                     float scale,
                                                     byte alpha,
                                                     float xOff,
                                                     float yOff,
                                                     float left,
                                                     float top,
                                                     float headScale
                                                    );

        /// <summary>
        /// This variant returns void and takes no mouse text, so it has no channel for passing text
        /// back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCMapIcons3(orig_DrawNPCMapIcons3 orig, float X, float Y, float scale, byte alpha, float headScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCPortrait(orig_DrawNPCPortrait orig, Color chatBack, Vector2 npcChatTopLeft);

        /// <summary>
        /// npcColor and addedRotation are by-value copies, so adjusting them affects only what the
        /// handler itself draws or forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate void hook_DrawNPC_SlimeItem(orig_DrawNPC_SlimeItem orig,
                                                 global::Terraria.NPC rCurrentNPC,
                                                 int typeCache,
                                                 Color npcColor,
                                                 float addedRotation
                                                );

        /// <summary>
        /// behindTiles is the single flag separating the two passes this signature can be invoked
        /// for. A handler sees which pass it is in only through this argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawNPCs(orig_DrawNPCs orig, global::Terraria.Main self, bool behindTiles);

        /// <summary>
        /// This signature, like the two that follow, takes nothing but orig and passes no self, so
        /// any data a handler needs must come from static state rather than from arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawNetplayStatusText(orig_DrawNetplayStatusText orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPVPIcons(orig_DrawPVPIcons orig);

        /// <summary>
        /// yPos goes in as an int and an int comes back. The returned number is what the caller
        /// continues with, so a handler that bypasses orig must produce it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DrawPageIcons(orig_DrawPageIcons orig, int yPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPaladinsShield(orig_DrawPaladinsShield orig, global::Terraria.Main self);

        /// <summary>
        /// from and to are Vector2 structs passed by value, marking the two ends a handler receives
        /// for the boundary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate
            void hook_DrawPaladinsShieldBoundary(orig_DrawPaladinsShieldBoundary orig, global::Terraria.Main self, Vector2 from, Vector2 to);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPendingMouseText(orig_DrawPendingMouseText orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerChat(orig_DrawPlayerChat orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerChatBubbles(orig_DrawPlayerChatBubbles orig, global::Terraria.Main self);
        /// <summary>
        /// This returns bool. alpha here is an int rather than a byte, so the type does not
        /// restrict it to the 0 through 255 range the map icon signatures enforce. i is a plain int
        /// index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawPlayerDeathMarker(orig_DrawPlayerDeathMarker orig, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);
        /// <summary>
        /// This returns a Vector2 computed from gravdir and itemtype. With no self or player
        /// passed, those two values are the handler's only inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_DrawPlayerItemPos(orig_DrawPlayerItemPos orig, float gravdir, int itemtype);
        /// <summary>
        /// This takes only an int playerIndex and returns the bool the caller acts on. Nothing in
        /// the signature range-checks the index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawPlayerMapIcon_CanBeSeen(orig_DrawPlayerMapIcon_CanBeSeen orig, int playerIndex);
        /// <summary>
        /// These two player-drawing signatures share an identical shape, self only. The delegate
        /// types stay distinct, so a handler must be declared against the one it is attached to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayers_AfterProjectiles(orig_DrawPlayers_AfterProjectiles orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayers_BehindNPCs(orig_DrawPlayers_BehindNPCs orig, global::Terraria.Main self);

        /// <summary>
        /// This has thirteen by-value parameters after orig, including four fade thresholds
        /// (fadeInStart, fadeInEnd, fadeOutStart, fadeOutEnd) alongside flareCounter. scale and
        /// fatness are both Vector2 rather than single floats, so each carries separate x and y
        /// components. No self is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawPrettyStarSparkle(orig_DrawPrettyStarSparkle orig,
                                           float opacity,
                                           SpriteEffects dir,
                                           Vector2 drawpos,
                                           Color drawColor,
                                           Color shineColor,
                                           float flareCounter,
                                           float fadeInStart,
                                           float fadeInEnd,
                                           float fadeOutStart,
                                           float fadeOutEnd,
                                           float rotation,
                                           Vector2 scale,
                                           Vector2 fatness
                                          );

        /// <summary>
        /// DrawProj receives an int index i, whereas DrawProjDirect below receives the Projectile
        /// object itself plus an overridePlayer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj(orig_DrawProj orig, global::Terraria.Main self, int i);
        /// <summary>
        /// overridePlayer is a Player reference in the signature. Nothing here marks it as optional
        /// or nullable beyond what a reference type already allows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProjDirect(orig_DrawProjDirect orig, global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);

        /// <summary>
        /// theOwner and proj are class references, so member changes made through them are visible
        /// outside the handler. projectileColor and dir are value copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawProjWithStarryTrail(orig_DrawProjWithStarryTrail orig,
                                             global::Terraria.Main self,
                                             global::Terraria.Projectile proj,
                                             global::Terraria.Player theOwner,
                                             Color projectileColor,
                                             SpriteEffects dir
                                            );

        /// <summary>
        /// This signature and the projectile-specific ones that follow with the shape (self, proj)
        /// differ only in name. Each still needs its own delegate type, so they are not
        /// interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate
            void hook_DrawProj_ChlorophyteClaymoreBlade(orig_DrawProj_ChlorophyteClaymoreBlade orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_CoolWhipMinion(orig_DrawProj_CoolWhipMinion orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate void hook_DrawProj_DeadCellsFlintSlash(orig_DrawProj_DeadCellsFlintSlash orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// This is the same as the other blade signatures except for the extra float hueOverride.
        /// It is the only one in this group with an added value parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_EmpressBlade(orig_DrawProj_EmpressBlade orig, global::Terraria.Main self, global::Terraria.Projectile proj, float hueOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_Excalibur(orig_DrawProj_Excalibur orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_FairyQueenLance(orig_DrawProj_FairyQueenLance orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate void hook_DrawProj_FairyQueenRangedItemShot(orig_DrawProj_FairyQueenRangedItemShot orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// polePosX and polePosY are ref floats, so a handler that writes them moves the values the
        /// caller keeps using afterwards. mountedCenter is a by-value Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_FishingLine(orig_DrawProj_FishingLine orig,
                                                       global::Terraria.Projectile proj,
                                                       global::Terraria.Player theOwner,
                                                       ref float polePosX,
                                                       ref float polePosY,
                                                       Vector2 mountedCenter
                                                      );

        /// <summary>
        /// This signature includes theOwner, while the _Old variant below takes only proj and
        /// mountedCenter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_FlailChains(orig_DrawProj_FlailChains orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, Vector2 mountedCenter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_FlailChains_Old(orig_DrawProj_FlailChains_Old orig, global::Terraria.Projectile proj, Vector2 mountedCenter);
        /// <summary>
        /// The plain Flamethrower signature takes only proj, while the _Foxsparks variant below
        /// adds theOwner. Neither passes self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_Flamethrower(orig_DrawProj_Flamethrower orig, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_Flamethrower_Foxsparks(orig_DrawProj_Flamethrower_Foxsparks orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_LightsBane(orig_DrawProj_LightsBane orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_NightsEdge(orig_DrawProj_NightsEdge orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_PiercingStarlight(orig_DrawProj_PiercingStarlight orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// projectileColor and dir are ref parameters, so a handler can change the tint and sprite
        /// flip the caller goes on to use. proj and theOwner are references by nature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate void hook_DrawProj_Spear(orig_DrawProj_Spear orig,
                                              global::Terraria.Projectile proj,
                                              global::Terraria.Player theOwner,
                                              ref Color projectileColor,
                                              ref SpriteEffects dir
                                             );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_StardustGuardianPunching(orig_DrawProj_StardustGuardianPunching orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_TerraBlade2(orig_DrawProj_TerraBlade2 orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_TerraBlade2Shot(orig_DrawProj_TerraBlade2Shot orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_TheHorsemansBlade(orig_DrawProj_TheHorsemansBlade orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_TrueExcalibur(orig_DrawProj_TrueExcalibur orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProj_TrueNightsEdge(orig_DrawProj_TrueNightsEdge orig, global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// The singular form takes one Projectile and no self. The plural form below takes self and
        /// no projectile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProjectileHitbox(orig_DrawProjectileHitbox orig, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProjectileHitboxes(orig_DrawProjectileHitboxes orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawProjectiles(orig_DrawProjectiles orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRain(orig_DrawRain orig, global::Terraria.Main self);

        /// <summary>
        /// mouseOver and scale are ref, so writes to them persist in the caller's variables after
        /// the handler returns. clickAction is a global::System.Action, and whether or when it is
        /// invoked is up to the handler or to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawSettingButton(orig_DrawSettingButton orig,
                                       ref bool mouseOver,
                                       ref float scale,
                                       int posX,
                                       int posY,
                                       string text,
                                       string textSizeMatcher,
                                       global::System.Action clickAction
                                      );

        /// <summary>
        /// areaPosition is a Vector2, and areaWidth and areaHeight are ints, all passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate
            void hook_DrawSimpleSurfaceBackground(orig_DrawSimpleSurfaceBackground orig, global::Terraria.Main self, Vector2 areaPosition, int areaWidth, int areaHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSmartCursor(orig_DrawSmartCursor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSmartInteract(orig_DrawSmartInteract orig);

        /// <summary>
        /// menuColor and upBump appear with the same types and order in the DrawVersionNumber
        /// signature further down, though the two delegate types stay separate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawSocialMediaButtons(orig_DrawSocialMediaButtons orig,
                                            Color menuColor,
                                            float upBump
                                           );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSpectatingControlHint(orig_DrawSpectatingControlHint orig);

        /// <summary>
        /// gameTime is the XNA GameTime object, passed by reference as a class instance, so a
        /// handler reads the same timing data the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSplash(orig_DrawSplash orig, global::Terraria.Main self, GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSplash_LoadingFlower(orig_DrawSplash_LoadingFlower orig, global::Terraria.Main self, Color splashColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSplash_LoadingStar(orig_DrawSplash_LoadingStar orig, global::Terraria.Main self, Color splashColor);

        /// <summary>
        /// sceneArea is passed by ref, so a handler that assigns its fields changes the caller's
        /// SceneArea, whereas DrawStarsInBackground below receives it by value. theStar is a
        /// global::Terraria.Star reference, and artificial is a flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawStar(orig_DrawStar orig, global::Terraria.Main self, ref global::Terraria.Main.SceneArea sceneArea, float starOpacity, Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);

        /// <summary>
        /// SceneArea is a by-value copy here, so edits a handler makes to it do not flow back to
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawStarsInBackground(orig_DrawStarsInBackground orig, global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, bool artificial);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate
            void hook_DrawSunAndMoon(orig_DrawSunAndMoon orig, global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, Color moonColor, Color sunColor, float tempMushroomInfluence);

        /// <summary>
        /// projCache is a List&lt;int&gt;, a class, so adding or removing entries inside a handler
        /// alters the caller's list even without ref. startSpriteBatch is a plain flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate
            void hook_DrawSuperSpecialProjectiles(orig_DrawSuperSpecialProjectiles orig, global::Terraria.Main self, List<int> projCache, bool startSpriteBatch);

        /// <summary>
        /// Step1 takes backgroundTopMagicNumber, bgGlobalScaleMultiplier and pushBGTopHack, while
        /// Step2 below takes only pushBGTopHack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawSurfaceBG_BackMountainsStep1(orig_DrawSurfaceBG_BackMountainsStep1 orig, global::Terraria.Main self,
                    float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_BackMountainsStep2(orig_DrawSurfaceBG_BackMountainsStep2 orig, global::Terraria.Main self, int pushBGTopHack);

        /// <summary>
        /// Eight biome signatures share this exact parameter list: Corrupt, Crimson, Desert,
        /// Forest, Hallow, Jungle, Mushroom and Snow. bgTexIndexes is an int array, so element
        /// writes inside a handler are visible to the caller, although reassigning the parameter
        /// itself is not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawSurfaceBG_Corrupt(orig_DrawSurfaceBG_Corrupt orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier,
                    int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawSurfaceBG_Crimson(orig_DrawSurfaceBG_Crimson orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier,
                    int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawSurfaceBG_Desert(orig_DrawSurfaceBG_Desert orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier,
                    int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Both this signature and the next take a single int after self, one named bgTextureIndex
        /// and the other backgroundAreaId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_DrawBackMountainsLayer(orig_DrawSurfaceBG_DrawBackMountainsLayer orig, global::Terraria.Main self, int bgTextureIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG_DrawChangeOverlay(orig_DrawSurfaceBG_DrawChangeOverlay orig, global::Terraria.Main self, int backgroundAreaId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawSurfaceBG_Forest(orig_DrawSurfaceBG_Forest orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier,
                    int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// This takes no arguments besides orig and returns a float. The returned value is all the
        /// caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DrawSurfaceBG_GetFogPower(orig_DrawSurfaceBG_GetFogPower orig);
        /// <summary>
        /// This returns an int offset for the given bgTextureIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DrawSurfaceBG_GetLayerYOffset(orig_DrawSurfaceBG_GetLayerYOffset orig, global::Terraria.Main self, int bgTextureIndex);

        /// <summary>
        /// This matches the biome signatures except that the int array is replaced by a single int
        /// layerIndex, so there is no shared array through which a handler could affect the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawSurfaceBG_GoodEvilDesert(orig_DrawSurfaceBG_GoodEvilDesert orig, global::Terraria.Main self, float backgroundTopMagicNumber,
                    float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawSurfaceBG_Hallow(orig_DrawSurfaceBG_Hallow orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier,
                    int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawSurfaceBG_Jungle(orig_DrawSurfaceBG_Jungle orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier,
                    int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawSurfaceBG_Mushroom(orig_DrawSurfaceBG_Mushroom orig, global::Terraria.Main self,
                    float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawSurfaceBG_Snow(orig_DrawSurfaceBG_Snow orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier,
                    int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// verticalParallaxOverride is a nullable float, so null is a distinct case from 0. A
        /// handler forwarding it should pass the value through rather than collapse null to a
        /// number. parentSpriteBatchBeginner is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceBG(orig_DrawSurfaceBG orig, global::Terraria.Main self, SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);
        /// <summary>
        /// This takes only the smart flag and returns a Vector2 to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_DrawThickCursor(orig_DrawThickCursor orig, bool smart);
        /// <summary>
        /// crackType is an int and hitter is a global::Terraria.HitTile reference, so state reached
        /// through hitter is shared with the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawTileCracks(orig_DrawTileCracks orig, global::Terraria.Main self, int crackType, global::Terraria.HitTile hitter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawTileEntities(orig_DrawTileEntities orig, global::Terraria.Main self, bool solidLayer);
        /// <summary>
        /// solidLayer, intoRenderTargets and waterStyleOverride are all by-value. DrawWalls at the
        /// end takes the same intoRenderTargets flag name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawTiles(orig_DrawTiles orig, global::Terraria.Main self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);

        /// <summary>
        /// This returns bool, taking the pivot coordinates, pushSideToolsUp and gamepadPointOffset
        /// as by-value inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                bool
                hook_DrawTorchBiomeSwapIcon(orig_DrawTorchBiomeSwapIcon orig, global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp,
                    int gamepadPointOffset);

        /// <summary>
        /// rotatableOffsetFromCenter and baseColor are value copies, and proj is the only reference
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawTrail(orig_DrawTrail orig, global::Terraria.Projectile proj, Vector2 rotatableOffsetFromCenter, Color baseColor);
        /// <summary>
        /// pivotTopLeftX and pivotTopLeftY match the pivot parameter names in the torch icon
        /// signature above. No self is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawTrashItemSlot(orig_DrawTrashItemSlot orig, int pivotTopLeftX, int pivotTopLeftY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawTwinsPet(orig_DrawTwinsPet orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// X, Y, left, top and scale are five by-value floats after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
            delegate
                void
                hook_DrawUnbreakableWallScansOnMap(orig_DrawUnbreakableWallScansOnMap orig, global::Terraria.Main self, float X, float Y, float left, float top,
                    float scale);

        /// <summary>
        /// zoomForPushUp is the single float input here, while the layer signature below takes
        /// screenOffset, pushUp and layerTextureIndex instead and no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate
            void hook_DrawUnderworldBackground(orig_DrawUnderworldBackground orig, global::Terraria.Main self, float zoomForPushUp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawUnderworldBackgroundLayer(orig_DrawUnderworldBackgroundLayer orig, Vector2 screenOffset, float pushUp, int layerTextureIndex);
        /// <summary>
        /// This signature has the same parameters as DrawSocialMediaButtons above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawVersionNumber(orig_DrawVersionNumber orig, Color menuColor, float upBump);

        /// <summary>
        /// This takes only orig, with no self and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWOFBody(orig_DrawWOFBody orig);

        /// <summary>
        /// Both Wall of Flesh link signatures take a single int i and no self, and they differ only
        /// by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWOFRopeToTheHungry(orig_DrawWOFRopeToTheHungry orig, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWOFTongueToPlayer(orig_DrawWOFTongueToPlayer orig, int i);

        /// <summary>
        /// These four Wall-named signatures all take only orig and return void, so their handlers
        /// share one shape yet need four separate delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWallOfBoulders(orig_DrawWallOfBoulders orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWallOfCopperShortswords(orig_DrawWallOfCopperShortswords orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWallOfFish(orig_DrawWallOfFish orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWallOfStars(orig_DrawWallOfStars orig);

        /// <summary>
        /// intoRenderTargets is the only argument besides self and orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWalls(orig_DrawWalls orig, global::Terraria.Main self, bool intoRenderTargets);
    }
}
