#pragma warning disable CS1591
#pragma warning disable CS0618

using HookEvents.Terraria;
using MonoMod.RuntimeDetour;
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Main 
    {
        /// <summary>
        /// Hook signature for the dirt background step. The sender is typed as Terraria.Main, so a
        /// hook can use instance members without a cast. The Vector2 and Vector3 arguments are
        /// structs, so changes inside the hook reach the wrapped call only if passed on through
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs hook_InvokeDrawBackground_DirtBackground(global::On.HookEvents.Terraria.Main.orig_InvokeDrawBackground_DirtBackground orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate originalMethod, global::System.Single localShimmerAlpha, global::System.Int32 q1, global::System.Int32 q2, global::Microsoft.Xna.Framework.Vector2 drawOffset, global::Microsoft.Xna.Framework.Vector3 backgroundColor);

        /// <summary>
        /// Hook signature for the magma layer step. It shares drawOffset, backgroundColor, q1 and
        /// q2 with the dirt background delegate but takes magmaLayer as a Double, not a Single. A
        /// hook forwarding to orig must keep it a Double to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs hook_InvokeDrawBackground_DrawMagmaLayer(global::On.HookEvents.Terraria.Main.orig_InvokeDrawBackground_DrawMagmaLayer orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate originalMethod, global::System.Double magmaLayer, global::System.Int32 q1, global::System.Int32 q2, global::Microsoft.Xna.Framework.Vector2 drawOffset, global::Microsoft.Xna.Framework.Vector3 backgroundColor);

        /// <summary>
        /// Hook signature for the magma transition step. Its argument order differs from the
        /// neighbouring background delegates: drawOffset comes first and backgroundColor sits
        /// between the Boolean and the two Int32 values. A hook must forward them in this exact
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs hook_InvokeDrawBackground_DrawMagmaTransition(global::On.HookEvents.Terraria.Main.orig_InvokeDrawBackground_DrawMagmaTransition orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 drawOffset, global::System.Boolean magmaTransition, global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.Int32 backgroundWidth, global::System.Int32 diff);

        /// <summary>
        /// Hook signature for the rock layer step. It is the only background delegate here that
        /// takes both localShimmerAlpha (Single) and magmaLayer (Double), followed by q1, q2,
        /// drawOffset and backgroundColor. Swapping the Single and the Double would not bind to
        /// this delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs hook_InvokeDrawBackground_DrawRockLayer(global::On.HookEvents.Terraria.Main.orig_InvokeDrawBackground_DrawRockLayer orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate originalMethod, global::System.Single localShimmerAlpha, global::System.Double magmaLayer, global::System.Int32 q1, global::System.Int32 q2, global::Microsoft.Xna.Framework.Vector2 drawOffset, global::Microsoft.Xna.Framework.Vector3 backgroundColor);

        /// <summary>
        /// Hook signature for the underworld black box step, taking only magmaLayer and drawOffset.
        /// Both are value types, so the hook gets copies and any change has effect only through the
        /// values it passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs hook_InvokeDrawBackground_DrawUnderworldBlackBox(global::On.HookEvents.Terraria.Main.orig_InvokeDrawBackground_DrawUnderworldBlackBox orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate originalMethod, global::System.Double magmaLayer, global::Microsoft.Xna.Framework.Vector2 drawOffset);

        /// <summary>
        /// Hook signature for choosing the underground background style. Unlike the delegates
        /// around it, the sender is typed as Object. A hook must type-check it before treating it
        /// as Terraria.Main, or the cast may fail at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs hook_InvokeDrawBackground_PickUndergroundBackgroundStyle(global::On.HookEvents.Terraria.Main.orig_InvokeDrawBackground_PickUndergroundBackgroundStyle orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate originalMethod, global::System.Double magmaLayer);

        /// <summary>
        /// Hook signature for the surface transition background step, taking the shimmer alpha,
        /// draw offset and background colour. The Vector3 colour is copied into the hook, so the
        /// wrapped step sees any change only if the hook passes the altered value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs hook_InvokeDrawBackground_SurfaceTransitionBackground(global::On.HookEvents.Terraria.Main.orig_InvokeDrawBackground_SurfaceTransitionBackground orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate originalMethod, global::System.Single localShimmerAlpha, global::Microsoft.Xna.Framework.Vector2 drawOffset, global::Microsoft.Xna.Framework.Vector3 backgroundColor);

        /// <summary>
        /// Hook signature for updating background styles. Apart from orig, the sender and
        /// originalMethod, it carries no arguments, so a hook reads any needed state from the
        /// Terraria.Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs hook_InvokeDrawBackground_UpdateBackgroundStyles(global::On.HookEvents.Terraria.Main.orig_InvokeDrawBackground_UpdateBackgroundStyles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for the bestiary icon, taking a top-left pivot as two Int32 values. The
        /// sender is typed as Object, so code must not assume a Terraria.Main instance without
        /// checking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs hook_InvokeDrawBestiaryIcon(global::On.HookEvents.Terraria.Main.orig_InvokeDrawBestiaryIcon orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 pivotTopLeftX, global::System.Int32 pivotTopLeftY);

        /// <summary>
        /// Hook signature for DrawBlack, taking two Boolean flags, intoRenderTargets and force.
        /// They are passed by value, so a hook can call orig with different flags than it received,
        /// for example true for force when it got false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBlackEventArgs hook_InvokeDrawBlack(global::On.HookEvents.Terraria.Main.orig_InvokeDrawBlack orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean intoRenderTargets, global::System.Boolean force);

        /// <summary>
        /// Hook signature for the block replacement icon. It takes the same pivot pair as the
        /// bestiary icon plus pushSideToolsUp and gamepadPointOffset, but its sender is
        /// Terraria.Main rather than Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs hook_InvokeDrawBlockReplacementIcon(global::On.HookEvents.Terraria.Main.orig_InvokeDrawBlockReplacementIcon orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 pivotTopLeftX, global::System.Int32 pivotTopLeftY, global::System.Boolean pushSideToolsUp, global::System.Int32 gamepadPointOffset);

        /// <summary>
        /// Hook signature for a buff icon. The sender is Object, and the four Int32 arguments are
        /// drawBuffText, buffSlotOnPlayer, x and y in that order. All four share a type, so a
        /// transposed argument still compiles when forwarding to orig and must be checked by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBuffIconEventArgs hook_InvokeDrawBuffIcon(global::On.HookEvents.Terraria.Main.orig_InvokeDrawBuffIcon orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 drawBuffText, global::System.Int32 buffSlotOnPlayer, global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// Hook signature for the builder accessory toggles, taking a Vector2 start. The struct is
        /// copied, so moving start inside the hook changes the wrapped routine only when that new
        /// value is forwarded through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs hook_InvokeDrawBuilderAccToggles(global::On.HookEvents.Terraria.Main.orig_InvokeDrawBuilderAccToggles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 start);

        /// <summary>
        /// Hook signature for drawing cached NPCs. npcCache is a List of Int32, a reference type,
        /// so adding, removing or clearing entries in the hook changes the list the wrapped routine
        /// and its caller see, unlike the value arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs hook_InvokeDrawCachedNPCs(global::On.HookEvents.Terraria.Main.orig_InvokeDrawCachedNPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<global::System.Int32> npcCache, global::System.Boolean behindTiles);

        /// <summary>
        /// Hook signature for drawing cached projectiles. As with npcCache, projCache is a shared
        /// List reference, so mutations persist past the hook. The Boolean startSpriteBatch is a
        /// copied value that the hook may forward changed or unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs hook_InvokeDrawCachedProjs(global::On.HookEvents.Terraria.Main.orig_InvokeDrawCachedProjs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<global::System.Int32> projCache, global::System.Boolean startSpriteBatch);

        /// <summary>
        /// Hook signature for a capture draw, taking a Rectangle area, CaptureSettings and a
        /// CaptureCamera. Rectangle is an XNA struct, so the hook holds its own copy of the area.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawCaptureEventArgs hook_InvokeDrawCapture(global::On.HookEvents.Terraria.Main.orig_InvokeDrawCapture orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);

        /// <summary>
        /// Hook signature for the clothes window, with no routine-specific arguments and a
        /// Terraria.Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs hook_InvokeDrawClothesWindow(global::On.HookEvents.Terraria.Main.orig_InvokeDrawClothesWindow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for drawing one cloud. It takes the global cloud alpha, a Terraria.Cloud,
        /// an Int32 cloudPass and a Single cY. Because globalCloudAlpha and cY are both Single, a
        /// hook forwarding to orig must keep them in their own positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawCloudEventArgs hook_InvokeDrawCloud(global::On.HookEvents.Terraria.Main.orig_InvokeDrawCloud orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate originalMethod, global::System.Single globalCloudAlpha, global::Terraria.Cloud theCloud, global::System.Int32 cloudPass, global::System.Single cY);

        /// <summary>
        /// Hook signature for the closer cloud pass, taking only globalCloudAlpha. It has the same
        /// parameter list as the closest pass delegate below, but the two are distinct delegate
        /// types and are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs hook_InvokeDrawClouds_Closer(global::On.HookEvents.Terraria.Main.orig_InvokeDrawClouds_Closer orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate originalMethod, global::System.Single globalCloudAlpha);

        /// <summary>
        /// Hook signature for the closest cloud pass. Its parameter list matches the closer pass
        /// exactly, so only the delegate type and the EventArgs type it returns tell the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs hook_InvokeDrawClouds_Closest(global::On.HookEvents.Terraria.Main.orig_InvokeDrawClouds_Closest orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate originalMethod, global::System.Single globalCloudAlpha);

        /// <summary>
        /// Hook signature for the distant cloud pass, taking drawBackground,
        /// backgroundTopMagicNumber, pushBGTopHack and globalCloudAlpha. Unlike the other cloud
        /// passes, the alpha comes last here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs hook_InvokeDrawClouds_Distant(global::On.HookEvents.Terraria.Main.orig_InvokeDrawClouds_Distant orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean drawBackground, global::System.Single backgroundTopMagicNumber, global::System.Int32 pushBGTopHack, global::System.Single globalCloudAlpha);

        /// <summary>
        /// Hook signature for a continuous trail, taking a single Terraria.Projectile. The sender
        /// is typed as Terraria.Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs hook_InvokeDrawContinuousTrail(global::On.HookEvents.Terraria.Main.orig_InvokeDrawContinuousTrail orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>
        /// Hook signature for the cursor, taking a Vector2 bonus and a Boolean smart. The sender is
        /// typed as Object, so reading Main members from it needs a type check first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawCursorEventArgs hook_InvokeDrawCursor(global::On.HookEvents.Terraria.Main.orig_InvokeDrawCursor orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 bonus, global::System.Boolean smart);

        /// <summary>
        /// Hook signature for debug map overlays, taking five Single values: X, Y, left, top and
        /// scale. All share one type, so order is the only thing tying each value to its parameter
        /// when the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs hook_InvokeDrawDebugMapOverlays(global::On.HookEvents.Terraria.Main.orig_InvokeDrawDebugMapOverlays orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate originalMethod, global::System.Single X, global::System.Single Y, global::System.Single left, global::System.Single top, global::System.Single scale);

        /// <summary>
        /// Hook signature for debug sections on the map. Its five Single arguments match the
        /// overlay delegate above in name and order, but the two are separate delegate types with
        /// different EventArgs returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs hook_InvokeDrawDebugSectionsOnMap(global::On.HookEvents.Terraria.Main.orig_InvokeDrawDebugSectionsOnMap orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate originalMethod, global::System.Single X, global::System.Single Y, global::System.Single left, global::System.Single top, global::System.Single scale);

        /// <summary>
        /// Hook signature for the defence counter, taking inventoryX and inventoryY. The sender is
        /// Object rather than Terraria.Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs hook_InvokeDrawDefenseCounter(global::On.HookEvents.Terraria.Main.orig_InvokeDrawDefenseCounter orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 inventoryX, global::System.Int32 inventoryY);

        /// <summary>
        /// Hook signature for DrawDust, with no routine-specific arguments beyond orig, the
        /// Terraria.Main sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawDustEventArgs hook_InvokeDrawDust(global::On.HookEvents.Terraria.Main.orig_InvokeDrawDust orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for the elder eye. It takes a SpriteBatch, a world position, opacity,
        /// scale, an Int32 frameNumber and an XNA Color. The SpriteBatch is a class instance shared
        /// with the caller, while the position, floats and Color are copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawElderEyeEventArgs hook_InvokeDrawElderEye(global::On.HookEvents.Terraria.Main.orig_InvokeDrawElderEye orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, global::System.Single opacity, global::System.Single scale, global::System.Int32 frameNumber, global::Microsoft.Xna.Framework.Color passedColor);

        /// <summary>
        /// Hook signature for the emote bubbles button, taking a top-left pivot pair. Like the
        /// bestiary icon delegate it has an Object sender, unlike the Terraria.Main sender of the
        /// block replacement and hotbar lock icons.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs hook_InvokeDrawEmoteBubblesButton(global::On.HookEvents.Terraria.Main.orig_InvokeDrawEmoteBubblesButton orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 pivotTopLeftX, global::System.Int32 pivotTopLeftY);

        /// <summary>
        /// Hook signature for DrawFPS, carrying no routine-specific arguments and a Terraria.Main
        /// sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawFPSEventArgs hook_InvokeDrawFPS(global::On.HookEvents.Terraria.Main.orig_InvokeDrawFPS orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for gamepad instructions. It has no routine-specific arguments and its
        /// sender is typed as Object, so there is no typed Main instance to read from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs hook_InvokeDrawGamepadInstructions(global::On.HookEvents.Terraria.Main.orig_InvokeDrawGamepadInstructions orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for DrawGore, with no arguments of its own and a Terraria.Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawGoreEventArgs hook_InvokeDrawGore(global::On.HookEvents.Terraria.Main.orig_InvokeDrawGore orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for DrawGoreBehind. Its shape matches the DrawGore delegate, but it
        /// returns its own EventArgs type, so a hook written for one does not fit the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs hook_InvokeDrawGoreBehind(global::On.HookEvents.Terraria.Main.orig_InvokeDrawGoreBehind orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for the guide craft text, taking inventoryX and inventoryY with an Object
        /// sender, the same shape as the defence counter delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs hook_InvokeDrawGuideCraftText(global::On.HookEvents.Terraria.Main.orig_InvokeDrawGuideCraftText orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 inventoryX, global::System.Int32 inventoryY);

        /// <summary>
        /// Hook signature for the hair window, with no routine-specific arguments. It is separate
        /// from the DrawInterface_21 hair window delegate further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawHairWindowEventArgs hook_InvokeDrawHairWindow(global::On.HookEvents.Terraria.Main.orig_InvokeDrawHairWindow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for a health bar. It takes Single X and Y, Int32 Health and MaxHealth,
        /// Single alpha and scale, and Boolean noFlip. For example, a hook could forward Health 50
        /// and MaxHealth 100 unchanged, or pass a different Health to orig. Nothing in this
        /// signature checks MaxHealth against zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawHealthBarEventArgs hook_InvokeDrawHealthBar(global::On.HookEvents.Terraria.Main.orig_InvokeDrawHealthBar orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate originalMethod, global::System.Single X, global::System.Single Y, global::System.Int32 Health, global::System.Int32 MaxHealth, global::System.Single alpha, global::System.Single scale, global::System.Boolean noFlip);

        /// <summary>
        /// Hook signature for the hotbar lock icon, taking the pivot pair and pushSideToolsUp. It
        /// is the block replacement icon signature without the trailing gamepadPointOffset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs hook_InvokeDrawHotbarLockIcon(global::On.HookEvents.Terraria.Main.orig_InvokeDrawHotbarLockIcon orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 pivotTopLeftX, global::System.Int32 pivotTopLeftY, global::System.Boolean pushSideToolsUp);

        /// <summary>
        /// Hook signature for the IME panel, with no routine-specific arguments and a Terraria.Main
        /// sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs hook_InvokeDrawIMEPanel(global::On.HookEvents.Terraria.Main.orig_InvokeDrawIMEPanel orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for DrawInfernoRings, with no arguments of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs hook_InvokeDrawInfernoRings(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInfernoRings orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for DrawInfoAccs, with no arguments of its own. It is separate from the
        /// NPC text colour delegate that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs hook_InvokeDrawInfoAccs(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInfoAccs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for adjusting info text colours for an NPC, taking a Terraria.NPC and two
        /// XNA Color values. Color is a struct, so the colours the hook receives are copies and any
        /// adjusted colour reaches the wrapped routine only through what is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs hook_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInfoAccs_AdjustInfoTextColorsForNPC orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, global::Microsoft.Xna.Framework.Color infoTextColor, global::Microsoft.Xna.Framework.Color infoTextShadowColor);

        /// <summary>
        /// Hook signature for DrawInterface, the only delegate here that takes a GameTime. The
        /// DrawInterface_N delegates below are separate hooks, each with its own EventArgs type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterfaceEventArgs hook_InvokeDrawInterface(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// Hook signature for interface logic step 0 with an Object sender. In this list the
        /// delegates sort by name as text, so the number in the name does not give the position;
        /// _19 appears before _1_1 and _1_2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs hook_InvokeDrawInterface_0_InterfaceLogic1(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_0_InterfaceLogic1 orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 10, the capture manager check. It has no arguments of
        /// its own and an Object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs hook_InvokeDrawInterface_10_CheckCaptureManager(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_10_CheckCaptureManager orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 11, the in-game options menu. Unlike step 10 and step
        /// 12, its sender is typed as Terraria.Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs hook_InvokeDrawInterface_11_IngameOptionsMenu(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_11_IngameOptionsMenu orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 12, the fancy in-game UI, with an Object sender and no
        /// arguments of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs hook_InvokeDrawInterface_12_IngameFancyUI(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_12_IngameFancyUI orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 13, achievement popups, with an Object sender, so
        /// nothing about a Main instance can be read without a checked cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs hook_InvokeDrawInterface_13_AchievementCompletePopups(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_13_AchievementCompletePopups orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 14, entity health bars, with a Terraria.Main sender.
        /// It is separate from the DrawHealthBar delegate, which takes per-bar arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_14_EntityHealthBarsEventArgs hook_InvokeDrawInterface_14_EntityHealthBars(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_14_EntityHealthBars orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 15, invasion progress bars, with an Object sender and
        /// no arguments of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs hook_InvokeDrawInterface_15_InvasionProgressBars(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_15_InvasionProgressBars orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 16, the map or minimap, with a Terraria.Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs hook_InvokeDrawInterface_16_MapOrMinimap(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_16_MapOrMinimap orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 17, network diagnostics, with an Object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs hook_InvokeDrawInterface_17_DiagnoseNet(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_17_DiagnoseNet orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 19, the sign tile bubble, with an Object sender.
        /// Ordinal sorting puts it ahead of steps 1_1 and 1_2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs hook_InvokeDrawInterface_19_SignTileBubble(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_19_SignTileBubble orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 1_1, emote bubbles in the world, with an Object
        /// sender. It is separate from the DrawEmoteBubblesButton delegate, which takes a pivot
        /// pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs hook_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_1_1_DrawEmoteBubblesInWorld orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 1_2, entity markers in the world, with an Object
        /// sender and no arguments of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs hook_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_1_2_DrawEntityMarkersInWorld orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 20, multiplayer player names, with an Object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs hook_InvokeDrawInterface_20_MultiplayerPlayerNames(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_20_MultiplayerPlayerNames orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 21, the hair window, with a Terraria.Main sender. It
        /// is distinct from the DrawHairWindow delegate, so a hook on one does not cover the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs hook_InvokeDrawInterface_21_HairWindow(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_21_HairWindow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 22, the dresser window, with a Terraria.Main sender
        /// and no arguments of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs hook_InvokeDrawInterface_22_DresserWindow(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_22_DresserWindow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 23, the NPC and sign dialog, with a Terraria.Main
        /// sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs hook_InvokeDrawInterface_23_NPCSignsDialog(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_23_NPCSignsDialog orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface logic step 24, the second of the InterfaceLogic delegates,
        /// with an Object sender like steps 0 and 26.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs hook_InvokeDrawInterface_24_InterfaceLogic2(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_24_InterfaceLogic2 orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 25, resource bars, with a Terraria.Main sender and no
        /// arguments of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs hook_InvokeDrawInterface_25_ResourceBars(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_25_ResourceBars orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface logic step 26, the third InterfaceLogic delegate, again
        /// with an Object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs hook_InvokeDrawInterface_26_InterfaceLogic3(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_26_InterfaceLogic3 orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Hook signature for interface step 27, the inventory, with a Terraria.Main sender. Like
        /// every delegate in this class, it returns its own EventArgs type and carries the
        /// EditorBrowsable Never attribute, which hides it from IntelliSense listings but leaves it
        /// callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs hook_InvokeDrawInterface_27_Inventory(global::On.HookEvents.Terraria.Main.orig_InvokeDrawInterface_27_Inventory orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate originalMethod);
    }
}
