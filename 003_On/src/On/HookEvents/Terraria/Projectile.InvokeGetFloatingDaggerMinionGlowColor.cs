/*
 * Declares the hook delegate signatures that MonoMod detours use to intercept the Invoke methods
 * of Terraria.Projectile's event-args types, from the floating dagger glow colour through the
 * insanity shadow randomizer. Every delegate takes the same leading arguments: an orig delegate
 * first, then the sender, then that event-args type's OriginalMethodDelegate, and after those the
 * call's own arguments. Every delegate returns the matching event-args type. Under the hook
 * convention, a hook may call orig with the remaining arguments to run the next step and pass its
 * result on, or skip orig and return its own event args to replace the outcome. Where the sender
 * is typed object rather than Projectile, no instance is available through it, so any projectile
 * involved comes in as an explicit parameter. EditorBrowsable(Never) hides each delegate from
 * completion lists but leaves it usable.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
	public static partial class Projectile {
		/// <summary>
		/// Glow-colour hook with no inputs after originalMethod. Forwarding is simply
		/// orig(instanceAsSender, originalMethod), and whatever event args the hook returns reach
		/// the caller in place of orig's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs hook_InvokeGetFloatingDaggerMinionGlowColor(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetFloatingDaggerMinionGlowColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is typed object, not Projectile, so the projectile whose golf trail colour is
		/// wanted arrives through proj. A hook must read proj rather than cast instanceAsSender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs hook_InvokeGetGolfTrailColor(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetGolfTrailColor orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// Drop-as-item source hook. Because instanceAsSender is the Projectile itself, a hook can
		/// inspect the instance before or after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs hook_InvokeGetItemSource_DropAsItem(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetItemSource_DropAsItem orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Same shape as the drop-as-item hook. Each signature must match its own orig delegate
		/// exactly for the detour to bind, so the two cannot share one handler type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs hook_InvokeGetItemSource_FromThis(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetItemSource_FromThis orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// victim is an Entity reference, so the hook and orig see the same object. itemSourceId is
		/// an int copied per call, so changing it inside the hook has an effect only if the changed
		/// value is the one passed to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs hook_InvokeGetItemSource_OnHit(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetItemSource_OnHit orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity victim, int itemSourceId);
		/// <summary>
		/// laserIndex, laserLuminance and laserAlphaMultiplier must reach orig in this order. All
		/// three are float, so swapping any two when forwarding compiles silently and feeds orig
		/// the wrong values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs hook_InvokeGetLastPrismHue(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetLastPrismHue orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate originalMethod, float laserIndex, float laserLuminance, float laserAlphaMultiplier);
		/// <summary>
		/// Object sender with a single int type as input, so the projectile kind arrives as a
		/// number and no instance is available to the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs hook_InvokeGetLightningColor(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetLightningColor orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate originalMethod, int type);
		/// <summary>
		/// NPC-source counterpart of the item-source hooks. It takes nothing beyond sender and
		/// originalMethod, and forwards as orig(instanceAsSender, originalMethod).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs hook_InvokeGetNPCSource_FromThis(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetNPCSource_FromThis orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Neither a projectile instance nor any input is available here. A hook that skips orig
		/// must construct its own GetNextSlotEventArgs to return, because the caller receives
		/// whatever comes back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs hook_InvokeGetNextSlot(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetNextSlot orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Shaped like the next-slot hook: object sender, no inputs. The returned event args go
		/// straight back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs hook_InvokeGetNoneSource(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetNoneSource orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// player is a Player reference shared with orig. Passing a different Player to orig
		/// changes which player the next step works with, while the caller's own reference stays
		/// the same.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs hook_InvokeGetPettingInfo(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetPettingInfo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
		/// <summary>
		/// Projectile-source hook matching the item and NPC source hooks. Only the orig and
		/// event-args types differ, so each needs its own handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs hook_InvokeGetProjectileSource_FromThis(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetProjectileSource_FromThis orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Mirrors the item on-hit hook, with projectileSourceId in place of itemSourceId. Delegate
		/// types in C# are not interchangeable even with matching parameter lists, so a handler for
		/// one must be converted before it can be attached to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs hook_InvokeGetProjectileSource_OnHit(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetProjectileSource_OnHit orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity victim, int projectileSourceId);
		/// <summary>
		/// No inputs beyond the instance. Any direction the caller obtains comes out of the
		/// returned event args.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs hook_InvokeGetScarabBombDigDirectionSnap8(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetScarabBombDigDirectionSnap8 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// No-argument instance shape. A hook can call orig first and then return either orig's
		/// event args or a different instance, and the caller only sees what is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs hook_InvokeGetStormLightningExplosionRect(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetStormLightningExplosionRect orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Object sender with the projectile given as proj, so the percent is computed for
		/// whichever projectile is passed, not for the sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs hook_InvokeGetWhipAnimationPercent(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetWhipAnimationPercent orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// proj, timeToFlyOut, segments and rangeMultiplier follow originalMethod in that order.
		/// timeToFlyOut and rangeMultiplier are both float, so swapping them when forwarding
		/// compiles without complaint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs hook_InvokeGetWhipSettings(global::On.HookEvents.Terraria.Projectile.orig_InvokeGetWhipSettings orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, float timeToFlyOut, int segments, float rangeMultiplier);
		/// <summary>
		/// wetVelocity is a Vector2 struct copied into the hook. Edits to it affect the movement
		/// step only if the edited copy is the one handed to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.HandleMovementEventArgs hook_InvokeHandleMovement(global::On.HookEvents.Terraria.Projectile.orig_InvokeHandleMovement orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
		/// <summary>
		/// projectile is a reference, so changes the hook makes to that Projectile before
		/// forwarding are visible to orig and, afterwards, to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.InheritSourceEventArgs hook_InvokeInheritSource(global::On.HookEvents.Terraria.Projectile.orig_InvokeInheritSource orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile projectile);
		/// <summary>
		/// player is shared with orig by reference. Skipping orig means the wrapped interrupt step
		/// does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.InterruptEventArgs hook_InvokeInterrupt(global::On.HookEvents.Terraria.Projectile.orig_InvokeInterrupt orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
		/// <summary>
		/// npc is the only input after the standard three, so forwarding is orig(instanceAsSender,
		/// originalMethod, npc). The answer reaches the caller through the returned event args.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs hook_InvokeIsAttachedTo(global::On.HookEvents.Terraria.Projectile.orig_InvokeIsAttachedTo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc);
		/// <summary>
		/// Dodgeable check with no inputs. Calling orig more than once runs the wrapped step more
		/// than once, so a hook forwards a single time unless repeated runs are intended.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs hook_InvokeIsDamageDodgeable(global::On.HookEvents.Terraria.Projectile.orig_InvokeIsDamageDodgeable orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Five inputs follow originalMethod: entity, the floats maxDistance, myDistance and
		/// playerDistance, then closerIsMe. The three floats share a type, so only their position
		/// keeps them apart when forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs hook_InvokeIsInRangeOfMeOrMyOwner(global::On.HookEvents.Terraria.Projectile.orig_InvokeIsInRangeOfMeOrMyOwner orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity, float maxDistance, float myDistance, float playerDistance, bool closerIsMe);
		/// <summary>
		/// Interactable check with no inputs. The instance is the only context the hook receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.IsInteractableEventArgs hook_InvokeIsInteractable(global::On.HookEvents.Terraria.Projectile.orig_InvokeIsInteractable orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Same trailing Player player parameter as the interrupt hook, yet a distinct delegate
		/// type. A handler for one cannot be attached to the other without conversion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs hook_InvokeIsInterruptible(global::On.HookEvents.Terraria.Projectile.orig_InvokeIsInterruptible orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
		/// <summary>
		/// Object sender. projectileType and npcIndex are both int, so passing them to orig
		/// reversed compiles and silently queries the wrong pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs hook_InvokeIsNPCIndexImmuneToProjectileType(global::On.HookEvents.Terraria.Projectile.orig_InvokeIsNPCIndexImmuneToProjectileType orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate originalMethod, int projectileType, int npcIndex);
		/// <summary>
		/// Sentry-carried check with no inputs beyond the instance, forwarded as
		/// orig(instanceAsSender, originalMethod).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs hook_InvokeIsSentryBeingCarried(global::On.HookEvents.Terraria.Projectile.orig_InvokeIsSentryBeingCarried orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// tile is an ITile interface reference, so the hook and orig see the same tile object.
		/// treatPlatformsAsNonSolid is a bool copied per call and can be flipped before forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs hook_InvokeIsTileSolidForImpact(global::On.HookEvents.Terraria.Projectile.orig_InvokeIsTileSolidForImpact orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile, bool treatPlatformsAsNonSolid);
		/// <summary>
		/// Kill hook. Returning without calling orig means the wrapped kill step never runs for
		/// that projectile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.KillEventArgs hook_InvokeKill(global::On.HookEvents.Terraria.Projectile.orig_InvokeKill orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// bufferForScan is an array, so the hook and orig share one Point[]: whatever the hook
		/// writes before forwarding is what orig reads, and whatever orig writes is visible to the
		/// hook afterwards. The three ints before it are ordered only by position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs hook_InvokeKillOldestJavelin(global::On.HookEvents.Terraria.Projectile.orig_InvokeKillOldestJavelin orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate originalMethod, int protectedProjectileIndex, int projectileType, int targetNPCIndex, global::Microsoft.Xna.Framework.Point[] bufferForScan);
		/// <summary>
		/// Same no-input shape as the plain kill hook but a separate delegate type, so each needs
		/// its own handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs hook_InvokeKill_Bombs_DoUsualKillCode(global::On.HookEvents.Terraria.Projectile.orig_InvokeKill_Bombs_DoUsualKillCode orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// pt (a Point) and size (a float) are copies. plot is passed through unchanged unless the
		/// hook supplies a different Utils.TileActionAttempt to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs hook_InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(global::On.HookEvents.Terraria.Projectile.orig_InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point pt, float size, global::Terraria.Utils.TileActionAttempt plot);
		/// <summary>
		/// Explode-tiles hook with no inputs. All context comes from the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs hook_InvokeKill_ExplodeTiles(global::On.HookEvents.Terraria.Projectile.orig_InvokeKill_ExplodeTiles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Spider spawn hook with no inputs. Skipping orig skips whatever the wrapped step creates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs hook_InvokeKill_SpiderBoulder_SpawnSpider(global::On.HookEvents.Terraria.Projectile.orig_InvokeKill_SpiderBoulder_SpawnSpider orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// anchorPoint is a Vector2 copy, and info is a KiteFlyingInfo. They go to orig in that
		/// order, after originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.KiteLogicEventArgs hook_InvokeKiteLogic(global::On.HookEvents.Terraria.Projectile.orig_InvokeKiteLogic orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);
		/// <summary>
		/// No inputs beyond the instance. Forwarding is orig(instanceAsSender, originalMethod).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs hook_InvokeLavaBoulderExplosion(global::On.HookEvents.Terraria.Projectile.orig_InvokeLavaBoulderExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// hitPoint and normal are both Vector2, so swapping them when forwarding compiles but
		/// hands orig the wrong vectors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs hook_InvokeLightDisc_Bounce(global::On.HookEvents.Terraria.Projectile.orig_InvokeLightDisc_Bounce orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 hitPoint, global::Microsoft.Xna.Framework.Vector2 normal);
		/// <summary>
		/// No inputs. This is a distinct type from the lava boulder hook despite an identical
		/// parameter shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs hook_InvokeMakeBoulderOfEarthExplosion(global::On.HookEvents.Terraria.Projectile.orig_InvokeMakeBoulderOfEarthExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// startAttackRange and attackTarget are both int and ordered only by position. When
		/// customEliminationCheck is not null, a hook can pass orig a combined Func, for example
		/// (e, i) =&gt; extra(e, i) &amp;&amp; customEliminationCheck(e, i), to add a second test.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs hook_InvokeMinion_FindTargetInRange(global::On.HookEvents.Terraria.Projectile.orig_InvokeMinion_FindTargetInRange orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate originalMethod, int startAttackRange, int attackTarget, bool skipIfCannotHitWithOwnBody, global::System.Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget);
		/// <summary>
		/// damage is an int copied into the hook. A changed value reaches the wrapped step only
		/// when it is the one passed to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs hook_InvokeModifyStellarTuneDamage(global::On.HookEvents.Terraria.Projectile.orig_InvokeModifyStellarTuneDamage orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate originalMethod, int damage);
		/// <summary>
		/// Object sender. key is the only input and is forwarded after originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs hook_InvokeNewProjectileSetup(global::On.HookEvents.Terraria.Projectile.orig_InvokeNewProjectileSetup orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ProjectileKey key);
		/// <summary>
		/// The long name spells out the parameter types in order: IEntitySource, four Single (X, Y,
		/// SpeedX, SpeedY), Int32 Type, Int32 Damage, Single KnockBack, Int32 Owner, three Single
		/// (ai0 to ai2), then NewProjectileModifier modifer. That exact order must be kept when
		/// forwarding to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs hook_InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(global::On.HookEvents.Terraria.Projectile.orig_InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
		/// <summary>
		/// Same as the float overload, except that position and velocity replace X, Y, SpeedX and
		/// SpeedY. Four Single in the name become two Vector2, and every later parameter keeps its
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs hook_InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(global::On.HookEvents.Terraria.Projectile.orig_InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
		/// <summary>
		/// npcIndex and playerIndex are both int, so reversing them when forwarding compiles
		/// without error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs hook_InvokePackTargetIndex(global::On.HookEvents.Terraria.Projectile.orig_InvokePackTargetIndex orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate originalMethod, int npcIndex, int playerIndex);
		/// <summary>
		/// Bomb preparation hook with no inputs beyond the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs hook_InvokePrepareBombToBlow(global::On.HookEvents.Terraria.Projectile.orig_InvokePrepareBombToBlow orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// context and fisher must reach orig in this order, after originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs hook_InvokePrepareFishingContext(global::On.HookEvents.Terraria.Projectile.orig_InvokePrepareFishingContext orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher);
		/// <summary>
		/// Light hook with no inputs. Skipping orig skips the wrapped lighting step for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.ProjLightEventArgs hook_InvokeProjLight(global::On.HookEvents.Terraria.Projectile.orig_InvokeProjLight orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// lastVelocity is a Vector2 copied into the hook. Edits matter only if they are passed to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs hook_InvokeRainbowBoulder_CheckBounce(global::On.HookEvents.Terraria.Projectile.orig_InvokeRainbowBoulder_CheckBounce orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 lastVelocity);
		/// <summary>
		/// closestPlayer is a shared reference. playArea and closeToMe are Rectangle copies of the
		/// same type, so only their position tells them apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs hook_InvokeRainbowBoulder_GetAreas(global::On.HookEvents.Terraria.Projectile.orig_InvokeRainbowBoulder_GetAreas orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer, global::Microsoft.Xna.Framework.Rectangle playArea, global::Microsoft.Xna.Framework.Rectangle closeToMe);
		/// <summary>
		/// playArea is a Rectangle and treasureCoords a Point, both copied. Their differing types
		/// let the compiler catch a swap.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs hook_InvokeRainbowBoulder_GetTreasureCoords(global::On.HookEvents.Terraria.Projectile.orig_InvokeRainbowBoulder_GetTreasureCoords orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle playArea, global::Microsoft.Xna.Framework.Point treasureCoords);
		/// <summary>
		/// No inputs beyond the instance. Forwarding is orig(instanceAsSender, originalMethod).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs hook_InvokeRainbowBoulder_HighlightNearbyTreasure(global::On.HookEvents.Terraria.Projectile.orig_InvokeRainbowBoulder_HighlightNearbyTreasure orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// npcProj is an NPC reference shared with orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs hook_InvokeRainbowBoulder_JumpAwayFromEnemy(global::On.HookEvents.Terraria.Projectile.orig_InvokeRainbowBoulder_JumpAwayFromEnemy orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npcProj);
		/// <summary>
		/// Same parameter list as the jump-away hook, but a separate delegate type, so a handler
		/// for one cannot be attached to the other without conversion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs hook_InvokeRainbowBoulder_JumpToEnemy(global::On.HookEvents.Terraria.Projectile.orig_InvokeRainbowBoulder_JumpToEnemy orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npcProj);
		/// <summary>
		/// player is a Player reference shared with orig. Substituting another player changes the
		/// jump target the next step receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs hook_InvokeRainbowBoulder_JumpToPlayer(global::On.HookEvents.Terraria.Projectile.orig_InvokeRainbowBoulder_JumpToPlayer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
		/// <summary>
		/// targetPosition and targetVelocity are both Vector2, so swapping them when forwarding
		/// compiles and sends orig the wrong pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs hook_InvokeRainbowBoulder_JumpToPosition(global::On.HookEvents.Terraria.Projectile.orig_InvokeRainbowBoulder_JumpToPosition orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 targetVelocity);
		/// <summary>
		/// point is a Point copied per call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs hook_InvokeRainbowBoulder_JumpToTreasure(global::On.HookEvents.Terraria.Projectile.orig_InvokeRainbowBoulder_JumpToTreasure orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point point);
		/// <summary>
		/// No inputs. All state comes from the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs hook_InvokeRainbowBoulder_PerformSmartBounce(global::On.HookEvents.Terraria.Projectile.orig_InvokeRainbowBoulder_PerformSmartBounce orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// No inputs. Skipping orig skips the wrapped step entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs hook_InvokeRainbowBoulder_PreventSpam(global::On.HookEvents.Terraria.Projectile.orig_InvokeRainbowBoulder_PreventSpam orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Object sender. targetEntity and isHostile are followed by two Vector2 (spawnposition,
		/// spawnvelocity) and two floats (ai0, ai1), and within each pair only position keeps the
		/// values apart when forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs hook_InvokeRandomizeInsanityShadowFor(global::On.HookEvents.Terraria.Projectile.orig_InvokeRandomizeInsanityShadowFor orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity targetEntity, bool isHostile, global::Microsoft.Xna.Framework.Vector2 spawnposition, global::Microsoft.Xna.Framework.Vector2 spawnvelocity, float ai0, float ai1);
    }
}
