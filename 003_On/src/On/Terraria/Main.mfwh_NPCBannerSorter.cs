/*
 * Defines one hook delegate type for each listed method of global::Terraria.Main, inside a static
 * class that shares the name Main. Each hook delegate takes the matching orig_ delegate first,
 * then the target method's own parameters in the same order, and returns the same type the target
 * returns. Hooks for instance methods carry an extra global::Terraria.Main self right after orig;
 * hooks for static methods do not. Overloaded targets get distinct names by appending parameter
 * types, as with the NewText and ReverseGravitySupport pairs. The class holds no state and no
 * method bodies, only these signatures.
 */
using System.ComponentModel;

namespace On.Terraria;

public static partial class Main
{
	/// <summary>
	/// EditorBrowsable(Never), used on every delegate here, hides the type from editor completion
	/// lists without changing compilation or runtime behavior. The self parameter is written with
	/// global:: because, inside namespace On.Terraria, a plain Terraria.Main would bind to this
	/// enclosing class rather than the game class. The int result over two NPC indexes has the same
	/// shape as Comparison&lt;int&gt;.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_NPCBannerSorter(orig_mfwh_NPCBannerSorter orig, global::Terraria.Main self, int npcIndex1, int npcIndex2);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NPCChatText_DoAnglerQuest(orig_mfwh_NPCChatText_DoAnglerQuest orig);

	/// <summary>
	/// healCost reaches the hook as a plain int copy, so a hook that changes it alters only what it
	/// forwards to orig, not the caller's value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NPCChatText_DoNurseHeal(orig_mfwh_NPCChatText_DoNurseHeal orig, int healCost);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NPCChatText_DoTaxCollector(orig_mfwh_NPCChatText_DoTaxCollector orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NPCChatText_DyeTraderRarePlant(orig_mfwh_NPCChatText_DyeTraderRarePlant orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NPCChatText_GuideReverseCrafting(orig_mfwh_NPCChatText_GuideReverseCrafting orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NPCChatText_PartyGirlSwapMusic(orig_mfwh_NPCChatText_PartyGirlSwapMusic orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NPCChatText_TavernkeepAdvice(orig_mfwh_NPCChatText_TavernkeepAdvice orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NPCChatText_TinkererReforge(orig_mfwh_NPCChatText_TinkererReforge orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NeverSleep(orig_mfwh_NeverSleep orig, global::Terraria.Main self);

	/// <summary>
	/// Neither flag carries a self, so this hook wraps a static target and can be invoked without
	/// any Main instance in hand.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NewLightning(orig_mfwh_NewLightning orig, bool instant, bool skipSound);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NewMOTD(orig_mfwh_NewMOTD orig, global::Terraria.Main self, string newMOTD);

	/// <summary>
	/// Color is an XNA value type, so the hook receives its own copy of c. WidthLimit is passed
	/// through unchanged unless the hook forwards something else.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NewTextMultiline(orig_mfwh_NewTextMultiline orig, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);

	/// <summary>
	/// The _string_Color suffix separates this overload from the byte-triple one below. A hook
	/// registered with one shape does not match calls made through the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NewText_string_Color(orig_mfwh_NewText_string_Color orig, string newText, global::Microsoft.Xna.Framework.Color color);

	/// <summary>
	/// Each of R, G and B is a byte, so a hook can only forward channel values from 0 to 255. For
	/// example, (byte)300 would wrap around to 44 before it ever reached orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NewText_string_byte_byte_byte(orig_mfwh_NewText_string_byte_byte_byte orig, string newText, byte R, byte G, byte B);

	/// <summary>
	/// No arguments besides orig, yet a string must come back. A hook that skips orig has to build
	/// and return the token string itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_mfwh_NewToken(orig_mfwh_NewToken orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_NotifyOfEvent(orig_mfwh_NotifyOfEvent orig, global::Terraria.GameContent.GameNotificationType type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OldDrawBackground(orig_mfwh_OldDrawBackground orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OnCharacterNamed(orig_mfwh_OnCharacterNamed orig, global::Terraria.Main self, string text);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OnSeedSelected(orig_mfwh_OnSeedSelected orig, global::Terraria.Main self, string text);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OnSubmitServerIP(orig_mfwh_OnSubmitServerIP orig, string inputText);

	/// <summary>
	/// Three password hooks exist: this instance one with a candidate, a static one without
	/// arguments, and a static _string one with a candidate. Each needs its own handler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OnSubmitServerPassword(orig_mfwh_OnSubmitServerPassword orig, global::Terraria.Main self, string passwordCandidate);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OnSubmitServerPasswordFromRequest(orig_mfwh_OnSubmitServerPasswordFromRequest orig);

