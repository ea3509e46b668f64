/*
 * Pairs each static hook event with an Invoke method that raises it. Each Invoke method copies its
 * original-method delegate and arguments into a new event-args object, passes that one object to
 * every subscriber of the matching event, and returns it to the caller. None of these methods
 * calls the stored OriginalMethod; they only place it on the args. Events typed with HookDelegate
 * give handlers the sender as a global::Terraria.Main, and events typed with EventHandler give it
 * as a plain object. All events are static, so a subscription applies across every Main instance
 * until it is removed.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Localization;

namespace HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Packs the map-drawing values into a new DrawMiscMapIconsEventArgs, raises
        /// DrawMiscMapIcons with it, and returns that same object, so the caller can read back
        /// whatever the handlers left in it.
        /// </summary>
        public static DrawMiscMapIconsEventArgs InvokeDrawMiscMapIcons(global::Terraria.Main instanceAsSender, DrawMiscMapIconsEventArgs.OriginalMethodDelegate originalMethod, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, string mouseTextString)
        {
            // Vector2 and Rectangle? are value types, so the args hold copies; a handler that
            // reassigns mapTopLeft changes only the args, never the caller's local. A null mapRect
            // is stored as null and is not replaced.
            var args = new DrawMiscMapIconsEventArgs
            {
                OriginalMethod = originalMethod,
                spriteBatch = spriteBatch,
                mapTopLeft = mapTopLeft,
                mapX2Y2AndOff = mapX2Y2AndOff,
                mapRect = mapRect,
                mapScale = mapScale,
                drawScale = drawScale,
                mouseTextString = mouseTextString
            };
            // The null-conditional reads the event delegate once: with no subscribers nothing runs
            // and the args come back exactly as built. With subscribers, the handlers run in
            // subscription order on this one object, so each later handler sees what earlier ones
            // changed.
            DrawMiscMapIcons?.Invoke(instanceAsSender, args);
            // The args are returned even when no handler ran. If a handler throws, the exception
            // leaves this method, later handlers are skipped and nothing is returned.
            return args;
        }

        /// <summary>
        /// Uses HookDelegate with a Main sender, so handlers get the instance already typed and
        /// need no cast.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs> DrawMapIcons_PotionOfReturnAppearAfterUsePosition;

        /// <summary>
        /// Takes the same eight values as InvokeDrawMiscMapIcons but builds its own args type. A
        /// handler on one of the four map-icon events is therefore never called by the other three.
        /// </summary>
        public static DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition(global::Terraria.Main instanceAsSender, DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate originalMethod, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, string mouseTextString)
        {
            var args = new DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs
            {
                OriginalMethod = originalMethod,
                spriteBatch = spriteBatch,
                mapTopLeft = mapTopLeft,
                mapX2Y2AndOff = mapX2Y2AndOff,
                mapRect = mapRect,
                mapScale = mapScale,
                drawScale = drawScale,
                mouseTextString = mouseTextString
            };
            // Subscribers to DrawMiscMapIcons are not run here; only handlers of this event see
            // these args.
            DrawMapIcons_PotionOfReturnAppearAfterUsePosition?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Has the same signature shape as the two map-icon events above; only the args type
        /// differs.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawMapIcons_PotionOfReturnHomePositionEventArgs> DrawMapIcons_PotionOfReturnHomePosition;

        /// <summary>
        /// mouseTextString is a string, which is immutable: a handler can put a different string in
        /// the args but cannot alter the caller's string in place.
        /// </summary>
        public static DrawMapIcons_PotionOfReturnHomePositionEventArgs InvokeDrawMapIcons_PotionOfReturnHomePosition(global::Terraria.Main instanceAsSender, DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate originalMethod, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, string mouseTextString)
        {
            var args = new DrawMapIcons_PotionOfReturnHomePositionEventArgs
            {
                OriginalMethod = originalMethod,
                spriteBatch = spriteBatch,
                mapTopLeft = mapTopLeft,
                mapX2Y2AndOff = mapX2Y2AndOff,
                mapRect = mapRect,
                mapScale = mapScale,
                drawScale = drawScale,
                mouseTextString = mouseTextString
            };
            // With no subscribers the returned args still hold the original spriteBatch and
            // OriginalMethod unchanged.
            DrawMapIcons_PotionOfReturnHomePosition?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Fourth event in the group that shares the eight-value map-drawing signature.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawMapIcons_LastGolfballHitEventArgs> DrawMapIcons_LastGolfballHit;

        /// <summary>
        /// spriteBatch is a reference type, so the args and the caller share the same SpriteBatch
        /// object; any state a handler changes on it is seen by the caller.
        /// </summary>
        public static DrawMapIcons_LastGolfballHitEventArgs InvokeDrawMapIcons_LastGolfballHit(global::Terraria.Main instanceAsSender, DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate originalMethod, SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, string mouseTextString)
        {
            var args = new DrawMapIcons_LastGolfballHitEventArgs
            {
                OriginalMethod = originalMethod,
                spriteBatch = spriteBatch,
                mapTopLeft = mapTopLeft,
                mapX2Y2AndOff = mapX2Y2AndOff,
                mapRect = mapRect,
                mapScale = mapScale,
                drawScale = drawScale,
                mouseTextString = mouseTextString
            };
            // Handlers run one after another on the same thread that called this method; nothing
            // here defers or parallelises them.
            DrawMapIcons_LastGolfballHit?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Declared as EventHandler, so handlers receive the sender as object and must cast it
        /// themselves; nothing here checks what kind of object was passed.
        /// </summary>
        public static event EventHandler<TriggerPingEventArgs> TriggerPing;

        /// <summary>
        /// instanceAsSender is typed object here, so any value, including null, is forwarded
        /// unchanged to the handlers.
        /// </summary>
        public static TriggerPingEventArgs InvokeTriggerPing(object instanceAsSender, TriggerPingEventArgs.OriginalMethodDelegate originalMethod, Vector2 position)
        {
            // position is a Vector2 struct and is copied into the args.
            var args = new TriggerPingEventArgs
            {
                OriginalMethod = originalMethod,
                position = position
            };
            TriggerPing?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Uses the object-sender EventHandler form, unlike the map-icon events above that use
        /// HookDelegate.
        /// </summary>
        public static event EventHandler<DrawNPCHeadFriendlyEventArgs> DrawNPCHeadFriendly;

        /// <summary>
        /// alpha is a byte, so by its type it always lies in 0 to 255; headScale, townHeadId, x and
        /// y are forwarded with no range check.
        /// </summary>
        public static DrawNPCHeadFriendlyEventArgs InvokeDrawNPCHeadFriendly(object instanceAsSender, DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity theNPC, byte alpha, float headScale, SpriteEffects dir, int townHeadId, float x, float y)
        {
            // theNPC is an Entity reference, so the args and the caller share one object: changing
            // its members in a handler changes the caller's entity, while assigning a new Entity
            // to args.theNPC does not.
            var args = new DrawNPCHeadFriendlyEventArgs
            {
                OriginalMethod = originalMethod,
                theNPC = theNPC,
                alpha = alpha,
                headScale = headScale,
                dir = dir,
                townHeadId = townHeadId,
                x = x,
                y = y
            };
            // Each handler receives the same args instance, so a handler that replaces theNPC
            // affects what every later handler sees.
            DrawNPCHeadFriendly?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Carries one more value than DrawNPCHeadFriendly, a rotation.
        /// </summary>
        public static event EventHandler<DrawNPCHeadBossEventArgs> DrawNPCHeadBoss;

        /// <summary>
        /// The SpriteEffects value arrives as effects here, whereas the friendly-head method names
        /// it dir; bossHeadId and the coordinates pass through unchecked.
        /// </summary>
        public static DrawNPCHeadBossEventArgs InvokeDrawNPCHeadBoss(object instanceAsSender, DrawNPCHeadBossEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, SpriteEffects effects, int bossHeadId, float x, float y)
        {
            var args = new DrawNPCHeadBossEventArgs
            {
                OriginalMethod = originalMethod,
                theNPC = theNPC,
                alpha = alpha,
                headScale = headScale,
                rotation = rotation,
                effects = effects,
                bossHeadId = bossHeadId,
                x = x,
                y = y
            };
            // Raised even when the delegate stored in OriginalMethod is null; no check is made on
            // it.
            DrawNPCHeadBoss?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Takes the largest argument set in this file, ten values including OriginalMethod.
        /// </summary>
        public static event EventHandler<DrawWithOutlinesEventArgs> DrawWithOutlines;

        /// <summary>
        /// tex is a Texture2D reference shared with the caller; Color, Vector2, SpriteEffects and
        /// Rectangle? are value types copied into the args.
        /// </summary>
        public static DrawWithOutlinesEventArgs InvokeDrawWithOutlines(object instanceAsSender, DrawWithOutlinesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity, Texture2D tex, Vector2 position, Rectangle? rect, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects)
        {
            // A null rect passes through unchanged, and scale and rotation are stored exactly as
            // given, including zero or negative values.
            var args = new DrawWithOutlinesEventArgs
            {
                OriginalMethod = originalMethod,
                entity = entity,
                tex = tex,
                position = position,
                rect = rect,
                color = color,
                rotation = rotation,
                origin = origin,
                scale = scale,
                effects = effects
            };
            // Handlers run in the order they were added with +=; removing one with -= during
            // dispatch does not affect the call in progress, because the delegate was read once.
            DrawWithOutlines?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Its args carry only the player and the original delegate.
        /// </summary>
        public static event EventHandler<GetPlayerHeadBordersColorEventArgs> GetPlayerHeadBordersColor;

        /// <summary>
        /// plr is a Player reference shared with the caller, so changes a handler makes to its
        /// members are visible to the caller after this returns.
        /// </summary>
        public static GetPlayerHeadBordersColorEventArgs InvokeGetPlayerHeadBordersColor(object instanceAsSender, GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr)
        {
            var args = new GetPlayerHeadBordersColorEventArgs
            {
                OriginalMethod = originalMethod,
                plr = plr
            };
            GetPlayerHeadBordersColor?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Object-sender event for the chest-name lookup used while drawing the map.
        /// </summary>
        public static event EventHandler<DrawMap_FindChestNameEventArgs> DrawMap_FindChestName;

        /// <summary>
        /// chestNames is an array reference: a handler that writes into its elements changes the
        /// caller's array, while assigning a new array to args.chestNames leaves the caller's
        /// untouched. x, y and fullTileWidth are forwarded without bounds checks.
        /// </summary>
        public static DrawMap_FindChestNameEventArgs InvokeDrawMap_FindChestName(object instanceAsSender, DrawMap_FindChestNameEventArgs.OriginalMethodDelegate originalMethod, LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth)
        {
            var args = new DrawMap_FindChestNameEventArgs
            {
                OriginalMethod = originalMethod,
                chestNames = chestNames,
                chestTile = chestTile,
                x = x,
                y = y,
                fullTileWidth = fullTileWidth
            };
            // Handlers get chestTile through the ITile interface exactly as passed.
            DrawMap_FindChestName?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Typed-sender event; its args carry a position and an area size.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawSimpleSurfaceBackgroundEventArgs> DrawSimpleSurfaceBackground;

        /// <summary>
        /// areaWidth and areaHeight are ints forwarded as given, so zero or negative sizes reach
        /// the handlers unchanged.
        /// </summary>
        public static DrawSimpleSurfaceBackgroundEventArgs InvokeDrawSimpleSurfaceBackground(global::Terraria.Main instanceAsSender, DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate originalMethod, Vector2 areaPosition, int areaWidth, int areaHeight)
        {
            var args = new DrawSimpleSurfaceBackgroundEventArgs
            {
                OriginalMethod = originalMethod,
                areaPosition = areaPosition,
                areaWidth = areaWidth,
                areaHeight = areaHeight
            };
            DrawSimpleSurfaceBackground?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Typed-sender event carrying an area, capture settings and a camera.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawCaptureEventArgs> DrawCapture;

        /// <summary>
        /// area is a Rectangle struct and is copied into the args; settings and camera are stored
        /// as passed.
        /// </summary>
        public static DrawCaptureEventArgs InvokeDrawCapture(global::Terraria.Main instanceAsSender, DrawCaptureEventArgs.OriginalMethodDelegate originalMethod, Rectangle area, CaptureSettings settings, CaptureCamera camera)
        {
            var args = new DrawCaptureEventArgs
            {
                OriginalMethod = originalMethod,
                area = area,
                settings = settings,
                camera = camera
            };
            DrawCapture?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// The single-projectile form, with an object sender; the plural DrawProjectileHitboxes
        /// below takes no projectile.
        /// </summary>
        public static event EventHandler<DrawProjectileHitboxEventArgs> DrawProjectileHitbox;

        /// <summary>
        /// proj is a Projectile reference shared with the caller.
        /// </summary>
        public static DrawProjectileHitboxEventArgs InvokeDrawProjectileHitbox(object instanceAsSender, DrawProjectileHitboxEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
        {
            var args = new DrawProjectileHitboxEventArgs
            {
                OriginalMethod = originalMethod,
                proj = proj
            };
            DrawProjectileHitbox?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// This and the following parameterless events build args that hold only OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawProjectileHitboxesEventArgs> DrawProjectileHitboxes;

        public static DrawProjectileHitboxesEventArgs InvokeDrawProjectileHitboxes(global::Terraria.Main instanceAsSender, DrawProjectileHitboxesEventArgs.OriginalMethodDelegate originalMethod)
        {
            // With no other values in the args, handlers work only from the sender and the stored
            // delegate.
            var args = new DrawProjectileHitboxesEventArgs { OriginalMethod = originalMethod };
            DrawProjectileHitboxes?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Parameterless typed-sender event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawNPCAggroEventArgs> DrawNPCAggro;

        public static DrawNPCAggroEventArgs InvokeDrawNPCAggro(global::Terraria.Main instanceAsSender, DrawNPCAggroEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawNPCAggroEventArgs { OriginalMethod = originalMethod };
            DrawNPCAggro?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Parameterless typed-sender event; its args type is distinct from
        /// DrawPaladinsShieldBoundary's.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawPaladinsShieldEventArgs> DrawPaladinsShield;

        public static DrawPaladinsShieldEventArgs InvokeDrawPaladinsShield(global::Terraria.Main instanceAsSender, DrawPaladinsShieldEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawPaladinsShieldEventArgs { OriginalMethod = originalMethod };
            DrawPaladinsShield?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Carries two points, from and to.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawPaladinsShieldBoundaryEventArgs> DrawPaladinsShieldBoundary;

        public static DrawPaladinsShieldBoundaryEventArgs InvokeDrawPaladinsShieldBoundary(global::Terraria.Main instanceAsSender, DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate originalMethod, Vector2 from, Vector2 to)
        {
            // The @ prefix lets the contextual keyword from be used as a member name; both Vector2
            // values are copied.
            var args = new DrawPaladinsShieldBoundaryEventArgs
            {
                OriginalMethod = originalMethod,
                @from = from,
                to = to
            };
            DrawPaladinsShieldBoundary?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Parameterless typed-sender event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, RenderToTargetsEventArgs> RenderToTargets;

        public static RenderToTargetsEventArgs InvokeRenderToTargets(global::Terraria.Main instanceAsSender, RenderToTargetsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new RenderToTargetsEventArgs { OriginalMethod = originalMethod };
            RenderToTargets?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// RenderTiles and RenderTiles2 are separate events with separate args types, so
        /// subscribing to one never runs on calls to the other.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, RenderTilesEventArgs> RenderTiles;

        public static RenderTilesEventArgs InvokeRenderTiles(global::Terraria.Main instanceAsSender, RenderTilesEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new RenderTilesEventArgs { OriginalMethod = originalMethod };
            RenderTiles?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Parameterless typed-sender event, independent of RenderTiles.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, RenderTiles2EventArgs> RenderTiles2;

        public static RenderTiles2EventArgs InvokeRenderTiles2(global::Terraria.Main instanceAsSender, RenderTiles2EventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new RenderTiles2EventArgs { OriginalMethod = originalMethod };
            RenderTiles2?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Parameterless typed-sender event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, RenderWaterEventArgs> RenderWater;

        public static RenderWaterEventArgs InvokeRenderWater(global::Terraria.Main instanceAsSender, RenderWaterEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new RenderWaterEventArgs { OriginalMethod = originalMethod };
            RenderWater?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Object-sender event that carries a single flag.
        /// </summary>
        public static event EventHandler<CalculateWaterStyleEventArgs> CalculateWaterStyle;

        /// <summary>
        /// ignoreFountains is stored as given; both true and false reach the handlers.
        /// </summary>
        public static CalculateWaterStyleEventArgs InvokeCalculateWaterStyle(object instanceAsSender, CalculateWaterStyleEventArgs.OriginalMethodDelegate originalMethod, bool ignoreFountains)
        {
            var args = new CalculateWaterStyleEventArgs
            {
                OriginalMethod = originalMethod,
                ignoreFountains = ignoreFountains
            };
            CalculateWaterStyle?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Object-sender event with one integer argument.
        /// </summary>
        public static event EventHandler<IsLiquidStyleWaterEventArgs> IsLiquidStyleWater;

        /// <summary>
        /// liquidStyle is any int the caller passes; no range is checked here.
        /// </summary>
        public static IsLiquidStyleWaterEventArgs InvokeIsLiquidStyleWater(object instanceAsSender, IsLiquidStyleWaterEventArgs.OriginalMethodDelegate originalMethod, int liquidStyle)
        {
            var args = new IsLiquidStyleWaterEventArgs
            {
                OriginalMethod = originalMethod,
                liquidStyle = liquidStyle
            };
            IsLiquidStyleWater?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Typed-sender event that carries one flag.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawWatersEventArgs> DrawWaters;

        /// <summary>
        /// The single bool isBackground is the only value besides OriginalMethod.
        /// </summary>
        public static DrawWatersEventArgs InvokeDrawWaters(global::Terraria.Main instanceAsSender, DrawWatersEventArgs.OriginalMethodDelegate originalMethod, bool isBackground)
        {
            var args = new DrawWatersEventArgs
            {
                OriginalMethod = originalMethod,
                isBackground = isBackground
            };
            DrawWaters?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Typed-sender event with four values besides OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawLiquidEventArgs> DrawLiquid;

        /// <summary>
        /// The parameter keeps its capitalised name Alpha, matching the args member; the float is
        /// forwarded unclamped, and waterStyle is unchecked.
        /// </summary>
        public static DrawLiquidEventArgs InvokeDrawLiquid(global::Terraria.Main instanceAsSender, DrawLiquidEventArgs.OriginalMethodDelegate originalMethod, bool bg, int waterStyle, float Alpha, bool waterOnly)
        {
            var args = new DrawLiquidEventArgs
            {
                OriginalMethod = originalMethod,
                bg = bg,
                waterStyle = waterStyle,
                Alpha = Alpha,
                waterOnly = waterOnly
            };
            DrawLiquid?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Object-sender event carrying a drawing offset and integer coordinates.
        /// </summary>
        public static event EventHandler<DrawTileInWaterEventArgs> DrawTileInWater;

        /// <summary>
        /// drawOffset is copied as a Vector2, and x and y are forwarded without bounds checks.
        /// </summary>
        public static DrawTileInWaterEventArgs InvokeDrawTileInWater(object instanceAsSender, DrawTileInWaterEventArgs.OriginalMethodDelegate originalMethod, Vector2 drawOffset, int x, int y)
        {
            var args = new DrawTileInWaterEventArgs
            {
                OriginalMethod = originalMethod,
                drawOffset = drawOffset,
                x = x,
                y = y
            };
            DrawTileInWater?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// The event name starts lowercase; its Invoke method name is formed by prefixing Invoke to
        /// it unchanged.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, oldDrawWaterEventArgs> oldDrawWater;

        /// <summary>
        /// Takes the capitalised parameters Style and Alpha, which are copied into the same-named
        /// args members.
        /// </summary>
        public static oldDrawWaterEventArgs InvokeoldDrawWater(global::Terraria.Main instanceAsSender, oldDrawWaterEventArgs.OriginalMethodDelegate originalMethod, bool bg, int Style, float Alpha)
        {
            var args = new oldDrawWaterEventArgs
            {
                OriginalMethod = originalMethod,
                bg = bg,
                Style = Style,
                Alpha = Alpha
            };
            oldDrawWater?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Typed-sender event carrying two flags.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawBlackEventArgs> DrawBlack;

        /// <summary>
        /// Both flags are stored independently, so all four true/false combinations reach the
        /// handlers as given.
        /// </summary>
        public static DrawBlackEventArgs InvokeDrawBlack(global::Terraria.Main instanceAsSender, DrawBlackEventArgs.OriginalMethodDelegate originalMethod, bool intoRenderTargets, bool force)
        {
            var args = new DrawBlackEventArgs
            {
                OriginalMethod = originalMethod,
                intoRenderTargets = intoRenderTargets,
                force = force
            };
            DrawBlack?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Object-sender event whose args carry only OriginalMethod.
        /// </summary>
        public static event EventHandler<ShouldShowInvisibleBlocksAndWallsEventArgs> ShouldShowInvisibleBlocksAndWalls;

        /// <summary>
        /// Handlers receive args with no input values, only the delegate.
        /// </summary>
        public static ShouldShowInvisibleBlocksAndWallsEventArgs InvokeShouldShowInvisibleBlocksAndWalls(object instanceAsSender, ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new ShouldShowInvisibleBlocksAndWallsEventArgs { OriginalMethod = originalMethod };
            ShouldShowInvisibleBlocksAndWalls?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Typed-sender event carrying one flag.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawWallsEventArgs> DrawWalls;

        /// <summary>
        /// intoRenderTargets is the only value besides OriginalMethod.
        /// </summary>
        public static DrawWallsEventArgs InvokeDrawWalls(global::Terraria.Main instanceAsSender, DrawWallsEventArgs.OriginalMethodDelegate originalMethod, bool intoRenderTargets)
        {
            var args = new DrawWallsEventArgs
            {
                OriginalMethod = originalMethod,
                intoRenderTargets = intoRenderTargets
            };
            DrawWalls?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Parameterless typed-sender event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, ApplyPendingBackgroundTargetSwapEventArgs> ApplyPendingBackgroundTargetSwap;

        public static ApplyPendingBackgroundTargetSwapEventArgs InvokeApplyPendingBackgroundTargetSwap(global::Terraria.Main instanceAsSender, ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new ApplyPendingBackgroundTargetSwapEventArgs { OriginalMethod = originalMethod };
            ApplyPendingBackgroundTargetSwap?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// RenderWallsAndBlacks, RenderBlacks and RenderWalls are three separate events, so a
        /// handler on one is not run by the others.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, RenderWallsAndBlacksEventArgs> RenderWallsAndBlacks;

        public static RenderWallsAndBlacksEventArgs InvokeRenderWallsAndBlacks(global::Terraria.Main instanceAsSender, RenderWallsAndBlacksEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new RenderWallsAndBlacksEventArgs { OriginalMethod = originalMethod };
            RenderWallsAndBlacks?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Parameterless typed-sender event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, RenderBlacksEventArgs> RenderBlacks;

        public static RenderBlacksEventArgs InvokeRenderBlacks(global::Terraria.Main instanceAsSender, RenderBlacksEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new RenderBlacksEventArgs { OriginalMethod = originalMethod };
            RenderBlacks?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Parameterless typed-sender event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, RenderWallsEventArgs> RenderWalls;

        public static RenderWallsEventArgs InvokeRenderWalls(global::Terraria.Main instanceAsSender, RenderWallsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new RenderWallsEventArgs { OriginalMethod = originalMethod };
            RenderWalls?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Parameterless typed-sender event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, ReleaseTargetsEventArgs> ReleaseTargets;

        public static ReleaseTargetsEventArgs InvokeReleaseTargets(global::Terraria.Main instanceAsSender, ReleaseTargetsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new ReleaseTargetsEventArgs { OriginalMethod = originalMethod };
            ReleaseTargets?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Parameterless typed-sender event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, EnsureRenderTargetContentEventArgs> EnsureRenderTargetContent;

        public static EnsureRenderTargetContentEventArgs InvokeEnsureRenderTargetContent(global::Terraria.Main instanceAsSender, EnsureRenderTargetContentEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new EnsureRenderTargetContentEventArgs { OriginalMethod = originalMethod };
            EnsureRenderTargetContent?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Parameterless typed-sender event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, InitTargetsEventArgs> InitTargets;

        public static InitTargetsEventArgs InvokeInitTargets(global::Terraria.Main instanceAsSender, InitTargetsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new InitTargetsEventArgs { OriginalMethod = originalMethod };
            InitTargets?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Parameterless typed-sender event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawWiresEventArgs> DrawWires;

        public static DrawWiresEventArgs InvokeDrawWires(global::Terraria.Main instanceAsSender, DrawWiresEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawWiresEventArgs { OriginalMethod = originalMethod };
            DrawWires?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Object-sender event carrying an integer and two flags.
        /// </summary>
        public static event EventHandler<ConvertPaintIdToTileShaderIndexEventArgs> ConvertPaintIdToTileShaderIndex;

        /// <summary>
        /// paintIndexOnTile is forwarded as any int, and the two bools are stored independently of
        /// it.
        /// </summary>
        public static ConvertPaintIdToTileShaderIndexEventArgs InvokeConvertPaintIdToTileShaderIndex(object instanceAsSender, ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate originalMethod, int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks)
        {
            var args = new ConvertPaintIdToTileShaderIndexEventArgs
            {
                OriginalMethod = originalMethod,
                paintIndexOnTile = paintIndexOnTile,
                isUsedForPaintingGrass = isUsedForPaintingGrass,
                useWallShaderHacks = useWallShaderHacks
            };
            ConvertPaintIdToTileShaderIndex?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Object-sender event carrying one flag.
        /// </summary>
        public static event EventHandler<ResetWindCounterEventArgs> ResetWindCounter;

        /// <summary>
        /// resetExtreme is the only value besides OriginalMethod.
        /// </summary>
        public static ResetWindCounterEventArgs InvokeResetWindCounter(object instanceAsSender, ResetWindCounterEventArgs.OriginalMethodDelegate originalMethod, bool resetExtreme)
        {
            var args = new ResetWindCounterEventArgs
            {
                OriginalMethod = originalMethod,
                resetExtreme = resetExtreme
            };
            ResetWindCounter?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Object-sender event carrying two flags.
        /// </summary>
        public static event EventHandler<NewLightningEventArgs> NewLightning;

        /// <summary>
        /// instant and skipSound are stored separately, so every combination reaches the handlers
        /// unchanged.
        /// </summary>
        public static NewLightningEventArgs InvokeNewLightning(object instanceAsSender, NewLightningEventArgs.OriginalMethodDelegate originalMethod, bool instant, bool skipSound)
        {
            var args = new NewLightningEventArgs
            {
                OriginalMethod = originalMethod,
                instant = instant,
                skipSound = skipSound
            };
            NewLightning?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Typed-sender event that carries the frame's GameTime and an iteration count.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, UpdateWeatherEventArgs> UpdateWeather;

        /// <summary>
        /// gameTime is a GameTime reference shared with the caller; currentDayRateIteration is an
        /// int forwarded without range checks.
        /// </summary>
        public static UpdateWeatherEventArgs InvokeUpdateWeather(global::Terraria.Main instanceAsSender, UpdateWeatherEventArgs.OriginalMethodDelegate originalMethod, GameTime gameTime, int currentDayRateIteration)
        {
            var args = new UpdateWeatherEventArgs
            {
                OriginalMethod = originalMethod,
                gameTime = gameTime,
                currentDayRateIteration = currentDayRateIteration
            };
            UpdateWeather?.Invoke(instanceAsSender, args);
            return args;
        }

        /// <summary>
        /// Typed-sender event: handlers added with += receive the Main instance already typed, like
        /// the other HookDelegate events here.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, LoadBackgroundEventArgs> LoadBackground;
    }
}
