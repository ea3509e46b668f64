/*
 * Declares static events on a partial Main class, most of them paired with an Invoke method named
 * after a projectile-drawing, whip, pet, kite, interaction, despawn, sound, message,
 * entity-drawing or color routine of global::Terraria.Main. Each Invoke method packs its arguments
 * into a new args object, together with an OriginalMethod delegate that it stores but never calls
 * itself. It raises the matching event only when there is at least one subscriber, then returns
 * that same args object. Two shapes appear: HookDelegate events, whose sender is typed as
 * global::Terraria.Main, and System.EventHandler events, whose sender is a plain object. The only
 * state shared between calls is the static event delegates; no other fields are declared or kept.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Steamworks;
using Terraria;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Utilities;

namespace HookEvents.Terraria;

public static partial class Main
    {
        
 /// <summary>
 /// This method builds a fresh args object holding originalMethod and proj and raises
 /// DrawProj_StardustGuardianPunching with the Main instance as sender. Subscribers run in the
 /// order they were added, and each one receives the same e. With no subscribers, the returned e
 /// holds only the values set in the initializer. If any handler throws, the exception leaves this
 /// method and no args object is returned.
 /// </summary>
 public static DrawProj_StardustGuardianPunchingEventArgs InvokeDrawProj_StardustGuardianPunching(global::Terraria.Main instanceAsSender, DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj) { var e = new DrawProj_StardustGuardianPunchingEventArgs { OriginalMethod = originalMethod, proj = proj }; if (DrawProj_StardustGuardianPunching != null) { DrawProj_StardustGuardianPunching( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// This follows the same pattern for DrawProj_PiercingStarlight. Because the event is a
 /// HookDelegate typed on global::Terraria.Main, the "as" cast passes an already-typed reference
 /// through unchanged. A null sender therefore stays null and does not fail here.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, DrawProj_PiercingStarlightEventArgs> DrawProj_PiercingStarlight; public static DrawProj_PiercingStarlightEventArgs InvokeDrawProj_PiercingStarlight(global::Terraria.Main instanceAsSender, DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj) { var e = new DrawProj_PiercingStarlightEventArgs { OriginalMethod = originalMethod, proj = proj }; if (DrawProj_PiercingStarlight != null) { DrawProj_PiercingStarlight( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// This hook for DrawProj_FairyQueenLance copies only proj onto the args. originalMethod is stored
 /// for subscribers to read or call and is never called inside this method.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, DrawProj_FairyQueenLanceEventArgs> DrawProj_FairyQueenLance; public static DrawProj_FairyQueenLanceEventArgs InvokeDrawProj_FairyQueenLance(global::Terraria.Main instanceAsSender, DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj) { var e = new DrawProj_FairyQueenLanceEventArgs { OriginalMethod = originalMethod, proj = proj }; if (DrawProj_FairyQueenLance != null) { DrawProj_FairyQueenLance( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// The DrawProj_FairyQueenRangedItemShot hook has the same single-projectile shape as the lance
 /// hook above. The null check means an event with no subscribers costs only one allocation of the
 /// args object.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, DrawProj_FairyQueenRangedItemShotEventArgs> DrawProj_FairyQueenRangedItemShot; public static DrawProj_FairyQueenRangedItemShotEventArgs InvokeDrawProj_FairyQueenRangedItemShot(global::Terraria.Main instanceAsSender, DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj) { var e = new DrawProj_FairyQueenRangedItemShotEventArgs { OriginalMethod = originalMethod, proj = proj }; if (DrawProj_FairyQueenRangedItemShot != null) { DrawProj_FairyQueenRangedItemShot( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// Unlike the other projectile hooks, this one also carries hueOverride. Being a float, it is
 /// copied by value into the args, so a handler that reassigns e.hueOverride does not change the
 /// caller's local variable. The change is seen only through the returned e.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, DrawProj_EmpressBladeEventArgs> DrawProj_EmpressBlade; public static DrawProj_EmpressBladeEventArgs InvokeDrawProj_EmpressBlade(global::Terraria.Main instanceAsSender, DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, float hueOverride) { var e = new DrawProj_EmpressBladeEventArgs { OriginalMethod = originalMethod, proj = proj, hueOverride = hueOverride }; if (DrawProj_EmpressBlade != null) { DrawProj_EmpressBlade( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// This is a HookDelegate event for DrawProj_CoolWhipMinion, with proj as its single routed
 /// argument. The returned e is the same object handed to every subscriber.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, DrawProj_CoolWhipMinionEventArgs> DrawProj_CoolWhipMinion; public static DrawProj_CoolWhipMinionEventArgs InvokeDrawProj_CoolWhipMinion(global::Terraria.Main instanceAsSender, DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj) { var e = new DrawProj_CoolWhipMinionEventArgs { OriginalMethod = originalMethod, proj = proj }; if (DrawProj_CoolWhipMinion != null) { DrawProj_CoolWhipMinion( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// DrawMurderAurora uses the same projectile-only hook shape. The sender arrives typed as
 /// global::Terraria.Main, so handlers need no cast to reach the instance.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, DrawMurderAuroraEventArgs> DrawMurderAurora; public static DrawMurderAuroraEventArgs InvokeDrawMurderAurora(global::Terraria.Main instanceAsSender, DrawMurderAuroraEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj) { var e = new DrawMurderAuroraEventArgs { OriginalMethod = originalMethod, proj = proj }; if (DrawMurderAurora != null) { DrawMurderAurora( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// DrawWhip carries both the projectile and theOwner, a global::Terraria.Player. Both are stored
 /// as references, so handlers see the same Player and Projectile objects the caller passed rather
 /// than copies.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, DrawWhipEventArgs> DrawWhip; public static DrawWhipEventArgs InvokeDrawWhip(global::Terraria.Main instanceAsSender, DrawWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner) { var e = new DrawWhipEventArgs { OriginalMethod = originalMethod, proj = proj, theOwner = theOwner }; if (DrawWhip != null) { DrawWhip( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// From here on, the whip-variant hooks use System.EventHandler, so instanceAsSender is typed
 /// object and any value, including null, passes through unchanged. controlPoints is a
 /// List&lt;Vector2&gt;, a reference type. A handler that adds, removes or edits entries changes
 /// the very list the caller still holds.
 /// </summary>
 public static event System.EventHandler<DrawWhip_SlimeWhipEventArgs> DrawWhip_SlimeWhip; public static DrawWhip_SlimeWhipEventArgs InvokeDrawWhip_SlimeWhip(object instanceAsSender, DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints) { var e = new DrawWhip_SlimeWhipEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints }; if (DrawWhip_SlimeWhip != null) { DrawWhip_SlimeWhip( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_GenericWhip also routes segmentCount, startWidth and endWidth, all value types copied
 /// into the args. For example, a caller passing segmentCount 20 still holds 20 after a handler
 /// sets e.segmentCount to 10. Only the returned e shows 10, while edits to controlPoints reach the
 /// caller's list directly.
 /// </summary>
 public static event System.EventHandler<DrawWhip_GenericWhipEventArgs> DrawWhip_GenericWhip; public static DrawWhip_GenericWhipEventArgs InvokeDrawWhip_GenericWhip(object instanceAsSender, DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth) { var e = new DrawWhip_GenericWhipEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints, segmentCount = segmentCount, startWidth = startWidth, endWidth = endWidth }; if (DrawWhip_GenericWhip != null) { DrawWhip_GenericWhip( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_FlowerWhip takes the same six arguments as the generic whip hook. It shares that
 /// hook's split between the list, which is passed by reference, and the width and count values,
 /// which are copied.
 /// </summary>
 public static event System.EventHandler<DrawWhip_FlowerWhipEventArgs> DrawWhip_FlowerWhip; public static DrawWhip_FlowerWhipEventArgs InvokeDrawWhip_FlowerWhip(object instanceAsSender, DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth) { var e = new DrawWhip_FlowerWhipEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints, segmentCount = segmentCount, startWidth = startWidth, endWidth = endWidth }; if (DrawWhip_FlowerWhip != null) { DrawWhip_FlowerWhip( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_Constellation has the same argument set as the generic and flower whip hooks. It is
 /// raised through its own event, so subscribers to one whip variant are not called for another.
 /// </summary>
 public static event System.EventHandler<DrawWhip_ConstellationEventArgs> DrawWhip_Constellation; public static DrawWhip_ConstellationEventArgs InvokeDrawWhip_Constellation(object instanceAsSender, DrawWhip_ConstellationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth) { var e = new DrawWhip_ConstellationEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints, segmentCount = segmentCount, startWidth = startWidth, endWidth = endWidth }; if (DrawWhip_Constellation != null) { DrawWhip_Constellation( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_MoonLordWhip carries only proj and controlPoints, without any segment or width values.
 /// The control-point list is still shared by reference with the caller.
 /// </summary>
 public static event System.EventHandler<DrawWhip_MoonLordWhipEventArgs> DrawWhip_MoonLordWhip; public static DrawWhip_MoonLordWhipEventArgs InvokeDrawWhip_MoonLordWhip(object instanceAsSender, DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints) { var e = new DrawWhip_MoonLordWhipEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints }; if (DrawWhip_MoonLordWhip != null) { DrawWhip_MoonLordWhip( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// The DrawWhip_MeteorWhip hook has the same proj-plus-controlPoints shape as the Moon Lord whip
 /// hook above. It raises only its own event.
 /// </summary>
 public static event System.EventHandler<DrawWhip_MeteorWhipEventArgs> DrawWhip_MeteorWhip; public static DrawWhip_MeteorWhipEventArgs InvokeDrawWhip_MeteorWhip(object instanceAsSender, DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints) { var e = new DrawWhip_MeteorWhipEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints }; if (DrawWhip_MeteorWhip != null) { DrawWhip_MeteorWhip( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_EelWhip is another proj-plus-controlPoints hook. Because the sender type is object,
 /// handlers must cast it themselves if they need the instance.
 /// </summary>
 public static event System.EventHandler<DrawWhip_EelWhipEventArgs> DrawWhip_EelWhip; public static DrawWhip_EelWhipEventArgs InvokeDrawWhip_EelWhip(object instanceAsSender, DrawWhip_EelWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints) { var e = new DrawWhip_EelWhipEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints }; if (DrawWhip_EelWhip != null) { DrawWhip_EelWhip( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_BoneWhip routes the projectile and the shared control-point list. No argument is
 /// checked for null before it is stored on the args.
 /// </summary>
 public static event System.EventHandler<DrawWhip_BoneWhipEventArgs> DrawWhip_BoneWhip; public static DrawWhip_BoneWhipEventArgs InvokeDrawWhip_BoneWhip(object instanceAsSender, DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints) { var e = new DrawWhip_BoneWhipEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints }; if (DrawWhip_BoneWhip != null) { DrawWhip_BoneWhip( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_CoolWhip is the whip-drawing counterpart to the DrawProj_CoolWhipMinion hook declared
 /// earlier. The two are separate events, each with its own args type.
 /// </summary>
 public static event System.EventHandler<DrawWhip_CoolWhipEventArgs> DrawWhip_CoolWhip; public static DrawWhip_CoolWhipEventArgs InvokeDrawWhip_CoolWhip(object instanceAsSender, DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints) { var e = new DrawWhip_CoolWhipEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints }; if (DrawWhip_CoolWhip != null) { DrawWhip_CoolWhip( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_FireWhip has the same two-argument shape. The args are created even when nobody
 /// subscribes, and they are returned unchanged in that case.
 /// </summary>
 public static event System.EventHandler<DrawWhip_FireWhipEventArgs> DrawWhip_FireWhip; public static DrawWhip_FireWhipEventArgs InvokeDrawWhip_FireWhip(object instanceAsSender, DrawWhip_FireWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints) { var e = new DrawWhip_FireWhipEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints }; if (DrawWhip_FireWhip != null) { DrawWhip_FireWhip( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_RainbowWhip is the only whip variant here that also carries theOwner. Note the
 /// parameter order: proj, theOwner, then controlPoints.
 /// </summary>
 public static event System.EventHandler<DrawWhip_RainbowWhipEventArgs> DrawWhip_RainbowWhip; public static DrawWhip_RainbowWhipEventArgs InvokeDrawWhip_RainbowWhip(object instanceAsSender, DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints) { var e = new DrawWhip_RainbowWhipEventArgs { OriginalMethod = originalMethod, proj = proj, theOwner = theOwner, controlPoints = controlPoints }; if (DrawWhip_RainbowWhip != null) { DrawWhip_RainbowWhip( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_ThornWhip routes proj and controlPoints through an EventHandler event. The returned
 /// args object is the same instance every handler saw.
 /// </summary>
 public static event System.EventHandler<DrawWhip_ThornWhipEventArgs> DrawWhip_ThornWhip; public static DrawWhip_ThornWhipEventArgs InvokeDrawWhip_ThornWhip(object instanceAsSender, DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints) { var e = new DrawWhip_ThornWhipEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints }; if (DrawWhip_ThornWhip != null) { DrawWhip_ThornWhip( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_WhipSword has the same proj-plus-controlPoints shape as the other single-list whip
 /// hooks.
 /// </summary>
 public static event System.EventHandler<DrawWhip_WhipSwordEventArgs> DrawWhip_WhipSword; public static DrawWhip_WhipSwordEventArgs InvokeDrawWhip_WhipSword(object instanceAsSender, DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints) { var e = new DrawWhip_WhipSwordEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints }; if (DrawWhip_WhipSword != null) { DrawWhip_WhipSword( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_WhipMace follows the two-argument whip pattern. Each call allocates its own args
 /// object, so nothing carries over between calls.
 /// </summary>
 public static event System.EventHandler<DrawWhip_WhipMaceEventArgs> DrawWhip_WhipMace; public static DrawWhip_WhipMaceEventArgs InvokeDrawWhip_WhipMace(object instanceAsSender, DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints) { var e = new DrawWhip_WhipMaceEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints }; if (DrawWhip_WhipMace != null) { DrawWhip_WhipMace( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_WhipScythe shares the two-argument whip pattern. Its control-point list is not copied
 /// before handlers receive it.
 /// </summary>
 public static event System.EventHandler<DrawWhip_WhipScytheEventArgs> DrawWhip_WhipScythe; public static DrawWhip_WhipScytheEventArgs InvokeDrawWhip_WhipScythe(object instanceAsSender, DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints) { var e = new DrawWhip_WhipScytheEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints }; if (DrawWhip_WhipScythe != null) { DrawWhip_WhipScythe( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawWhip_WhipBland is the last whip variant and has the same shape as the scythe, mace and
 /// sword hooks.
 /// </summary>
 public static event System.EventHandler<DrawWhip_WhipBlandEventArgs> DrawWhip_WhipBland; public static DrawWhip_WhipBlandEventArgs InvokeDrawWhip_WhipBland(object instanceAsSender, DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints) { var e = new DrawWhip_WhipBlandEventArgs { OriginalMethod = originalMethod, proj = proj, controlPoints = controlPoints }; if (DrawWhip_WhipBland != null) { DrawWhip_WhipBland( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawTwinsPet returns to the HookDelegate form with a global::Terraria.Main sender and a single
 /// projectile argument.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, DrawTwinsPetEventArgs> DrawTwinsPet; public static DrawTwinsPetEventArgs InvokeDrawTwinsPet(global::Terraria.Main instanceAsSender, DrawTwinsPetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj) { var e = new DrawTwinsPetEventArgs { OriginalMethod = originalMethod, proj = proj }; if (DrawTwinsPet != null) { DrawTwinsPet( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// DrawMultisegmentPet has the same projectile-only HookDelegate shape as DrawTwinsPet, but it is
 /// a separate event with its own args type.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, DrawMultisegmentPetEventArgs> DrawMultisegmentPet; public static DrawMultisegmentPetEventArgs InvokeDrawMultisegmentPet(global::Terraria.Main instanceAsSender, DrawMultisegmentPetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj) { var e = new DrawMultisegmentPetEventArgs { OriginalMethod = originalMethod, proj = proj }; if (DrawMultisegmentPet != null) { DrawMultisegmentPet( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// DrawKite routes anchorPos and wind. Vector2 is an XNA value type, so, like the float wind, it
 /// is copied into the args. A handler that moves e.anchorPos leaves the caller's vector untouched
 /// unless the caller reads it back from the returned e.
 /// </summary>
 public static event System.EventHandler<DrawKiteEventArgs> DrawKite; public static DrawKiteEventArgs InvokeDrawKite(object instanceAsSender, DrawKiteEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, Microsoft.Xna.Framework.Vector2 anchorPos, float wind) { var e = new DrawKiteEventArgs { OriginalMethod = originalMethod, proj = proj, anchorPos = anchorPos, wind = wind }; if (DrawKite != null) { DrawKite( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// DrawProjWithStarryTrail carries the most values of the projectile-drawing hooks here: proj,
 /// theOwner, a Color and a SpriteEffects flag set. Color and SpriteEffects are XNA value types and
 /// are copied, while the Player and Projectile are shared references.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, DrawProjWithStarryTrailEventArgs> DrawProjWithStarryTrail; public static DrawProjWithStarryTrailEventArgs InvokeDrawProjWithStarryTrail(global::Terraria.Main instanceAsSender, DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, Microsoft.Xna.Framework.Color projectileColor, Microsoft.Xna.Framework.Graphics.SpriteEffects dir) { var e = new DrawProjWithStarryTrailEventArgs { OriginalMethod = originalMethod, proj = proj, theOwner = theOwner, projectileColor = projectileColor, dir = dir }; if (DrawProjWithStarryTrail != null) { DrawProjWithStarryTrail( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// TryInteractingWithVoidLens uses an object sender and only proj. With no subscribers, the
 /// returned args still hold the original delegate and projectile.
 /// </summary>
 public static event System.EventHandler<TryInteractingWithVoidLensEventArgs> TryInteractingWithVoidLens; public static TryInteractingWithVoidLensEventArgs InvokeTryInteractingWithVoidLens(object instanceAsSender, TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj) { var e = new TryInteractingWithVoidLensEventArgs { OriginalMethod = originalMethod, proj = proj }; if (TryInteractingWithVoidLens != null) { TryInteractingWithVoidLens( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// TryInteractingWithMoneyTrough has the same shape as the void lens hook: an object sender and a
 /// single projectile argument.
 /// </summary>
 public static event System.EventHandler<TryInteractingWithMoneyTroughEventArgs> TryInteractingWithMoneyTrough; public static TryInteractingWithMoneyTroughEventArgs InvokeTryInteractingWithMoneyTrough(object instanceAsSender, TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj) { var e = new TryInteractingWithMoneyTroughEventArgs { OriginalMethod = originalMethod, proj = proj }; if (TryInteractingWithMoneyTrough != null) { TryInteractingWithMoneyTrough( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// TryDespawningProjectile carries an int itemIcon alongside proj, copied by value. The sender is
 /// typed global::Terraria.Main, which sets it apart from the similar TryPetting hook below that
 /// uses object.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, TryDespawningProjectileEventArgs> TryDespawningProjectile; public static TryDespawningProjectileEventArgs InvokeTryDespawningProjectile(global::Terraria.Main instanceAsSender, TryDespawningProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, int itemIcon) { var e = new TryDespawningProjectileEventArgs { OriginalMethod = originalMethod, proj = proj, itemIcon = itemIcon }; if (TryDespawningProjectile != null) { TryDespawningProjectile( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// TryDespawningProjectile_ModifyBeforeKill routes a bool giveItem. A handler may set e.giveItem,
 /// but the caller's own variable keeps its value; only the returned e reflects the change.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, TryDespawningProjectile_ModifyBeforeKillEventArgs> TryDespawningProjectile_ModifyBeforeKill; public static TryDespawningProjectile_ModifyBeforeKillEventArgs InvokeTryDespawningProjectile_ModifyBeforeKill(global::Terraria.Main instanceAsSender, TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, bool giveItem) { var e = new TryDespawningProjectile_ModifyBeforeKillEventArgs { OriginalMethod = originalMethod, proj = proj, giveItem = giveItem }; if (TryDespawningProjectile_ModifyBeforeKill != null) { TryDespawningProjectile_ModifyBeforeKill( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// TryDespawningProjectile_SpecialkillCode is a projectile-only HookDelegate event that sits
 /// alongside the other despawn hooks.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, TryDespawningProjectile_SpecialkillCodeEventArgs> TryDespawningProjectile_SpecialkillCode; public static TryDespawningProjectile_SpecialkillCodeEventArgs InvokeTryDespawningProjectile_SpecialkillCode(global::Terraria.Main instanceAsSender, TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj) { var e = new TryDespawningProjectile_SpecialkillCodeEventArgs { OriginalMethod = originalMethod, proj = proj }; if (TryDespawningProjectile_SpecialkillCode != null) { TryDespawningProjectile_SpecialkillCode( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// TryPetting has the same arguments as TryDespawningProjectile, proj and itemIcon, but it uses an
 /// object sender and System.EventHandler.
 /// </summary>
 public static event System.EventHandler<TryPettingEventArgs> TryPetting; public static TryPettingEventArgs InvokeTryPetting(object instanceAsSender, TryPettingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, int itemIcon) { var e = new TryPettingEventArgs { OriginalMethod = originalMethod, proj = proj, itemIcon = itemIcon }; if (TryPetting != null) { TryPetting( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// PlayInteractiveProjectileOpenCloseSound is one of the few hooks here that takes no Projectile.
 /// It carries only the int projType and the bool open, both copied by value.
 /// </summary>
 public static event System.EventHandler<PlayInteractiveProjectileOpenCloseSoundEventArgs> PlayInteractiveProjectileOpenCloseSound; public static PlayInteractiveProjectileOpenCloseSoundEventArgs InvokePlayInteractiveProjectileOpenCloseSound(object instanceAsSender, PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate originalMethod, int projType, bool open) { var e = new PlayInteractiveProjectileOpenCloseSoundEventArgs { OriginalMethod = originalMethod, projType = projType, open = open }; if (PlayInteractiveProjectileOpenCloseSound != null) { PlayInteractiveProjectileOpenCloseSound( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// PrintTimedMessage stores the message string and the object[] arguments as given. The array is a
 /// shared reference, so a handler that replaces its elements changes the caller's array too. A
 /// null message or array is stored without any check.
 /// </summary>
 public static event System.EventHandler<PrintTimedMessageEventArgs> PrintTimedMessage; public static PrintTimedMessageEventArgs InvokePrintTimedMessage(object instanceAsSender, PrintTimedMessageEventArgs.OriginalMethodDelegate originalMethod, string message, object[] arguments) { var e = new PrintTimedMessageEventArgs { OriginalMethod = originalMethod, message = message, arguments = arguments }; if (PrintTimedMessage != null) { PrintTimedMessage( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// PrepareDrawnProjectileDrawing is a projectile-only HookDelegate event with a
 /// global::Terraria.Main sender.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, PrepareDrawnProjectileDrawingEventArgs> PrepareDrawnProjectileDrawing; public static PrepareDrawnProjectileDrawingEventArgs InvokePrepareDrawnProjectileDrawing(global::Terraria.Main instanceAsSender, PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj) { var e = new PrepareDrawnProjectileDrawingEventArgs { OriginalMethod = originalMethod, proj = proj }; if (PrepareDrawnProjectileDrawing != null) { PrepareDrawnProjectileDrawing( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// PrepareDrawnEntityDrawing takes a general Entity rather than a Projectile, plus intendedShader
 /// and a nullable Matrix. A null overrideMatrix stays null on the args, so handlers must check
 /// HasValue before reading it.
 /// </summary>
 public static event HookDelegate<global::Terraria.Main, PrepareDrawnEntityDrawingEventArgs> PrepareDrawnEntityDrawing; public static PrepareDrawnEntityDrawingEventArgs InvokePrepareDrawnEntityDrawing(global::Terraria.Main instanceAsSender, PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity, int intendedShader, Microsoft.Xna.Framework.Matrix? overrideMatrix) { var e = new PrepareDrawnEntityDrawingEventArgs { OriginalMethod = originalMethod, entity = entity, intendedShader = intendedShader, overrideMatrix = overrideMatrix }; if (PrepareDrawnEntityDrawing != null) { PrepareDrawnEntityDrawing( instanceAsSender as global::Terraria.Main, e); } return e; }

 /// <summary>
 /// ExtraDraw is declared with System.EventHandler, so subscribers take an object sender and a
 /// DrawTextureEventArgs.
 /// </summary>
 public static event System.EventHandler<DrawTextureEventArgs> ExtraDraw;

 /// <summary>
 /// ExtraDrawAfter uses a different args type, DrawTextureVectorScaleEventArgs, also through the
 /// standard System.EventHandler signature.
 /// </summary>
 public static event System.EventHandler<DrawTextureVectorScaleEventArgs> ExtraDrawAfter;

 /// <summary>
 /// EntitySpriteDraw_DrawData routes a single DrawData value from Terraria.DataStructures, together
 /// with the stored original delegate, and uses an object sender.
 /// </summary>
 public static event System.EventHandler<EntitySpriteDraw_DrawDataEventArgs> EntitySpriteDraw_DrawData; public static EntitySpriteDraw_DrawDataEventArgs InvokeEntitySpriteDraw_DrawData(object instanceAsSender, EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.DrawData data) { var e = new EntitySpriteDraw_DrawDataEventArgs { OriginalMethod = originalMethod, data = data }; if (EntitySpriteDraw_DrawData != null) { EntitySpriteDraw_DrawData( instanceAsSender as object, e); } return e; }

 /// <summary>
 /// buffColor routes a base Color plus four separate floats, R, G, B and A, all copied into the
 /// args. For example, if a handler sets e.R to 0.5f, the caller sees that value only by reading
 /// the returned e, never through its own locals.
 /// </summary>
 public static event System.EventHandler<buffColorEventArgs> buffColor; public static buffColorEventArgs InvokebuffColor(object instanceAsSender, buffColorEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A) { var e = new buffColorEventArgs { OriginalMethod = originalMethod, newColor = newColor, R = R, G = G, B = B, A = A }; if (buffColor != null) { buffColor( instanceAsSender as object, e); } return e; }

        /// <summary>
        /// CacheNPCDraws is a HookDelegate event typed on global::Terraria.Main, so its subscribers
        /// receive the Main instance as a typed sender.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, CacheNPCDrawsEventArgs> CacheNPCDraws;
    }
