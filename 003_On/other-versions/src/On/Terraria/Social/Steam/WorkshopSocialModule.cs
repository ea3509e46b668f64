/*
 * Declares matching delegate pairs for wrapping the constructor and instance methods of
 * Terraria.Social.Steam.WorkshopSocialModule. In each pair, orig_X has the wrapped member's
 * parameters, with the target instance passed explicitly as self. hook_X takes an orig_X first,
 * then the same arguments, and returns the same type. A handler can therefore run code before or
 * after calling orig, change arguments or results, or return without calling orig at all. The
 * types hold no state and no logic; they only set the exact signatures a handler must match.
 * EditorBrowsable(Never) hides each type from editor completion lists but does not restrict its
 * use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.DataStructures;
using Terraria.IO;
using Terraria.Social.Base;
using Terraria.Social.Steam;
using Terraria.Social.WeGame;

namespace On.Terraria.Social.Steam;

/// <summary>
/// The class is static and only nests delegate types. Its name is the same as the Terraria type
/// being wrapped. For that reason every reference to that type is written with global::, so it does
/// not resolve to this class instead.
/// </summary>
public static class WorkshopSocialModule
{
	#region Forget(WorkshopHelper.UGCBased.APublisherInstance instance)

	/// <summary>
	/// Forget takes a WorkshopHelper.UGCBased.APublisherInstance. The hook receives that instance
	/// and decides whether orig is called with the same object or a different one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Forget(global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance instance);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Forget(orig_Forget orig, global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance instance);

	#endregion

	#region GetListOfSubscribedResourcePackPaths()

	/// <summary>
	/// A hook on a list-returning member that skips orig must build and return the list itself.
	/// Whatever list the hook returns is the one the caller gets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<string> orig_GetListOfSubscribedResourcePackPaths(global::Terraria.Social.Steam.WorkshopSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<string> hook_GetListOfSubscribedResourcePackPaths(orig_GetListOfSubscribedResourcePackPaths orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

	#endregion

	#region GetListOfSubscribedWorldPaths()

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<string> orig_GetListOfSubscribedWorldPaths(global::Terraria.Social.Steam.WorkshopSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<string> hook_GetListOfSubscribedWorldPaths(orig_GetListOfSubscribedWorldPaths orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

	#endregion

	#region GetReports()

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<IssueReport> orig_GetReports(global::Terraria.Social.Steam.WorkshopSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<IssueReport> hook_GetReports(orig_GetReports orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

	#endregion

	#region GetTemporaryFolderPath()

	/// <summary>
	/// GetTemporaryFolderPath takes nothing beyond self, so a hook can change only the string it
	/// returns, not what orig is given.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetTemporaryFolderPath(global::Terraria.Social.Steam.WorkshopSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetTemporaryFolderPath(orig_GetTemporaryFolderPath orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

	#endregion

	#region GetTextForWorld(WorldFileData world)

	/// <summary>
	/// GetTextForWorld maps one WorldFileData to a string. A hook can read world before calling
	/// orig and replace or extend the text afterwards.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetTextForWorld(global::Terraria.Social.Steam.WorkshopSocialModule self, WorldFileData world);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetTextForWorld(orig_GetTextForWorld orig, global::Terraria.Social.Steam.WorkshopSocialModule self, WorldFileData world);

	#endregion

	#region ImportDownloadedWorldToLocalSaves(WorldFileData world, string newDisplayName, Action onCompleted)

	/// <summary>
	/// ImportDownloadedWorldToLocalSaves returns void and takes an Action onCompleted. A hook that
	/// never calls orig, or passes orig a different Action, decides whether the caller's
	/// onCompleted is handed on at all.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ImportDownloadedWorldToLocalSaves(global::Terraria.Social.Steam.WorkshopSocialModule self, WorldFileData world, string newDisplayName, Action onCompleted);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ImportDownloadedWorldToLocalSaves(orig_ImportDownloadedWorldToLocalSaves orig, global::Terraria.Social.Steam.WorkshopSocialModule self, WorldFileData world, string newDisplayName, Action onCompleted);

	#endregion

	#region Initialize()

	/// <summary>
	/// Initialize, LoadEarlyContent, RefreshSubscriptionsAndPublishings and Shutdown share one
	/// shape: void, with only self. Hooks on them wrap side effects rather than values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Initialize(global::Terraria.Social.Steam.WorkshopSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

	#endregion

	#region LoadEarlyContent()

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LoadEarlyContent(global::Terraria.Social.Steam.WorkshopSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadEarlyContent(orig_LoadEarlyContent orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

	#endregion

	#region MakeTemporaryFolder(string temporaryFolderPath)

	/// <summary>
	/// MakeTemporaryFolder returns bool for a path given as a string. A hook that skips orig must
	/// choose that bool itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_MakeTemporaryFolder(global::Terraria.Social.Steam.WorkshopSocialModule self, string temporaryFolderPath);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_MakeTemporaryFolder(orig_MakeTemporaryFolder orig, global::Terraria.Social.Steam.WorkshopSocialModule self, string temporaryFolderPath);

	#endregion

	#region PublishResourcePack(ResourcePack resourcePack, WorkshopItemPublishSettings settings)

	/// <summary>
	/// Both publish pairs take the item plus a WorkshopItemPublishSettings from
	/// Terraria.Social.Base, and both return nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PublishResourcePack(global::Terraria.Social.Steam.WorkshopSocialModule self, ResourcePack resourcePack, WorkshopItemPublishSettings settings);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PublishResourcePack(orig_PublishResourcePack orig, global::Terraria.Social.Steam.WorkshopSocialModule self, ResourcePack resourcePack, WorkshopItemPublishSettings settings);

	#endregion

	#region PublishWorld(WorldFileData world, WorkshopItemPublishSettings settings)

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PublishWorld(global::Terraria.Social.Steam.WorkshopSocialModule self, WorldFileData world, WorkshopItemPublishSettings settings);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PublishWorld(orig_PublishWorld orig, global::Terraria.Social.Steam.WorkshopSocialModule self, WorldFileData world, WorkshopItemPublishSettings settings);

	#endregion

	#region RefreshSubscriptionsAndPublishings()

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RefreshSubscriptionsAndPublishings(global::Terraria.Social.Steam.WorkshopSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RefreshSubscriptionsAndPublishings(orig_RefreshSubscriptionsAndPublishings orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

	#endregion

	#region Shutdown()

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Shutdown(global::Terraria.Social.Steam.WorkshopSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

	#endregion

	#region TryGetInfoForResourcePack(ResourcePack resourcePack, out FoundWorkshopEntryInfo info)

	/// <summary>
	/// The TryGet pairs return bool and write an out value. C# requires a hook to assign info on
	/// every path that returns normally. A hook that skips orig must therefore set info itself,
	/// while one that calls orig can pass its own info straight through as the out argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetInfoForResourcePack(global::Terraria.Social.Steam.WorkshopSocialModule self, ResourcePack resourcePack, out FoundWorkshopEntryInfo info);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetInfoForResourcePack(orig_TryGetInfoForResourcePack orig, global::Terraria.Social.Steam.WorkshopSocialModule self, ResourcePack resourcePack, out FoundWorkshopEntryInfo info);

	#endregion

	#region TryGetInfoForWorld(WorldFileData world, out FoundWorkshopEntryInfo info)

	/// <summary>
	/// The same out rule applies here, with a WorldFileData in place of a ResourcePack.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetInfoForWorld(global::Terraria.Social.Steam.WorkshopSocialModule self, WorldFileData world, out FoundWorkshopEntryInfo info);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetInfoForWorld(orig_TryGetInfoForWorld orig, global::Terraria.Social.Steam.WorkshopSocialModule self, WorldFileData world, out FoundWorkshopEntryInfo info);

	#endregion

	#region TryGetPath(string pathEnd, out string fullPathFound)

	/// <summary>
	/// TryGetPath hands back the located full path through fullPathFound. That parameter is an out
	/// string and follows the same assignment rule.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetPath(global::Terraria.Social.Steam.WorkshopSocialModule self, string pathEnd, out string fullPathFound);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetPath(orig_TryGetPath orig, global::Terraria.Social.Steam.WorkshopSocialModule self, string pathEnd, out string fullPathFound);

	#endregion

	#region _issueReporter_OnNeedToNotifyUI()

	/// <summary>
	/// The _issueReporter_ names are used as they stand. Both of these pairs take only self and
	/// return void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig__issueReporter_OnNeedToNotifyUI(global::Terraria.Social.Steam.WorkshopSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook__issueReporter_OnNeedToNotifyUI(orig__issueReporter_OnNeedToNotifyUI orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

	#endregion

	#region _issueReporter_OnNeedToOpenUI()

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig__issueReporter_OnNeedToOpenUI(global::Terraria.Social.Steam.WorkshopSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook__issueReporter_OnNeedToOpenUI(orig__issueReporter_OnNeedToOpenUI orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

	#endregion

	#region .ctor()

	/// <summary>
	/// orig_ctor wraps the parameterless constructor. Here self is the instance being constructed,
	/// and the delegate returns void because a constructor yields no value of its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Social.Steam.WorkshopSocialModule self);
	/// <summary>
	/// A hook_ctor that does not call orig leaves self without the constructor's work having run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

	#endregion
}