	/// <summary>
	/// The _string suffix is what tells this overload apart from the parameterless
	/// OnSubmitServerPasswordFromRequest hook above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OnSubmitServerPasswordFromRequest_string(orig_mfwh_OnSubmitServerPasswordFromRequest_string orig, string passwordCandidate);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OnSubmitServerPort(orig_mfwh_OnSubmitServerPort orig, string candidatePort);

	/// <summary>
	/// x, y and count are ints passed by value, and eventType is a TileChangeType enum. A hook can
	/// rewrite any of them before forwarding, or decline to forward at all.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OnTileChangeEvent(orig_mfwh_OnTileChangeEvent orig, global::Terraria.Main self, int x, int y, int count, global::Terraria.ID.TileChangeType eventType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OnWorldNamed(orig_mfwh_OnWorldNamed orig, global::Terraria.Main self, string text);

	/// <summary>
	/// The Exception arrives as a reference, so a hook sees the same object orig would see. That
	/// includes its message and stack trace, together with the asset path that failed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OnceFailedLoadingAnAsset(orig_mfwh_OnceFailedLoadingAnAsset orig, global::Terraria.Main self, string assetPath, global::System.Exception e);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OpenCharacterSelectUI(orig_mfwh_OpenCharacterSelectUI orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OpenClothesWindow(orig_mfwh_OpenClothesWindow orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OpenHairWindow(orig_mfwh_OpenHairWindow orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OpenLegacySettings(orig_mfwh_OpenLegacySettings orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OpenPlayerChat(orig_mfwh_OpenPlayerChat orig);

	/// <summary>
	/// onPlayerSelected is an Action reference. A hook may forward it unchanged, wrap it in another
	/// Action that adds work before or after, or pass null onward.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OpenPlayerSelect(orig_mfwh_OpenPlayerSelect orig, global::System.Action onPlayerSelected);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OpenPlayerSelectFromNet(orig_mfwh_OpenPlayerSelectFromNet orig, global::System.Action onPlayerSelected);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OpenRecent(orig_mfwh_OpenRecent orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OpenReportsMenu(orig_mfwh_OpenReportsMenu orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OpenResourcePacksMenu(orig_mfwh_OpenResourcePacksMenu orig, global::Terraria.UI.UIState uiStateToGoBackTo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OpenShop(orig_mfwh_OpenShop orig, global::Terraria.Main self, int shopIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_OpenWorldSelectUI(orig_mfwh_OpenWorldSelectUI orig);

	/// <summary>
	/// Both input and output are strings. Whatever string the hook returns is the result of this
	/// call, whether it came from orig or was composed by the hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_mfwh_PasteTextIn(orig_mfwh_PasteTextIn orig, bool allowMultiLine, string newKeys);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PerformHousingCheck(orig_mfwh_PerformHousingCheck orig, global::Terraria.Main self, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PlayInteractiveProjectileOpenCloseSound(orig_mfwh_PlayInteractiveProjectileOpenCloseSound orig, int projType, bool open);

	/// <summary>
	/// Vector2 is a struct returned by value, so the caller receives a copy. Changing it afterwards
	/// does not affect any position stored elsewhere.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_PlayerFocusedScreenPosition(orig_mfwh_PlayerFocusedScreenPosition orig);

	/// <summary>
	/// Two PlayerFileData references in and an int out, the shape of
	/// Comparison&lt;PlayerFileData&gt;. A hook that returns values inconsistent with its inputs
	/// would give a sort an incoherent order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_PlayerListSortMethod(orig_mfwh_PlayerListSortMethod orig, global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PostContentLoadInitialize(orig_mfwh_PostContentLoadInitialize orig);

	/// <summary>
	/// screenSizeCache and screenSizeCacheAfterScaling arrive here as by-value Points. They share
	/// their names and types with the out parameters of the PreDrawMenu hook below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PostDrawMenu(orig_mfwh_PostDrawMenu orig, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PostUpdateAllProjectiles(orig_mfwh_PostUpdateAllProjectiles orig, global::Terraria.Main self);

	/// <summary>
	/// Both Points are out parameters, so C# requires every hook of this type to assign both before
	/// returning normally, whether or not it calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PreDrawMenu(orig_mfwh_PreDrawMenu orig, global::Terraria.Main self, out global::Microsoft.Xna.Framework.Point screenSizeCache, out global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PreUpdateAllProjectiles(orig_mfwh_PreUpdateAllProjectiles orig, global::Terraria.Main self);

	/// <summary>
	/// overrideMatrix is Nullable&lt;Matrix&gt;. A hook must handle HasValue being false as a
	/// distinct case, and it may forward either null or a chosen Matrix to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PrepareDrawnEntityDrawing(orig_mfwh_PrepareDrawnEntityDrawing orig, global::Terraria.Main self, global::Terraria.Entity entity, int intendedShader, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> overrideMatrix);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PrepareDrawnProjectileDrawing(orig_mfwh_PrepareDrawnProjectileDrawing orig, global::Terraria.Main self, global::Terraria.Projectile proj);

