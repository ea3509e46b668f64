/*
 * Declares delegate pairs for hooking members of the Steam workshop helper and its nested types.
 * Static classes are nested to mirror the target's own nesting: WorkshopHelper, then UGCBased,
 * then the publisher instances, the downloader and the published-items finder. For every member
 * there is an orig_ delegate, which is the member's own signature with the instance passed as self
 * where it has one. There is also a hook_ delegate that takes that orig_ first and the same
 * arguments after it. No state or logic lives here; the types only fix the shapes that handler
 * methods must match, and EditorBrowsable(Never) keeps them out of editor completion lists.
 */
namespace On.Terraria.Social.Steam;

using System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::Terraria.IO;
using global::Terraria.Social.Base;
using global::Terraria.Social.Steam;
using global::Steamworks;

/// <summary>
/// This class shares its simple name with the target class. Every target reference is written with
/// global:: because inside this namespace a bare Terraria would resolve to On.Terraria.
/// </summary>
public static class WorkshopHelper {

    /// <summary>
    /// The orig_ctor form takes only self, so the wrapped ctor has no further arguments; a matching
    /// hook receives this delegate as orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Social.Steam.WorkshopHelper self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.WorkshopHelper self);




    /// <summary>
    /// Nested here as UGCBased is nested in the target WorkshopHelper, so a hook type's path names
    /// the member it matches, for example WorkshopHelper.UGCBased.Downloader.hook_Create.
    /// </summary>
    public static class UGCBased {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.WorkshopHelper.UGCBased self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased self);




        /// <summary>
        /// Holds the delegates for APublisherInstance, whose methods span item creation and update,
        /// two Steam result handlers, visibility mapping, manifest writing and progress reporting.
        /// </summary>
        public static class APublisherInstance {

            /// <summary>
            /// FinishedPublishingAction is itself a delegate type in the target. Its members are
            /// therefore the ones every .NET delegate carries: Invoke, BeginInvoke/EndInvoke and a
            /// ctor taking a target object and a method pointer.
            /// </summary>
            public static class FinishedPublishingAction {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance instance, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance instance, AsyncCallback callback, object @object);


                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke returned and yields void,
                /// matching Invoke's void return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, IAsyncResult result);


