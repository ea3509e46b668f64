#pragma warning disable CS1591
using System;
using System.ComponentModel;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    /// <summary>
    /// EditorBrowsable set to Never hides each delegate from IntelliSense completion but leaves it
    /// public and usable. Here tileId comes after the two fixed leading parameters, which is the
    /// order every delegate in the class follows.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs orig_InvokeAddEchoFurnitureTile(object instanceAsSender, global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate originalMethod, int tileId);
    /// <summary>
    /// This delegate has no extra parameters, so a call passes only the sender and the
    /// original-method delegate. Most of the delegates below have the same shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs orig_InvokeAddGameplaySnapshotComponents(object instanceAsSender, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The sender is typed as object, so a handler that needs Terraria.Main members must cast it
    /// first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AmbienceEventArgs orig_InvokeAmbience(object instanceAsSender, global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs orig_InvokeAnglerQuestSwap(object instanceAsSender, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AnimateTilesEventArgs orig_InvokeAnimateTiles(object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The underscore in the name is kept in both the delegate name and its event-args type, so
    /// they pair up by exact name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs orig_InvokeAnimateTiles_CritterCages(object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs orig_InvokeAnimateTiles_WeatherVane(object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs orig_InvokeAnyPlayerReadyToFightKingSlime(object instanceAsSender, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Taking a System.Windows.Forms.Form ties this signature to the Windows Forms assembly, so any
    /// code that binds to it must reference that assembly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs orig_InvokeApplyBorderlessResolution(object instanceAsSender, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate originalMethod, global::System.Windows.Forms.Form form);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs orig_InvokeApplyColorOfTheSkiesToTiles(object instanceAsSender, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// This delegate and the next six type the sender as Terraria.Main instead of object, so a
    /// handler can use the instance's members without a cast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs orig_InvokeApplyPendingBackgroundTargetSwap(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The failed asset and the Exception are passed in that order after the two leading
    /// parameters, so a handler receives both values given to the hooked method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs orig_InvokeAssetWatcherUpdateFailed(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Content.IAsset asset, global::System.Exception e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs orig_InvokeAssetWatcherValueUpdated(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Content.IAsset asset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AutoHostEventArgs orig_InvokeAutoHost(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The IP string is passed through at its position unchanged, and nothing in this signature
    /// constrains its format.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AutoJoinEventArgs orig_InvokeAutoJoin(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate originalMethod, string IP);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AutoPassEventArgs orig_InvokeAutoPass(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The Preferences argument is the single extra value here, after the sender and the
    /// original-method delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.BindSettingsToEventArgs orig_InvokeBindSettingsTo(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences preferences);
    /// <summary>
    /// The sender type goes back to object here and for the next delegate, so handlers for these
    /// two must cast it to reach Main members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs orig_InvokeBlackFadeCameraTeleport(object instanceAsSender, global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.BuyHairWindowEventArgs orig_InvokeBuyHairWindow(object instanceAsSender, global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// From here to the end the sender is Terraria.Main again.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs orig_InvokeCacheNPCDraws(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// This is the last delegate, and its shape matches CacheNPCDraws except for the event-args
    /// type it names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs orig_InvokeCacheProjDraws(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate originalMethod);
}
#pragma warning restore CS1591