	/// <summary>
	/// arguments is an object array passed by reference. A hook that writes into its elements
	/// changes the same array the caller still holds after the call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PrintTimedMessage(orig_mfwh_PrintTimedMessage orig, string message, object[] arguments);

	/// <summary>
	/// Unlike RunOnMainThread below, this hook returns void, so a caller gets nothing back to await
	/// or observe completion through.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_QueueMainThreadAction(orig_mfwh_QueueMainThreadAction orig, global::System.Action action);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_QuitGame(orig_mfwh_QuitGame orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RainbowBoulderMusicPlayCallback(orig_mfwh_RainbowBoulderMusicPlayCallback orig, global::Terraria.Main self, int trackIndex, int sequentialTimesPlayed);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_mfwh_ReadLineInput(orig_mfwh_ReadLineInput orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ReforgeItemInReforgeSlot(orig_mfwh_ReforgeItemInReforgeSlot orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RefreshPlayerDrawOrder(orig_mfwh_RefreshPlayerDrawOrder orig, global::Terraria.Main self);

	/// <summary>
	/// posX and posY are out ints, so every hook must assign both on each normal return path before
	/// control goes back to the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RefreshSettingsButtonStatus(orig_mfwh_RefreshSettingsButtonStatus orig, out int posX, out int posY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RegisterDisplayResolution(orig_mfwh_RegisterDisplayResolution orig, int width, int height);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RegisterItemAnimation(orig_mfwh_RegisterItemAnimation orig, int index, global::Terraria.DataStructures.DrawAnimation animation);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ReleaseHostAndPlayProcess(orig_mfwh_ReleaseHostAndPlayProcess orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RenderBackground(orig_mfwh_RenderBackground orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RenderBackgroundWater(orig_mfwh_RenderBackgroundWater orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RenderTiles(orig_mfwh_RenderTiles orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RenderTiles2(orig_mfwh_RenderTiles2 orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RenderToTargets(orig_mfwh_RenderToTargets orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RenderWater(orig_mfwh_RenderWater orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ReportInvasionProgress(orig_mfwh_ReportInvasionProgress orig, int progress, int progressMax, int icon, int progressWave);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ResetAllContentBasedRenderTargets(orig_mfwh_ResetAllContentBasedRenderTargets orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ResetGameCounter(orig_mfwh_ResetGameCounter orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ResetInventoryState(orig_mfwh_ResetInventoryState orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ResetKeyBindings(orig_mfwh_ResetKeyBindings orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ResetWindCounter(orig_mfwh_ResetWindCounter orig, bool resetExtreme);

	/// <summary>
	/// Three ReverseGravitySupport hooks cover the Point+int, Rectangle and Vector2+float
	/// overloads. All of their inputs are structs, so a hook gets copies and returns its result by
	/// value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Point hook_mfwh_ReverseGravitySupport_Point_int(orig_mfwh_ReverseGravitySupport_Point_int orig, global::Microsoft.Xna.Framework.Point pos, int height);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Rectangle hook_mfwh_ReverseGravitySupport_Rectangle(orig_mfwh_ReverseGravitySupport_Rectangle orig, global::Microsoft.Xna.Framework.Rectangle box);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_ReverseGravitySupport_Vector2_float(orig_mfwh_ReverseGravitySupport_Vector2_float orig, global::Microsoft.Xna.Framework.Vector2 pos, float height);

	/// <summary>
	/// The result is a Task. A hook that skips orig must supply its own Task, for example
	/// Task.CompletedTask once it has run the action itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.Threading.Tasks.Task hook_mfwh_RunOnMainThread(orig_mfwh_RunOnMainThread orig, global::System.Action action);

	/// <summary>
	/// Takes the argument's name and its path and returns a string. Any replacement the hook
	/// returns stands as the result the caller receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_mfwh_SanitizePathArgument(orig_mfwh_SanitizePathArgument orig, string argumentName, string argumentPath);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SaveClothesWindow(orig_mfwh_SaveClothesWindow orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SaveRecent(orig_mfwh_SaveRecent orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SaveResourcePacks(orig_mfwh_SaveResourcePacks orig, global::Terraria.Main self, global::Terraria.IO.Preferences prefs);

	/// <summary>
	/// The bool result is produced by the hook. Returning it without calling orig means the target
	/// method's body does not run at all.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_SaveSettings(orig_mfwh_SaveSettings orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ScrollCraftingGrid(orig_mfwh_ScrollCraftingGrid orig, int mouseWheel, int width);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ScrollCraftingList(orig_mfwh_ScrollCraftingList orig, int mouseWheel);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SelectPlayer(orig_mfwh_SelectPlayer orig, global::Terraria.IO.PlayerFileData data);

