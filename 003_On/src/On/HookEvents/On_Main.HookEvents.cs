/*
 * Declares public delegate types inside the static class On.HookEvents.Terraria.Main. Every
 * delegate takes a sender named instanceAsSender, then the OriginalMethodDelegate nested in one
 * global::HookEvents.Terraria.Main EventArgs type, then any call parameters, and returns that same
 * EventArgs type. The class has no fields, methods or shared state and only groups these delegate
 * types under one name. Every type reference starts with global:: because, inside this namespace,
 * the names Terraria and HookEvents would otherwise resolve to On.HookEvents.Terraria and
 * On.HookEvents. Each delegate is marked EditorBrowsable(Never), which hides it from IDE
 * completion lists but leaves it public and callable.
 */
namespace On.HookEvents
{
    namespace Terraria
    {
        public static partial class Main
        {
            /// <summary>
            /// The only inputs are the sender and the original-method delegate, so the returned
            /// DoUpdate_Enter_ToggleChatEventArgs is the only value that goes back to the caller.
            /// The sender is typed object, so a handler must cast it before it can use any Main
            /// member.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs orig_InvokeDoUpdate_Enter_ToggleChat(object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Has the same shape as the chat-toggle delegate above: an object sender, no call
            /// arguments, and DoUpdate_F10_ToggleFPSEventArgs as both the return type and the home
            /// of the original-method type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs orig_InvokeDoUpdate_F10_ToggleFPS(object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Has the same object-sender, no-argument shape and is paired with
            /// DoUpdate_F11_ToggleUIEventArgs. A method bound to it must return exactly that
            /// EventArgs type, not a sibling type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs orig_InvokeDoUpdate_F11_ToggleUI(object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Has the object-sender, no-argument shape and is tied to
            /// DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs for both the original-method delegate
            /// and the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs orig_InvokeDoUpdate_F7_ToggleGraphicsDiagnostics(object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Has the object-sender, no-argument shape and is tied to
            /// DoUpdate_F8_ToggleNetDiagnosticsEventArgs. Its signature differs from the F7
            /// delegate only in the EventArgs types, so instances of the two are not
            /// interchangeable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs orig_InvokeDoUpdate_F8_ToggleNetDiagnostics(object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Has the object-sender, no-argument shape and is tied to
            /// DoUpdate_F9_ToggleLightingEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs orig_InvokeDoUpdate_F9_ToggleLighting(object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Has the object-sender, no-argument shape and is tied to
            /// DoUpdate_HandleChatEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs orig_InvokeDoUpdate_HandleChat(object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Unlike the DoUpdate delegates around it, this one types its sender as
            /// global::Terraria.Main. A handler therefore reaches Main members without a cast, and
            /// passing any other object fails at compile time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs orig_InvokeDoUpdate_HandleInput(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Goes back to an object sender with no call arguments and is paired with
            /// DoUpdate_WhilePausedEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs orig_InvokeDoUpdate_WhilePaused(object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes a Main sender plus a GameTime. GameTime is a class, so the callee receives a
            /// reference to the caller's object and not a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawEventArgs orig_InvokeDraw(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
            /// <summary>
            /// The one call argument is a Terraria.DataStructures.SpriteBatchBeginner passed as
            /// parentSpriteBatchBeginner, after the sender and the original-method delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBGEventArgs orig_InvokeDrawBG(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner);
            /// <summary>
            /// The int newBackgroundStyle is passed by value, so any change the callee makes to it
            /// does not reach the caller's variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs orig_InvokeDrawBG_HandleBackgroundTransition(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate originalMethod, int newBackgroundStyle);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with DrawBackGoreEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBackGoreEventArgs orig_InvokeDrawBackGore(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with
            /// DrawBackgroundEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBackgroundEventArgs orig_InvokeDrawBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with
            /// DrawBackgroundBlackFillEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs orig_InvokeDrawBackgroundBlackFill(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// The call arguments follow a fixed order: localShimmerAlpha, q1, q2, drawOffset,
            /// backgroundColor. Vector2 and Vector3 are XNA structs, so the callee works on copies
            /// and its changes never reach the caller's values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs orig_InvokeDrawBackground_DirtBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate originalMethod, float localShimmerAlpha, int q1, int q2, global::Microsoft.Xna.Framework.Vector2 drawOffset, global::Microsoft.Xna.Framework.Vector3 backgroundColor);
            /// <summary>
            /// Uses the same layout as the dirt-background delegate, except that a double
            /// magmaLayer takes the place of the float localShimmerAlpha. A bound method must match
            /// the double exactly, because delegate parameter types do not widen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs orig_InvokeDrawBackground_DrawMagmaLayer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate originalMethod, double magmaLayer, int q1, int q2, global::Microsoft.Xna.Framework.Vector2 drawOffset, global::Microsoft.Xna.Framework.Vector3 backgroundColor);
            /// <summary>
            /// The parameter order differs from its neighbours: drawOffset comes first, then the
            /// bool magmaTransition, backgroundColor, and the two ints backgroundWidth and diff.
            /// Binding is by position and type, so the two ints can be swapped without a compile
            /// error.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs orig_InvokeDrawBackground_DrawMagmaTransition(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 drawOffset, bool magmaTransition, global::Microsoft.Xna.Framework.Vector3 backgroundColor, int backgroundWidth, int diff);
            /// <summary>
            /// Combines the two layouts above into six call arguments: localShimmerAlpha and then
            /// magmaLayer, followed by q1, q2, drawOffset and backgroundColor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs orig_InvokeDrawBackground_DrawRockLayer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate originalMethod, float localShimmerAlpha, double magmaLayer, int q1, int q2, global::Microsoft.Xna.Framework.Vector2 drawOffset, global::Microsoft.Xna.Framework.Vector3 backgroundColor);
            /// <summary>
            /// Takes just magmaLayer and a copied drawOffset after the original-method delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs orig_InvokeDrawBackground_DrawUnderworldBlackBox(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate originalMethod, double magmaLayer, global::Microsoft.Xna.Framework.Vector2 drawOffset);
            /// <summary>
            /// Among the DrawBackground_ delegates in this class, this is the only one whose sender
            /// is typed object instead of Main. Its single call argument is the double magmaLayer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs orig_InvokeDrawBackground_PickUndergroundBackgroundStyle(object instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate originalMethod, double magmaLayer);
            /// <summary>
            /// Takes localShimmerAlpha, drawOffset and backgroundColor, but not the q1 and q2 ints
            /// that the dirt and rock delegates carry.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs orig_InvokeDrawBackground_SurfaceTransitionBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate originalMethod, float localShimmerAlpha, global::Microsoft.Xna.Framework.Vector2 drawOffset, global::Microsoft.Xna.Framework.Vector3 backgroundColor);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with
            /// DrawBackground_UpdateBackgroundStylesEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs orig_InvokeDrawBackground_UpdateBackgroundStyles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes an object sender and a pivotTopLeftX, pivotTopLeftY pair of ints, in that
            /// order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs orig_InvokeDrawBestiaryIcon(object instanceAsSender, global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY);
            /// <summary>
            /// Both call arguments are bools, intoRenderTargets and then force. Passing them in the
            /// wrong order still compiles, so callers must keep this order themselves.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBlackEventArgs orig_InvokeDrawBlack(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate originalMethod, bool intoRenderTargets, bool force);
            /// <summary>
            /// Starts from the same pivot pair as the bestiary icon, adds the bool pushSideToolsUp
            /// and the int gamepadPointOffset, and uses a Main sender.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs orig_InvokeDrawBlockReplacementIcon(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
            /// <summary>
            /// All four call arguments are ints: drawBuffText, buffSlotOnPlayer, x, y. The compiler
            /// cannot catch a misordered call, so the order matters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBuffIconEventArgs orig_InvokeDrawBuffIcon(object instanceAsSender, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate originalMethod, int drawBuffText, int buffSlotOnPlayer, int x, int y);
            /// <summary>
            /// The Vector2 start is passed by value, so a handler can change its copy without
            /// moving the caller's origin.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs orig_InvokeDrawBuilderAccToggles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 start);
            /// <summary>
            /// List&lt;int&gt; is a reference type, so the callee sees the caller's own npcCache,
            /// and any change it makes shows up in that list. The bool behindTiles comes after the
            /// list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs orig_InvokeDrawCachedNPCs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> npcCache, bool behindTiles);
            /// <summary>
            /// Follows the NPC-cache delegate: the projCache list is shared by reference, followed
            /// by the bool startSpriteBatch.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs orig_InvokeDrawCachedProjs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
            /// <summary>
            /// The XNA Rectangle area is a struct and is copied. The CaptureSettings and
            /// CaptureCamera arguments come from Terraria.Graphics.Capture and follow it in that
            /// order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawCaptureEventArgs orig_InvokeDrawCapture(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with
            /// DrawClothesWindowEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs orig_InvokeDrawClothesWindow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes globalCloudAlpha, then the Terraria.Cloud theCloud, the int cloudPass and the
            /// float cY. The two floats sit apart, so a swap between them would still compile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawCloudEventArgs orig_InvokeDrawCloud(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate originalMethod, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
            /// <summary>
            /// Takes only the float globalCloudAlpha after the original-method delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs orig_InvokeDrawClouds_Closer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate originalMethod, float globalCloudAlpha);
            /// <summary>
            /// Has the same single-float shape as the closer-clouds delegate, but the EventArgs
            /// types differ, so the two delegate types are distinct.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs orig_InvokeDrawClouds_Closest(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate originalMethod, float globalCloudAlpha);
            /// <summary>
            /// Takes four call arguments of mixed types: the bool drawBackground, the float
            /// backgroundTopMagicNumber, the int pushBGTopHack and the float globalCloudAlpha.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs orig_InvokeDrawClouds_Distant(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate originalMethod, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);
            /// <summary>
            /// The one call argument is a Terraria.Projectile passed as proj.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs orig_InvokeDrawContinuousTrail(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
            /// <summary>
            /// Takes an object sender, a copied Vector2 bonus and a bool smart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawCursorEventArgs orig_InvokeDrawCursor(object instanceAsSender, global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 bonus, bool smart);
            /// <summary>
            /// Takes five floats in the order X, Y, left, top, scale. Because they share a type, a
            /// misordered call still compiles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs orig_InvokeDrawDebugMapOverlays(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float left, float top, float scale);
            /// <summary>
            /// Its five float parameters match the map-overlay delegate above, but its return and
            /// original-method types differ, so neither delegate can stand in for the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs orig_InvokeDrawDebugSectionsOnMap(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float left, float top, float scale);
            /// <summary>
            /// Takes an object sender and the ints inventoryX and inventoryY.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs orig_InvokeDrawDefenseCounter(object instanceAsSender, global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate originalMethod, int inventoryX, int inventoryY);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with DrawDustEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawDustEventArgs orig_InvokeDrawDust(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// The SpriteBatch is passed in explicitly as a class reference, followed by
            /// worldPosition, opacity, scale, frameNumber and passedColor. The Vector2 and the
            /// Color are copies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawElderEyeEventArgs orig_InvokeDrawElderEye(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, global::Microsoft.Xna.Framework.Color passedColor);
            /// <summary>
            /// Takes an object sender and the same pivotTopLeftX, pivotTopLeftY pair as the
            /// bestiary icon delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs orig_InvokeDrawEmoteBubblesButton(object instanceAsSender, global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with DrawFPSEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawFPSEventArgs orig_InvokeDrawFPS(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes an object sender and no call arguments, so a handler must cast the sender to
            /// use any Main member.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs orig_InvokeDrawGamepadInstructions(object instanceAsSender, global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with DrawGoreEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawGoreEventArgs orig_InvokeDrawGore(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Has the same no-argument Main-sender shape as the gore delegate, but is paired with
            /// DrawGoreBehindEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs orig_InvokeDrawGoreBehind(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Has the same object sender and inventoryX, inventoryY ints as the defense-counter
            /// delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs orig_InvokeDrawGuideCraftText(object instanceAsSender, global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate originalMethod, int inventoryX, int inventoryY);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with
            /// DrawHairWindowEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawHairWindowEventArgs orig_InvokeDrawHairWindow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes seven call arguments: the floats X and Y, the ints Health and MaxHealth, the
            /// floats alpha and scale, and the bool noFlip. Both the float pairs and the int pair
            /// can be swapped without a compile error.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawHealthBarEventArgs orig_InvokeDrawHealthBar(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);
            /// <summary>
            /// Takes the pivot pair and pushSideToolsUp, like the block-replacement icon delegate,
            /// but has no gamepadPointOffset.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs orig_InvokeDrawHotbarLockIcon(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with DrawIMEPanelEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs orig_InvokeDrawIMEPanel(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with
            /// DrawInfernoRingsEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs orig_InvokeDrawInfernoRings(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with DrawInfoAccsEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs orig_InvokeDrawInfoAccs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// The NPC is passed by reference, but infoTextColor and infoTextShadowColor are XNA
            /// Color structs passed by value. Any color change the callee makes is not visible to
            /// the caller through these parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs orig_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, global::Microsoft.Xna.Framework.Color infoTextColor, global::Microsoft.Xna.Framework.Color infoTextShadowColor);
            /// <summary>
            /// Takes a Main sender and the caller's GameTime object, which is shared by reference
            /// as in the Draw delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterfaceEventArgs orig_InvokeDrawInterface(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
            /// <summary>
            /// Takes an object sender and no call arguments, and is paired with
            /// DrawInterface_0_InterfaceLogic1EventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs orig_InvokeDrawInterface_0_InterfaceLogic1(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes an object sender and no call arguments, and is paired with
            /// DrawInterface_10_CheckCaptureManagerEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs orig_InvokeDrawInterface_10_CheckCaptureManager(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Types its sender as Main, unlike the object-typed DrawInterface steps on either side
            /// of it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs orig_InvokeDrawInterface_11_IngameOptionsMenu(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes an object sender and no call arguments, and is paired with
            /// DrawInterface_12_IngameFancyUIEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs orig_InvokeDrawInterface_12_IngameFancyUI(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes an object sender and no call arguments, and is paired with
            /// DrawInterface_13_AchievementCompletePopupsEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs orig_InvokeDrawInterface_13_AchievementCompletePopups(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with
            /// DrawInterface_14_EntityHealthBarsEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterface_14_EntityHealthBarsEventArgs orig_InvokeDrawInterface_14_EntityHealthBars(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes an object sender and no call arguments, and is paired with
            /// DrawInterface_15_InvasionProgressBarsEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs orig_InvokeDrawInterface_15_InvasionProgressBars(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes a Main sender and no call arguments, and is paired with
            /// DrawInterface_16_MapOrMinimapEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs orig_InvokeDrawInterface_16_MapOrMinimap(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes an object sender and no call arguments, and is paired with
            /// DrawInterface_17_DiagnoseNetEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs orig_InvokeDrawInterface_17_DiagnoseNet(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes an object sender and no call arguments, and is paired with
            /// DrawInterface_19_SignTileBubbleEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs orig_InvokeDrawInterface_19_SignTileBubble(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes an object sender and no call arguments, and is paired with
            /// DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs orig_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes an object sender and no call arguments, and is paired with
            /// DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs orig_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes an object sender and no call arguments, and is paired with
            /// DrawInterface_20_MultiplayerPlayerNamesEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs orig_InvokeDrawInterface_20_MultiplayerPlayerNames(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate originalMethod);
        }
    }
}
