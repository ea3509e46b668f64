/*
 * Raises static hook events around drawing and helper methods of Terraria.Main. Each Invoke method
 * packs a delegate to the original method and that call's arguments into a new event-args object.
 * It then raises the matching event and returns the object to its caller. The Invoke methods never
 * call OriginalMethod themselves. Events typed with HookDelegate give handlers the Terraria.Main
 * instance as a typed sender, and events typed with System.EventHandler give it as object. Every
 * event is static, so a subscription applies to every caller until it is removed.
 */
using Terraria;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Terraria.GameContent.Shaders;
using Terraria.Graphics;
using Terraria.GameContent;
using Terraria.Graphics.Capture;
using System;
using Terraria.ID;
using Terraria.GameContent.Bestiary;
using Terraria.Graphics.Shaders;
using Terraria.GameContent.NetModules;
using Terraria.Net;
using Terraria.Social;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Logging;
using Terraria.Testing;
using Terraria.Social.Steam;



#nullable enable
namespace HookEvents.Terraria
{
	
	
	public static partial class Main
	{
		
		
		/// <summary>
		/// Handlers subscribed to DrawNPC run synchronously, in the order they were added, before
		/// this method returns. With no subscribers, the returned args hold only the delegate and
		/// the values passed in.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawNPCEventArgs InvokeDrawNPC(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, bool behindTiles)
		{
			// A new args object is built on every call, so nothing a handler sets during one call
			// carries over to the next. OriginalMethod is stored for the handlers and the caller,
			// and is not run here.
			global::HookEvents.Terraria.Main.DrawNPCEventArgs e = new DrawNPCEventArgs { OriginalMethod = originalMethod, npc = npc, behindTiles = behindTiles };
			// The ?. operator reads the event delegate once and skips the call when it is null.
			// For example, with handlers A then B subscribed, A runs, then B, then e is returned;
			// with none, e comes back exactly as built. If a handler throws, the exception leaves
			// this method, later handlers do not run and nothing is returned.
			DrawNPC?.Invoke(instanceAsSender, e);
			// The caller gets e back only after every handler has run, so it can read whatever the
			// handlers left on it.
			return e;
		}
		
		
		/// <summary>
		/// HookDelegate events pass the sender as Terraria.Main, so their handlers can use the
		/// instance without the cast that the EventHandler-based events below need.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs>? DrawNPCDirect_QueenSlimeWings;
		
