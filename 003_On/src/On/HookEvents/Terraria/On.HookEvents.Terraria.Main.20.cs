#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS1573

using MonoMod.RuntimeDetour;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace On.HookEvents.Terraria {
    public static partial class Main
    {
        /// <summary>
        /// Every hook in this class has the same shape. The next-in-chain delegate comes first,
        /// then the sender, then the args type's OriginalMethodDelegate, then the drawing
        /// parameters. A hook must return an instance of the matching EventArgs type, so changing a
        /// return type or the parameter order here breaks every hook written against it.
        /// EditorBrowsable Never only hides the member from IntelliSense lists; code that names it
        /// still compiles and binds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs hook_InvokeDrawNPCHousesInWorld(orig_InvokeDrawNPCHousesInWorld orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// The sender is typed object rather than Terraria.Main. A hook must test or cast it before
        /// using it as a Main, and a direct cast throws if it holds anything else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs hook_InvokeDrawNPCMapIcon_CanBeSeen_Townie(orig_InvokeDrawNPCMapIcon_CanBeSeen_Townie orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc);
    
        /// <summary>
        /// mouseTextString is passed by value, not by ref. Reassigning it inside the hook changes
        /// only the hook's own copy, never the caller's variable. alpha is a byte, so it can only
        /// hold 0 to 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs hook_InvokeDrawNPCMapIcons(orig_InvokeDrawNPCMapIcons orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate originalMethod, string mouseTextString, float X, float Y, float scale, byte alpha, float headScale);
    
        /// <summary>
        /// This variant takes X2 and Y2 plus xOff, yOff, left and top, so its parameter list
        /// differs from DrawNPCMapIcons. Even where two delegate declarations here have identical
        /// parameter lists, C# treats them as distinct types with no conversion between them. One
        /// method can be registered for several of them only by creating a separate delegate
        /// instance per type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs hook_InvokeDrawNPCMapIcons2(orig_InvokeDrawNPCMapIcons2 orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate originalMethod, string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs hook_InvokeDrawNPCMapIcons3(orig_InvokeDrawNPCMapIcons3 orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float scale, byte alpha, float headScale);
    
        /// <summary>
        /// Color and Vector2 are structs passed by value. Changing chatBack or npcChatTopLeft
        /// inside the hook never affects the caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs hook_InvokeDrawNPCPortrait(orig_InvokeDrawNPCPortrait orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color chatBack, global::Microsoft.Xna.Framework.Vector2 npcChatTopLeft);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs hook_InvokeDrawNPC_SlimeItem(orig_InvokeDrawNPC_SlimeItem orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation);
    
        /// <summary>
        /// One hook receives every call whatever the value of behindTiles. A hook meant to act on
        /// only one value must check it and otherwise hand the call on unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCsEventArgs hook_InvokeDrawNPCs(orig_InvokeDrawNPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate originalMethod, bool behindTiles);
    
        /// <summary>
        /// Nothing but the object sender and the original-method delegate is passed. Any state the
        /// hook needs must come from elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs hook_InvokeDrawNetplayStatusText(orig_InvokeDrawNetplayStatusText orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// Like DrawNetplayStatusText, this takes no drawing parameters beyond the object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs hook_InvokeDrawPVPIcons(orig_InvokeDrawPVPIcons orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// yPos is an int, so fractional offsets computed by a hook must be rounded or truncated
        /// before being passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPageIconsEventArgs hook_InvokeDrawPageIcons(orig_InvokeDrawPageIcons orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate originalMethod, int yPos);
    
        /// <summary>
        /// The sender here is Terraria.Main, not object, so no cast is needed to use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs hook_InvokeDrawPaladinsShield(orig_InvokeDrawPaladinsShield orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// from and to are Vector2 structs copied into the hook. Changing them does not move
        /// anything in the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs hook_InvokeDrawPaladinsShieldBoundary(orig_InvokeDrawPaladinsShieldBoundary orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);
    
        /// <summary>
        /// Only the object sender is passed; the text to be drawn is not a parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs hook_InvokeDrawPendingMouseText(orig_InvokeDrawPendingMouseText orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// The sender is Terraria.Main and no further arguments are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs hook_InvokeDrawPlayerChat(orig_InvokeDrawPlayerChat orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// Same shape as DrawPlayerChat: Main sender and no drawing parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs hook_InvokeDrawPlayerChatBubbles(orig_InvokeDrawPlayerChatBubbles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// alpha is an int here, while the NPC map icon hooks take a byte. Forwarding a value from
        /// this hook to those needs an explicit cast. Outside a checked context, that cast keeps
        /// only the low eight bits, so 300 becomes 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs hook_InvokeDrawPlayerDeathMarker(orig_InvokeDrawPlayerDeathMarker orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);
    
        /// <summary>
        /// gravdir is a float and itemtype an int. Neither range is constrained by this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs hook_InvokeDrawPlayerItemPos(orig_InvokeDrawPlayerItemPos orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate originalMethod, float gravdir, int itemtype);
    
        /// <summary>
        /// playerIndex is a plain int with no range check in this signature. Index with care.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs hook_InvokeDrawPlayerMapIcon_CanBeSeen(orig_InvokeDrawPlayerMapIcon_CanBeSeen orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate originalMethod, int playerIndex);
    
        /// <summary>
        /// Main sender and no arguments; DrawPlayers_BehindNPCs below has the identical shape but a
        /// distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs hook_InvokeDrawPlayers_AfterProjectiles(orig_InvokeDrawPlayers_AfterProjectiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// Identical shape to DrawPlayers_AfterProjectiles, yet the two delegate types are not
        /// convertible to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs hook_InvokeDrawPlayers_BehindNPCs(orig_InvokeDrawPlayers_BehindNPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// scale and fatness are Vector2 here, while most other hooks in this class take a float
        /// scale. A value copied from one of those must be widened, for example scale 2f becomes
        /// new Vector2(2f, 2f). The four fade values and flareCounter are independent floats;
        /// nothing in this signature enforces any order between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs hook_InvokeDrawPrettyStarSparkle(orig_InvokeDrawPrettyStarSparkle orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate originalMethod, float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness);
    
        /// <summary>
        /// This hook gets an int index i rather than a Projectile. A hook that needs the projectile
        /// has to resolve the index itself, unlike DrawProjDirect, which receives the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProjEventArgs hook_InvokeDrawProj(orig_InvokeDrawProj orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate originalMethod, int i);
    
        /// <summary>
        /// overridePlayer is an ordinary reference parameter and carries no non-null guarantee in
        /// this signature. Check it before dereferencing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProjDirectEventArgs hook_InvokeDrawProjDirect(orig_InvokeDrawProjDirect orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);
    
        /// <summary>
        /// These trailing parameters (proj, theOwner, projectileColor, dir) match DrawProj_Spear,
        /// but the sender here is Terraria.Main while Spear's is object. A shared handler body must
        /// take the looser of the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs hook_InvokeDrawProjWithStarryTrail(orig_InvokeDrawProjWithStarryTrail orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
    
        /// <summary>
        /// Like the other DrawProj_ variants with a Main sender, this receives only the projectile.
        /// Any owner lookup is up to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs hook_InvokeDrawProj_ChlorophyteClaymoreBlade(orig_InvokeDrawProj_ChlorophyteClaymoreBlade orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs hook_InvokeDrawProj_CoolWhipMinion(orig_InvokeDrawProj_CoolWhipMinion orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs hook_InvokeDrawProj_DeadCellsFlintSlash(orig_InvokeDrawProj_DeadCellsFlintSlash orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        /// <summary>
        /// hueOverride is the only extra argument beyond proj among the blade variants declared
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs hook_InvokeDrawProj_EmpressBlade(orig_InvokeDrawProj_EmpressBlade orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, float hueOverride);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs hook_InvokeDrawProj_Excalibur(orig_InvokeDrawProj_Excalibur orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs hook_InvokeDrawProj_FairyQueenLance(orig_InvokeDrawProj_FairyQueenLance orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs hook_InvokeDrawProj_FairyQueenRangedItemShot(orig_InvokeDrawProj_FairyQueenRangedItemShot orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        /// <summary>
        /// polePosX and polePosY come as separate floats while mountedCenter is a Vector2. Combine
        /// them explicitly if one point is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs hook_InvokeDrawProj_FishingLine(orig_InvokeDrawProj_FishingLine orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, float polePosX, float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
    
        /// <summary>
        /// Unlike DrawProj_FlailChains_Old, this signature carries theOwner. Code moved between the
        /// two must supply or drop that argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs hook_InvokeDrawProj_FlailChains(orig_InvokeDrawProj_FlailChains orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
    
        /// <summary>
        /// This signature has no theOwner parameter, only proj and mountedCenter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs hook_InvokeDrawProj_FlailChains_Old(orig_InvokeDrawProj_FlailChains_Old orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
    
        /// <summary>
        /// The sender is object here, unlike most DrawProj_ variants, which pass Terraria.Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs hook_InvokeDrawProj_Flamethrower(orig_InvokeDrawProj_Flamethrower orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        /// <summary>
        /// This variant adds theOwner to the projectile, which the plain flamethrower hook above
        /// does not receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs hook_InvokeDrawProj_Flamethrower_Foxsparks(orig_InvokeDrawProj_Flamethrower_Foxsparks orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs hook_InvokeDrawProj_LightsBane(orig_InvokeDrawProj_LightsBane orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs hook_InvokeDrawProj_NightsEdge(orig_InvokeDrawProj_NightsEdge orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs hook_InvokeDrawProj_PiercingStarlight(orig_InvokeDrawProj_PiercingStarlight orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        /// <summary>
        /// The sender is object, unlike DrawProjWithStarryTrail, which has the same trailing
        /// parameters. Cast it before treating it as a Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs hook_InvokeDrawProj_Spear(orig_InvokeDrawProj_Spear orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs hook_InvokeDrawProj_StardustGuardianPunching(orig_InvokeDrawProj_StardustGuardianPunching orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs hook_InvokeDrawProj_TerraBlade2(orig_InvokeDrawProj_TerraBlade2 orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs hook_InvokeDrawProj_TerraBlade2Shot(orig_InvokeDrawProj_TerraBlade2Shot orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs hook_InvokeDrawProj_TheHorsemansBlade(orig_InvokeDrawProj_TheHorsemansBlade orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs hook_InvokeDrawProj_TrueExcalibur(orig_InvokeDrawProj_TrueExcalibur orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs hook_InvokeDrawProj_TrueNightsEdge(orig_InvokeDrawProj_TrueNightsEdge orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        /// <summary>
        /// The singular hitbox hook has an object sender and a Projectile argument. The plural
        /// DrawProjectileHitboxes below has a Terraria.Main sender and no projectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs hook_InvokeDrawProjectileHitbox(orig_InvokeDrawProjectileHitbox orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
        /// <summary>
        /// No per-projectile argument reaches this hook; only the Main sender is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs hook_InvokeDrawProjectileHitboxes(orig_InvokeDrawProjectileHitboxes orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate originalMethod);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProjectilesEventArgs hook_InvokeDrawProjectiles(orig_InvokeDrawProjectiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// Main sender only; no area or time argument is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawRainEventArgs hook_InvokeDrawRain(orig_InvokeDrawRain orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// clickAction is a plain System.Action reference that the hook can pass on, wrap or
        /// ignore. posX and posY are ints while scale is a float, so any scaled position computed
        /// from them needs an explicit conversion before it goes back into posX or posY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs hook_InvokeDrawSettingButton(orig_InvokeDrawSettingButton orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate originalMethod, bool mouseOver, float scale, int posX, int posY, string text, string textSizeMatcher, global::System.Action clickAction);
    
        /// <summary>
        /// areaWidth and areaHeight are ints while areaPosition is a Vector2. Any size derived from
        /// float math needs converting before being passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs hook_InvokeDrawSimpleSurfaceBackground(orig_InvokeDrawSimpleSurfaceBackground orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 areaPosition, int areaWidth, int areaHeight);
    
        /// <summary>
        /// Only the object sender is passed, just as for DrawSmartInteract below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs hook_InvokeDrawSmartCursor(orig_InvokeDrawSmartCursor orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// Same shape as DrawSmartCursor but a distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs hook_InvokeDrawSmartInteract(orig_InvokeDrawSmartInteract orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// menuColor is a struct copied into the hook. upBump is a float with no range given by the
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs hook_InvokeDrawSocialMediaButtons(orig_InvokeDrawSocialMediaButtons orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color menuColor, float upBump);
    
        /// <summary>
        /// No parameters beyond the object sender and the original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs hook_InvokeDrawSpectatingControlHint(orig_InvokeDrawSpectatingControlHint orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate originalMethod);
    
        /// <summary>
        /// GameTime is a class in XNA, so the hook receives the caller's instance rather than a
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSplashEventArgs hook_InvokeDrawSplash(orig_InvokeDrawSplash orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
    
        /// <summary>
        /// splashColor is a Color struct passed by value. DrawSplash_LoadingStar has the same
        /// parameter list under a different delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs hook_InvokeDrawSplash_LoadingFlower(orig_InvokeDrawSplash_LoadingFlower orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color splashColor);
    
        /// <summary>
        /// Same parameter list as DrawSplash_LoadingFlower, but the two delegate types are not
        /// interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs hook_InvokeDrawSplash_LoadingStar(orig_InvokeDrawSplash_LoadingStar orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color splashColor);
    
        /// <summary>
        /// i and theStar both arrive as arguments, and this signature does not tie one to the
        /// other. artificial is shared with DrawStarsInBackground, so a hook on both can branch on
        /// it the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawStarEventArgs hook_InvokeDrawStar(orig_InvokeDrawStar orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);
    
        /// <summary>
        /// sceneArea and artificial are the same parameter types that DrawStar receives alongside
        /// its per-star arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs hook_InvokeDrawStarsInBackground(orig_InvokeDrawStarsInBackground orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, bool artificial);
    }
}
