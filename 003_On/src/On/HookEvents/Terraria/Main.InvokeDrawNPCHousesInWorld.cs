/*
 * Declares the handler delegate types that let code intercept a set of drawing-related Invoke
 * methods on the game's Main class, with one delegate per method. Every delegate has the same
 * shape. It takes the matching orig_ delegate, then the sender, then the OriginalMethodDelegate
 * nested in that method's EventArgs type, then the hooked method's own parameters, and it returns
 * that EventArgs type. Inside this namespace the bare name Main means this partial class, so the
 * orig_ types resolve here, and the game class is always spelled global::Terraria.Main. Some
 * senders are typed as global::Terraria.Main and others as object, so handlers for the
 * object-typed ones need a cast before using Main members.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Linq;
using Terraria;
using Terraria.Localization;
namespace On.HookEvents.Terraria {
	public static partial class Main {
		/// <summary>
		/// EditorBrowsableState.Never hides this delegate from completion lists in editors that
		/// honor the attribute. It stays public, so subscribing code still compiles and binds
		/// normally. This hook carries no arguments beyond the common three, and its sender is
		/// already typed as global::Terraria.Main, so no cast is needed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs hook_InvokeDrawNPCHousesInWorld(Main.orig_InvokeDrawNPCHousesInWorld orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The only argument past the common three is the NPC under test. The handler returns the
		/// EventArgs instance rather than a bool, so whatever visibility answer it produces has to
		/// travel through that returned object. The sender is typed object here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs hook_InvokeDrawNPCMapIcon_CanBeSeen_Townie(Main.orig_InvokeDrawNPCMapIcon_CanBeSeen_Townie orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc);
		/// <summary>
		/// alpha is a byte, so it only spans 0 to 255, while scale and headScale are floats.
		/// Passing an int from a wider computation needs an explicit cast, and values above 255
		/// would wrap under an unchecked cast. X and Y are floats, not tile integers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs hook_InvokeDrawNPCMapIcons(Main.orig_InvokeDrawNPCMapIcons orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate originalMethod, string mouseTextString, float X, float Y, float scale, byte alpha, float headScale);
		/// <summary>
		/// This overload takes ten arguments after the common three, and nine of them are adjacent
		/// floats (X2, Y2, scale, xOff, yOff, left, top, headScale, plus alpha as a byte between
		/// them). Swapping two floats when forwarding to originalMethod compiles silently, so keep
		/// the declared order exactly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs hook_InvokeDrawNPCMapIcons2(Main.orig_InvokeDrawNPCMapIcons2 orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate originalMethod, string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale);
		/// <summary>
		/// This has the same coordinate, scale, alpha and headScale arguments as
		/// hook_InvokeDrawNPCMapIcons, but no mouseTextString. A handler written for one cannot be
		/// reused for the other without adapting the parameter list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs hook_InvokeDrawNPCMapIcons3(Main.orig_InvokeDrawNPCMapIcons3 orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCMapIcons3EventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float scale, byte alpha, float headScale);
		/// <summary>
		/// chatBack and npcChatTopLeft are XNA value types, so the handler receives copies.
		/// Reassigning them inside the handler changes only what the handler passes on to
		/// originalMethod, never the caller's variables.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs hook_InvokeDrawNPCPortrait(Main.orig_InvokeDrawNPCPortrait orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color chatBack, global::Microsoft.Xna.Framework.Vector2 npcChatTopLeft);
		/// <summary>
		/// typeCache is a plain int passed alongside rCurrentNPC, so the two can disagree if a
		/// handler alters one before forwarding. npcColor arrives as a Color copy, and
		/// addedRotation is a float added on top of whatever rotation the NPC already has.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs hook_InvokeDrawNPC_SlimeItem(Main.orig_InvokeDrawNPC_SlimeItem orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation);
		/// <summary>
		/// behindTiles is the only extra argument. Forwarding a different value to originalMethod
		/// switches which pass is drawn, so handlers that only observe should pass it through
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNPCsEventArgs hook_InvokeDrawNPCs(Main.orig_InvokeDrawNPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate originalMethod, bool behindTiles);
		/// <summary>
		/// This takes no arguments beyond orig, an object-typed sender and originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs hook_InvokeDrawNetplayStatusText(Main.orig_InvokeDrawNetplayStatusText orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Like the netplay status hook, this has an object sender and no further parameters. Any
		/// state it needs must be read from elsewhere rather than from arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs hook_InvokeDrawPVPIcons(Main.orig_InvokeDrawPVPIcons orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// yPos is an int vertical position. It is the only value the hooked method receives, so a
		/// handler can shift the page icons only by changing it before forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPageIconsEventArgs hook_InvokeDrawPageIcons(Main.orig_InvokeDrawPageIcons orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate originalMethod, int yPos);
		/// <summary>
		/// The sender is typed as global::Terraria.Main, and there are no further arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs hook_InvokeDrawPaladinsShield(Main.orig_InvokeDrawPaladinsShield orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// from and to are Vector2 copies giving the boundary's two end points. from is usable as a
		/// parameter name because it is only a contextual keyword, reserved inside query
		/// expressions even though System.Linq is imported.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs hook_InvokeDrawPaladinsShieldBoundary(Main.orig_InvokeDrawPaladinsShieldBoundary orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);
		/// <summary>
		/// This has an object-typed sender and no extra parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs hook_InvokeDrawPendingMouseText(Main.orig_InvokeDrawPendingMouseText orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The handler gets a global::Terraria.Main sender and nothing else, so chat state has to
		/// be reached through the sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs hook_InvokeDrawPlayerChat(Main.orig_InvokeDrawPlayerChat orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This has the same signature shape as hook_InvokeDrawPlayerChat, with a typed sender and
		/// no arguments, but it uses a distinct orig_ and EventArgs type, so the two are not
		/// interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs hook_InvokeDrawPlayerChatBubbles(Main.orig_InvokeDrawPlayerChatBubbles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Here alpha is an int, unlike the byte alpha of the NPC map icon hooks, and i is an int
		/// index placed after the six floats. The order X, Y, scale, left, top, headScale, i, alpha
		/// must be kept when forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs hook_InvokeDrawPlayerDeathMarker(Main.orig_InvokeDrawPlayerDeathMarker orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);
		/// <summary>
		/// gravdir is a float and itemtype an int. They are the only two values passed, with an
		/// object sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs hook_InvokeDrawPlayerItemPos(Main.orig_InvokeDrawPlayerItemPos orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate originalMethod, float gravdir, int itemtype);
		/// <summary>
		/// playerIndex is an int index rather than a Player reference. As with the townie check,
		/// the answer comes back inside the EventArgs instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs hook_InvokeDrawPlayerMapIcon_CanBeSeen(Main.orig_InvokeDrawPlayerMapIcon_CanBeSeen orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate originalMethod, int playerIndex);
		/// <summary>
		/// This has a typed Main sender and no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs hook_InvokeDrawPlayers_AfterProjectiles(Main.orig_InvokeDrawPlayers_AfterProjectiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is the same shape as hook_InvokeDrawPlayers_AfterProjectiles but a separate
		/// delegate type, so each phase is subscribed independently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs hook_InvokeDrawPlayers_BehindNPCs(Main.orig_InvokeDrawPlayers_BehindNPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is the widest signature here, with thirteen arguments after the common three. scale
		/// is a Vector2 here, not a float as in the map icon hooks, and fatness is a second
		/// Vector2. The four fade values (fadeInStart, fadeInEnd, fadeOutStart, fadeOutEnd) are
		/// adjacent floats, followed by rotation, so their order must be preserved exactly when
		/// calling originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs hook_InvokeDrawPrettyStarSparkle(Main.orig_InvokeDrawPrettyStarSparkle orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate originalMethod, float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness);
		/// <summary>
		/// i is an int index, so this hook receives no Projectile object directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProjEventArgs hook_InvokeDrawProj(Main.orig_InvokeDrawProj orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate originalMethod, int i);
		/// <summary>
		/// Unlike hook_InvokeDrawProj, this gets the Projectile itself plus overridePlayer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProjDirectEventArgs hook_InvokeDrawProjDirect(Main.orig_InvokeDrawProjDirect orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);
		/// <summary>
		/// This takes the projectile, its owner, a Color copy and a SpriteEffects value. It shares
		/// its last four parameter types and order with hook_InvokeDrawProj_Spear, but its sender
		/// is typed as global::Terraria.Main rather than object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs hook_InvokeDrawProjWithStarryTrail(Main.orig_InvokeDrawProjWithStarryTrail orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
		/// <summary>
		/// proj is the only argument, and the sender is typed as global::Terraria.Main.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs hook_InvokeDrawProj_ChlorophyteClaymoreBlade(Main.orig_InvokeDrawProj_ChlorophyteClaymoreBlade orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This has a single Projectile argument and a typed sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs hook_InvokeDrawProj_CoolWhipMinion(Main.orig_InvokeDrawProj_CoolWhipMinion orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This has a single Projectile argument and a typed sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs hook_InvokeDrawProj_DeadCellsFlintSlash(Main.orig_InvokeDrawProj_DeadCellsFlintSlash orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// hueOverride is a float that follows proj. It is the only extra value among the
		/// single-projectile blade hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs hook_InvokeDrawProj_EmpressBlade(Main.orig_InvokeDrawProj_EmpressBlade orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, float hueOverride);
		/// <summary>
		/// This has a single Projectile argument and a typed sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs hook_InvokeDrawProj_Excalibur(Main.orig_InvokeDrawProj_Excalibur orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This has a single Projectile argument and a typed sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs hook_InvokeDrawProj_FairyQueenLance(Main.orig_InvokeDrawProj_FairyQueenLance orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This has a single Projectile argument and a typed sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs hook_InvokeDrawProj_FairyQueenRangedItemShot(Main.orig_InvokeDrawProj_FairyQueenRangedItemShot orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// polePosX and polePosY arrive as two separate floats, while mountedCenter is a Vector2.
		/// The sender is typed object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs hook_InvokeDrawProj_FishingLine(Main.orig_InvokeDrawProj_FishingLine orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, float polePosX, float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
		/// <summary>
		/// This takes the owner Player between proj and mountedCenter, with an object sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs hook_InvokeDrawProj_FlailChains(Main.orig_InvokeDrawProj_FlailChains orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
		/// <summary>
		/// This lacks the theOwner argument that hook_InvokeDrawProj_FlailChains has, so the two
		/// signatures differ by one parameter and cannot share a handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs hook_InvokeDrawProj_FlailChains_Old(Main.orig_InvokeDrawProj_FlailChains_Old orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 mountedCenter);
		/// <summary>
		/// This has an object sender and only the projectile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs hook_InvokeDrawProj_Flamethrower(Main.orig_InvokeDrawProj_Flamethrower orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This adds theOwner after proj, compared with hook_InvokeDrawProj_Flamethrower.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs hook_InvokeDrawProj_Flamethrower_Foxsparks(Main.orig_InvokeDrawProj_Flamethrower_Foxsparks orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner);
		/// <summary>
		/// This has a single Projectile argument and a typed sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs hook_InvokeDrawProj_LightsBane(Main.orig_InvokeDrawProj_LightsBane orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This has a single Projectile argument and a typed sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs hook_InvokeDrawProj_NightsEdge(Main.orig_InvokeDrawProj_NightsEdge orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This has a single Projectile argument and a typed sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs hook_InvokeDrawProj_PiercingStarlight(Main.orig_InvokeDrawProj_PiercingStarlight orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// The owner, a Color copy and a SpriteEffects value follow proj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs hook_InvokeDrawProj_Spear(Main.orig_InvokeDrawProj_Spear orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
		/// <summary>
		/// This has a single Projectile argument and a typed sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs hook_InvokeDrawProj_StardustGuardianPunching(Main.orig_InvokeDrawProj_StardustGuardianPunching orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This has a single Projectile argument and a typed sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs hook_InvokeDrawProj_TerraBlade2(Main.orig_InvokeDrawProj_TerraBlade2 orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This is separate from hook_InvokeDrawProj_TerraBlade2 even though both take one
		/// Projectile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs hook_InvokeDrawProj_TerraBlade2Shot(Main.orig_InvokeDrawProj_TerraBlade2Shot orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This has a single Projectile argument and a typed sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs hook_InvokeDrawProj_TheHorsemansBlade(Main.orig_InvokeDrawProj_TheHorsemansBlade orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This has a single Projectile argument and a typed sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs hook_InvokeDrawProj_TrueExcalibur(Main.orig_InvokeDrawProj_TrueExcalibur orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This has a single Projectile argument and a typed sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs hook_InvokeDrawProj_TrueNightsEdge(Main.orig_InvokeDrawProj_TrueNightsEdge orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This takes one Projectile with an object-typed sender, unlike
		/// hook_InvokeDrawProjectileHitboxes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs hook_InvokeDrawProjectileHitbox(Main.orig_InvokeDrawProjectileHitbox orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// This has a typed Main sender and no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs hook_InvokeDrawProjectileHitboxes(Main.orig_InvokeDrawProjectileHitboxes orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This takes no arguments, so which projectiles are drawn is not exposed through this
		/// hook's parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawProjectilesEventArgs hook_InvokeDrawProjectiles(Main.orig_InvokeDrawProjectiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This has a typed Main sender and no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawRainEventArgs hook_InvokeDrawRain(Main.orig_InvokeDrawRain orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate originalMethod);
	}
}