		/// <summary>
		/// This follows the same build, raise and return steps as InvokeDrawNPC. The batch, screen
		/// position, draw centre and colour reach handlers exactly as the caller passed them.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs InvokeDrawNPCDirect_QueenSlimeWings(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC rCurrentNPC, Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, Microsoft.Xna.Framework.Vector2 screenPos, Microsoft.Xna.Framework.Vector2 drawCenter, Microsoft.Xna.Framework.Color originColor)
		{
			// Each property is set from the parameter with the same name. Renaming one side
			// without the other breaks the initializer.
			global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs e = new DrawNPCDirect_QueenSlimeWingsEventArgs { OriginalMethod = originalMethod, rCurrentNPC = rCurrentNPC, mySpriteBatch = mySpriteBatch, screenPos = screenPos, drawCenter = drawCenter, originColor = originColor };
			DrawNPCDirect_QueenSlimeWings?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// Subscribers live in a static field, so a handler added once fires on every
		/// InvokeDrawNPCDirect call until it is removed with -=.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs>? DrawNPCDirect;
		
		/// <summary>
		/// In this signature the SpriteBatch comes before the NPC, the opposite of
		/// InvokeDrawNPCDirect_QueenSlimeWings. Callers must pass the arguments in this order.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs InvokeDrawNPCDirect(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, Microsoft.Xna.Framework.Vector2 screenPos)
		{
			// behindTiles and screenPos are carried to handlers unchanged, alongside the NPC and
			// the batch.
			global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs e = new DrawNPCDirectEventArgs { OriginalMethod = originalMethod, mySpriteBatch = mySpriteBatch, rCurrentNPC = rCurrentNPC, behindTiles = behindTiles, screenPos = screenPos };
			// When no handler is attached this line does nothing, and the args still hold the
			// original delegate for the caller.
			DrawNPCDirect?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// System.EventHandler events type the sender as object, so a handler must cast it before
		/// using it as any particular type.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs>? GetMoonlordSmolBulletWarningTimes;
		
		/// <summary>
		/// instanceAsSender is object here and is forwarded without inspection. Both frame counts
		/// are stored as given and are not checked or adjusted.
		/// </summary>
		public static global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs InvokeGetMoonlordSmolBulletWarningTimes(object instanceAsSender, global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate originalMethod, int framesBeforeSmolBeam, int framesBeforeSmolBeam2)
		{
			// The two int values are copied into the args, so handlers see the numbers the caller
			// passed and not live variables.
			global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs e = new GetMoonlordSmolBulletWarningTimesEventArgs { OriginalMethod = originalMethod, framesBeforeSmolBeam = framesBeforeSmolBeam, framesBeforeSmolBeam2 = framesBeforeSmolBeam2 };
			GetMoonlordSmolBulletWarningTimes?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This is a typed HookDelegate event like DrawNPCDirect, so handlers receive the
		/// Terraria.Main that made the call.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs>? GetMoonLordColoring;
		
		/// <summary>
		/// Only the NPC travels with the original delegate. Handlers that need other state must
		/// reach it through the typed sender.
		/// </summary>
		public static global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs InvokeGetMoonLordColoring(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC rCurrentNPC)
		{
			global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs e = new GetMoonLordColoringEventArgs { OriginalMethod = originalMethod, rCurrentNPC = rCurrentNPC };
			GetMoonLordColoring?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// The Deerclops, DeerclopsLeg, Faeling and HallowBoss events all use the same EventHandler
		/// form with an object sender.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs>? DrawNPCDirect_Deerclops;
		
		/// <summary>
		/// This method takes the same eight arguments as the DeerclopsLeg, Faeling and HallowBoss
		/// Invoke methods. Only the args type and the event raised differ.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs InvokeDrawNPCDirect_Deerclops(object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, Microsoft.Xna.Framework.Color npcColor, Microsoft.Xna.Framework.Vector2 halfSize, Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect)
		{
			// typeCache, npcColor, halfSize and npcSpriteEffect are passed through untouched, so
			// handlers see the values from this call.
			global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs e = new DrawNPCDirect_DeerclopsEventArgs { OriginalMethod = originalMethod, mySpriteBatch = mySpriteBatch, rCurrentNPC = rCurrentNPC, screenPos = screenPos, typeCache = typeCache, npcColor = npcColor, halfSize = halfSize, npcSpriteEffect = npcSpriteEffect };
			DrawNPCDirect_Deerclops?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This event is separate from DrawNPCDirect_Deerclops. Subscribing to one does not fire
		/// handlers for the other.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs>? DrawNPCDirect_DeerclopsLeg;
		
		/// <summary>
		/// The parameter list matches InvokeDrawNPCDirect_Deerclops one for one, so a caller can
		/// forward the same values to both methods.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs InvokeDrawNPCDirect_DeerclopsLeg(object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, Microsoft.Xna.Framework.Color npcColor, Microsoft.Xna.Framework.Vector2 halfSize, Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect)
		{
			global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs e = new DrawNPCDirect_DeerclopsLegEventArgs { OriginalMethod = originalMethod, mySpriteBatch = mySpriteBatch, rCurrentNPC = rCurrentNPC, screenPos = screenPos, typeCache = typeCache, npcColor = npcColor, halfSize = halfSize, npcSpriteEffect = npcSpriteEffect };
			DrawNPCDirect_DeerclopsLeg?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// Like the other EventHandler events, any method that takes object and
		/// DrawNPCDirect_FaelingEventArgs can subscribe.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs>? DrawNPCDirect_Faeling;
		
		/// <summary>
		/// The batch, NPC, screen position, cached type, colour, half size and sprite effect are
		/// handed on exactly as passed.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs InvokeDrawNPCDirect_Faeling(object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, Microsoft.Xna.Framework.Color npcColor, Microsoft.Xna.Framework.Vector2 halfSize, Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect)
		{
			global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs e = new DrawNPCDirect_FaelingEventArgs { OriginalMethod = originalMethod, mySpriteBatch = mySpriteBatch, rCurrentNPC = rCurrentNPC, screenPos = screenPos, typeCache = typeCache, npcColor = npcColor, halfSize = halfSize, npcSpriteEffect = npcSpriteEffect };
			DrawNPCDirect_Faeling?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This is an EventHandler event, so handlers get an object sender even though the args
		/// type is named after a Main method.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs>? DrawNPCDirect_HallowBoss;
		
		/// <summary>
		/// This method builds the args, raises the event and returns, with no other logic. Any
		/// handling of the arguments happens in subscribers or in the caller.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs InvokeDrawNPCDirect_HallowBoss(object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, Microsoft.Xna.Framework.Color npcColor, Microsoft.Xna.Framework.Vector2 halfSize, Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect)
		{
			global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs e = new DrawNPCDirect_HallowBossEventArgs { OriginalMethod = originalMethod, mySpriteBatch = mySpriteBatch, rCurrentNPC = rCurrentNPC, screenPos = screenPos, typeCache = typeCache, npcColor = npcColor, halfSize = halfSize, npcSpriteEffect = npcSpriteEffect };
			DrawNPCDirect_HallowBoss?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This event is raised only through InvokeDrawNPCDirect_GetHallowBossArmFrame, which
		/// passes in the three arm-frame ints along with the NPC.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs>? DrawNPCDirect_GetHallowBossArmFrame;
		
		/// <summary>
		/// armFrame_Count, armFrameToUseLeft and armFrameToUseRight are stored as given. No range
		/// check ties the left and right values to the count.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs InvokeDrawNPCDirect_GetHallowBossArmFrame(object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC rCurrentNPC, int armFrame_Count, int armFrameToUseLeft, int armFrameToUseRight)
		{
			// All three ints are copied by value, so later changes to the caller's locals do not
			// show up in these args.
			global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs e = new DrawNPCDirect_GetHallowBossArmFrameEventArgs { OriginalMethod = originalMethod, rCurrentNPC = rCurrentNPC, armFrame_Count = armFrame_Count, armFrameToUseLeft = armFrameToUseLeft, armFrameToUseRight = armFrameToUseRight };
			DrawNPCDirect_GetHallowBossArmFrame?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This event is separate from the DrawNPC event raised by InvokeDrawNPC, so each needs its
		/// own subscription.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs>? DrawNPC_SlimeItem;
		
		/// <summary>
		/// addedRotation is a float and is passed on as given, together with the NPC, its cached
		/// type and its colour.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs InvokeDrawNPC_SlimeItem(object instanceAsSender, global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC rCurrentNPC, int typeCache, Microsoft.Xna.Framework.Color npcColor, float addedRotation)
		{
			global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs e = new DrawNPC_SlimeItemEventArgs { OriginalMethod = originalMethod, rCurrentNPC = rCurrentNPC, typeCache = typeCache, npcColor = npcColor, addedRotation = addedRotation };
			DrawNPC_SlimeItem?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// Handlers of this EventHandler event receive the item number, texture and frame rectangle
		/// through the args.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs>? GetItemDrawFrame;
		
		/// <summary>
		/// itemFrame is an XNA Rectangle, a value type, so the args keep their own copy of the
		/// caller's rectangle.
		/// </summary>
		public static global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs InvokeGetItemDrawFrame(object instanceAsSender, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate originalMethod, int item, Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, Microsoft.Xna.Framework.Rectangle itemFrame)
		{
			// The Texture2D reference and the two value arguments are stored together with the
			// original delegate.
			global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs e = new GetItemDrawFrameEventArgs { OriginalMethod = originalMethod, item = item, itemTexture = itemTexture, itemFrame = itemFrame };
			GetItemDrawFrame?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This event is typed with HookDelegate, so handlers get the Terraria.Main instance
		/// without a cast.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs>? DrawNPCExtras;
		
		/// <summary>
		/// The argument list is the longest among the NPC hooks here: NPC, a beforeDraw flag, two
		/// float offsets, colour, half size, sprite effect and screen position.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs InvokeDrawNPCExtras(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, Microsoft.Xna.Framework.Color npcColor, Microsoft.Xna.Framework.Vector2 halfSize, Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, Microsoft.Xna.Framework.Vector2 screenPosition)
		{
			// The args keep the NPC under the short name n, matching the parameter, and not
			// rCurrentNPC as the other NPC hooks do.
			global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs e = new DrawNPCExtrasEventArgs { OriginalMethod = originalMethod, n = n, beforeDraw = beforeDraw, addHeight = addHeight, addY = addY, npcColor = npcColor, halfSize = halfSize, npcSpriteEffect = npcSpriteEffect, screenPosition = screenPosition };
			DrawNPCExtras?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// The DrawProj_ hooks from LightsBane through TerraBlade2Shot are all typed HookDelegate
		/// events that take only the projectile.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs>? DrawProj_LightsBane;
		
		/// <summary>
		/// This has the same single-projectile shape as the other blade hooks below. Only the event
		/// it raises differs.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs InvokeDrawProj_LightsBane(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
		{
			global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs e = new DrawProj_LightsBaneEventArgs { OriginalMethod = originalMethod, proj = proj };
			DrawProj_LightsBane?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// Subscribing here fires only for InvokeDrawProj_NightsEdge, not for the TrueNightsEdge
		/// event declared further down.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs>? DrawProj_NightsEdge;
		
		/// <summary>
		/// The Projectile reference is stored as passed, next to the original delegate.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs InvokeDrawProj_NightsEdge(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
		{
			global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs e = new DrawProj_NightsEdgeEventArgs { OriginalMethod = originalMethod, proj = proj };
			DrawProj_NightsEdge?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This is a typed HookDelegate event whose handlers receive the Main instance and the
		/// projectile args.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs>? DrawProj_DeadCellsFlintSlash;
		
		/// <summary>
		/// This method creates new args, raises DrawProj_DeadCellsFlintSlash if it has subscribers,
		/// and returns the args.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs InvokeDrawProj_DeadCellsFlintSlash(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
		{
			global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs e = new DrawProj_DeadCellsFlintSlashEventArgs { OriginalMethod = originalMethod, proj = proj };
			DrawProj_DeadCellsFlintSlash?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This event is distinct from DrawProj_TrueExcalibur; each has its own list of handlers.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs>? DrawProj_Excalibur;
		
		/// <summary>
		/// The build, raise and return steps are the same as the other single-projectile hooks.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs InvokeDrawProj_Excalibur(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
		{
			global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs e = new DrawProj_ExcaliburEventArgs { OriginalMethod = originalMethod, proj = proj };
			DrawProj_Excalibur?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// HookDelegate typing lets handlers read members of the sender directly as Terraria.Main.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs>? DrawProj_TheHorsemansBlade;
		
		/// <summary>
		/// Only the projectile and the original delegate reach handlers through these args.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs InvokeDrawProj_TheHorsemansBlade(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
		{
			global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs e = new DrawProj_TheHorsemansBladeEventArgs { OriginalMethod = originalMethod, proj = proj };
			DrawProj_TheHorsemansBlade?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// A handler added here stays attached for all later calls, because the event is static.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs>? DrawProj_ChlorophyteClaymoreBlade;
		
		/// <summary>
		/// This follows the same sequence as the other DrawProj_ blade hooks.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs InvokeDrawProj_ChlorophyteClaymoreBlade(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
		{
			global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs e = new DrawProj_ChlorophyteClaymoreBladeEventArgs { OriginalMethod = originalMethod, proj = proj };
			DrawProj_ChlorophyteClaymoreBlade?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This event is separate from DrawProj_Excalibur, so code that wants to observe both must
		/// subscribe to both.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs>? DrawProj_TrueExcalibur;
		
		/// <summary>
		/// The args carry the projectile and the original delegate and nothing else.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs InvokeDrawProj_TrueExcalibur(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
		{
			global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs e = new DrawProj_TrueExcaliburEventArgs { OriginalMethod = originalMethod, proj = proj };
			DrawProj_TrueExcalibur?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This event is separate from DrawProj_NightsEdge.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs>? DrawProj_TrueNightsEdge;
		
		/// <summary>
		/// The projectile is forwarded unchanged to every handler, in the order the handlers were
		/// added.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs InvokeDrawProj_TrueNightsEdge(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
		{
			global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs e = new DrawProj_TrueNightsEdgeEventArgs { OriginalMethod = originalMethod, proj = proj };
			DrawProj_TrueNightsEdge?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// DrawProj_TerraBlade2 and DrawProj_TerraBlade2Shot have separate handler lists.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs>? DrawProj_TerraBlade2;
		
		/// <summary>
		/// This builds the args for DrawProj_TerraBlade2 only; the Shot variant has its own Invoke
		/// method below.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs InvokeDrawProj_TerraBlade2(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
		{
			global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs e = new DrawProj_TerraBlade2EventArgs { OriginalMethod = originalMethod, proj = proj };
			DrawProj_TerraBlade2?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// Like its neighbours, this is a typed HookDelegate event that carries only the
		/// projectile.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs>? DrawProj_TerraBlade2Shot;
		
		/// <summary>
		/// This method raises only DrawProj_TerraBlade2Shot, even though its shape is identical to
		/// InvokeDrawProj_TerraBlade2.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs InvokeDrawProj_TerraBlade2Shot(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
		{
			global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs e = new DrawProj_TerraBlade2ShotEventArgs { OriginalMethod = originalMethod, proj = proj };
			DrawProj_TerraBlade2Shot?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// Unlike the other projectile hooks, DrawProj identifies its target by an int index i and
		/// not by a Projectile reference.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawProjEventArgs>? DrawProj;
		
		/// <summary>
		/// i is stored as given, with no bounds check, so any int the caller passes reaches the
		/// handlers as is.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProjEventArgs InvokeDrawProj(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate originalMethod, int i)
		{
			global::HookEvents.Terraria.Main.DrawProjEventArgs e = new DrawProjEventArgs { OriginalMethod = originalMethod, i = i };
			DrawProj?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This is a typed HookDelegate event that carries the projectile whose trail is drawn.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs>? DrawContinuousTrail;
		
		/// <summary>
		/// This follows the same single-projectile pattern as the blade hooks above.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs InvokeDrawContinuousTrail(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
		{
			global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs e = new DrawContinuousTrailEventArgs { OriginalMethod = originalMethod, proj = proj };
			DrawContinuousTrail?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// DrawTrail uses System.EventHandler, so its sender arrives as object, while
		/// DrawContinuousTrail above passes a typed Main.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawTrailEventArgs>? DrawTrail;
		
		/// <summary>
		/// rotatableOffsetFromCenter and baseColor are value types and are copied into the args
		/// with the projectile.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawTrailEventArgs InvokeDrawTrail(object instanceAsSender, global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, Microsoft.Xna.Framework.Color baseColor)
		{
			global::HookEvents.Terraria.Main.DrawTrailEventArgs e = new DrawTrailEventArgs { OriginalMethod = originalMethod, proj = proj, rotatableOffsetFromCenter = rotatableOffsetFromCenter, baseColor = baseColor };
			DrawTrail?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This is a typed HookDelegate event whose args pair a projectile with a Player.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs>? DrawProjDirect;
		
		/// <summary>
		/// overridePlayer is stored as passed, without any check, before the handlers run.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProjDirectEventArgs InvokeDrawProjDirect(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer)
		{
			global::HookEvents.Terraria.Main.DrawProjDirectEventArgs e = new DrawProjDirectEventArgs { OriginalMethod = originalMethod, proj = proj, overridePlayer = overridePlayer };
			DrawProjDirect?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// The flamethrower hooks use System.EventHandler, so they take an object sender.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs>? DrawProj_Flamethrower;
		
		/// <summary>
		/// Only the projectile is captured here; the Foxsparks variant below also takes its owner.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs InvokeDrawProj_Flamethrower(object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
		{
			global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs e = new DrawProj_FlamethrowerEventArgs { OriginalMethod = originalMethod, proj = proj };
			DrawProj_Flamethrower?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This event is distinct from DrawProj_Flamethrower and is raised only by the method
		/// below.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs>? DrawProj_Flamethrower_Foxsparks;
		
		/// <summary>
		/// theOwner is stored next to the projectile so that handlers receive both.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs InvokeDrawProj_Flamethrower_Foxsparks(object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner)
		{
			global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs e = new DrawProj_Flamethrower_FoxsparksEventArgs { OriginalMethod = originalMethod, proj = proj, theOwner = theOwner };
			DrawProj_Flamethrower_Foxsparks?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This is an EventHandler event whose args carry a projectile, its owner, a colour and a
		/// sprite effect.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs>? DrawProj_Spear;
		
		/// <summary>
		/// dir is a SpriteEffects value and is copied into the args unchanged.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs InvokeDrawProj_Spear(object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, Microsoft.Xna.Framework.Color projectileColor, Microsoft.Xna.Framework.Graphics.SpriteEffects dir)
		{
			global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs e = new DrawProj_SpearEventArgs { OriginalMethod = originalMethod, proj = proj, theOwner = theOwner, projectileColor = projectileColor, dir = dir };
			DrawProj_Spear?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This is an EventHandler event with thirteen drawing arguments besides the original
		/// delegate.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs>? DrawPrettyStarSparkle;
		
		/// <summary>
		/// Nothing relates or checks the four fade bounds against flareCounter here. The values
		/// reach handlers exactly as passed.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs InvokeDrawPrettyStarSparkle(object instanceAsSender, global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate originalMethod, float opacity, Microsoft.Xna.Framework.Graphics.SpriteEffects dir, Microsoft.Xna.Framework.Vector2 drawpos, Microsoft.Xna.Framework.Color drawColor, Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Vector2 fatness)
		{
			// Every float, colour and vector is copied by value into the args, so handlers see the
			// caller's values as they were at the time of the call.
			global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs e = new DrawPrettyStarSparkleEventArgs { OriginalMethod = originalMethod, opacity = opacity, dir = dir, drawpos = drawpos, drawColor = drawColor, shineColor = shineColor, flareCounter = flareCounter, fadeInStart = fadeInStart, fadeInEnd = fadeInEnd, fadeOutStart = fadeOutStart, fadeOutEnd = fadeOutEnd, rotation = rotation, scale = scale, fatness = fatness };
			DrawPrettyStarSparkle?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// DrawProj_FlailChains and DrawProj_FlailChains_Old are separate events with different
		/// argument lists.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs>? DrawProj_FlailChains;
		
		/// <summary>
		/// This takes the owner as well as the projectile and mountedCenter; the _Old variant takes
		/// no owner.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs InvokeDrawProj_FlailChains(object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, Microsoft.Xna.Framework.Vector2 mountedCenter)
		{
			global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs e = new DrawProj_FlailChainsEventArgs { OriginalMethod = originalMethod, proj = proj, theOwner = theOwner, mountedCenter = mountedCenter };
			DrawProj_FlailChains?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// Handlers written for DrawProj_FlailChains do not fit here, because the args type
		/// differs.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs>? DrawProj_FlailChains_Old;
		
		/// <summary>
		/// Only the projectile and mountedCenter travel with the original delegate.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs InvokeDrawProj_FlailChains_Old(object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, Microsoft.Xna.Framework.Vector2 mountedCenter)
		{
			global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs e = new DrawProj_FlailChains_OldEventArgs { OriginalMethod = originalMethod, proj = proj, mountedCenter = mountedCenter };
			DrawProj_FlailChains_Old?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This EventHandler event carries an int and a Color and no game object.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs>? TryApplyingPlayerStringColor;
		
		/// <summary>
		/// playerStringColor and stringColor are stored as given, with no range check on the int.
		/// </summary>
		public static global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs InvokeTryApplyingPlayerStringColor(object instanceAsSender, global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate originalMethod, int playerStringColor, Microsoft.Xna.Framework.Color stringColor)
		{
			global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs e = new TryApplyingPlayerStringColorEventArgs { OriginalMethod = originalMethod, playerStringColor = playerStringColor, stringColor = stringColor };
			TryApplyingPlayerStringColor?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This EventHandler event's args hold a projectile, its owner, two float coordinates and a
		/// vector.
		/// </summary>
		public static event System.EventHandler<global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs>? DrawProj_FishingLine;
		
		/// <summary>
		/// polePosX and polePosY arrive as separate floats, next to the mountedCenter Vector2.
		/// </summary>
		public static global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs InvokeDrawProj_FishingLine(object instanceAsSender, global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, float polePosX, float polePosY, Microsoft.Xna.Framework.Vector2 mountedCenter)
		{
			// All six values are stored under their parameter names for handlers to read.
			global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs e = new DrawProj_FishingLineEventArgs { OriginalMethod = originalMethod, proj = proj, theOwner = theOwner, polePosX = polePosX, polePosY = polePosY, mountedCenter = mountedCenter };
			DrawProj_FishingLine?.Invoke(instanceAsSender, e);
			return e;
		}
		
		
		/// <summary>
		/// This event is declared with HookDelegate, so its handlers receive a typed Terraria.Main
		/// sender, as DrawProj and DrawProjDirect handlers do.
		/// </summary>
		public static event global::HookEvents.HookDelegate<global::Terraria.Main, global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs>? DrawProj_StardustGuardianPunching;
	}
}
