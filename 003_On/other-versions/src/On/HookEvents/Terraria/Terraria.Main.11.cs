/*
 * Declares the delegate types that a hook on a Terraria.Main method must match. Each one takes the
 * matching orig_Invoke… delegate, the sender as instanceAsSender, and the OriginalMethodDelegate
 * nested in that hook's own event-args type, followed by the hooked method's own parameters, and
 * returns that same event-args type. The sender is typed object on some hooks and
 * global::Terraria.Main on others, so only the second kind gives a handler a typed game instance
 * without a cast. The System.ComponentModel import exists for the EditorBrowsable attribute that
 * every delegate here carries.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// EditorBrowsable(Never) only hides a delegate from editor completion lists; referencing
    /// assemblies can still compile against it. The global:: prefixes are required because, inside
    /// On.HookEvents.Terraria, a bare Terraria would resolve to this namespace and a bare
    /// HookEvents to On.HookEvents, not to the game and event-args types. Here rect is
    /// Nullable&lt;Rectangle&gt;, so reading rect.Value when HasValue is false throws
    /// InvalidOperationException. Position, origin and color are structs and rotation and scale are
    /// floats, all copied in, so reassigning them inside a handler does not reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs hook_InvokeDrawWithOutlines(orig_InvokeDrawWithOutlines orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, System.Nullable<global::Microsoft.Xna.Framework.Rectangle> rect, global::Microsoft.Xna.Framework.Color color, System.Single rotation, global::Microsoft.Xna.Framework.Vector2 origin, System.Single scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);

    /// <summary>
    /// Takes no arguments beyond the two delegates and the sender; because the sender is typed
    /// global::Terraria.Main, a handler can use the instance directly, unlike the object-typed
    /// sender of the outline hook above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawWoFEventArgs hook_InvokeDrawWoF(orig_InvokeDrawWoF orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Carries only the delegates and an object-typed sender, so a handler has no method arguments
    /// to inspect or vary.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs hook_InvokeDryadText_Do_StardewValleyBit(orig_InvokeDryadText_Do_StardewValleyBit orig, object instanceAsSender, global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Same shape as the previous dryad hook but a distinct delegate type: one method can be bound
    /// to both, yet an instance of one delegate type cannot be assigned to a variable of the other
    /// without wrapping it in a new delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs hook_InvokeDryadText_WorldPurityOrStardewValleyBit(orig_InvokeDryadText_WorldPurityOrStardewValleyBit orig, object instanceAsSender, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Parameterless apart from the delegates, with a typed Main sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs hook_InvokeEnableAutoShutdown(orig_InvokeEnableAutoShutdown orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Typed Main sender and no method arguments, like the cloud-drawing hook that follows.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.EndDrawEventArgs hook_InvokeEndDraw(orig_InvokeEndDraw orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Shares its parameter shape with the end-of-draw hook above, but the two remain separate
    /// types with separate event-args returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs hook_InvokeEndDrawingClouds(orig_InvokeEndDrawingClouds orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Only the delegates and a typed Main sender are passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs hook_InvokeEnsureRenderTargetContent(orig_InvokeEnsureRenderTargetContent orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// The single DrawData argument comes after the two delegates; the sender here is typed object,
    /// so no Main instance is available without a cast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs hook_InvokeEntitySpriteDraw_DrawData(orig_InvokeEntitySpriteDraw_DrawData orig, object instanceAsSender, global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.DrawData data);

    /// <summary>
    /// The Int32 i is copied in, so reassigning it inside a handler does not change what the caller
    /// passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ErasePlayerEventArgs hook_InvokeErasePlayer(orig_InvokeErasePlayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i);

    /// <summary>
    /// Identical parameter list to the player-erasing hook, including the name i, yet a separate
    /// delegate type returning its own event-args type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.EraseWorldEventArgs hook_InvokeEraseWorld(orig_InvokeEraseWorld orig, object instanceAsSender, global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i);

    /// <summary>
    /// Strings are immutable, so a handler cannot alter the caller's text in place; it can only
    /// read it or work with a different string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs hook_InvokeEstimatedMonospacedWidth(orig_InvokeEstimatedMonospacedWidth orig, object instanceAsSender, global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate originalMethod, System.String text);

    /// <summary>
    /// No method arguments; the sender is typed object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs hook_InvokeExitServerPasswordMenu(orig_InvokeExitServerPasswordMenu orig, object instanceAsSender, global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs hook_InvokeFakeLoadInvasionStart(orig_InvokeFakeLoadInvasionStart orig, object instanceAsSender, global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Carries just the delegates and an object-typed sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs hook_InvokeFindAnnouncementBoxStatus(orig_InvokeFindAnnouncementBoxStatus orig, object instanceAsSender, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// No method arguments; like the other object-sender hooks, a handler that needs the game
    /// instance must find it some other way than a cast-free parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.FixUIScaleEventArgs hook_InvokeFixUIScale(orig_InvokeFixUIScale orig, object instanceAsSender, global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Typed Main sender, no method arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.FullscreenStartupEventArgs hook_InvokeFullscreenStartup(orig_InvokeFullscreenStartup orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// This and the three GUI hooks after it share one shape: a typed Main sender and no method
    /// arguments, so only the delegate and event-args types tell them apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs hook_InvokeGUIBarsDraw(orig_InvokeGUIBarsDraw orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// The Inner variant is a separate type from the outer bars hook, so subscribing to one does
    /// not cover the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs hook_InvokeGUIBarsDrawInner(orig_InvokeGUIBarsDrawInner orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GUIChatDrawEventArgs hook_InvokeGUIChatDraw(orig_InvokeGUIChatDraw orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Same shape as the outer chat hook above, but a distinct delegate type with its own
    /// event-args type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs hook_InvokeGUIChatDrawInner(orig_InvokeGUIChatDrawInner orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs hook_InvokeGUIHotbarDrawInner(orig_InvokeGUIHotbarDrawInner orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Object-typed sender and no method arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetAreaToLightEventArgs hook_InvokeGetAreaToLight(orig_InvokeGetAreaToLight orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Typed Main sender with no further parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs hook_InvokeGetBackgroundCounter(orig_InvokeGetBackgroundCounter orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// backgroundTextureIndex arrives as a copied Int32, so changing it inside a handler leaves the
    /// caller's value untouched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs hook_InvokeGetBackgroundRect(orig_InvokeGetBackgroundRect orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate originalMethod, System.Int32 backgroundTextureIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs hook_InvokeGetBestiaryProgressReport(orig_InvokeGetBestiaryProgressReport orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// buffType is copied in by value, while player is passed as an object reference, so a handler
    /// reassigning the parameter itself does not affect the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs hook_InvokeGetBuffTooltip(orig_InvokeGetBuffTooltip orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, System.Int32 buffType);

    /// <summary>
    /// blockReplaceIcons, torchGodIcons and totalDrawnIcons are all copied Int32 values;
    /// assignments to them inside a handler stay local to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetBuilderAccsCountToShowEventArgs hook_InvokeGetBuilderAccsCountToShow(orig_InvokeGetBuilderAccsCountToShow orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetBuilderAccsCountToShowEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr, System.Int32 blockReplaceIcons, System.Int32 torchGodIcons, System.Int32 totalDrawnIcons);

    /// <summary>
    /// The only argument is the player reference; the sender is object-typed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs hook_InvokeGetChatDrawPosition(orig_InvokeGetChatDrawPosition orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

    /// <summary>
    /// chatColor is a struct and healCost an Int32, both copied, so edits to either inside a
    /// handler do not reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs hook_InvokeGetCoinValueText_Nurse(orig_InvokeGetCoinValueText_Nurse orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color chatColor, System.Int32 healCost);

    /// <summary>
    /// Uses the same parameter names and types as the nurse coin-text hook, healCost included, but
    /// is a separate delegate type, so one method can serve both while their delegate instances
    /// cannot be swapped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs hook_InvokeGetCoinValueText_TaxCollector(orig_InvokeGetCoinValueText_TaxCollector orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color chatColor, System.Int32 healCost);

    /// <summary>
    /// includeLegendary is a copied Boolean.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs hook_InvokeGetColorForCurrentDifficulty(orig_InvokeGetColorForCurrentDifficulty orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate originalMethod, System.Boolean includeLegendary);

    /// <summary>
    /// gameDifficultyLevel is a Single copied in, so a handler rewriting it affects only its own
    /// copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs hook_InvokeGetColorForDifficulty(orig_InvokeGetColorForDifficulty orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate originalMethod, System.Single gameDifficultyLevel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs hook_InvokeGetDrawInfoAccCount(orig_InvokeGetDrawInfoAccCount orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Typed Main sender and no method arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs hook_InvokeGetForestToForestBackgroundLerperValue(orig_InvokeGetForestToForestBackgroundLerperValue orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// drawnCount, StartX, X and Y are four Int32 values passed by value, with StartX and X
    /// differing only in prefix; assigning to any of them inside a handler is invisible to the
    /// caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs hook_InvokeGetInfoAccIconPosition(orig_InvokeGetInfoAccIconPosition orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate originalMethod, System.Int32 drawnCount, System.Int32 StartX, System.Int32 X, System.Int32 Y);

    /// <summary>
    /// oldString is an immutable string and allowMultiLine a copied Boolean, so neither can be
    /// changed for the caller from inside a handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetInputTextEventArgs hook_InvokeGetInputText(orig_InvokeGetInputText orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate originalMethod, System.String oldString, System.Boolean allowMultiLine);

    /// <summary>
    /// item here is an Int32, not an Item object; itemFrame is a Rectangle struct copied in, while
    /// itemTexture is a reference to the texture object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs hook_InvokeGetItemDrawFrame(orig_InvokeGetItemDrawFrame orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate originalMethod, System.Int32 item, global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, global::Microsoft.Xna.Framework.Rectangle itemFrame);

    /// <summary>
    /// Unlike most hooks in this group that take an entity, this one has a typed Main sender;
    /// rCurrentNPC is passed as an NPC reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs hook_InvokeGetMoonLordColoring(orig_InvokeGetMoonLordColoring orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC rCurrentNPC);

    /// <summary>
    /// Object-typed sender and no method arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs hook_InvokeGetMoonPhase(orig_InvokeGetMoonPhase orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// framesBeforeSmolBeam and framesBeforeSmolBeam2 are plain by-value Int32 parameters, so
    /// values assigned to them inside a handler do not flow back to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs hook_InvokeGetMoonlordSmolBulletWarningTimes(orig_InvokeGetMoonlordSmolBulletWarningTimes orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate originalMethod, System.Int32 framesBeforeSmolBeam, System.Int32 framesBeforeSmolBeam2);

    /// <summary>
    /// No method arguments; object-typed sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs hook_InvokeGetNurseHealCost(orig_InvokeGetNurseHealCost orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// trackedPosition is a copied Vector2 struct and panRate and doubleRateDist are copied floats.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs hook_InvokeGetObjectTrackingCameraPan(orig_InvokeGetObjectTrackingCameraPan orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 trackedPosition, System.Single panRate, System.Single doubleRateDist);

    /// <summary>
    /// targetPan is a copied Vector2 and maxPanSpeed a copied float; neither change reaches the
    /// caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs hook_InvokeGetPlayerControlledCameraPan(orig_InvokeGetPlayerControlledCameraPan orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPan, System.Single maxPanSpeed);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs hook_InvokeGetPlayerHeadBordersColor(orig_InvokeGetPlayerHeadBordersColor orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr);

    /// <summary>
    /// playerName is an immutable string and cloudSave a copied Boolean.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs hook_InvokeGetPlayerPathFromName(orig_InvokeGetPlayerPathFromName orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate originalMethod, System.String playerName, System.Boolean cloudSave);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs hook_InvokeGetPreferredBGStyleForPlayer(orig_InvokeGetPreferredBGStyleForPlayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// proj is passed as a Projectile reference after the two delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs hook_InvokeGetProjectileDesiredShader(orig_InvokeGetProjectileDesiredShader orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

    /// <summary>
    /// explicitNone is a copied Boolean; recipe is passed as a reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs hook_InvokeGetRecipeRequirementsText(orig_InvokeGetRecipeRequirementsText orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, System.Boolean explicitNone);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs hook_InvokeGetRockTransitionPoint(orig_InvokeGetRockTransitionPoint orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Same parameter pattern as the player-path hook, a name plus a copied cloudSave flag, but a
    /// distinct delegate type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs hook_InvokeGetWorldPathFromName(orig_InvokeGetWorldPathFromName orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate originalMethod, System.String worldName, System.Boolean cloudSave);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs hook_InvokeGoToWorldSelect(orig_InvokeGoToWorldSelect orig, object instanceAsSender, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// There are two different senders here: instanceAsSender is the typed Main, while sender and
    /// evt are the hooked method's own object and EventArgs arguments, which a handler should not
    /// confuse with it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs hook_InvokeGraphicsDeviceLost(orig_InvokeGraphicsDeviceLost orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate originalMethod, System.Object sender, System.EventArgs evt);

    /// <summary>
    /// Typed Main sender, no method arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs hook_InvokeHackForGamepadInputHell(orig_InvokeHackForGamepadInputHell orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Typed Main sender and nothing else besides the delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.HandleIMEEventArgs hook_InvokeHandleIME(orig_InvokeHandleIME orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs hook_InvokeHandleMeteorFall(orig_InvokeHandleMeteorFall orig, object instanceAsSender, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// recipe and result are object references, while quickCraft is a copied Boolean, so only the
    /// flag is fully insulated from a handler's changes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs hook_InvokeHandleWeirdCrafts(orig_InvokeHandleWeirdCrafts orig, object instanceAsSender, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, global::Terraria.Item result, System.Boolean quickCraft);

    /// <summary>
    /// Object-typed sender, no method arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs hook_InvokeHasCollectorsEditionRegistry(orig_InvokeHasCollectorsEditionRegistry orig, object instanceAsSender, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.HelpTextEventArgs hook_InvokeHelpText(orig_InvokeHelpText orig, object instanceAsSender, global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.HostAndPlayEventArgs hook_InvokeHostAndPlay(orig_InvokeHostAndPlay orig, object instanceAsSender, global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// recipeIndex is a copied Int32.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs hook_InvokeHoverOverCraftingItemButton(orig_InvokeHoverOverCraftingItemButton orig, object instanceAsSender, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate originalMethod, System.Int32 recipeIndex);

    /// <summary>
    /// mouseRectangle is a Rectangle struct copied in, so moving or resizing it inside a handler
    /// does not alter the caller's rectangle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs hook_InvokeHoverOverNPCs(orig_InvokeHoverOverNPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle mouseRectangle);

    /// <summary>
    /// x, y and actuallySelected are all value-type copies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs hook_InvokeInSmartCursorHighlightArea(orig_InvokeInSmartCursorHighlightArea orig, object instanceAsSender, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Boolean actuallySelected);

    /// <summary>
    /// Typed Main sender, no method arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.InitTargetsEventArgs hook_InvokeInitTargets(orig_InvokeInitTargets orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Takes a typed Main sender, as do the AlmostEverything and Entities initialization hooks
    /// below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.InitializeEventArgs hook_InvokeInitialize(orig_InvokeInitialize orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Unlike the neighboring Initialize hooks, the sender here is typed object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs hook_InvokeInitializeItemAnimations(orig_InvokeInitializeItemAnimations orig, object instanceAsSender, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Typed Main sender, no method arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs hook_InvokeInitialize_AlmostEverything(orig_InvokeInitialize_AlmostEverything orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs hook_InvokeInitialize_Entities(orig_InvokeInitialize_Entities orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Its sender is typed object, so it differs in shape from the Entities hook just above even
    /// though both take no method arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs hook_InvokeInitialize_Items(orig_InvokeInitialize_Items orig, object instanceAsSender, global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate originalMethod);
}