	/// <summary>
	/// InfoToSetBackColor is a nested type of the game's Main, named with global:: for the same
	/// reason as self. Both sunColor and moonColor are out parameters and must be set by every
	/// hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetBackColor(orig_mfwh_SetBackColor orig, global::Terraria.Main.InfoToSetBackColor info, out global::Microsoft.Xna.Framework.Color sunColor, out global::Microsoft.Xna.Framework.Color moonColor);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetBackgroundOffsets(orig_mfwh_SetBackgroundOffsets orig, global::Terraria.Main self, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack);

	/// <summary>
	/// Form is a Windows Forms class, so the hook receives a reference to the same window object
	/// orig would act on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetBorderlessFormStyle(orig_mfwh_SetBorderlessFormStyle orig, global::System.Windows.Forms.Form form);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetCameraLerp(orig_mfwh_SetCameraLerp orig, float lerp, int time);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetDisplayMode(orig_mfwh_SetDisplayMode orig, int width, int height, bool fullscreen);

	/// <summary>
	/// width and height are ref ints. Values the hook assigns, or that orig assigns through
	/// forwarded refs, are visible to the caller after return.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetDisplayModeAsBorderless(orig_mfwh_SetDisplayModeAsBorderless orig, ref int width, ref int height, global::System.Windows.Forms.Form form);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetDisplayMonitor(orig_mfwh_SetDisplayMonitor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetFullScreen(orig_mfwh_SetFullScreen orig, bool fullscreen);

	/// <summary>
	/// profile is an XNA GraphicsProfile enum value. forceSet is passed as a separate flag that the
	/// hook can alter before forwarding.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetGraphicsProfile(orig_mfwh_SetGraphicsProfile orig, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetGraphicsProfileInternal(orig_mfwh_SetGraphicsProfileInternal orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetIMEPanelAnchor(orig_mfwh_SetIMEPanelAnchor orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 position, float xAnchor);

	/// <summary>
	/// The (object sender, event args) pair matches the standard .NET event handler shape, here
	/// using XNA's PreparingDeviceSettingsEventArgs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetMonitorOnce(orig_mfwh_SetMonitorOnce orig, object sender, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetMouseNPC(orig_mfwh_SetMouseNPC orig, global::Terraria.Main self, int index, int type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetMouseNPC_ToHousingQuery(orig_mfwh_SetMouseNPC_ToHousingQuery orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetNPCShopIndex(orig_mfwh_SetNPCShopIndex orig, int index);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetNetPlayers(orig_mfwh_SetNetPlayers orig, global::Terraria.Main self, int mPlayers);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetResolution(orig_mfwh_SetResolution orig, int width, int height);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetTileValue(orig_mfwh_SetTileValue orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetTitle(orig_mfwh_SetTitle orig, global::Terraria.Main self, bool initialSetup);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetWorld(orig_mfwh_SetWorld orig, global::Terraria.Main self, string world, bool cloud);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetWorldName(orig_mfwh_SetWorldName orig, global::Terraria.Main self, string world);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetupDrawInterfaceLayers(orig_mfwh_SetupDrawInterfaceLayers orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetupTileMerge(orig_mfwh_SetupTileMerge orig);

	/// <summary>
	/// i and j are plain ints and the bool result is whatever the hook returns, so a hook decides
	/// the answer for each coordinate pair.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ShouldDrawBackgroundTileAt(orig_mfwh_ShouldDrawBackgroundTileAt orig, int i, int j);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ShouldNormalEventsBeAbleToStart(orig_mfwh_ShouldNormalEventsBeAbleToStart orig);

	/// <summary>
	/// This instance hook returns bool. A hook can return a constant, or combine orig(self) with
	/// its own condition.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ShouldUpdateEntities(orig_mfwh_ShouldUpdateEntities orig, global::Terraria.Main self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SkipToTime(orig_mfwh_SkipToTime orig, int timeToSet, bool setIsDayTime);

	/// <summary>
	/// list is a List&lt;int&gt; reference, so reordering it inside the hook or through orig
	/// changes the very list the caller passed in.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SortBabyBirdProjectiles(orig_mfwh_SortBabyBirdProjectiles orig, global::Terraria.Main self, global::System.Collections.Generic.List<int> list);

	/// <summary>
	/// Takes only orig and self and returns nothing, so any effect of this hook, with or without
	/// orig, has to be on state reachable from self or static data.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SortDrawCacheWorms(orig_mfwh_SortDrawCacheWorms orig, global::Terraria.Main self);
}
