/*
 * Raises one static hook event for each wrapped member of the game's Main class and passes the
 * call's arguments to its subscribers. Each Invoke method puts the original-method delegate and
 * the call's arguments into a new args object, fires the matching event only when it has
 * subscribers, and returns that object to its caller. The events are static, so a subscription
 * covers every Main instance and stays in place until it is removed with -=. Events typed as
 * HookDelegate give handlers the sender as a Main, while those typed as EventHandler give it as a
 * plain object. Nothing here calls the original delegate; that is left to whoever receives the
 * args.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.DataStructures;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Graphics.Capture;


namespace HookEvents.Terraria {
    public static partial class Main {
        /// <summary>
        /// Takes the same three drawing values as the jungle, desert, corrupt and forest hooks, but
        /// carries a single int layerIndex where they carry an int[]. All five values and
        /// originalMethod are stored on e before any handler runs, so handlers see exactly what was
        /// passed in.
        /// </summary>
        public static DrawSurfaceBG_GoodEvilDesertEventArgs InvokeDrawSurfaceBG_GoodEvilDesert(global::Terraria.Main instanceAsSender, DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex) {
            DrawSurfaceBG_GoodEvilDesertEventArgs e = new DrawSurfaceBG_GoodEvilDesertEventArgs() { OriginalMethod = originalMethod, backgroundTopMagicNumber = backgroundTopMagicNumber, bgGlobalScaleMultiplier = bgGlobalScaleMultiplier, pushBGTopHack = pushBGTopHack, layerIndex = layerIndex };

            // A static event field with no subscribers is null, and invoking it would throw
            // NullReferenceException, so the raise is skipped. In that case e is returned holding
            // only the values set by the initializer above.
            if (DrawSurfaceBG_GoodEvilDesert != null) {
                // The event is multicast, so handlers run one after another in the order they
                // subscribed, all on the calling thread. If one handler throws, the handlers after
                // it are not called and the exception leaves this method before the return.
                DrawSurfaceBG_GoodEvilDesert(instanceAsSender, e);
            }

            // e is returned whether or not any handler ran, so the caller always gets a non-null
            // args object back.
            return e;
        }

        /// <summary>
        /// Subscribers attach with +=. Because the event is declared with HookDelegate, each
        /// handler gets the Main instance typed as Main rather than as object.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawSurfaceBG_JungleEventArgs> DrawSurfaceBG_Jungle;
        /// <summary>
        /// bgTexIndexes is an array, so e keeps a reference to the caller's array, not a copy. A
        /// handler that writes into its elements changes the array the caller still holds. A null
        /// array is stored as it is, with no check.
        /// </summary>
        public static DrawSurfaceBG_JungleEventArgs InvokeDrawSurfaceBG_Jungle(global::Terraria.Main instanceAsSender, DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes) {
            DrawSurfaceBG_JungleEventArgs e = new DrawSurfaceBG_JungleEventArgs() { OriginalMethod = originalMethod, backgroundTopMagicNumber = backgroundTopMagicNumber, bgGlobalScaleMultiplier = bgGlobalScaleMultiplier, pushBGTopHack = pushBGTopHack, bgTexIndexes = bgTexIndexes };

            if (DrawSurfaceBG_Jungle != null) {
                DrawSurfaceBG_Jungle(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DrawSurfaceBG_DesertEventArgs> DrawSurfaceBG_Desert;
        /// <summary>
        /// Has the same shape as the jungle hook, with three drawing values plus the caller's
        /// bgTexIndexes array, which is shared by reference and not copied.
        /// </summary>
        public static DrawSurfaceBG_DesertEventArgs InvokeDrawSurfaceBG_Desert(global::Terraria.Main instanceAsSender, DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes) {
            DrawSurfaceBG_DesertEventArgs e = new DrawSurfaceBG_DesertEventArgs() { OriginalMethod = originalMethod, backgroundTopMagicNumber = backgroundTopMagicNumber, bgGlobalScaleMultiplier = bgGlobalScaleMultiplier, pushBGTopHack = pushBGTopHack, bgTexIndexes = bgTexIndexes };

            if (DrawSurfaceBG_Desert != null) {
                DrawSurfaceBG_Desert(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DrawSurfaceBG_DrawChangeOverlayEventArgs> DrawSurfaceBG_DrawChangeOverlay;
        /// <summary>
        /// Carries only backgroundAreaId. Any int, including a negative one, reaches handlers
        /// unchanged, because no range check is made here.
        /// </summary>
        public static DrawSurfaceBG_DrawChangeOverlayEventArgs InvokeDrawSurfaceBG_DrawChangeOverlay(global::Terraria.Main instanceAsSender, DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate originalMethod, int backgroundAreaId) {
            DrawSurfaceBG_DrawChangeOverlayEventArgs e = new DrawSurfaceBG_DrawChangeOverlayEventArgs() { OriginalMethod = originalMethod, backgroundAreaId = backgroundAreaId };

            if (DrawSurfaceBG_DrawChangeOverlay != null) {
                DrawSurfaceBG_DrawChangeOverlay(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DrawSurfaceBG_CorruptEventArgs> DrawSurfaceBG_Corrupt;
        /// <summary>
        /// Has the same argument set as the jungle and desert hooks. The int[] is stored by
        /// reference, so handlers and the caller see the same elements.
        /// </summary>
        public static DrawSurfaceBG_CorruptEventArgs InvokeDrawSurfaceBG_Corrupt(global::Terraria.Main instanceAsSender, DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes) {
            DrawSurfaceBG_CorruptEventArgs e = new DrawSurfaceBG_CorruptEventArgs() { OriginalMethod = originalMethod, backgroundTopMagicNumber = backgroundTopMagicNumber, bgGlobalScaleMultiplier = bgGlobalScaleMultiplier, pushBGTopHack = pushBGTopHack, bgTexIndexes = bgTexIndexes };

            if (DrawSurfaceBG_Corrupt != null) {
                DrawSurfaceBG_Corrupt(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, GetBackgroundRectEventArgs> GetBackgroundRect;
        /// <summary>
        /// backgroundTextureIndex is copied onto e as given, with no bounds check against any
        /// texture table.
        /// </summary>
        public static GetBackgroundRectEventArgs InvokeGetBackgroundRect(global::Terraria.Main instanceAsSender, GetBackgroundRectEventArgs.OriginalMethodDelegate originalMethod, int backgroundTextureIndex) {
            GetBackgroundRectEventArgs e = new GetBackgroundRectEventArgs() { OriginalMethod = originalMethod, backgroundTextureIndex = backgroundTextureIndex };

            if (GetBackgroundRect != null) {
                GetBackgroundRect(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, GetBackgroundCounterEventArgs> GetBackgroundCounter;
        /// <summary>
        /// Takes no arguments apart from the delegate, so the args object carries only
        /// OriginalMethod.
        /// </summary>
        public static GetBackgroundCounterEventArgs InvokeGetBackgroundCounter(global::Terraria.Main instanceAsSender, GetBackgroundCounterEventArgs.OriginalMethodDelegate originalMethod) {
            GetBackgroundCounterEventArgs e = new GetBackgroundCounterEventArgs() { OriginalMethod = originalMethod };

            if (GetBackgroundCounter != null) {
                GetBackgroundCounter(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DrawSurfaceBG_ForestEventArgs> DrawSurfaceBG_Forest;
        /// <summary>
        /// Has the same four-value shape as the other surface-background hooks that take an array.
        /// bgTexIndexes is shared with the caller and not cloned.
        /// </summary>
        public static DrawSurfaceBG_ForestEventArgs InvokeDrawSurfaceBG_Forest(global::Terraria.Main instanceAsSender, DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes) {
            DrawSurfaceBG_ForestEventArgs e = new DrawSurfaceBG_ForestEventArgs() { OriginalMethod = originalMethod, backgroundTopMagicNumber = backgroundTopMagicNumber, bgGlobalScaleMultiplier = bgGlobalScaleMultiplier, pushBGTopHack = pushBGTopHack, bgTexIndexes = bgTexIndexes };

            if (DrawSurfaceBG_Forest != null) {
                DrawSurfaceBG_Forest(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DrawBackgroundBlackFillEventArgs> DrawBackgroundBlackFill;
        /// <summary>
        /// Carries only the original delegate. Handlers get the Main instance as sender and no
        /// other input.
        /// </summary>
        public static DrawBackgroundBlackFillEventArgs InvokeDrawBackgroundBlackFill(global::Terraria.Main instanceAsSender, DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate originalMethod) {
            DrawBackgroundBlackFillEventArgs e = new DrawBackgroundBlackFillEventArgs() { OriginalMethod = originalMethod };

            if (DrawBackgroundBlackFill != null) {
                DrawBackgroundBlackFill(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DrawTileCracksEventArgs> DrawTileCracks;
        /// <summary>
        /// crackType and hitter are stored as passed. hitter is not checked for null, so handlers
        /// must cope with whatever the caller supplies.
        /// </summary>
        public static DrawTileCracksEventArgs InvokeDrawTileCracks(global::Terraria.Main instanceAsSender, DrawTileCracksEventArgs.OriginalMethodDelegate originalMethod, int crackType, HitTile hitter) {
            DrawTileCracksEventArgs e = new DrawTileCracksEventArgs() { OriginalMethod = originalMethod, crackType = crackType, hitter = hitter };

            if (DrawTileCracks != null) {
                DrawTileCracks(instanceAsSender, e);
            }

            return e;
        }

        /// <summary>
        /// Declared with the standard EventHandler, so handlers receive the sender as object and
        /// must cast it themselves. The get_ prefix is part of the event name as written.
        /// </summary>
        public static event EventHandler<get_ShouldPlayRainbowBoulderMusicEventArgs> get_ShouldPlayRainbowBoulderMusic;
        /// <summary>
        /// The sender parameter is object here, unlike the HookDelegate hooks. Whatever the caller
        /// passes, including null, is forwarded to handlers unchanged.
        /// </summary>
        public static get_ShouldPlayRainbowBoulderMusicEventArgs Invokeget_ShouldPlayRainbowBoulderMusic(object instanceAsSender, get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate originalMethod) {
            get_ShouldPlayRainbowBoulderMusicEventArgs e = new get_ShouldPlayRainbowBoulderMusicEventArgs() { OriginalMethod = originalMethod };

            if (get_ShouldPlayRainbowBoulderMusic != null) {
                get_ShouldPlayRainbowBoulderMusic(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, RainbowBoulderMusicPlayCallbackEventArgs> RainbowBoulderMusicPlayCallback;
        /// <summary>
        /// trackIndex and sequentialTimesPlayed are both plain ints, copied onto e without
        /// validation.
        /// </summary>
        public static RainbowBoulderMusicPlayCallbackEventArgs InvokeRainbowBoulderMusicPlayCallback(global::Terraria.Main instanceAsSender, RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate originalMethod, int trackIndex, int sequentialTimesPlayed) {
            RainbowBoulderMusicPlayCallbackEventArgs e = new RainbowBoulderMusicPlayCallbackEventArgs() { OriginalMethod = originalMethod, trackIndex = trackIndex, sequentialTimesPlayed = sequentialTimesPlayed };

            if (RainbowBoulderMusicPlayCallback != null) {
                RainbowBoulderMusicPlayCallback(instanceAsSender, e);
            }

            return e;
        }

        /// <summary>
        /// Like the other EventHandler-based hooks, handlers see the sender only as object.
        /// </summary>
        public static event EventHandler<get_IsGraphicsDeviceAvailableEventArgs> get_IsGraphicsDeviceAvailable;
        /// <summary>
        /// Carries only OriginalMethod. With no subscribers the returned args hold just that
        /// delegate.
        /// </summary>
        public static get_IsGraphicsDeviceAvailableEventArgs Invokeget_IsGraphicsDeviceAvailable(object instanceAsSender, get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate originalMethod) {
            get_IsGraphicsDeviceAvailableEventArgs e = new get_IsGraphicsDeviceAvailableEventArgs() { OriginalMethod = originalMethod };

            if (get_IsGraphicsDeviceAvailable != null) {
                get_IsGraphicsDeviceAvailable(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, GraphicsDeviceLostEventArgs> GraphicsDeviceLost;
        /// <summary>
        /// Two senders are involved here. instanceAsSender is what event handlers receive as their
        /// sender argument, while the sender and evt of the wrapped call are stored as fields on e.
        /// A handler that wants the original event source must read e.sender, not its own sender
        /// parameter.
        /// </summary>
        public static GraphicsDeviceLostEventArgs InvokeGraphicsDeviceLost(global::Terraria.Main instanceAsSender, GraphicsDeviceLostEventArgs.OriginalMethodDelegate originalMethod, object sender, EventArgs evt) {
            GraphicsDeviceLostEventArgs e = new GraphicsDeviceLostEventArgs() { OriginalMethod = originalMethod, sender = sender, evt = evt };

            if (GraphicsDeviceLost != null) {
                GraphicsDeviceLost(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DrawEventArgs> Draw;
        /// <summary>
        /// gameTime is stored by reference on e. Handlers read the same timing object the caller
        /// passed in.
        /// </summary>
        public static DrawEventArgs InvokeDraw(global::Terraria.Main instanceAsSender, DrawEventArgs.OriginalMethodDelegate originalMethod, GameTime gameTime) {
            DrawEventArgs e = new DrawEventArgs() { OriginalMethod = originalMethod, gameTime = gameTime };

            if (Draw != null) {
                Draw(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, EndDrawEventArgs> EndDraw;
        /// <summary>
        /// Has no arguments beyond the delegate. Handlers get the Main instance and OriginalMethod
        /// only.
        /// </summary>
        public static EndDrawEventArgs InvokeEndDraw(global::Terraria.Main instanceAsSender, EndDrawEventArgs.OriginalMethodDelegate originalMethod) {
            EndDrawEventArgs e = new EndDrawEventArgs() { OriginalMethod = originalMethod };

            if (EndDraw != null) {
                EndDraw(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DoDrawEventArgs> DoDraw;
        /// <summary>
        /// Mirrors the Draw hook's signature, carrying the same GameTime reference through to
        /// handlers.
        /// </summary>
        public static DoDrawEventArgs InvokeDoDraw(global::Terraria.Main instanceAsSender, DoDrawEventArgs.OriginalMethodDelegate originalMethod, GameTime gameTime) {
            DoDrawEventArgs e = new DoDrawEventArgs() { OriginalMethod = originalMethod, gameTime = gameTime };

            if (DoDraw != null) {
                DoDraw(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<DrawLensFlareEventArgs> DrawLensFlare;
        /// <summary>
        /// Uses EventHandler, so the sender arrives as object and the args carry only the original
        /// delegate.
        /// </summary>
        public static DrawLensFlareEventArgs InvokeDrawLensFlare(object instanceAsSender, DrawLensFlareEventArgs.OriginalMethodDelegate originalMethod) {
            DrawLensFlareEventArgs e = new DrawLensFlareEventArgs() { OriginalMethod = originalMethod };

            if (DrawLensFlare != null) {
                DrawLensFlare(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<UpdateSceneMetricsEventArgs> UpdateSceneMetrics;
        /// <summary>
        /// Has no extra arguments. e holds nothing but OriginalMethod.
        /// </summary>
        public static UpdateSceneMetricsEventArgs InvokeUpdateSceneMetrics(object instanceAsSender, UpdateSceneMetricsEventArgs.OriginalMethodDelegate originalMethod) {
            UpdateSceneMetricsEventArgs e = new UpdateSceneMetricsEventArgs() { OriginalMethod = originalMethod };

            if (UpdateSceneMetrics != null) {
                UpdateSceneMetrics(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<BlackFadeCameraTeleportEventArgs> BlackFadeCameraTeleport;
        /// <summary>
        /// Carries only the original delegate. The object-typed sender is passed through as given.
        /// </summary>
        public static BlackFadeCameraTeleportEventArgs InvokeBlackFadeCameraTeleport(object instanceAsSender, BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate originalMethod) {
            BlackFadeCameraTeleportEventArgs e = new BlackFadeCameraTeleportEventArgs() { OriginalMethod = originalMethod };

            if (BlackFadeCameraTeleport != null) {
                BlackFadeCameraTeleport(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<get_BlackFadeDistEventArgs> get_BlackFadeDist;
        /// <summary>
        /// Another get_-prefixed hook on the EventHandler pattern, with the sender as object and no
        /// arguments besides the delegate.
        /// </summary>
        public static get_BlackFadeDistEventArgs Invokeget_BlackFadeDist(object instanceAsSender, get_BlackFadeDistEventArgs.OriginalMethodDelegate originalMethod) {
            get_BlackFadeDistEventArgs e = new get_BlackFadeDistEventArgs() { OriginalMethod = originalMethod };

            if (get_BlackFadeDist != null) {
                get_BlackFadeDist(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<PlayerFocusedScreenPositionEventArgs> PlayerFocusedScreenPosition;
        /// <summary>
        /// Carries just OriginalMethod. Nothing about the screen position is supplied to handlers
        /// as input.
        /// </summary>
        public static PlayerFocusedScreenPositionEventArgs InvokePlayerFocusedScreenPosition(object instanceAsSender, PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate originalMethod) {
            PlayerFocusedScreenPositionEventArgs e = new PlayerFocusedScreenPositionEventArgs() { OriginalMethod = originalMethod };

            if (PlayerFocusedScreenPosition != null) {
                PlayerFocusedScreenPosition(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<StartCameraTransitionForPlayerTeleportEventArgs> StartCameraTransitionForPlayerTeleport;
        /// <summary>
        /// oldPosition is a Vector2 value, so e holds its own copy, and changing e.oldPosition does
        /// not touch the caller's variable. lerp and lerpSpeedupDelay are stored with no range
        /// checks.
        /// </summary>
        public static StartCameraTransitionForPlayerTeleportEventArgs InvokeStartCameraTransitionForPlayerTeleport(object instanceAsSender, StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate originalMethod, Vector2 oldPosition, float lerp, int lerpSpeedupDelay) {
            StartCameraTransitionForPlayerTeleportEventArgs e = new StartCameraTransitionForPlayerTeleportEventArgs() { OriginalMethod = originalMethod, oldPosition = oldPosition, lerp = lerp, lerpSpeedupDelay = lerpSpeedupDelay };

            if (StartCameraTransitionForPlayerTeleport != null) {
                StartCameraTransitionForPlayerTeleport(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<DoDraw_UpdateCameraPositionEventArgs> DoDraw_UpdateCameraPosition;
        /// <summary>
        /// Takes no arguments beyond the delegate. The sender is typed as object.
        /// </summary>
        public static DoDraw_UpdateCameraPositionEventArgs InvokeDoDraw_UpdateCameraPosition(object instanceAsSender, DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate originalMethod) {
            DoDraw_UpdateCameraPositionEventArgs e = new DoDraw_UpdateCameraPositionEventArgs() { OriginalMethod = originalMethod };

            if (DoDraw_UpdateCameraPosition != null) {
                DoDraw_UpdateCameraPosition(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<DebugCameraPanEventArgs> DebugCameraPan;
        /// <summary>
        /// The four direction flags are stored independently. Nothing here stops opposite flags,
        /// such as left and right, from both being true.
        /// </summary>
        public static DebugCameraPanEventArgs InvokeDebugCameraPan(object instanceAsSender, DebugCameraPanEventArgs.OriginalMethodDelegate originalMethod, bool left, bool right, bool up, bool down) {
            DebugCameraPanEventArgs e = new DebugCameraPanEventArgs() { OriginalMethod = originalMethod, left = left, right = right, up = up, down = down };

            if (DebugCameraPan != null) {
                DebugCameraPan(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<UpdateCameraPanEventArgs> UpdateCameraPan;
        /// <summary>
        /// Carries only OriginalMethod, with no pan values passed in.
        /// </summary>
        public static UpdateCameraPanEventArgs InvokeUpdateCameraPan(object instanceAsSender, UpdateCameraPanEventArgs.OriginalMethodDelegate originalMethod) {
            UpdateCameraPanEventArgs e = new UpdateCameraPanEventArgs() { OriginalMethod = originalMethod };

            if (UpdateCameraPan != null) {
                UpdateCameraPan(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<get_IsCameraTrackingObjectEventArgs> get_IsCameraTrackingObject;
        /// <summary>
        /// Like the other get_ hooks, this one uses EventHandler and passes no arguments besides
        /// the delegate.
        /// </summary>
        public static get_IsCameraTrackingObjectEventArgs Invokeget_IsCameraTrackingObject(object instanceAsSender, get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate originalMethod) {
            get_IsCameraTrackingObjectEventArgs e = new get_IsCameraTrackingObjectEventArgs() { OriginalMethod = originalMethod };

            if (get_IsCameraTrackingObject != null) {
                get_IsCameraTrackingObject(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GetObjectTrackingCameraPanEventArgs> GetObjectTrackingCameraPan;
        /// <summary>
        /// trackedPosition is copied by value, since Vector2 is a struct. panRate and
        /// doubleRateDist are floats stored as given, so NaN or negative values pass through to
        /// handlers.
        /// </summary>
        public static GetObjectTrackingCameraPanEventArgs InvokeGetObjectTrackingCameraPan(object instanceAsSender, GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate originalMethod, Vector2 trackedPosition, float panRate, float doubleRateDist) {
            GetObjectTrackingCameraPanEventArgs e = new GetObjectTrackingCameraPanEventArgs() { OriginalMethod = originalMethod, trackedPosition = trackedPosition, panRate = panRate, doubleRateDist = doubleRateDist };

            if (GetObjectTrackingCameraPan != null) {
                GetObjectTrackingCameraPan(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GetPlayerControlledCameraPanEventArgs> GetPlayerControlledCameraPan;
        /// <summary>
        /// targetPan is a Vector2 copy and maxPanSpeed a float. Neither is clamped before handlers
        /// see it.
        /// </summary>
        public static GetPlayerControlledCameraPanEventArgs InvokeGetPlayerControlledCameraPan(object instanceAsSender, GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate originalMethod, Vector2 targetPan, float maxPanSpeed) {
            GetPlayerControlledCameraPanEventArgs e = new GetPlayerControlledCameraPanEventArgs() { OriginalMethod = originalMethod, targetPan = targetPan, maxPanSpeed = maxPanSpeed };

            if (GetPlayerControlledCameraPan != null) {
                GetPlayerControlledCameraPan(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<IsItDayEventArgs> IsItDay;
        /// <summary>
        /// Has no arguments apart from the delegate. The sender is an object.
        /// </summary>
        public static IsItDayEventArgs InvokeIsItDay(object instanceAsSender, IsItDayEventArgs.OriginalMethodDelegate originalMethod) {
            IsItDayEventArgs e = new IsItDayEventArgs() { OriginalMethod = originalMethod };

            if (IsItDay != null) {
                IsItDay(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<starGameMathEventArgs> starGameMath;
        /// <summary>
        /// value is a double stored unchanged. NaN and infinities reach handlers as they are.
        /// </summary>
        public static starGameMathEventArgs InvokestarGameMath(object instanceAsSender, starGameMathEventArgs.OriginalMethodDelegate originalMethod, double value) {
            starGameMathEventArgs e = new starGameMathEventArgs() { OriginalMethod = originalMethod, value = value };

            if (starGameMath != null) {
                starGameMath(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DrawSunAndMoonEventArgs> DrawSunAndMoon;
        /// <summary>
        /// moonColor and sunColor are XNA Color values, so e holds copies. sceneArea and
        /// tempMushroomInfluence are stored exactly as passed, with no validation.
        /// </summary>
        public static DrawSunAndMoonEventArgs InvokeDrawSunAndMoon(global::Terraria.Main instanceAsSender, DrawSunAndMoonEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, Color moonColor, Color sunColor, float tempMushroomInfluence) {
            DrawSunAndMoonEventArgs e = new DrawSunAndMoonEventArgs() { OriginalMethod = originalMethod, sceneArea = sceneArea, moonColor = moonColor, sunColor = sunColor, tempMushroomInfluence = tempMushroomInfluence };

            if (DrawSunAndMoon != null) {
                DrawSunAndMoon(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DrawStarsInBackgroundEventArgs> DrawStarsInBackground;
        /// <summary>
        /// Carries sceneArea and the artificial flag alongside the delegate. The sender is typed as
        /// Main.
        /// </summary>
        public static DrawStarsInBackgroundEventArgs InvokeDrawStarsInBackground(global::Terraria.Main instanceAsSender, DrawStarsInBackgroundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, bool artificial) {
            DrawStarsInBackgroundEventArgs e = new DrawStarsInBackgroundEventArgs() { OriginalMethod = originalMethod, sceneArea = sceneArea, artificial = artificial };

            if (DrawStarsInBackground != null) {
                DrawStarsInBackground(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DrawStarEventArgs> DrawStar;
        /// <summary>
        /// Carries seven values: scene area, opacity, color, the index i, the Star instance and the
        /// artificial flag. None is validated, so a null theStar or an out-of-range i reaches
        /// handlers unchanged.
        /// </summary>
        public static DrawStarEventArgs InvokeDrawStar(global::Terraria.Main instanceAsSender, DrawStarEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, float starOpacity, Color bgColorForStars, int i, Star theStar, bool artificial) {
            DrawStarEventArgs e = new DrawStarEventArgs() { OriginalMethod = originalMethod, sceneArea = sceneArea, starOpacity = starOpacity, bgColorForStars = bgColorForStars, i = i, theStar = theStar, artificial = artificial };

            if (DrawStar != null) {
                DrawStar(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<ApplyColorOfTheSkiesToTilesEventArgs> ApplyColorOfTheSkiesToTiles;
        /// <summary>
        /// Takes no arguments besides the delegate. The sender is typed as object.
        /// </summary>
        public static ApplyColorOfTheSkiesToTilesEventArgs InvokeApplyColorOfTheSkiesToTiles(object instanceAsSender, ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate originalMethod) {
            ApplyColorOfTheSkiesToTilesEventArgs e = new ApplyColorOfTheSkiesToTilesEventArgs() { OriginalMethod = originalMethod };

            if (ApplyColorOfTheSkiesToTiles != null) {
                ApplyColorOfTheSkiesToTiles(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<UpdateAtmosphereTransparencyToSkyColorEventArgs> UpdateAtmosphereTransparencyToSkyColor;
        /// <summary>
        /// The single float y is copied onto e without any range check.
        /// </summary>
        public static UpdateAtmosphereTransparencyToSkyColorEventArgs InvokeUpdateAtmosphereTransparencyToSkyColor(object instanceAsSender, UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate originalMethod, float y) {
            UpdateAtmosphereTransparencyToSkyColorEventArgs e = new UpdateAtmosphereTransparencyToSkyColorEventArgs() { OriginalMethod = originalMethod, y = y };

            if (UpdateAtmosphereTransparencyToSkyColor != null) {
                UpdateAtmosphereTransparencyToSkyColor(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, Debug_PrettifyMapEventArgs> Debug_PrettifyMap;
        /// <summary>
        /// Carries only OriginalMethod. Handlers receive the Main instance as sender.
        /// </summary>
        public static Debug_PrettifyMapEventArgs InvokeDebug_PrettifyMap(global::Terraria.Main instanceAsSender, Debug_PrettifyMapEventArgs.OriginalMethodDelegate originalMethod) {
            Debug_PrettifyMapEventArgs e = new Debug_PrettifyMapEventArgs() { OriginalMethod = originalMethod };

            if (Debug_PrettifyMap != null) {
                Debug_PrettifyMap(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<DrawNetplayStatusTextEventArgs> DrawNetplayStatusText;
        /// <summary>
        /// Has no arguments beyond the delegate, and handlers see the sender as object.
        /// </summary>
        public static DrawNetplayStatusTextEventArgs InvokeDrawNetplayStatusText(object instanceAsSender, DrawNetplayStatusTextEventArgs.OriginalMethodDelegate originalMethod) {
            DrawNetplayStatusTextEventArgs e = new DrawNetplayStatusTextEventArgs() { OriginalMethod = originalMethod };

            if (DrawNetplayStatusText != null) {
                DrawNetplayStatusText(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GetChatDrawPositionEventArgs> GetChatDrawPosition;
        /// <summary>
        /// player is stored on e as passed. A null player is not rejected here.
        /// </summary>
        public static GetChatDrawPositionEventArgs InvokeGetChatDrawPosition(object instanceAsSender, GetChatDrawPositionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player) {
            GetChatDrawPositionEventArgs e = new GetChatDrawPositionEventArgs() { OriginalMethod = originalMethod, player = player };

            if (GetChatDrawPosition != null) {
                GetChatDrawPosition(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DrawPlayerChatBubblesEventArgs> DrawPlayerChatBubbles;
        /// <summary>
        /// Carries only OriginalMethod. The sender is typed as Main.
        /// </summary>
        public static DrawPlayerChatBubblesEventArgs InvokeDrawPlayerChatBubbles(global::Terraria.Main instanceAsSender, DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate originalMethod) {
            DrawPlayerChatBubblesEventArgs e = new DrawPlayerChatBubblesEventArgs() { OriginalMethod = originalMethod };

            if (DrawPlayerChatBubbles != null) {
                DrawPlayerChatBubbles(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DoDraw_WallsTilesNPCsEventArgs> DoDraw_WallsTilesNPCs;
        /// <summary>
        /// Takes no arguments besides the delegate. The sender is typed as Main.
        /// </summary>
        public static DoDraw_WallsTilesNPCsEventArgs InvokeDoDraw_WallsTilesNPCs(global::Terraria.Main instanceAsSender, DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate originalMethod) {
            DoDraw_WallsTilesNPCsEventArgs e = new DoDraw_WallsTilesNPCsEventArgs() { OriginalMethod = originalMethod };

            if (DoDraw_WallsTilesNPCs != null) {
                DoDraw_WallsTilesNPCs(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DoDraw_WaterfallsEventArgs> DoDraw_Waterfalls;
        /// <summary>
        /// Has the same bare shape as the other DoDraw_ sub-hooks, with only OriginalMethod on the
        /// args.
        /// </summary>
        public static DoDraw_WaterfallsEventArgs InvokeDoDraw_Waterfalls(global::Terraria.Main instanceAsSender, DoDraw_WaterfallsEventArgs.OriginalMethodDelegate originalMethod) {
            DoDraw_WaterfallsEventArgs e = new DoDraw_WaterfallsEventArgs() { OriginalMethod = originalMethod };

            if (DoDraw_Waterfalls != null) {
                DoDraw_Waterfalls(instanceAsSender, e);
            }

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, DoDraw_Tiles_SolidEventArgs> DoDraw_Tiles_Solid;
        /// <summary>
        /// Carries no arguments besides OriginalMethod, and handlers get the Main instance.
        /// </summary>
        public static DoDraw_Tiles_SolidEventArgs InvokeDoDraw_Tiles_Solid(global::Terraria.Main instanceAsSender, DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate originalMethod) {
            DoDraw_Tiles_SolidEventArgs e = new DoDraw_Tiles_SolidEventArgs() { OriginalMethod = originalMethod };

            if (DoDraw_Tiles_Solid != null) {
                DoDraw_Tiles_Solid(instanceAsSender, e);
            }

            return e;
        }

        /// <summary>
        /// Static event typed with HookDelegate, so its handlers get the sender as Main. Like every
        /// event here, it is null until something subscribes.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DoDraw_Tiles_NonSolidEventArgs> DoDraw_Tiles_NonSolid;
    }
}
