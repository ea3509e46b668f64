namespace HookEvents.Terraria;

public static partial class Main
{
public sealed class SetDisplayMonitorEventArgs
{
/// <summary>
/// Starts true so the original routine runs unless a handler clears it; clearing it skips the
/// routine entirely, with nothing run in its place.
/// </summary>
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class SetMonitorOnceEventArgs
{
public object sender;
public Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e;
/// <summary>
/// Starts true; setting it false skips the original routine, which then never sees sender or e.
/// </summary>
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(object sender, Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);
}
public sealed class SetTitleEventArgs
{
/// <summary>
/// Passed unchanged to the original unless a handler edits it first.
/// </summary>
public bool initialSetup;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(bool initialSetup);
}
public sealed class SetTileValueEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class ResetGameCounterEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class InitializeEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class BindSettingsToEventArgs
{
/// <summary>
/// preferences is a reference, so edits a handler makes to that object are seen by the original
/// routine if it still runs.
/// </summary>
public global::Terraria.IO.Preferences preferences;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(global::Terraria.IO.Preferences preferences);
}
public sealed class LoadResourcePacksEventArgs
{
/// <summary>
/// prefs is a reference shared with the caller, so changes made before the original runs are the
/// ones it reads.
/// </summary>
public global::Terraria.IO.Preferences prefs;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(global::Terraria.IO.Preferences prefs);
}
public sealed class SaveResourcePacksEventArgs
{
/// <summary>
/// Same shared reference as in the load hook: the save routine reads whatever state the object
/// holds when it runs.
/// </summary>
public global::Terraria.IO.Preferences prefs;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(global::Terraria.IO.Preferences prefs);
}
public sealed class Initialize_AlmostEverythingEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class Initialize_EntitiesEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class Initialize_ItemsEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class Initialize_TileAndNPCData2EventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class AddEchoFurnitureTileEventArgs
{
/// <summary>
/// The tile id handed to the original; changing it before calling OriginalMethod makes the original
/// act on that id instead.
/// </summary>
public int tileId;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(int tileId);
}
public sealed class Initialize_TileAndNPCData1EventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class ClientInitializeEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class CacheSupportedDisplaySizesEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class CollectDisplayResolutionsFromAdapterEventArgs
{
/// <summary>
/// The adapter reference handed to the original routine; replacing it changes which adapter's modes
/// are read.
/// </summary>
public Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);
}
public sealed class RegisterDisplayResolutionEventArgs
{
/// <summary>
/// width and height are passed to the original in this order; swapping them when calling
/// OriginalMethod registers a different resolution.
/// </summary>
public int width;
public int height;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(int width, int height);
}
public sealed class IsModeOfSameResolutionRegisteredEventArgs
{
/// <summary>
/// Replacement return value for the skipped routine; it is a plain bool, so when ContinueExecution
/// is set to false and nothing is assigned, the caller gets false.
/// </summary>
public bool HookReturnValue;
/// <summary>
/// DisplayMode is passed to the original as given; the answer for it can be replaced through
/// HookReturnValue.
/// </summary>
public Microsoft.Xna.Framework.Graphics.DisplayMode mode;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Graphics.DisplayMode mode);
}
public sealed class LoadTestLogEventArgs
{
/// <summary>
/// The log name passed to the original; it may be null if the caller passes null, and nothing here
/// checks it.
/// </summary>
public string logname;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(string logname);
}
public sealed class OnceFailedLoadingAnAssetEventArgs
{
public string assetPath;
/// <summary>
/// The exception is the one handed to the original routine; it is kept for the handler to inspect
/// and is not rethrown by anything in this type.
/// </summary>
public System.Exception e;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(string assetPath, System.Exception e);
}
public sealed class AssetWatcherValueUpdatedEventArgs
{
/// <summary>
/// The asset reference passed to the original; it is shared, not copied.
/// </summary>
public ReLogic.Content.IAsset asset;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(ReLogic.Content.IAsset asset);
}
public sealed class AssetWatcherUpdateFailedEventArgs
{
public ReLogic.Content.IAsset asset;
/// <summary>
/// As with the failed asset load, the exception is carried as an argument, not thrown.
/// </summary>
public System.Exception e;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(ReLogic.Content.IAsset asset, System.Exception e);
}
public sealed class ContentFileUpdatedEventArgs
{
/// <summary>
/// The content source reference passed to the original as given.
/// </summary>
public ReLogic.Content.Sources.IContentSource contentSource;
/// <summary>
/// path and fullPath are separate strings passed straight through, so a handler that edits one must
/// keep the two consistent itself.
/// </summary>
public string path;
public string fullPath;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);
}
public sealed class LoadContentEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class LoadContent_ShadersEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class LoadContent_TryEnteringHiDefEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class LoadContent_DeferredEventArgs
{
/// <summary>
/// When the original routine is skipped this enumerator stands in for its result; it starts null,
/// so a handler that skips without assigning one hands the caller null instead of an enumerator.
/// </summary>
public System.Collections.IEnumerator HookReturnValue;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate System.Collections.IEnumerator OriginalMethodDelegate();
}
public sealed class PostContentLoadInitializeEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class LoadMusic_InStepsEventArgs
{
/// <summary>
/// Same rule as the deferred content loader: skipping the original with this left null returns null
/// where an enumerator is expected.
/// </summary>
public System.Collections.IEnumerator HookReturnValue;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate System.Collections.IEnumerator OriginalMethodDelegate();
}
public sealed class UnloadContentEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class CheckForMoonEventsStartingTemporarySeasonsEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class CheckForMoonEventsScoreDisplayEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class stopMoonEventEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class startPumpkinMoonEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class startSnowMoonEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class UpdateAudioEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class get_IsItAHappyWindyDayEventArgs
{
/// <summary>
/// Returned in place of the property getter's own result when ContinueExecution is false; it
/// defaults to false.
/// </summary>
public bool HookReturnValue;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate bool OriginalMethodDelegate();
}
public sealed class get_IsItStormingEventArgs
{
/// <summary>
/// Returned in place of the getter's result when the original is skipped; defaults to false.
/// </summary>
public bool HookReturnValue;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate bool OriginalMethodDelegate();
}
public sealed class get_WindyEnoughForKiteDropsEventArgs
{
/// <summary>
/// Returned in place of the getter's result when the original is skipped; defaults to false.
/// </summary>
public bool HookReturnValue;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate bool OriginalMethodDelegate();
}
public sealed class UpdateAudio_DecideOnTOWMusicEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class UpdateAudio_DecideOnNewMusicEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class UpdateWindyDayStateEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class snowingEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class checkXMasEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class isHalloweenDateNowEventArgs
{
/// <summary>
/// Returned in place of the date check's result when the original is skipped; defaults to false, so
/// skipping without assigning reports no match.
/// </summary>
public bool HookReturnValue;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate bool OriginalMethodDelegate();
}
public sealed class checkHalloweenEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class updateCloudLayerEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class TeleportEffectEventArgs
{
/// <summary>
/// These fields mirror the original parameters one for one, in the same order the delegate below
/// takes them, so a handler can pass them through unchanged or edited.
/// </summary>
public Microsoft.Xna.Framework.Rectangle effectRect;
public int Style;
public int extraInfo;
public float dustCountMult;
public global::Terraria.ID.TeleportationSide side;
public Microsoft.Xna.Framework.Vector2 otherPosition;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, Microsoft.Xna.Framework.Vector2 otherPosition);
}
public sealed class AmbienceEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class AnimateTiles_CritterCagesEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class UpdateOwlCageFramesEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class UpdateDragonflyJarFramesEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class UpdateOwlCageFrameEventArgs
{
/// <summary>
/// frames and frameCounters are arrays, so handlers and the original share them: changes made by
/// one are seen by the other, and passing them to OriginalMethod does not copy them.
/// </summary>
public int[] frames;
public int[] frameCounters;
public int style;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(int[] frames, int[] frameCounters, int style);
}
public sealed class UpdateDragonflyJarFrameEventArgs
{
/// <summary>
/// The two-dimensional arrays are shared by reference in the same way; style and variation are the
/// values passed with them, and changing either before calling OriginalMethod changes what the
/// original receives.
/// </summary>
public int[,] frames;
public int[,] frameCounters;
public int style;
public int variation;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(int[,] frames, int[,] frameCounters, int style, int variation);
}
public sealed class DoUpdate_AnimateItemIconsEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class QueueMainThreadActionEventArgs
{
/// <summary>
/// The action is the callback the original routine receives; replacing it here before calling
/// OriginalMethod changes what is queued, and skipping the original means the action is never
/// queued at all.
/// </summary>
public System.Action action;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(System.Action action);
}
public sealed class RunOnMainThread_ActionEventArgs
{
public System.Threading.Tasks.Task HookReturnValue;
/// <summary>
/// Same callback rule as the queueing hook: if the original is skipped, the action runs only if the
/// handler runs it itself.
/// </summary>
public System.Action action;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate System.Threading.Tasks.Task OriginalMethodDelegate(System.Action action);
}
public sealed class ConsumeAllMainThreadActionsEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class UpdateEventArgs
{
/// <summary>
/// GameTime is a class, so this field and the caller's argument refer to the same object unless a
/// handler assigns a new one.
/// </summary>
public Microsoft.Xna.Framework.GameTime gameTime;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.GameTime gameTime);
}
public sealed class UpdateViewZoomKeysEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class NotifyOfEventEventArgs
{
/// <summary>
/// The notification type passed to the original; a handler may change it before calling
/// OriginalMethod.
/// </summary>
public global::Terraria.GameContent.GameNotificationType type;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(global::Terraria.GameContent.GameNotificationType type);
}
public sealed class DoUpdateEventArgs
{
/// <summary>
/// Holds the caller's gameTime; a copy of this reference is what a handler should pass by ref to
/// OriginalMethod.
/// </summary>
public Microsoft.Xna.Framework.GameTime gameTime;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
/// <summary>
/// The delegate takes gameTime by ref while the field above is a plain copy, so a handler calling
/// OriginalMethod must pass a variable, and any value the original writes back lands only in that
/// variable, not in this field, unless the handler copies it over.
/// </summary>
public delegate void OriginalMethodDelegate(ref Microsoft.Xna.Framework.GameTime gameTime);
}
public sealed class UpdateCreativeGameModeOverrideEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class TryPlayingCreditsRollEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class CanPauseGameEventArgs
{
/// <summary>
/// Returned in place of the original answer when ContinueExecution is false; defaults to false, so
/// skipping without assigning reports that the game cannot pause.
/// </summary>
public bool HookReturnValue;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate bool OriginalMethodDelegate();
}
public sealed class DoUpdate_WhilePausedEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class DoScrollingInInventoryEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class ScrollCraftingListEventArgs
{
/// <summary>
/// The raw wheel value passed to the original routine; its sign and scale are whatever the caller
/// supplies, unchanged by these args.
/// </summary>
public int mouseWheel;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(int mouseWheel);
}
public sealed class ScrollCraftingGridEventArgs
{
/// <summary>
/// mouseWheel and width go to the original in this order; both are plain ints copied into the args.
/// </summary>
public int mouseWheel;
public int width;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(int mouseWheel, int width);
}
public sealed class UpdateUIStatesEventArgs
{
/// <summary>
/// Shares the caller's GameTime object, as in the update hook.
/// </summary>
public Microsoft.Xna.Framework.GameTime gameTime;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.GameTime gameTime);
}
public sealed class DoDebugFunctionsEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class ToggleHorizonRendererEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class PreUpdateAllProjectilesEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class PostUpdateAllProjectilesEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class TrySyncingMyPlayerEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class TrySyncingItemArrayEventArgs
{
/// <summary>
/// Holds the flag the original routine updates by ref; when the original is skipped, whatever value
/// is left here is the only record of whether any inventory slot was synced.
/// </summary>
public bool syncedAnyInventoryContents;
/// <summary>
/// my and other are arrays of references, so a handler that edits an item in them edits the same
/// item objects the original routine would see.
/// </summary>
public global::Terraria.Item[] my;
public global::Terraria.Item[] other;
/// <summary>
/// slotOffset is the value passed with the two arrays; changing it before calling OriginalMethod
/// changes what the original is given.
/// </summary>
public int slotOffset;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
/// <summary>
/// syncedAnyInventoryContents is passed by ref, so the original can set the flag through it; a
/// handler that calls OriginalMethod should pass a local and copy the result back into the field so
/// later readers of these args see it.
/// </summary>
public delegate void OriginalMethodDelegate(ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);
}
public sealed class ShouldUpdateEntitiesEventArgs
{
/// <summary>
/// Returned in place of the original answer when the original is skipped; defaults to false, so
/// skipping without assigning reports that entities should not update.
/// </summary>
public bool HookReturnValue;
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate bool OriginalMethodDelegate();
}
public sealed class DoUpdateInWorldEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class DoUpdateInWorld_InnerEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class UpdateWorld_PlayersEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class UpdateWorld_SpawnNPCsEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class UpdateWorld_NPCsEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class UpdateWorld_GoresEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
public sealed class UpdateWorld_ProjectilesEventArgs
{
public bool ContinueExecution = true;
/// <summary>The original method as a delegate if you want to call them directly.</summary>
public OriginalMethodDelegate OriginalMethod;
public delegate void OriginalMethodDelegate();
}
}
