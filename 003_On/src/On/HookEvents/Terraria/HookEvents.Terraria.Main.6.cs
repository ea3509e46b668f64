namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Handlers attach through these orig_ delegate types. The EditorBrowsable attribute only
        /// hides them from code completion; they stay public and callable, so renaming or removing
        /// one still breaks any add-on built against it. Every delegate here returns its event-args
        /// object. The caller reads its result from what the handler returns, so a handler should
        /// hand back the args it built or got, not null. This sender is typed object rather than
        /// Terraria.Main. Unlike most delegates in this class, a handler cannot read instance state
        /// without a cast and must not assume the cast succeeds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs orig_InvokeDoUpdate_HandleChat(object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is typed as Terraria.Main here, while the neighbouring chat and pause
        /// delegates take object. Keep each signature exactly as declared, because the detour binds
        /// to the exact delegate shape and changing a parameter type breaks the binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs orig_InvokeDoUpdate_HandleInput(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is typed object, like the chat delegate above. A handler needing Main members
        /// must test the type first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs orig_InvokeDoUpdate_WhilePaused(object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The GameTime is passed straight to the handler. A handler that wraps this routine should
        /// forward the same GameTime to originalMethod unless it means to change frame timing for
        /// everything drawn after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawEventArgs orig_InvokeDraw(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// The sprite batch beginner is handed over so a wrapper can pass a different one to
        /// originalMethod. The original routine then uses whatever the handler passes, not what the
        /// caller held.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBGEventArgs orig_InvokeDrawBG(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner);
        /// <summary>
        /// newBackgroundStyle is a plain int with no range shown here. A handler that rewrites it
        /// is responsible for passing a value the original routine accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs orig_InvokeDrawBG_HandleBackgroundTransition(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate originalMethod, int newBackgroundStyle);
        /// <summary>
        /// desiredBG2 and transitionAmountOverride are Nullable, so a missing value arrives as
        /// null, not as zero. A handler must keep null distinct from 0 or 0f when forwarding, or it
        /// turns "no override" into an override of zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs orig_InvokeDrawBG_ModifyBGFarBackLayerAlpha(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate originalMethod, int desiredBG, global::System.Nullable<int> desiredBG2, global::System.Nullable<float> transitionAmountOverride);
        /// <summary>
        /// This delegate has no arguments beyond the sender and originalMethod. The only choice a
        /// handler has is whether and when to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackGoreEventArgs orig_InvokeDrawBackGore(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The handler decides whether the whole background pass runs. Skipping originalMethod here
        /// also skips every DrawBackground_ step below that the original calls, and so the hooks on
        /// those steps do not fire either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackgroundEventArgs orig_InvokeDrawBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A handler may skip originalMethod here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs orig_InvokeDrawBackgroundBlackFill(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// q1 and q2 are passed as they stand, and their meaning is not given by this signature.
        /// Forward them unchanged unless the original routine is understood. Vector2 and Vector3
        /// are structs, so a handler gets copies. Changing them affects the original only if the
        /// changed values are passed to originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs orig_InvokeDrawBackground_DirtBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate originalMethod, float localShimmerAlpha, int q1, int q2, global::Microsoft.Xna.Framework.Vector2 drawOffset, global::Microsoft.Xna.Framework.Vector3 backgroundColor);
        /// <summary>
        /// magmaLayer is a double, not a float, so keep the double type when forwarding to avoid
        /// losing precision on the way to the original. q1 and q2 follow the same convention as in
        /// the dirt background delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs orig_InvokeDrawBackground_DrawMagmaLayer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate originalMethod, double magmaLayer, int q1, int q2, global::Microsoft.Xna.Framework.Vector2 drawOffset, global::Microsoft.Xna.Framework.Vector3 backgroundColor);
        /// <summary>
        /// backgroundWidth and diff are plain ints. The relation between them is not fixed by this
        /// signature, so change them together or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs orig_InvokeDrawBackground_DrawMagmaTransition(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 drawOffset, bool magmaTransition, global::Microsoft.Xna.Framework.Vector3 backgroundColor, int backgroundWidth, int diff);
        /// <summary>
        /// This one carries both localShimmerAlpha and magmaLayer alongside the q1, q2, offset and
        /// colour values. The argument order differs from the magma layer delegate above, so match
        /// parameters by name, not by position, when copying a wrapper from one to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs orig_InvokeDrawBackground_DrawRockLayer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate originalMethod, float localShimmerAlpha, double magmaLayer, int q1, int q2, global::Microsoft.Xna.Framework.Vector2 drawOffset, global::Microsoft.Xna.Framework.Vector3 backgroundColor);
        /// <summary>
        /// Only the magma depth and draw offset are passed, both as value types, so edits reach the
        /// original only through the call to originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs orig_InvokeDrawBackground_DrawUnderworldBlackBox(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate originalMethod, double magmaLayer, global::Microsoft.Xna.Framework.Vector2 drawOffset);
        /// <summary>
        /// The sender here is object while its sibling DrawBackground_ delegates take Main. A
        /// handler written for one of those cannot be reused for this one without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs orig_InvokeDrawBackground_PickUndergroundBackgroundStyle(object instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate originalMethod, double magmaLayer);
        /// <summary>
        /// Struct arguments arrive as copies. Forward them to originalMethod to change what is
        /// drawn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs orig_InvokeDrawBackground_SurfaceTransitionBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate originalMethod, float localShimmerAlpha, global::Microsoft.Xna.Framework.Vector2 drawOffset, global::Microsoft.Xna.Framework.Vector3 backgroundColor);
        /// <summary>
        /// This takes no arguments. The original is expected to update style state, so skipping
        /// originalMethod leaves that state as it was from the previous call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs orig_InvokeDrawBackground_UpdateBackgroundStyles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The pivot coordinates are ints, and the sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs orig_InvokeDrawBestiaryIcon(object instanceAsSender, global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY);
        /// <summary>
        /// intoRenderTargets and force are independent flags. A handler forwarding only one of them
        /// changed must pass the other through as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBlackEventArgs orig_InvokeDrawBlack(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate originalMethod, bool intoRenderTargets, bool force);
        /// <summary>
        /// gamepadPointOffset is passed with the layout values. Keep it unchanged unless the
        /// gamepad point numbering is also handled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs orig_InvokeDrawBlockReplacementIcon(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
        /// <summary>
        /// The sender is object. drawBuffText is an int, not a bool or string, so forward it as the
        /// same int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBuffIconEventArgs orig_InvokeDrawBuffIcon(object instanceAsSender, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate originalMethod, int drawBuffText, int buffSlotOnPlayer, int x, int y);
        /// <summary>
        /// The Vector2 start position is a copy. Move the toggles by passing an adjusted value to
        /// originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs orig_InvokeDrawBuilderAccToggles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 start);
        /// <summary>
        /// npcCache is a List&lt;int&gt;, a reference type, so adding, removing or reordering
        /// entries in the handler changes the list the caller keeps using after this call. That is
        /// unlike the value-type arguments elsewhere here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs orig_InvokeDrawCachedNPCs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate originalMethod, System.Collections.Generic.List<int> npcCache, bool behindTiles);
        /// <summary>
        /// projCache is shared by reference in the same way as npcCache. A handler that skips
        /// originalMethod should consider whether the caller expects the list to be consumed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs orig_InvokeDrawCachedProjs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate originalMethod, System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
        /// <summary>
        /// settings and camera are class instances from the capture system and are handed over by
        /// reference. Changes made to them are seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawCaptureEventArgs orig_InvokeDrawCapture(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);
        /// <summary>
        /// A handler may skip originalMethod here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs orig_InvokeDrawClothesWindow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// theCloud is a reference to a live Cloud object, so changing its fields in a handler
        /// persists beyond this draw call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawCloudEventArgs orig_InvokeDrawCloud(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate originalMethod, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
        /// <summary>
        /// globalCloudAlpha is a copy. Scale it before forwarding to fade this cloud layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs orig_InvokeDrawClouds_Closer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate originalMethod, float globalCloudAlpha);
        /// <summary>
        /// Same shape as the closer cloud layer. The two are separate hooks, so a handler on one
        /// does not affect the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs orig_InvokeDrawClouds_Closest(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate originalMethod, float globalCloudAlpha);
        /// <summary>
        /// backgroundTopMagicNumber and pushBGTopHack are passed as they stand. Their names carry
        /// no defined unit, so forward them unchanged unless the original routine is understood.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs orig_InvokeDrawClouds_Distant(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate originalMethod, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);
        /// <summary>
        /// proj is a live Projectile reference, and edits to it outlast this draw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs orig_InvokeDrawContinuousTrail(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
        /// <summary>
        /// The sender is object. bonus is a copied Vector2, so an offset only applies if it is
        /// passed on to originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawCursorEventArgs orig_InvokeDrawCursor(object instanceAsSender, global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 bonus, bool smart);
        /// <summary>
        /// X, Y, left, top and scale are positional floats with the same order as the sections
        /// overlay below. Keep that order when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs orig_InvokeDrawDebugMapOverlays(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float left, float top, float scale);
        /// <summary>
        /// This has the same argument list as the debug map overlays delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs orig_InvokeDrawDebugSectionsOnMap(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float left, float top, float scale);
        /// <summary>
        /// The sender is object, and the inventory coordinates are ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs orig_InvokeDrawDefenseCounter(object instanceAsSender, global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate originalMethod, int inventoryX, int inventoryY);
        /// <summary>
        /// A handler may skip originalMethod here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawDustEventArgs orig_InvokeDrawDust(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// spriteBatch is a live reference, so state a handler changes on it, such as begin or end,
        /// affects later drawing by the caller. The remaining arguments are value copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawElderEyeEventArgs orig_InvokeDrawElderEye(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, global::Microsoft.Xna.Framework.Color passedColor);
        /// <summary>
        /// The sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs orig_InvokeDrawEmoteBubblesButton(object instanceAsSender, global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY);
        /// <summary>
        /// A handler may skip originalMethod here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawFPSEventArgs orig_InvokeDrawFPS(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object, and there are no arguments besides originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs orig_InvokeDrawGamepadInstructions(object instanceAsSender, global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A handler may skip originalMethod here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawGoreEventArgs orig_InvokeDrawGore(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is a separate hook from DrawGore. Handling one does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs orig_InvokeDrawGoreBehind(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs orig_InvokeDrawGuideCraftText(object instanceAsSender, global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate originalMethod, int inventoryX, int inventoryY);
        /// <summary>
        /// A handler may skip originalMethod here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawHairWindowEventArgs orig_InvokeDrawHairWindow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Health and MaxHealth are ints, and the ratio the original derives from them is its own
        /// concern. Passing a MaxHealth of zero is not guarded by this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawHealthBarEventArgs orig_InvokeDrawHealthBar(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);
        /// <summary>
        /// A handler may skip originalMethod here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs orig_InvokeDrawHotbarLockIcon(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);
        /// <summary>
        /// A handler may skip originalMethod here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs orig_InvokeDrawIMEPanel(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A handler may skip originalMethod here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs orig_InvokeDrawInfernoRings(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A handler may skip originalMethod here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs orig_InvokeDrawInfoAccs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The two Color arguments are struct copies. Recolouring in a handler only takes effect
        /// through the values passed to originalMethod. npc is a live reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs orig_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, global::Microsoft.Xna.Framework.Color infoTextColor, global::Microsoft.Xna.Framework.Color infoTextShadowColor);
        /// <summary>
        /// The GameTime is forwarded as with Draw. The numbered DrawInterface_ steps below are
        /// separate hooks with their own delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterfaceEventArgs orig_InvokeDrawInterface(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// The numbered DrawInterface_ delegates alternate between object and Main senders, and the
        /// number in the name does not tell which. Check each signature before sharing a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs orig_InvokeDrawInterface_0_InterfaceLogic1(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs orig_InvokeDrawInterface_10_CheckCaptureManager(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs orig_InvokeDrawInterface_11_IngameOptionsMenu(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs orig_InvokeDrawInterface_12_IngameFancyUI(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs orig_InvokeDrawInterface_13_AchievementCompletePopups(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_14_EntityHealthBarsEventArgs orig_InvokeDrawInterface_14_EntityHealthBars(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs orig_InvokeDrawInterface_15_InvasionProgressBars(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs orig_InvokeDrawInterface_16_MapOrMinimap(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs orig_InvokeDrawInterface_17_DiagnoseNet(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs orig_InvokeDrawInterface_19_SignTileBubble(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The numbering 1_1 sorts after 19 here because the names are ordered as text, not by
        /// number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs orig_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs orig_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs orig_InvokeDrawInterface_20_MultiplayerPlayerNames(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is Main. This is distinct from the DrawHairWindow hook above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs orig_InvokeDrawInterface_21_HairWindow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs orig_InvokeDrawInterface_22_DresserWindow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs orig_InvokeDrawInterface_23_NPCSignsDialog(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs orig_InvokeDrawInterface_24_InterfaceLogic2(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs orig_InvokeDrawInterface_25_ResourceBars(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs orig_InvokeDrawInterface_26_InterfaceLogic3(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate originalMethod);
    }
}
