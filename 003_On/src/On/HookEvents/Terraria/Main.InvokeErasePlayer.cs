/*
 * Declares, inside the static partial class Main, one delegate type per hooked Invoke member. Each
 * type fixes the shape of a call: a sender, the nested OriginalMethodDelegate of the matching
 * HookEvents.Terraria.Main EventArgs class, then that member's own parameters in order. Each
 * returns an instance of the same EventArgs class whose nested delegate it receives. The sender is
 * typed global::Terraria.Main for some entries and System.Object for the rest, so handlers of the
 * object-typed ones get no compile-time Main instance. Every type is written with global::
 * because, inside namespace On.HookEvents.Terraria, a bare Terraria.Main would resolve to this
 * enclosing class rather than the game type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using On;
using HookEvents;
using HookEvents.Terraria;
using Terraria;
using Terraria.DataStructures;
using Terraria.Graphics.Effects;
using Terraria.Localization;
using Terraria.Social;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Graphics;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
#region Delegates
#region Delegate Types
#region InvokeEndDrawingClouds
#endregion InvokeEndDrawingClouds
#region InvokeEnsureRenderTargetContent
#endregion InvokeEnsureRenderTargetContent
#region InvokeEntitySpriteDraw_DrawData

        #endregion InvokeEntitySpriteDraw_DrawData
        #region InvokeErasePlayer

        /// <summary>
        /// Takes the sender as object, the original delegate from ErasePlayerEventArgs, and the
        /// Int32 i as the only argument. The return type is the same ErasePlayerEventArgs whose
        /// nested delegate is passed in, so signature and result stay paired.
        /// EditorBrowsable(Never) only hides the type from editor completion. It stays public and
        /// callable from any assembly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ErasePlayerEventArgs orig_InvokeErasePlayer(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);

        #endregion InvokeErasePlayer
        #region InvokeEraseWorld

        /// <summary>
        /// Same shape as the ErasePlayer entry, with one Int32 i, but it binds to
        /// EraseWorldEventArgs. Mixing the two OriginalMethodDelegate types is a compile error even
        /// though their parameter lists match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EraseWorldEventArgs orig_InvokeEraseWorld(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);

        #endregion InvokeEraseWorld
        #region InvokeEstimatedMonospacedWidth

        /// <summary>
        /// The one argument is a System.String named text. Because strings are immutable, a handler
        /// cannot alter the caller's text through this parameter and can only pass a different
        /// string onward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs orig_InvokeEstimatedMonospacedWidth(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate originalMethod, global::System.String text);
#endregion InvokeEstimatedMonospacedWidth
#region InvokeExitServerPasswordMenu

        #endregion InvokeExitServerPasswordMenu
        #region InvokeFakeLoadInvasionStart

        /// <summary>
        /// Has no arguments beyond the sender and originalMethod, so every input the hooked member
        /// needs must come from the sender or from outside this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs orig_InvokeFakeLoadInvasionStart(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeFakeLoadInvasionStart
        #region InvokeFindAnnouncementBoxStatus

        /// <summary>
        /// No extra arguments. The result reaches the caller only through the returned
        /// FindAnnouncementBoxStatusEventArgs, since nothing here is ref or out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs orig_InvokeFindAnnouncementBoxStatus(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeFindAnnouncementBoxStatus
        #region InvokeFixUIScale

        /// <summary>
        /// No extra arguments, and the sender is object-typed. A handler that needs a Main instance
        /// must cast the sender and handle the case where it is not one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.FixUIScaleEventArgs orig_InvokeFixUIScale(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeFixUIScale
        #region InvokeFullscreenStartup

        /// <summary>
        /// Here the sender is typed global::Terraria.Main, so a handler gets the game instance
        /// without a cast. That is the first entry in this list typed this way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.FullscreenStartupEventArgs orig_InvokeFullscreenStartup(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeFullscreenStartup
        #region InvokeGUIBarsDraw

        /// <summary>
        /// Sender typed as Terraria.Main with no further arguments, so the same instance that owns
        /// the hooked member is the only context supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs orig_InvokeGUIBarsDraw(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGUIBarsDraw
        #region InvokeGUIBarsDrawInner

        /// <summary>
        /// Matches the GUIBarsDraw entry in shape but binds to GUIBarsDrawInnerEventArgs. The two
        /// delegates are distinct types and cannot be assigned to each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs orig_InvokeGUIBarsDrawInner(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGUIBarsDrawInner
        #region InvokeGUIChatDraw

        /// <summary>
        /// Terraria.Main sender and no arguments. It is paired with the Inner variant below, which
        /// has an identical parameter list but its own EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GUIChatDrawEventArgs orig_InvokeGUIChatDraw(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGUIChatDraw
        #region InvokeGUIChatDrawInner

        /// <summary>
        /// Same parameter list as GUIChatDraw. Only the EventArgs and OriginalMethodDelegate types
        /// differ, and those keep the two hooks from being swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs orig_InvokeGUIChatDrawInner(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGUIChatDrawInner
        #region InvokeGUIHotbarDrawInner

        /// <summary>
        /// Terraria.Main sender, no arguments. It is the only hotbar entry here, and its EventArgs
        /// class is GUIHotbarDrawInnerEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs orig_InvokeGUIHotbarDrawInner(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGUIHotbarDrawInner
        #region InvokeGetAreaToLight

        /// <summary>
        /// Object sender, no arguments. Whatever the hooked member produces is carried back in the
        /// returned GetAreaToLightEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetAreaToLightEventArgs orig_InvokeGetAreaToLight(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGetAreaToLight
        #region InvokeGetBackgroundCounter

        /// <summary>
        /// Instance-typed sender and no arguments, so any value read from the hooked member arrives
        /// through the returned GetBackgroundCounterEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs orig_InvokeGetBackgroundCounter(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGetBackgroundCounter
        #region InvokeGetBackgroundRect

        /// <summary>
        /// Adds one Int32, backgroundTextureIndex, after the Terraria.Main sender. It is passed by
        /// value, so reassigning it inside a handler changes only the copy forwarded to
        /// originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs orig_InvokeGetBackgroundRect(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 backgroundTextureIndex);

        #endregion InvokeGetBackgroundRect
        #region InvokeGetBestiaryProgressReport

        /// <summary>
        /// Object sender, no arguments. The returned GetBestiaryProgressReportEventArgs is the only
        /// output channel in this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs orig_InvokeGetBestiaryProgressReport(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGetBestiaryProgressReport
        #region InvokeGetBuffTooltip

        /// <summary>
        /// Takes a Terraria.Player reference and an Int32 buffType. The player is a reference, so
        /// changes made to that object are seen by the caller. A new value for buffType only
        /// affects what the handler forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs orig_InvokeGetBuffTooltip(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, global::System.Int32 buffType);

        #endregion InvokeGetBuffTooltip
        #region InvokeGetBuilderAccsCountToShow

        /// <summary>
        /// Takes a Player named plr and three Int32 counts, blockReplaceIcons, torchGodIcons and
        /// totalDrawnIcons. All three are by value, so assignments to them in a handler do not flow
        /// back to the caller through these parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetBuilderAccsCountToShowEventArgs orig_InvokeGetBuilderAccsCountToShow(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetBuilderAccsCountToShowEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr, global::System.Int32 blockReplaceIcons, global::System.Int32 torchGodIcons, global::System.Int32 totalDrawnIcons);

        #endregion InvokeGetBuilderAccsCountToShow
        #region InvokeGetChatDrawPosition

        /// <summary>
        /// One Terraria.Player argument after the object sender. The Player is passed as a
        /// reference, unlike the struct arguments elsewhere in this list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs orig_InvokeGetChatDrawPosition(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

        #endregion InvokeGetChatDrawPosition
        #region InvokeGetCoinValueText_Nurse

        /// <summary>
        /// Takes an XNA Color chatColor and an Int32 healCost. Color is a struct, so the handler
        /// works on its own copy of the colour value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs orig_InvokeGetCoinValueText_Nurse(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color chatColor, global::System.Int32 healCost);

        #endregion InvokeGetCoinValueText_Nurse
        #region InvokeGetCoinValueText_TaxCollector

        /// <summary>
        /// Same parameter list as the Nurse entry, including the name healCost, which is kept as it
        /// stands. It is bound to GetCoinValueText_TaxCollectorEventArgs instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs orig_InvokeGetCoinValueText_TaxCollector(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color chatColor, global::System.Int32 healCost);

        #endregion InvokeGetCoinValueText_TaxCollector
        #region InvokeGetColorForCurrentDifficulty

        /// <summary>
        /// One System.Boolean, includeLegendary. A handler can forward a different flag to
        /// originalMethod without affecting the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs orig_InvokeGetColorForCurrentDifficulty(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean includeLegendary);

        #endregion InvokeGetColorForCurrentDifficulty
        #region InvokeGetColorForDifficulty

        /// <summary>
        /// Takes a System.Single gameDifficultyLevel, a 32-bit float. Values such as NaN or
        /// infinity pass through this signature unchecked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs orig_InvokeGetColorForDifficulty(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate originalMethod, global::System.Single gameDifficultyLevel);

        #endregion InvokeGetColorForDifficulty
        #region InvokeGetDrawInfoAccCount

        /// <summary>
        /// Object sender and no arguments. Any count is returned only through
        /// GetDrawInfoAccCountEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs orig_InvokeGetDrawInfoAccCount(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGetDrawInfoAccCount
        #region InvokeGetForestToForestBackgroundLerperValue

        /// <summary>
        /// Terraria.Main sender, no arguments. It is one of the instance-typed entries, so the
        /// hooked member can read per-instance state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs orig_InvokeGetForestToForestBackgroundLerperValue(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGetForestToForestBackgroundLerperValue
        #region InvokeGetInfoAccIconPosition

        /// <summary>
        /// Four Int32 inputs follow originalMethod: drawnCount, StartX, X and Y. They keep the
        /// original parameter names, including the capitalised ones, and none is ref, so none can
        /// carry a position back through itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs orig_InvokeGetInfoAccIconPosition(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 drawnCount, global::System.Int32 StartX, global::System.Int32 X, global::System.Int32 Y);

        #endregion InvokeGetInfoAccIconPosition
        #region InvokeGetInputText

        /// <summary>
        /// Takes a String oldString and a Boolean allowMultiLine. oldString may be any string the
        /// caller passes, including null, since the type carries no nullability constraint here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetInputTextEventArgs orig_InvokeGetInputText(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate originalMethod, global::System.String oldString, global::System.Boolean allowMultiLine);

        #endregion InvokeGetInputText
        #region InvokeGetItemDrawFrame

        /// <summary>
        /// Takes an Int32 item, a Texture2D reference and a Rectangle itemFrame. The texture is
        /// shared with the caller, while the Rectangle struct is copied into the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs orig_InvokeGetItemDrawFrame(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 item, global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, global::Microsoft.Xna.Framework.Rectangle itemFrame);

        #endregion InvokeGetItemDrawFrame
        #region InvokeGetMoonLordColoring

        /// <summary>
        /// Terraria.Main sender plus a Terraria.NPC named rCurrentNPC, passed as a reference to the
        /// same NPC object the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs orig_InvokeGetMoonLordColoring(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC rCurrentNPC);

        #endregion InvokeGetMoonLordColoring
        #region InvokeGetMoonPhase

        /// <summary>
        /// Object sender, no arguments. The only output path is the returned GetMoonPhaseEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs orig_InvokeGetMoonPhase(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGetMoonPhase
        #region InvokeGetMoonlordSmolBulletWarningTimes

        /// <summary>
        /// Two Int32 values, framesBeforeSmolBeam and framesBeforeSmolBeam2, both by value.
        /// Assigning them inside a handler does not change the caller's variables through these
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs orig_InvokeGetMoonlordSmolBulletWarningTimes(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 framesBeforeSmolBeam, global::System.Int32 framesBeforeSmolBeam2);

        #endregion InvokeGetMoonlordSmolBulletWarningTimes
        #region InvokeGetNurseHealCost

        /// <summary>
        /// No arguments after originalMethod. Any cost value travels back only in
        /// GetNurseHealCostEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs orig_InvokeGetNurseHealCost(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGetNurseHealCost
        #region InvokeGetObjectTrackingCameraPan

        /// <summary>
        /// Takes a Vector2 trackedPosition and two Single values, panRate and doubleRateDist.
        /// Vector2 is an XNA struct, so the handler receives its own copy of the position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs orig_InvokeGetObjectTrackingCameraPan(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 trackedPosition, global::System.Single panRate, global::System.Single doubleRateDist);

        #endregion InvokeGetObjectTrackingCameraPan
        #region InvokeGetPlayerControlledCameraPan

        /// <summary>
        /// Takes a Vector2 targetPan and a Single maxPanSpeed. Like the object-tracking entry
        /// above, it carries only value-type inputs after originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs orig_InvokeGetPlayerControlledCameraPan(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPan, global::System.Single maxPanSpeed);

        #endregion InvokeGetPlayerControlledCameraPan
        #region InvokeGetPlayerHeadBordersColor

        /// <summary>
        /// One Player argument named plr, kept as it stands. It is a reference to the caller's
        /// Player object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs orig_InvokeGetPlayerHeadBordersColor(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr);

        #endregion InvokeGetPlayerHeadBordersColor
        #region InvokeGetPlayerPathFromName

        /// <summary>
        /// Takes a String playerName and a Boolean cloudSave. It shares the same two-argument shape
        /// as GetWorldPathFromName below, but the EventArgs type keeps the two apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs orig_InvokeGetPlayerPathFromName(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate originalMethod, global::System.String playerName, global::System.Boolean cloudSave);

        #endregion InvokeGetPlayerPathFromName
        #region InvokeGetPreferredBGStyleForPlayer

        /// <summary>
        /// Object sender, no arguments. Any chosen style must be returned through
        /// GetPreferredBGStyleForPlayerEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs orig_InvokeGetPreferredBGStyleForPlayer(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGetPreferredBGStyleForPlayer
        #region InvokeGetProjectileDesiredShader

        /// <summary>
        /// One Terraria.Projectile reference named proj. A handler sees and can modify the same
        /// projectile object the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs orig_InvokeGetProjectileDesiredShader(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        #endregion InvokeGetProjectileDesiredShader
        #region InvokeGetRecipeRequirementsText

        /// <summary>
        /// Takes a Terraria.Recipe and a Boolean explicitNone. The recipe is passed as its declared
        /// class type, so the handler works with the caller's own Recipe object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs orig_InvokeGetRecipeRequirementsText(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, global::System.Boolean explicitNone);

        #endregion InvokeGetRecipeRequirementsText
        #region InvokeGetRockTransitionPoint

        /// <summary>
        /// Terraria.Main sender and no arguments. It is one of the instance-typed hooks, with all
        /// inputs coming from the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs orig_InvokeGetRockTransitionPoint(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGetRockTransitionPoint
        #region InvokeGetWorldPathFromName

        /// <summary>
        /// Same argument list as GetPlayerPathFromName, a String worldName and a Boolean cloudSave,
        /// bound to GetWorldPathFromNameEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs orig_InvokeGetWorldPathFromName(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate originalMethod, global::System.String worldName, global::System.Boolean cloudSave);

        #endregion InvokeGetWorldPathFromName
        #region InvokeGoToWorldSelect

        /// <summary>
        /// Object sender, no arguments. Nothing comes in besides the sender and the original
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs orig_InvokeGoToWorldSelect(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeGoToWorldSelect
        #region InvokeGraphicsDeviceLost

        /// <summary>
        /// Has two senders. instanceAsSender is the Terraria.Main instance, while sender and evt
        /// are the hooked member's own object and System.EventArgs parameters, forwarded unchanged
        /// unless a handler swaps them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs orig_InvokeGraphicsDeviceLost(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate originalMethod, global::System.Object sender, global::System.EventArgs evt);

        #endregion InvokeGraphicsDeviceLost
        #region InvokeHackForGamepadInputHell

        /// <summary>
        /// Terraria.Main sender and no arguments. The name is used here exactly as declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs orig_InvokeHackForGamepadInputHell(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeHackForGamepadInputHell
        #region InvokeHandleIME

        /// <summary>
        /// Instance-typed sender, no arguments. It is used as the hook shape for HandleIME.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HandleIMEEventArgs orig_InvokeHandleIME(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeHandleIME
        #region InvokeHandleMeteorFall

        /// <summary>
        /// Object sender and no arguments. Output, if any, goes through HandleMeteorFallEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs orig_InvokeHandleMeteorFall(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeHandleMeteorFall
        #region InvokeHandleWeirdCrafts

        /// <summary>
        /// Takes a Recipe, an Item named result and a Boolean quickCraft. Recipe and Item are
        /// references, so changes to result's fields are visible to the caller after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs orig_InvokeHandleWeirdCrafts(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, global::Terraria.Item result, global::System.Boolean quickCraft);

        #endregion InvokeHandleWeirdCrafts
        #region InvokeHasCollectorsEditionRegistry

        /// <summary>
        /// Object sender, no arguments. A Boolean-style answer, if the hooked member gives one, can
        /// only return through HasCollectorsEditionRegistryEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs orig_InvokeHasCollectorsEditionRegistry(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeHasCollectorsEditionRegistry
        #region InvokeHelpText

        /// <summary>
        /// Object sender, no arguments. The simplest shape in the list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HelpTextEventArgs orig_InvokeHelpText(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeHelpText
        #region InvokeHostAndPlay

        /// <summary>
        /// Object sender, no arguments. It has the same shape as the other parameterless
        /// object-sender entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HostAndPlayEventArgs orig_InvokeHostAndPlay(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeHostAndPlay
        #region InvokeHoverOverCraftingItemButton

        /// <summary>
        /// One Int32 recipeIndex. Nothing here checks its range, so out-of-range indices pass
        /// straight to originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs orig_InvokeHoverOverCraftingItemButton(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 recipeIndex);

        #endregion InvokeHoverOverCraftingItemButton
        #region InvokeHoverOverNPCs

        /// <summary>
        /// Terraria.Main sender and a Rectangle mouseRectangle. The Rectangle is a struct, so edits
        /// inside a handler affect only its copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs orig_InvokeHoverOverNPCs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle mouseRectangle);

        #endregion InvokeHoverOverNPCs
        #region InvokeInSmartCursorHighlightArea

        /// <summary>
        /// Takes Int32 x, Int32 y and a Boolean actuallySelected, all by value. Coordinates are not
        /// range-checked by this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs orig_InvokeInSmartCursorHighlightArea(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Boolean actuallySelected);

        #endregion InvokeInSmartCursorHighlightArea
        #region InvokeInitTargets

        /// <summary>
        /// Terraria.Main sender and no arguments. It is one of the initialisation-related hooks
        /// that are typed to the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InitTargetsEventArgs orig_InvokeInitTargets(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeInitTargets
        #region InvokeInitialize

        /// <summary>
        /// Terraria.Main sender, no arguments. It is separate from the Initialize_ entries that
        /// follow, each of which has its own EventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InitializeEventArgs orig_InvokeInitialize(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeInitialize
        #region InvokeInitializeItemAnimations

        /// <summary>
        /// Object sender, no arguments, unlike the instance-typed InvokeInitialize above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs orig_InvokeInitializeItemAnimations(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeInitializeItemAnimations
        #region InvokeInitialize_AlmostEverything

        /// <summary>
        /// Terraria.Main sender, no arguments. The name keeps its underscore, matching
        /// Initialize_AlmostEverythingEventArgs exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs orig_InvokeInitialize_AlmostEverything(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeInitialize_AlmostEverything
        #region InvokeInitialize_Entities

        /// <summary>
        /// Instance-typed sender, no arguments. It pairs with Initialize_EntitiesEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs orig_InvokeInitialize_Entities(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeInitialize_Entities
        #region InvokeInitialize_Items

        /// <summary>
        /// Object sender, no arguments. It differs from the neighbouring Initialize_Entities entry
        /// only in sender type and EventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs orig_InvokeInitialize_Items(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeInitialize_Items
        #region InvokeInitialize_TileAndNPCData1

        /// <summary>
        /// Object sender, no arguments. The trailing digit in the name distinguishes it from the
        /// entry below, and each has its own EventArgs class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs orig_InvokeInitialize_TileAndNPCData1(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeInitialize_TileAndNPCData1
        #region InvokeInitialize_TileAndNPCData2

        /// <summary>
        /// Same shape as Initialize_TileAndNPCData1. The EventArgs type alone keeps the two hooks
        /// from being interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs orig_InvokeInitialize_TileAndNPCData2(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeInitialize_TileAndNPCData2
        #region InvokeInputTextChest

        /// <summary>
        /// Object sender, no arguments. Any text result can only come back through
        /// InputTextChestEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InputTextChestEventArgs orig_InvokeInputTextChest(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeInputTextChest
        #region InvokeInputTextSign

        /// <summary>
        /// Object sender, no arguments. It is paired with the InputTextSignCancel entry below,
        /// which has an identical parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InputTextSignEventArgs orig_InvokeInputTextSign(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeInputTextSign
        #region InvokeInputTextSignCancel

        /// <summary>
        /// Same shape as InputTextSign, bound to InputTextSignCancelEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs orig_InvokeInputTextSignCancel(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeInputTextSignCancel
        #region InvokeInvasionWarning

        /// <summary>
        /// Object sender and no arguments. The hooked member receives no input besides the original
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InvasionWarningEventArgs orig_InvokeInvasionWarning(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeInvasionWarning
        #region InvokeIsBorderlessDisplayAvailable

        /// <summary>
        /// Object sender, no arguments. The answer travels back only in
        /// IsBorderlessDisplayAvailableEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs orig_InvokeIsBorderlessDisplayAvailable(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeIsBorderlessDisplayAvailable
        #region InvokeIsFastForwardingTime

        /// <summary>
        /// Object sender, no arguments. It has the same parameterless query shape as its
        /// neighbours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs orig_InvokeIsFastForwardingTime(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeIsFastForwardingTime
        #region InvokeIsFullScreenThatWouldBeStuckOnCrashMessage

        /// <summary>
        /// Object sender, no arguments. The long name is kept exactly so it matches its EventArgs
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs orig_InvokeIsFullScreenThatWouldBeStuckOnCrashMessage(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeIsFullScreenThatWouldBeStuckOnCrashMessage
        #region InvokeIsGoodPortAddress

        /// <summary>
        /// One String named text, the same parameter name and type as EstimatedMonospacedWidth, but
        /// a different EventArgs. Null or empty strings pass through unchecked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs orig_InvokeIsGoodPortAddress(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate originalMethod, global::System.String text);

        #endregion InvokeIsGoodPortAddress
        #region InvokeIsItDay

        /// <summary>
        /// Object sender, no arguments. Whatever the hooked member reports is read from
        /// IsItDayEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsItDayEventArgs orig_InvokeIsItDay(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeIsItDay
        #region InvokeIsLiquidStyleWater

        /// <summary>
        /// One Int32 liquidStyle, by value, with no range check in this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs orig_InvokeIsLiquidStyleWater(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 liquidStyle);

        #endregion InvokeIsLiquidStyleWater
        #region InvokeIsModeOfSameResolutionRegistered

        /// <summary>
        /// Takes an XNA DisplayMode named mode. DisplayMode is a class, so the handler receives a
        /// reference to the caller's object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs orig_InvokeIsModeOfSameResolutionRegistered(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode);

        #endregion InvokeIsModeOfSameResolutionRegistered
        #region InvokeIsNPCActiveAndOneOfTypes

        /// <summary>
        /// Takes an Int32 npcIndex and an Int32[] types. The array is passed by reference, so
        /// element changes made in a handler are visible to the caller. A null array is not
        /// rejected by this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs orig_InvokeIsNPCActiveAndOneOfTypes(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 npcIndex, global::System.Int32[] types);

        #endregion InvokeIsNPCActiveAndOneOfTypes
        #region InvokeIsSettingsButtonPushedToSide

        /// <summary>
        /// Object sender, no arguments. It has the same parameterless shape as the other
        /// object-sender queries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs orig_InvokeIsSettingsButtonPushedToSide(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate originalMethod);

        #endregion InvokeIsSettingsButtonPushedToSide
        #region InvokeIsTileBiomeSightable

        /// <summary>
        /// Takes a UInt16 type, two Int16 frame values and a Color sightColor. The narrower integer
        /// types keep the original widths, so values outside the Int16 range cannot be passed
        /// without an explicit cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs orig_InvokeIsTileBiomeSightable(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate originalMethod, global::System.UInt16 type, global::System.Int16 tileFrameX, global::System.Int16 tileFrameY, global::Microsoft.Xna.Framework.Color sightColor);

        #endregion InvokeIsTileBiomeSightable

        #endregion Delegate Types

        #endregion Delegates
    }
}
