/*
 * Exposes IL-editing events for constructors and methods of the Steam workshop helper types.
 * Subscribing an ILContext.Manipulator rewrites the body of the chosen target, and unsubscribing
 * the same delegate removes that edit. Each add accessor finds the target by reflection and passes
 * it, with the delegate, to HookEndpointManager.Modify. Each remove accessor repeats the identical
 * lookup and calls Unmodify. The nested static classes mirror the nesting of the target types, and
 * no state is kept here beyond what HookEndpointManager holds for each registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Hooks = On.Terraria.Social.Steam.WorkshopHelper;
using SocialBase = global::Terraria.Social.Base;
using Target = global::Terraria.Social.Steam.WorkshopHelper;
using TerrariaIO = global::Terraria.IO;

namespace IL.Terraria.Social.Steam;

/// <summary>
/// Root of the mirror. Events declared directly here act on the outer helper type, and each nested
/// class maps one-to-one onto the nested type of the same path under Target.
/// </summary>
public static class WorkshopHelper
{
    /// <summary>
    /// Subscribing edits the parameterless instance constructor of the outer helper type, and the
    /// manipulator is given an ILContext over that constructor's body.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The flags Public, NonPublic and Instance, together with Type.EmptyTypes, match only a
        // zero-parameter instance constructor, whatever its visibility. The generic argument names
        // the On hook delegate type for the same target, which keeps the IL and On event sets
        // paired.
        add => HookEndpointManager.Modify<Hooks.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        // Removal repeats the reflection lookup instead of reusing a cached MethodBase, so add and
        // remove resolve the same constructor. The delegate given here must be the instance that
        // was added, or Unmodify has nothing to match.
        remove => HookEndpointManager.Unmodify<Hooks.hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Groups the events for Target.UGCBased and, through further nesting, for each of its nested
    /// types.
    /// </summary>
    public static class UGCBased
    {
        /// <summary>
        /// Same pattern as the outer ctor event, but the lookup runs on typeof(Target.UGCBased), so
        /// only that type's parameterless instance constructor is edited.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<Hooks.UGCBased.hook_ctor>(typeof(Target.UGCBased).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.UGCBased.hook_ctor>(typeof(Target.UGCBased).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Holds the events for Target.UGCBased.Downloader, covering its constructor, a static
        /// factory and three instance methods.
        /// </summary>
        public static class Downloader
        {
            /// <summary>
            /// Edits Downloader's zero-argument instance constructor, resolved the same way as the
            /// other parameterless constructors in this file.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.Downloader.hook_ctor>(typeof(Target.UGCBased.Downloader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.Downloader.hook_ctor>(typeof(Target.UGCBased.Downloader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// This target is looked up with BindingFlags.Static rather than Instance, so it binds
            /// to a static parameterless Create. An instance method of that name would not match.
            /// </summary>
            public static event ILContext.Manipulator Create
            {
                // Passing Type.EmptyTypes also excludes any Create overload that takes arguments.
                // If a parameterless static overload is absent, GetMethod returns null.
                add => HookEndpointManager.Modify<Hooks.UGCBased.Downloader.hook_Create>(typeof(Target.UGCBased.Downloader).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.Downloader.hook_Create>(typeof(Target.UGCBased.Downloader).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance method of that name on Downloader. Like every
            /// GetMethod call here, the name string must match the target member exactly.
            /// </summary>
            public static event ILContext.Manipulator GetListOfSubscribedItemsPaths
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.Downloader.hook_GetListOfSubscribedItemsPaths>(typeof(Target.UGCBased.Downloader).GetMethod("GetListOfSubscribedItemsPaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.Downloader.hook_GetListOfSubscribedItemsPaths>(typeof(Target.UGCBased.Downloader).GetMethod("GetListOfSubscribedItemsPaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Targets Downloader's instance Prepare that takes a single WorkshopIssueReporter.
            /// </summary>
            public static event ILContext.Manipulator Prepare
            {
                // The one-element type array selects the overload by its exact parameter list. A
                // Prepare with no parameters, or with extra ones, is not chosen.
                add => HookEndpointManager.Modify<Hooks.UGCBased.Downloader.hook_Prepare>(typeof(Target.UGCBased.Downloader).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SocialBase.WorkshopIssueReporter) }, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.Downloader.hook_Prepare>(typeof(Target.UGCBased.Downloader).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SocialBase.WorkshopIssueReporter) }, null), value);
            }

            /// <summary>
            /// Targets Downloader's instance Refresh that takes one WorkshopIssueReporter, resolved
            /// with the same single-parameter signature as Prepare above.
            /// </summary>
            public static event ILContext.Manipulator Refresh
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.Downloader.hook_Refresh>(typeof(Target.UGCBased.Downloader).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SocialBase.WorkshopIssueReporter) }, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.Downloader.hook_Refresh>(typeof(Target.UGCBased.Downloader).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SocialBase.WorkshopIssueReporter) }, null), value);
            }
        }

        /// <summary>
        /// Holds the events for Target.UGCBased.PublishedItemsFinder: instance methods, a static
        /// Create, two callback-shaped methods with Steamworks result parameters, and its
        /// constructor.
        /// </summary>
        public static class PublishedItemsFinder
        {
            /// <summary>
            /// Targets the instance HasItemOfId whose only parameter is a ulong.
            /// </summary>
            public static event ILContext.Manipulator HasItemOfId
            {
                // The array must say typeof(ulong) exactly. GetMethod with explicit parameter
                // types does not match a long or uint overload in its place.
                add => HookEndpointManager.Modify<Hooks.UGCBased.PublishedItemsFinder.hook_HasItemOfId>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("HasItemOfId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ulong) }, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.PublishedItemsFinder.hook_HasItemOfId>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("HasItemOfId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ulong) }, null), value);
            }

            /// <summary>
            /// A static lookup like Downloader.Create, but on PublishedItemsFinder, so the two
            /// Create events edit different methods even though they share a name.
            /// </summary>
            public static event ILContext.Manipulator Create
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.PublishedItemsFinder.hook_Create>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.PublishedItemsFinder.hook_Create>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance LoadHooks on PublishedItemsFinder.
            /// </summary>
            public static event ILContext.Manipulator LoadHooks
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.PublishedItemsFinder.hook_LoadHooks>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("LoadHooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.PublishedItemsFinder.hook_LoadHooks>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("LoadHooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Unlike Downloader.Prepare, this lookup passes Type.EmptyTypes, so it binds to
            /// PublishedItemsFinder's parameterless Prepare.
            /// </summary>
            public static event ILContext.Manipulator Prepare
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.PublishedItemsFinder.hook_Prepare>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.PublishedItemsFinder.hook_Prepare>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Also parameterless, unlike Downloader.Refresh, which needs a WorkshopIssueReporter
            /// argument. The two signatures are kept distinct by the type arrays.
            /// </summary>
            public static event ILContext.Manipulator Refresh
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.PublishedItemsFinder.hook_Refresh>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.PublishedItemsFinder.hook_Refresh>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Targets the instance method taking a Steamworks SteamUGCQueryCompleted_t and a bool,
            /// in that order.
            /// </summary>
            public static event ILContext.Manipulator OnSteamUGCQueryCompleted
            {
                // Parameter order in the array matters: a method declared as (bool,
                // SteamUGCQueryCompleted_t) would not be found by this lookup.
                add => HookEndpointManager.Modify<Hooks.UGCBased.PublishedItemsFinder.hook_OnSteamUGCQueryCompleted>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("OnSteamUGCQueryCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SteamUGCQueryCompleted_t), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.PublishedItemsFinder.hook_OnSteamUGCQueryCompleted>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("OnSteamUGCQueryCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SteamUGCQueryCompleted_t), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Targets the instance method taking a SteamUGCRequestUGCDetailsResult_t followed by a
            /// bool. It is resolved by the same two-parameter pattern as the query-completed event.
            /// </summary>
            public static event ILContext.Manipulator OnSteamUGCRequestUGCDetailsResult
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.PublishedItemsFinder.hook_OnSteamUGCRequestUGCDetailsResult>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("OnSteamUGCRequestUGCDetailsResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SteamUGCRequestUGCDetailsResult_t), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.PublishedItemsFinder.hook_OnSteamUGCRequestUGCDetailsResult>(typeof(Target.UGCBased.PublishedItemsFinder).GetMethod("OnSteamUGCRequestUGCDetailsResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SteamUGCRequestUGCDetailsResult_t), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Edits PublishedItemsFinder's parameterless instance constructor. It is declared
            /// after the method events, but lookup order has no effect because each accessor
            /// resolves on its own.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.PublishedItemsFinder.hook_ctor>(typeof(Target.UGCBased.PublishedItemsFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.PublishedItemsFinder.hook_ctor>(typeof(Target.UGCBased.PublishedItemsFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Holds the events for Target.UGCBased.APublisherInstance and, one level deeper, for its
        /// nested FinishedPublishingAction type.
        /// </summary>
        public static class APublisherInstance
        {
            /// <summary>
            /// Targets the instance PublishContent with a nine-parameter signature.
            /// </summary>
            public static event ILContext.Manipulator PublishContent
            {
                // The array lists the nine parameter types in declaration order: a
                // PublishedItemsFinder, a WorkshopIssueReporter, a FinishedPublishingAction, four
                // strings, a WorkshopItemPublicSettingId and a string array. Changing any entry,
                // or swapping the string[] for string, makes the lookup miss.
                add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.hook_PublishContent>(typeof(Target.UGCBased.APublisherInstance).GetMethod("PublishContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Target.UGCBased.PublishedItemsFinder), typeof(SocialBase.WorkshopIssueReporter), typeof(Target.UGCBased.APublisherInstance.FinishedPublishingAction), typeof(string), typeof(string), typeof(string), typeof(string), typeof(SocialBase.WorkshopItemPublicSettingId), typeof(string[]) }, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.hook_PublishContent>(typeof(Target.UGCBased.APublisherInstance).GetMethod("PublishContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Target.UGCBased.PublishedItemsFinder), typeof(SocialBase.WorkshopIssueReporter), typeof(Target.UGCBased.APublisherInstance.FinishedPublishingAction), typeof(string), typeof(string), typeof(string), typeof(string), typeof(SocialBase.WorkshopItemPublicSettingId), typeof(string[]) }, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance method of this name on APublisherInstance.
            /// </summary>
            public static event ILContext.Manipulator PreventUpdatingCertainThings
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.hook_PreventUpdatingCertainThings>(typeof(Target.UGCBased.APublisherInstance).GetMethod("PreventUpdatingCertainThings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.hook_PreventUpdatingCertainThings>(typeof(Target.UGCBased.APublisherInstance).GetMethod("PreventUpdatingCertainThings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Targets the instance GetVisibility that takes one WorkshopItemPublicSettingId.
            /// </summary>
            public static event ILContext.Manipulator GetVisibility
            {
                // The parameter type comes through the SocialBase alias for Terraria.Social.Base,
                // which disambiguates it from same-named types reachable in IL.Terraria.Social.
                add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.hook_GetVisibility>(typeof(Target.UGCBased.APublisherInstance).GetMethod("GetVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SocialBase.WorkshopItemPublicSettingId) }, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.hook_GetVisibility>(typeof(Target.UGCBased.APublisherInstance).GetMethod("GetVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SocialBase.WorkshopItemPublicSettingId) }, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance CreateItem.
            /// </summary>
            public static event ILContext.Manipulator CreateItem
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.hook_CreateItem>(typeof(Target.UGCBased.APublisherInstance).GetMethod("CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.hook_CreateItem>(typeof(Target.UGCBased.APublisherInstance).GetMethod("CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Targets the instance method taking a Steamworks CreateItemResult_t and a bool. The
            /// name differs from CreateItem, so the two events never resolve to the same method.
            /// </summary>
            public static event ILContext.Manipulator CreateItemResult
            {
                // The Steamworks namespace import is what makes CreateItemResult_t and the other
                // _t result types in this file resolve at compile time.
                add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.hook_CreateItemResult>(typeof(Target.UGCBased.APublisherInstance).GetMethod("CreateItemResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(CreateItemResult_t), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.hook_CreateItemResult>(typeof(Target.UGCBased.APublisherInstance).GetMethod("CreateItemResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(CreateItemResult_t), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance UpdateItem, looked up like CreateItem.
            /// </summary>
            public static event ILContext.Manipulator UpdateItem
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.hook_UpdateItem>(typeof(Target.UGCBased.APublisherInstance).GetMethod("UpdateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.hook_UpdateItem>(typeof(Target.UGCBased.APublisherInstance).GetMethod("UpdateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Targets the instance method taking a SubmitItemUpdateResult_t and a bool. The method
            /// name and the struct type differ here, and the lookup uses each as written.
            /// </summary>
            public static event ILContext.Manipulator UpdateItemResult
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.hook_UpdateItemResult>(typeof(Target.UGCBased.APublisherInstance).GetMethod("UpdateItemResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SubmitItemUpdateResult_t), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.hook_UpdateItemResult>(typeof(Target.UGCBased.APublisherInstance).GetMethod("UpdateItemResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SubmitItemUpdateResult_t), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Targets the instance method of this name taking two strings.
            /// </summary>
            public static event ILContext.Manipulator TryWritingManifestToFolder
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.hook_TryWritingManifestToFolder>(typeof(Target.UGCBased.APublisherInstance).GetMethod("TryWritingManifestToFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.hook_TryWritingManifestToFolder>(typeof(Target.UGCBased.APublisherInstance).GetMethod("TryWritingManifestToFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(string) }, null), value);
            }

            /// <summary>
            /// Targets the instance TryGetProgress whose parameter is a float passed by reference.
            /// </summary>
            public static event ILContext.Manipulator TryGetProgress
            {
                // MakeByRefType builds the float& type, which stands for both ref and out
                // parameters in reflection. A plain typeof(float) would fail to match this
                // signature.
                add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.hook_TryGetProgress>(typeof(Target.UGCBased.APublisherInstance).GetMethod("TryGetProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.hook_TryGetProgress>(typeof(Target.UGCBased.APublisherInstance).GetMethod("TryGetProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Edits APublisherInstance's parameterless instance constructor, found with the same
            /// flags and empty type list as the other ctor events.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.hook_ctor>(typeof(Target.UGCBased.APublisherInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.hook_ctor>(typeof(Target.UGCBased.APublisherInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Mirrors Target.UGCBased.APublisherInstance.FinishedPublishingAction, which the
            /// lookups below treat as a delegate type: a constructor taking (object, nint) plus
            /// Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class FinishedPublishingAction
            {
                /// <summary>
                /// Targets the delegate type's constructor, which is selected by its two-parameter
                /// signature rather than by Type.EmptyTypes.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // A delegate constructor takes the target object and a native-int method
                    // pointer, which is why the array is { typeof(object), typeof(nint) }. Here
                    // nint is the C# alias for IntPtr.
                    add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.FinishedPublishingAction.hook_ctor>(typeof(Target.UGCBased.APublisherInstance.FinishedPublishingAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.FinishedPublishingAction.hook_ctor>(typeof(Target.UGCBased.APublisherInstance.FinishedPublishingAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Targets the delegate's instance Invoke, whose single parameter is an
                /// APublisherInstance.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The parameter type is Target.UGCBased.APublisherInstance, not the mirror
                    // class of the same simple name declared just above. The Target alias keeps
                    // the two apart.
                    add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.FinishedPublishingAction.hook_Invoke>(typeof(Target.UGCBased.APublisherInstance.FinishedPublishingAction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Target.UGCBased.APublisherInstance) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.FinishedPublishingAction.hook_Invoke>(typeof(Target.UGCBased.APublisherInstance.FinishedPublishingAction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Target.UGCBased.APublisherInstance) }, null), value);
                }

                /// <summary>
                /// Targets BeginInvoke, whose parameters are the Invoke argument followed by the
                /// standard AsyncCallback and object state.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Parameter order follows the delegate async pattern. The APublisherInstance
                    // comes first, then the AsyncCallback, then the object state; any other order
                    // does not match.
                    add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.FinishedPublishingAction.hook_BeginInvoke>(typeof(Target.UGCBased.APublisherInstance.FinishedPublishingAction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Target.UGCBased.APublisherInstance), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.FinishedPublishingAction.hook_BeginInvoke>(typeof(Target.UGCBased.APublisherInstance.FinishedPublishingAction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Target.UGCBased.APublisherInstance), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Targets EndInvoke, which for a delegate whose Invoke has no ref or out
                /// parameters takes only the IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<Hooks.UGCBased.APublisherInstance.FinishedPublishingAction.hook_EndInvoke>(typeof(Target.UGCBased.APublisherInstance.FinishedPublishingAction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.UGCBased.APublisherInstance.FinishedPublishingAction.hook_EndInvoke>(typeof(Target.UGCBased.APublisherInstance.FinishedPublishingAction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the events for Target.UGCBased.ResourcePackPublisherInstance: its constructor and
        /// two parameterless instance methods.
        /// </summary>
        public static class ResourcePackPublisherInstance
        {
            /// <summary>
            /// Edits the instance constructor that takes one ResourcePack.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Uses the TerrariaIO alias for Terraria.IO. A parameterless constructor on this
                // type would not be matched, because the one-element array requires exactly the
                // ResourcePack argument.
                add => HookEndpointManager.Modify<Hooks.UGCBased.ResourcePackPublisherInstance.hook_ctor>(typeof(Target.UGCBased.ResourcePackPublisherInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(TerrariaIO.ResourcePack) }, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.ResourcePackPublisherInstance.hook_ctor>(typeof(Target.UGCBased.ResourcePackPublisherInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(TerrariaIO.ResourcePack) }, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance GetHeaderText declared on or inherited by
            /// ResourcePackPublisherInstance. Without DeclaredOnly, an inherited public or
            /// protected method can also match.
            /// </summary>
            public static event ILContext.Manipulator GetHeaderText
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.ResourcePackPublisherInstance.hook_GetHeaderText>(typeof(Target.UGCBased.ResourcePackPublisherInstance).GetMethod("GetHeaderText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.ResourcePackPublisherInstance.hook_GetHeaderText>(typeof(Target.UGCBased.ResourcePackPublisherInstance).GetMethod("GetHeaderText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance PrepareContentForUpdate as found on
            /// ResourcePackPublisherInstance, resolved independently of the same-named event in
            /// WorldPublisherInstance.
            /// </summary>
            public static event ILContext.Manipulator PrepareContentForUpdate
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.ResourcePackPublisherInstance.hook_PrepareContentForUpdate>(typeof(Target.UGCBased.ResourcePackPublisherInstance).GetMethod("PrepareContentForUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.ResourcePackPublisherInstance.hook_PrepareContentForUpdate>(typeof(Target.UGCBased.ResourcePackPublisherInstance).GetMethod("PrepareContentForUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Holds the events for Target.UGCBased.WorldPublisherInstance, with the same member set as
        /// ResourcePackPublisherInstance but a different constructor argument.
        /// </summary>
        public static class WorldPublisherInstance
        {
            public static event ILContext.Manipulator ctor
            {
                // The constructor lookup requires a single WorldFileData from Terraria.IO, so it
                // finds a different constructor shape than the ResourcePack one above.
                add => HookEndpointManager.Modify<Hooks.UGCBased.WorldPublisherInstance.hook_ctor>(typeof(Target.UGCBased.WorldPublisherInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(TerrariaIO.WorldFileData) }, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.WorldPublisherInstance.hook_ctor>(typeof(Target.UGCBased.WorldPublisherInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(TerrariaIO.WorldFileData) }, null), value);
            }

            /// <summary>
            /// Looked up on typeof(Target.UGCBased.WorldPublisherInstance), so subscribing edits
            /// whatever GetHeaderText that type resolves to. That target is separate from the
            /// resource-pack event of the same name.
            /// </summary>
            public static event ILContext.Manipulator GetHeaderText
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.WorldPublisherInstance.hook_GetHeaderText>(typeof(Target.UGCBased.WorldPublisherInstance).GetMethod("GetHeaderText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.WorldPublisherInstance.hook_GetHeaderText>(typeof(Target.UGCBased.WorldPublisherInstance).GetMethod("GetHeaderText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Resolves PrepareContentForUpdate against WorldPublisherInstance. If both publisher
            /// types inherit one shared implementation, both events would edit the same method.
            /// </summary>
            public static event ILContext.Manipulator PrepareContentForUpdate
            {
                add => HookEndpointManager.Modify<Hooks.UGCBased.WorldPublisherInstance.hook_PrepareContentForUpdate>(typeof(Target.UGCBased.WorldPublisherInstance).GetMethod("PrepareContentForUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.UGCBased.WorldPublisherInstance.hook_PrepareContentForUpdate>(typeof(Target.UGCBased.WorldPublisherInstance).GetMethod("PrepareContentForUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