                /// <summary>
                /// Invoke is the synchronous call; a hook gets the action as self and the publisher
                /// instance that the action is invoked with.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance instance);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance instance);


                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, object @object, nint method);


            }


            /// <summary>
            /// APublisherInstance's ctor takes only self, and every other publisher delegate below
            /// also passes the instance as self first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self);


            /// <summary>
            /// CreateItem and UpdateItem take only self and return void, so a hook sees no
            /// arguments besides the instance itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CreateItem(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateItem(orig_CreateItem orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self);


            /// <summary>
            /// Takes the Steamworks CreateItemResult_t struct plus bIOFailure, the (result,
            /// I/O-failure flag) pair that Steamworks.NET passes to call-result handlers. A hook
            /// can inspect both before or after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CreateItemResult(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self, CreateItemResult_t param, bool bIOFailure);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateItemResult(orig_CreateItemResult orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self, CreateItemResult_t param, bool bIOFailure);


            /// <summary>
            /// Maps the game's WorkshopItemPublicSettingId to Steam's
            /// ERemoteStoragePublishedFileVisibility. A hook may return its own value or the one
            /// orig produces for the same id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ERemoteStoragePublishedFileVisibility orig_GetVisibility(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self, WorkshopItemPublicSettingId publicityId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ERemoteStoragePublishedFileVisibility hook_GetVisibility(orig_GetVisibility orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self, WorkshopItemPublicSettingId publicityId);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PreventUpdatingCertainThings(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PreventUpdatingCertainThings(orig_PreventUpdatingCertainThings orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self);


            /// <summary>
            /// PublishContent carries nine arguments after self: finder, issueReporter, endAction
            /// of type FinishedPublishingAction, title, description, content folder path, preview
            /// image path, publicity and tags. A hook forwarding to orig must keep this order,
            /// because the four adjacent string parameters would still compile if swapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PublishContent(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder finder, WorkshopIssueReporter issueReporter, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction endAction, string itemTitle, string itemDescription, string contentFolderPath, string previewImagePath, WorkshopItemPublicSettingId publicity, string[] tags);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PublishContent(orig_PublishContent orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder finder, WorkshopIssueReporter issueReporter, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction endAction, string itemTitle, string itemDescription, string contentFolderPath, string previewImagePath, WorkshopItemPublicSettingId publicity, string[] tags);


            /// <summary>
            /// Same bool-plus-out-float shape as the progress reporter's TryGetProgress, so a hook
            /// must assign progress on every path before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryGetProgress(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self, out float progress);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetProgress(orig_TryGetProgress orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self, out float progress);


            /// <summary>
            /// Returns a bool and takes the folder path and the manifest text as two strings.
            /// Swapping them in a forwarding call still compiles, so the order has to be kept by
            /// hand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryWritingManifestToFolder(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self, string folderPath, string manifestText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryWritingManifestToFolder(orig_TryWritingManifestToFolder orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self, string folderPath, string manifestText);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateItem(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateItem(orig_UpdateItem orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self);


            /// <summary>
            /// Mirrors CreateItemResult's shape, with SubmitItemUpdateResult_t in place of
            /// CreateItemResult_t as the result struct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateItemResult(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self, SubmitItemUpdateResult_t param, bool bIOFailure);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateItemResult(orig_UpdateItemResult orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance self, SubmitItemUpdateResult_t param, bool bIOFailure);



        }



        /// <summary>
        /// Delegates for UGCBased.Downloader: a parameterless ctor, a static Create factory,
        /// Prepare and Refresh, which take a WorkshopIssueReporter and return bool, and a getter
        /// returning a list of path strings.
        /// </summary>
        public static class Downloader {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.Downloader self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.Downloader self);


            /// <summary>
            /// Takes only self and returns a List&lt;string&gt;, so a hook can filter or extend the
            /// list orig produces before returning it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate List<string> orig_GetListOfSubscribedItemsPaths(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.Downloader self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate List<string> hook_GetListOfSubscribedItemsPaths(orig_GetListOfSubscribedItemsPaths orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.Downloader self);


            /// <summary>
            /// Create is static in the target, so orig_Create has no self parameter and hook_Create
            /// takes only orig; both return a Downloader instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Social.Steam.WorkshopHelper.UGCBased.Downloader orig_Create();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Social.Steam.WorkshopHelper.UGCBased.Downloader hook_Create(orig_Create orig);


            /// <summary>
            /// Prepare and Refresh share one signature, (self, WorkshopIssueReporter) returning
            /// bool. Their delegate types still differ and do not convert to each other, so a
            /// handler must be created as the type for the member it targets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Prepare(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.Downloader self, WorkshopIssueReporter issueReporter);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Prepare(orig_Prepare orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.Downloader self, WorkshopIssueReporter issueReporter);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Refresh(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.Downloader self, WorkshopIssueReporter issueReporter);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Refresh(orig_Refresh orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.Downloader self, WorkshopIssueReporter issueReporter);



        }


        /// <summary>
        /// Delegates for UGCBased.PublishedItemsFinder: a static Create, HasItemOfId taking a ulong
        /// and returning bool, LoadHooks, Prepare and Refresh taking only self, and two Steam UGC
        /// result handlers.
        /// </summary>
        public static class PublishedItemsFinder {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self);


            /// <summary>
            /// Like Downloader.Create, this factory is static with no self and returns a
            /// PublishedItemsFinder.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder orig_Create();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder hook_Create(orig_Create orig);


            /// <summary>
            /// Takes the item id as a plain ulong rather than a Steamworks id struct, and returns
            /// bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_HasItemOfId(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self, ulong id);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasItemOfId(orig_HasItemOfId orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self, ulong id);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LoadHooks(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LoadHooks(orig_LoadHooks orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self);


            /// <summary>
            /// Handler shape for a SteamUGCQueryCompleted_t result with the bIOFailure flag, the
            /// same (result, bool) pair as the publisher's result handlers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnSteamUGCQueryCompleted(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self, SteamUGCQueryCompleted_t pCallback, bool bIOFailure);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSteamUGCQueryCompleted(orig_OnSteamUGCQueryCompleted orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self, SteamUGCQueryCompleted_t pCallback, bool bIOFailure);


            /// <summary>
            /// Same (result, bIOFailure) pair, with SteamUGCRequestUGCDetailsResult_t as the result
            /// struct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnSteamUGCRequestUGCDetailsResult(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self, SteamUGCRequestUGCDetailsResult_t pCallback, bool bIOFailure);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSteamUGCRequestUGCDetailsResult(orig_OnSteamUGCRequestUGCDetailsResult orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self, SteamUGCRequestUGCDetailsResult_t pCallback, bool bIOFailure);


            /// <summary>
            /// Unlike Downloader.Prepare and Refresh, these two return void and take no
            /// WorkshopIssueReporter, so a hook has no success value to pass back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Prepare(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Prepare(orig_Prepare orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder self);




        }


        /// <summary>
        /// Delegates for ResourcePackPublisherInstance. Its ctor takes a ResourcePack, and
        /// GetHeaderText and PrepareContentForUpdate have the same shapes as in
        /// WorldPublisherInstance below.
        /// </summary>
        public static class ResourcePackPublisherInstance {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.ResourcePackPublisherInstance self, ResourcePack resourcePack);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.ResourcePackPublisherInstance self, ResourcePack resourcePack);


            /// <summary>
            /// GetHeaderText takes only self and returns a string, so a hook can wrap or replace
            /// the text orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetHeaderText(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.ResourcePackPublisherInstance self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetHeaderText(orig_GetHeaderText orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.ResourcePackPublisherInstance self);


            /// <summary>
            /// PrepareContentForUpdate is void with only self, so hooks can act before or after
            /// orig but receive no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PrepareContentForUpdate(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.ResourcePackPublisherInstance self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PrepareContentForUpdate(orig_PrepareContentForUpdate orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.ResourcePackPublisherInstance self);



        }


        /// <summary>
        /// These pairs mirror the resource pack ones and differ only in the ctor argument, which is
        /// a WorldFileData instead of a ResourcePack.
        /// </summary>
        public static class WorldPublisherInstance {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.WorldPublisherInstance self, WorldFileData world);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.WorldPublisherInstance self, WorldFileData world);


            /// <summary>
            /// This has the same shape as the resource pack GetHeaderText, but it is a separate
            /// delegate type because self has a different type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetHeaderText(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.WorldPublisherInstance self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetHeaderText(orig_GetHeaderText orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.WorldPublisherInstance self);


            /// <summary>
            /// Same void, self-only shape as the resource pack PrepareContentForUpdate; the two
            /// hook types are not interchangeable because their self types differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PrepareContentForUpdate(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.WorldPublisherInstance self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PrepareContentForUpdate(orig_PrepareContentForUpdate orig, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.WorldPublisherInstance self);



        }

    }
}
