/*
 * Exposes hook points for methods of the game's Terraria.Main type. Each hooked method has a
 * public static event and a matching Invoke method. The Invoke method packs the original-method
 * delegate and every argument of the call into a fresh event-args object, raises the event, and
 * hands that same object back to its caller. Nothing here calls the original method: the delegate
 * is only stored, so whoever holds the args decides whether and when it runs. Because every event
 * is static, one handler list serves all Terraria.Main instances and stays in place until handlers
 * unsubscribe.
 */
namespace HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Builds the LoadBackground args from i and the original-method delegate, raises
        /// LoadBackground when at least one handler is attached, and returns the args so the caller
        /// can read whatever the handlers left on them. With no handlers, the returned object holds
        /// only the inputs it was built from.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadBackgroundEventArgs InvokeLoadBackground(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            // The object initializer copies the inputs as they arrive, so i = 5 becomes args.i = 5
            // before any handler runs; the delegate is stored, not invoked.
            var args = new HookEvents.Terraria.Main.LoadBackgroundEventArgs() { OriginalMethod = originalMethod, i = i };

            // An event field with no subscribers is null, and raising it unguarded would throw
            // NullReferenceException. The check skips the raise but still returns the args.
            if (LoadBackground != null)
            {
                // A multicast call: every subscribed handler runs in subscription order on this
                // one args object, so a later handler sees any change an earlier one made. If a
                // handler throws, the remaining handlers do not run and the exception leaves this
                // method before args is returned.
                LoadBackground(instanceAsSender, args);
            }

            // Returns the very instance the handlers received, not a copy, so state they set on it
            // reaches the caller.
            return args;
        }

        /// <summary>
        /// Static event, so one handler list is shared by every Terraria.Main instance. Handlers
        /// tell callers apart through the sender argument, which is typed as Terraria.Main here.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadItemEventArgs> LoadItem;
        /// <summary>
        /// Same flow as InvokeLoadBackground, using LoadItemEventArgs. Nothing here checks i, so
        /// negative or out-of-range values reach the handlers unchanged.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadItemEventArgs InvokeLoadItem(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadItemEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadItem != null)
            {
                LoadItem(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Handlers attached here receive the Terraria.Main instance and a LoadNPCEventArgs built
        /// fresh for each call, so no state carries over between calls through the args.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadNPCEventArgs> LoadNPC;
        /// <summary>
        /// Copies i and the delegate into new LoadNPC args, raises the event only when it has
        /// subscribers, and returns those args either way.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadNPCEventArgs InvokeLoadNPC(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadNPCEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadNPC != null)
            {
                LoadNPC(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// One handler list for LoadProjectile across all instances; adding the same handler twice
        /// makes it run twice per call.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadProjectileEventArgs> LoadProjectile;
        /// <summary>
        /// For example, a call with i = 3 and two subscribers runs both handlers on one args object
        /// whose i starts at 3, then returns that object.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadProjectileEventArgs InvokeLoadProjectile(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadProjectileEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadProjectile != null)
            {
                LoadProjectile(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static event raised by InvokeLoadGore; the sender passed to handlers is whatever
        /// instance the caller supplied.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadGoreEventArgs> LoadGore;
        /// <summary>
        /// Builds LoadGore args from i and the original-method delegate, raises the event when it
        /// is non-null, and returns the args.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadGoreEventArgs InvokeLoadGore(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadGoreEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadGore != null)
            {
                LoadGore(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Handlers for the LoadWall hook share one static list; they stay attached until removed
        /// with -=.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadWallEventArgs> LoadWall;
        /// <summary>
        /// Same pack, raise and return steps as the other index-taking hooks; i goes into args.i
        /// unchecked.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadWallEventArgs InvokeLoadWall(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadWallEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadWall != null)
            {
                LoadWall(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static event for the LoadTiles hook; sender is the Terraria.Main instance passed to
        /// InvokeLoadTiles.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadTilesEventArgs> LoadTiles;
        /// <summary>
        /// Returns the args whether or not any handler ran, so callers never receive null from this
        /// method.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadTilesEventArgs InvokeLoadTiles(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadTilesEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadTiles != null)
            {
                LoadTiles(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Handler list for LoadItemFlames, shared by every instance.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadItemFlamesEventArgs> LoadItemFlames;
        /// <summary>
        /// Copies i and the delegate into LoadItemFlamesEventArgs before raising, so handlers can
        /// read both.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadItemFlamesEventArgs InvokeLoadItemFlames(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadItemFlamesEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadItemFlames != null)
            {
                LoadItemFlames(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static LoadWings event; each handler runs once per subscription on each call.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadWingsEventArgs> LoadWings;
        /// <summary>
        /// Builds LoadWings args, raises the event only if it has subscribers, and hands back the
        /// same object.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadWingsEventArgs InvokeLoadWings(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadWingsEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadWings != null)
            {
                LoadWings(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static event for the LoadHair hook.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadHairEventArgs> LoadHair;
        /// <summary>
        /// Same flow as the other single-index hooks; when no handler is attached, the args hold
        /// only i and the delegate.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadHairEventArgs InvokeLoadHair(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadHairEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadHair != null)
            {
                LoadHair(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// The LoadArmorHead, LoadArmorBody and LoadArmorLegs events below all follow the same
        /// shape: a static handler list per hook.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadArmorHeadEventArgs> LoadArmorHead;
        /// <summary>
        /// Packs i and the delegate into LoadArmorHead args, raises the event when attached, and
        /// returns the args.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadArmorHeadEventArgs InvokeLoadArmorHead(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadArmorHeadEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadArmorHead != null)
            {
                LoadArmorHead(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadArmorBodyEventArgs> LoadArmorBody;
        /// <summary>
        /// Builds LoadArmorBody args the same way; the returned instance is the one every handler
        /// saw.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadArmorBodyEventArgs InvokeLoadArmorBody(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadArmorBodyEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadArmorBody != null)
            {
                LoadArmorBody(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadArmorLegsEventArgs> LoadArmorLegs;
        /// <summary>
        /// Same flow for LoadArmorLegs; a handler exception leaves this method before the args are
        /// returned.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadArmorLegsEventArgs InvokeLoadArmorLegs(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadArmorLegsEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadArmorLegs != null)
            {
                LoadArmorLegs(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// The accessory hooks from LoadAccHandsOn through LoadAccBeard share this shape: one
        /// static event and one Invoke method that takes an index i.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadAccHandsOnEventArgs> LoadAccHandsOn;
        /// <summary>
        /// Copies i and the delegate into LoadAccHandsOn args, raises the event if it has
        /// subscribers, and returns those args.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadAccHandsOnEventArgs InvokeLoadAccHandsOn(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadAccHandsOnEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadAccHandsOn != null)
            {
                LoadAccHandsOn(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadAccHandsOffEventArgs> LoadAccHandsOff;
        /// <summary>
        /// Same steps for LoadAccHandsOff; nothing here checks i.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadAccHandsOffEventArgs InvokeLoadAccHandsOff(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadAccHandsOffEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadAccHandsOff != null)
            {
                LoadAccHandsOff(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadAccBackEventArgs> LoadAccBack;
        /// <summary>
        /// Builds LoadAccBack args and returns them after any handlers run.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadAccBackEventArgs InvokeLoadAccBack(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadAccBackEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadAccBack != null)
            {
                LoadAccBack(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadAccFrontEventArgs> LoadAccFront;
        /// <summary>
        /// Same flow for LoadAccFront.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadAccFrontEventArgs InvokeLoadAccFront(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadAccFrontEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadAccFront != null)
            {
                LoadAccFront(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadAccShoesEventArgs> LoadAccShoes;
        /// <summary>
        /// Same flow for LoadAccShoes; with no subscribers, the raise is skipped.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadAccShoesEventArgs InvokeLoadAccShoes(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadAccShoesEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadAccShoes != null)
            {
                LoadAccShoes(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadAccWaistEventArgs> LoadAccWaist;
        /// <summary>
        /// Same flow for LoadAccWaist.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadAccWaistEventArgs InvokeLoadAccWaist(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadAccWaistEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadAccWaist != null)
            {
                LoadAccWaist(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadAccShieldEventArgs> LoadAccShield;
        /// <summary>
        /// Same flow for LoadAccShield.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadAccShieldEventArgs InvokeLoadAccShield(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadAccShieldEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadAccShield != null)
            {
                LoadAccShield(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadAccNeckEventArgs> LoadAccNeck;
        /// <summary>
        /// Same flow for LoadAccNeck.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadAccNeckEventArgs InvokeLoadAccNeck(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadAccNeckEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadAccNeck != null)
            {
                LoadAccNeck(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadAccFaceEventArgs> LoadAccFace;
        /// <summary>
        /// Same flow for LoadAccFace.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadAccFaceEventArgs InvokeLoadAccFace(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadAccFaceEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadAccFace != null)
            {
                LoadAccFace(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadAccBalloonEventArgs> LoadAccBalloon;
        /// <summary>
        /// Same flow for LoadAccBalloon.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadAccBalloonEventArgs InvokeLoadAccBalloon(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadAccBalloonEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadAccBalloon != null)
            {
                LoadAccBalloon(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadAccBeardEventArgs> LoadAccBeard;
        /// <summary>
        /// Same flow for LoadAccBeard; the last hook in this group that takes an index.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadAccBeardEventArgs InvokeLoadAccBeard(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i)
        {
            var args = new HookEvents.Terraria.Main.LoadAccBeardEventArgs() { OriginalMethod = originalMethod, i = i };

            if (LoadAccBeard != null)
            {
                LoadAccBeard(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static event for the LoadFlameRing hook.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadFlameRingEventArgs> LoadFlameRing;
        /// <summary>
        /// The hooked method takes no arguments, so the args carry only the original-method
        /// delegate.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadFlameRingEventArgs InvokeLoadFlameRing(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new HookEvents.Terraria.Main.LoadFlameRingEventArgs() { OriginalMethod = originalMethod };

            if (LoadFlameRing != null)
            {
                LoadFlameRing(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static event for the DrawSurfaceBG hook; handlers receive both drawing inputs on the
        /// args.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawSurfaceBGEventArgs> DrawSurfaceBG;
        /// <summary>
        /// Passes the nullable verticalParallaxOverride through as is: a null stays null on the
        /// args, so handlers must check HasValue before reading Value. parentSpriteBatchBeginner is
        /// copied by plain assignment, as any other value.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawSurfaceBGEventArgs InvokeDrawSurfaceBG(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, System.Single? verticalParallaxOverride)
        {
            var args = new HookEvents.Terraria.Main.DrawSurfaceBGEventArgs() { OriginalMethod = originalMethod, parentSpriteBatchBeginner = parentSpriteBatchBeginner, verticalParallaxOverride = verticalParallaxOverride };

            if (DrawSurfaceBG != null)
            {
                DrawSurfaceBG(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Declared with System.EventHandler rather than HookDelegate, so handlers get the sender
        /// as System.Object and must cast it if they need it.
        /// </summary>
        public static event System.EventHandler<HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs> ShouldDrawSurfaceBackground;
        /// <summary>
        /// The sender is taken as System.Object and is not checked, so whatever the caller passes,
        /// null included, reaches the handlers. The args hold only the delegate.
        /// </summary>
        public static HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs InvokeShouldDrawSurfaceBackground(System.Object instanceAsSender, HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs() { OriginalMethod = originalMethod };

            if (ShouldDrawSurfaceBackground != null)
            {
                ShouldDrawSurfaceBackground(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static event for the DrawClouds_Closest hook.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs> DrawClouds_Closest;
        /// <summary>
        /// Copies globalCloudAlpha into the args unchanged; nothing clamps its range here.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs InvokeDrawClouds_Closest(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate originalMethod, System.Single globalCloudAlpha)
        {
            var args = new HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs() { OriginalMethod = originalMethod, globalCloudAlpha = globalCloudAlpha };

            if (DrawClouds_Closest != null)
            {
                DrawClouds_Closest(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static event for DrawClouds_Closer; same inputs as DrawClouds_Closest.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawClouds_CloserEventArgs> DrawClouds_Closer;
        /// <summary>
        /// Builds DrawClouds_Closer args from globalCloudAlpha and the delegate, raises the event
        /// when attached, and returns the args.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawClouds_CloserEventArgs InvokeDrawClouds_Closer(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate originalMethod, System.Single globalCloudAlpha)
        {
            var args = new HookEvents.Terraria.Main.DrawClouds_CloserEventArgs() { OriginalMethod = originalMethod, globalCloudAlpha = globalCloudAlpha };

            if (DrawClouds_Closer != null)
            {
                DrawClouds_Closer(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static event for the DrawClouds_Distant hook, which carries four drawing inputs.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawClouds_DistantEventArgs> DrawClouds_Distant;
        /// <summary>
        /// Copies all four inputs into args members of the same names. For example, drawBackground
        /// = false and pushBGTopHack = 0 reach handlers as exactly those values.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawClouds_DistantEventArgs InvokeDrawClouds_Distant(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate originalMethod, System.Boolean drawBackground, System.Single backgroundTopMagicNumber, System.Int32 pushBGTopHack, System.Single globalCloudAlpha)
        {
            var args = new HookEvents.Terraria.Main.DrawClouds_DistantEventArgs() { OriginalMethod = originalMethod, drawBackground = drawBackground, backgroundTopMagicNumber = backgroundTopMagicNumber, pushBGTopHack = pushBGTopHack, globalCloudAlpha = globalCloudAlpha };

            if (DrawClouds_Distant != null)
            {
                DrawClouds_Distant(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// StartDrawingClouds and EndDrawingClouds below each wrap a method with no arguments.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.StartDrawingCloudsEventArgs> StartDrawingClouds;
        /// <summary>
        /// Args hold only the delegate; the caller gets them back after any handlers run.
        /// </summary>
        public static HookEvents.Terraria.Main.StartDrawingCloudsEventArgs InvokeStartDrawingClouds(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new HookEvents.Terraria.Main.StartDrawingCloudsEventArgs() { OriginalMethod = originalMethod };

            if (StartDrawingClouds != null)
            {
                StartDrawingClouds(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.EndDrawingCloudsEventArgs> EndDrawingClouds;
        /// <summary>
        /// Same steps for EndDrawingClouds. This file does not enforce any pairing with
        /// StartDrawingClouds.
        /// </summary>
        public static HookEvents.Terraria.Main.EndDrawingCloudsEventArgs InvokeEndDrawingClouds(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new HookEvents.Terraria.Main.EndDrawingCloudsEventArgs() { OriginalMethod = originalMethod };

            if (EndDrawingClouds != null)
            {
                EndDrawingClouds(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static event for the per-cloud DrawCloud hook; handlers run once for each
        /// InvokeDrawCloud call.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawCloudEventArgs> DrawCloud;
        /// <summary>
        /// Copies globalCloudAlpha, theCloud, cloudPass and cY into the args. theCloud is stored by
        /// plain assignment, so handlers see the value the caller passed.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawCloudEventArgs InvokeDrawCloud(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate originalMethod, System.Single globalCloudAlpha, global::Terraria.Cloud theCloud, System.Int32 cloudPass, System.Single cY)
        {
            var args = new HookEvents.Terraria.Main.DrawCloudEventArgs() { OriginalMethod = originalMethod, globalCloudAlpha = globalCloudAlpha, theCloud = theCloud, cloudPass = cloudPass, cY = cY };

            if (DrawCloud != null)
            {
                DrawCloud(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Uses System.EventHandler, as ShouldDrawSurfaceBackground does, so the sender arrives
        /// typed as System.Object.
        /// </summary>
        public static event System.EventHandler<HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs> DrawSurfaceBG_GetFogPower;
        /// <summary>
        /// Builds DrawSurfaceBG_GetFogPower args holding only the delegate, raises the event if
        /// subscribed, and returns the args. The sender is passed through unchecked.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs InvokeDrawSurfaceBG_GetFogPower(System.Object instanceAsSender, HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs() { OriginalMethod = originalMethod };

            if (DrawSurfaceBG_GetFogPower != null)
            {
                DrawSurfaceBG_GetFogPower(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static event for the DrawSurfaceBG_DrawBackMountainsLayer hook.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs> DrawSurfaceBG_DrawBackMountainsLayer;
        /// <summary>
        /// Copies bgTextureIndex unchecked, so any int, including a negative one, reaches the
        /// handlers.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs InvokeDrawSurfaceBG_DrawBackMountainsLayer(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate originalMethod, System.Int32 bgTextureIndex)
        {
            var args = new HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs() { OriginalMethod = originalMethod, bgTextureIndex = bgTextureIndex };

            if (DrawSurfaceBG_DrawBackMountainsLayer != null)
            {
                DrawSurfaceBG_DrawBackMountainsLayer(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs> DrawSurfaceBG_GetLayerYOffset;
        /// <summary>
        /// Same single-index flow for DrawSurfaceBG_GetLayerYOffset; handlers can read
        /// bgTextureIndex and the delegate from the returned args.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs InvokeDrawSurfaceBG_GetLayerYOffset(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate originalMethod, System.Int32 bgTextureIndex)
        {
            var args = new HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs() { OriginalMethod = originalMethod, bgTextureIndex = bgTextureIndex };

            if (DrawSurfaceBG_GetLayerYOffset != null)
            {
                DrawSurfaceBG_GetLayerYOffset(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static event for the GetForestToForestBackgroundLerperValue hook.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs> GetForestToForestBackgroundLerperValue;
        /// <summary>
        /// The hooked method takes no arguments, so the args carry only the original-method
        /// delegate.
        /// </summary>
        public static HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs InvokeGetForestToForestBackgroundLerperValue(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs() { OriginalMethod = originalMethod };

            if (GetForestToForestBackgroundLerperValue != null)
            {
                GetForestToForestBackgroundLerperValue(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static events for the two back-mountain steps; each has its own handler list.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs> DrawSurfaceBG_BackMountainsStep1;
        /// <summary>
        /// Copies backgroundTopMagicNumber, bgGlobalScaleMultiplier and pushBGTopHack into the args
        /// in the order they are given.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs InvokeDrawSurfaceBG_BackMountainsStep1(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate originalMethod, System.Single backgroundTopMagicNumber, System.Single bgGlobalScaleMultiplier, System.Int32 pushBGTopHack)
        {
            var args = new HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs() { OriginalMethod = originalMethod, backgroundTopMagicNumber = backgroundTopMagicNumber, bgGlobalScaleMultiplier = bgGlobalScaleMultiplier, pushBGTopHack = pushBGTopHack };

            if (DrawSurfaceBG_BackMountainsStep1 != null)
            {
                DrawSurfaceBG_BackMountainsStep1(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs> DrawSurfaceBG_BackMountainsStep2;
        /// <summary>
        /// Only pushBGTopHack is copied for the second step; the scale and top values are not part
        /// of these args.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs InvokeDrawSurfaceBG_BackMountainsStep2(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate originalMethod, System.Int32 pushBGTopHack)
        {
            var args = new HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs() { OriginalMethod = originalMethod, pushBGTopHack = pushBGTopHack };

            if (DrawSurfaceBG_BackMountainsStep2 != null)
            {
                DrawSurfaceBG_BackMountainsStep2(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs> UpdateOceanWaterLineForAmbience;
        /// <summary>
        /// Args hold only the delegate; the returned object is the one the handlers saw.
        /// </summary>
        public static HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs InvokeUpdateOceanWaterLineForAmbience(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs() { OriginalMethod = originalMethod };

            if (UpdateOceanWaterLineForAmbience != null)
            {
                UpdateOceanWaterLineForAmbience(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs> DrawSurfaceBG_Mushroom;
        /// <summary>
        /// bgTexIndexes is an array, so the args hold a reference to the caller's array, not a
        /// copy. A handler that writes args.bgTexIndexes[0] changes the caller's array too, and a
        /// null array passes through as null.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs InvokeDrawSurfaceBG_Mushroom(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate originalMethod, System.Single backgroundTopMagicNumber, System.Single bgGlobalScaleMultiplier, System.Int32 pushBGTopHack, System.Int32[] bgTexIndexes)
        {
            var args = new HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs() { OriginalMethod = originalMethod, backgroundTopMagicNumber = backgroundTopMagicNumber, bgGlobalScaleMultiplier = bgGlobalScaleMultiplier, pushBGTopHack = pushBGTopHack, bgTexIndexes = bgTexIndexes };

            if (DrawSurfaceBG_Mushroom != null)
            {
                DrawSurfaceBG_Mushroom(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs> DrawSurfaceBG_Crimson;
        /// <summary>
        /// Same four inputs as the Mushroom hook, and bgTexIndexes is again shared by reference
        /// with the caller.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs InvokeDrawSurfaceBG_Crimson(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate originalMethod, System.Single backgroundTopMagicNumber, System.Single bgGlobalScaleMultiplier, System.Int32 pushBGTopHack, System.Int32[] bgTexIndexes)
        {
            var args = new HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs() { OriginalMethod = originalMethod, backgroundTopMagicNumber = backgroundTopMagicNumber, bgGlobalScaleMultiplier = bgGlobalScaleMultiplier, pushBGTopHack = pushBGTopHack, bgTexIndexes = bgTexIndexes };

            if (DrawSurfaceBG_Crimson != null)
            {
                DrawSurfaceBG_Crimson(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs> DrawSurfaceBG_Snow;
        /// <summary>
        /// Same shape for the Snow background; element writes made by handlers show up in the array
        /// the caller passed.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs InvokeDrawSurfaceBG_Snow(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate originalMethod, System.Single backgroundTopMagicNumber, System.Single bgGlobalScaleMultiplier, System.Int32 pushBGTopHack, System.Int32[] bgTexIndexes)
        {
            var args = new HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs() { OriginalMethod = originalMethod, backgroundTopMagicNumber = backgroundTopMagicNumber, bgGlobalScaleMultiplier = bgGlobalScaleMultiplier, pushBGTopHack = pushBGTopHack, bgTexIndexes = bgTexIndexes };

            if (DrawSurfaceBG_Snow != null)
            {
                DrawSurfaceBG_Snow(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs> SetBackgroundOffsets;
        /// <summary>
        /// Copies backgroundID, backgroundTopMagicNumber and pushBGTopHack unchecked, raises
        /// SetBackgroundOffsets if it has subscribers, and returns the args.
        /// </summary>
        public static HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs InvokeSetBackgroundOffsets(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate originalMethod, System.Int32 backgroundID, System.Single backgroundTopMagicNumber, System.Int32 pushBGTopHack)
        {
            var args = new HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs() { OriginalMethod = originalMethod, backgroundID = backgroundID, backgroundTopMagicNumber = backgroundTopMagicNumber, pushBGTopHack = pushBGTopHack };

            if (SetBackgroundOffsets != null)
            {
                SetBackgroundOffsets(instanceAsSender, args);
            }

            return args;
        }
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs> DrawSurfaceBG_Hallow;
        /// <summary>
        /// Same shape as the Crimson and Snow hooks; the shared bgTexIndexes array is the one value
        /// handlers can change in place for the caller.
        /// </summary>
        public static HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs InvokeDrawSurfaceBG_Hallow(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate originalMethod, System.Single backgroundTopMagicNumber, System.Single bgGlobalScaleMultiplier, System.Int32 pushBGTopHack, System.Int32[] bgTexIndexes)
        {
            var args = new HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs() { OriginalMethod = originalMethod, backgroundTopMagicNumber = backgroundTopMagicNumber, bgGlobalScaleMultiplier = bgGlobalScaleMultiplier, pushBGTopHack = pushBGTopHack, bgTexIndexes = bgTexIndexes };

            if (DrawSurfaceBG_Hallow != null)
            {
                DrawSurfaceBG_Hallow(instanceAsSender, args);
            }

            return args;
        }
        /// <summary>
        /// Static event for the DrawSurfaceBG_GoodEvilDesert hook, typed with HookDelegate so
        /// handlers receive the Terraria.Main instance as sender.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs> DrawSurfaceBG_GoodEvilDesert;
    }
}
