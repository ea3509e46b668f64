/*
 * Exposes the constructor and instance methods of Terraria.Social.Steam.WorkshopSocialModule as
 * static events whose handlers run as MonoMod hooks. The first partial block declares one
 * orig_X/hook_X delegate pair per wrapped member, and the second declares one event per pair.
 * Subscribing with += runs the add accessor, which finds the target member by reflection and
 * passes it with the handler to HookEndpointManager.Add. Unsubscribing with -= repeats the lookup
 * and calls HookEndpointManager.Remove. Nothing is cached, so each event's name string, binding
 * flags and parameter-type array must keep matching the wrapped member's real signature.
 */
namespace On.Terraria.Social.Steam
{
    public static partial class WorkshopSocialModule
    {
        /// <summary>
        /// Every type here names the wrapped class with global::. Inside namespace
        /// On.Terraria.Social.Steam, a bare Terraria would bind to On.Terraria, and
        /// WorkshopSocialModule would bind to this static class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Forget(global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance instance);
        /// <summary>
        /// hook_Forget names its first parameter's type as WorkshopSocialModule.orig_Forget, which
        /// resolves to the nested delegate in this class. A handler receives orig, self and the
        /// APublisherInstance, and the call continues only if the handler invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Forget(WorkshopSocialModule.orig_Forget orig, global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance instance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> orig_GetListOfSubscribedResourcePackPaths(global::Terraria.Social.Steam.WorkshopSocialModule self);
        /// <summary>
        /// A hook_GetListOfSubscribedResourcePackPaths that returns without calling orig must
        /// supply the whole List&lt;string&gt; itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> hook_GetListOfSubscribedResourcePackPaths(WorkshopSocialModule.orig_GetListOfSubscribedResourcePackPaths orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> orig_GetListOfSubscribedWorldPaths(global::Terraria.Social.Steam.WorkshopSocialModule self);
        /// <summary>
        /// The world-path hook has the same shape, and the list it returns reaches the caller in
        /// place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> hook_GetListOfSubscribedWorldPaths(WorkshopSocialModule.orig_GetListOfSubscribedWorldPaths orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

        /// <summary>
        /// The element type is spelled global::Terraria.DataStructures.IssueReport because this
        /// block has no using directives; every outside type is written with its full path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.DataStructures.IssueReport> orig_GetReports(global::Terraria.Social.Steam.WorkshopSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.DataStructures.IssueReport> hook_GetReports(WorkshopSocialModule.orig_GetReports orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

        /// <summary>
        /// orig_GetTemporaryFolderPath takes only self and returns a string, so a hook can alter
        /// only the returned path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTemporaryFolderPath(global::Terraria.Social.Steam.WorkshopSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTemporaryFolderPath(WorkshopSocialModule.orig_GetTemporaryFolderPath orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

        /// <summary>
        /// A hook on GetTextForWorld can read world before calling orig and replace the returned
        /// string afterwards. For example, it can return orig's text with something appended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTextForWorld(global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.IO.WorldFileData world);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTextForWorld(WorkshopSocialModule.orig_GetTextForWorld orig, global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.IO.WorldFileData world);

        /// <summary>
        /// orig_ImportDownloadedWorldToLocalSaves carries a world, a new display name and a
        /// global::System.Action callback. The callback is just another argument, so the hook
        /// decides which Action, if any, orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImportDownloadedWorldToLocalSaves(global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.IO.WorldFileData world, string newDisplayName, global::System.Action onCompleted);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImportDownloadedWorldToLocalSaves(WorkshopSocialModule.orig_ImportDownloadedWorldToLocalSaves orig, global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.IO.WorldFileData world, string newDisplayName, global::System.Action onCompleted);

        /// <summary>
        /// Initialize takes only self and returns nothing. A hook on it can add work before or
        /// after orig, or suppress orig by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.Steam.WorkshopSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(WorkshopSocialModule.orig_Initialize orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

        /// <summary>
        /// LoadEarlyContent has the same void, self-only shape as Initialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadEarlyContent(global::Terraria.Social.Steam.WorkshopSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadEarlyContent(WorkshopSocialModule.orig_LoadEarlyContent orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

        /// <summary>
        /// orig_MakeTemporaryFolder returns bool. A hook that does not call orig must produce the
        /// bool the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MakeTemporaryFolder(global::Terraria.Social.Steam.WorkshopSocialModule self, string temporaryFolderPath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MakeTemporaryFolder(WorkshopSocialModule.orig_MakeTemporaryFolder orig, global::Terraria.Social.Steam.WorkshopSocialModule self, string temporaryFolderPath);

        /// <summary>
        /// Both publish delegates take their settings as
        /// global::Terraria.Social.Base.WorkshopItemPublishSettings, the same type for resource
        /// packs and for worlds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PublishResourcePack(global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.IO.ResourcePack resourcePack, global::Terraria.Social.Base.WorkshopItemPublishSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PublishResourcePack(WorkshopSocialModule.orig_PublishResourcePack orig, global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.IO.ResourcePack resourcePack, global::Terraria.Social.Base.WorkshopItemPublishSettings settings);

        /// <summary>
        /// orig_PublishWorld differs from orig_PublishResourcePack only in taking a WorldFileData
        /// instead of a ResourcePack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PublishWorld(global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.IO.WorldFileData world, global::Terraria.Social.Base.WorkshopItemPublishSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PublishWorld(WorkshopSocialModule.orig_PublishWorld orig, global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.IO.WorldFileData world, global::Terraria.Social.Base.WorkshopItemPublishSettings settings);

        /// <summary>
        /// RefreshSubscriptionsAndPublishings and Shutdown are void and take only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshSubscriptionsAndPublishings(global::Terraria.Social.Steam.WorkshopSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshSubscriptionsAndPublishings(WorkshopSocialModule.orig_RefreshSubscriptionsAndPublishings orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.Steam.WorkshopSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(WorkshopSocialModule.orig_Shutdown orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

        /// <summary>
        /// The out parameter on the TryGetInfo delegates obliges any hook that returns normally to
        /// assign info. It can do so by calling orig with its own info as the out argument or by
        /// setting info directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetInfoForResourcePack(global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.IO.ResourcePack resourcePack, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetInfoForResourcePack(WorkshopSocialModule.orig_TryGetInfoForResourcePack orig, global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.IO.ResourcePack resourcePack, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);

        /// <summary>
        /// orig_TryGetInfoForWorld takes a WorldFileData. Its bool result and out info follow the
        /// same rule as the resource-pack pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetInfoForWorld(global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.IO.WorldFileData world, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetInfoForWorld(WorkshopSocialModule.orig_TryGetInfoForWorld orig, global::Terraria.Social.Steam.WorkshopSocialModule self, global::Terraria.IO.WorldFileData world, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);

        /// <summary>
        /// orig_TryGetPath takes pathEnd and returns a bool, with the result placed in out string
        /// fullPathFound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPath(global::Terraria.Social.Steam.WorkshopSocialModule self, string pathEnd, out string fullPathFound);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPath(WorkshopSocialModule.orig_TryGetPath orig, global::Terraria.Social.Steam.WorkshopSocialModule self, string pathEnd, out string fullPathFound);

        /// <summary>
        /// The _issueReporter_ pairs take only self and return void; their names are used as they
        /// stand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__issueReporter_OnNeedToNotifyUI(global::Terraria.Social.Steam.WorkshopSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__issueReporter_OnNeedToNotifyUI(WorkshopSocialModule.orig__issueReporter_OnNeedToNotifyUI orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__issueReporter_OnNeedToOpenUI(global::Terraria.Social.Steam.WorkshopSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__issueReporter_OnNeedToOpenUI(WorkshopSocialModule.orig__issueReporter_OnNeedToOpenUI orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

        /// <summary>
        /// orig_ctor wraps the parameterless constructor, with self being the object under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.WorkshopSocialModule self);
        /// <summary>
        /// A hook_ctor that never calls orig returns with the constructor body not run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorkshopSocialModule.orig_ctor orig, global::Terraria.Social.Steam.WorkshopSocialModule self);

    }
}

namespace On.Terraria.Social.Steam {

    public static partial class WorkshopSocialModule
    {
        /// <summary>
        /// The add accessor resolves the parameterless instance method Initialize, public or not,
        /// and passes it with value to HookEndpointManager.Add. The remove accessor resolves it the
        /// same way and calls HookEndpointManager.Remove. The empty Type array makes GetMethod
        /// choose the overload with no parameters, so an Initialize overload with arguments is
        /// never the one hooked. The null binder and null modifiers select the default binder with
        /// no ParameterModifier hints.
        /// </summary>
        public static event WorkshopSocialModule.hook_Initialize Initialize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Public | NonPublic | Instance lets the lookup reach _issueReporter_OnNeedToNotifyUI
        /// whatever its accessibility, but excludes static methods. The name string must match the
        /// member exactly, underscores included.
        /// </summary>
        public static event WorkshopSocialModule.hook__issueReporter_OnNeedToNotifyUI _issueReporter_OnNeedToNotifyUI { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook__issueReporter_OnNeedToNotifyUI>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("_issueReporter_OnNeedToNotifyUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook__issueReporter_OnNeedToNotifyUI>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("_issueReporter_OnNeedToNotifyUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// This is the same lookup as the notify event, but for _issueReporter_OnNeedToOpenUI. The
        /// two events attach to different methods, so hooking one leaves the other untouched.
        /// </summary>
        public static event WorkshopSocialModule.hook__issueReporter_OnNeedToOpenUI _issueReporter_OnNeedToOpenUI { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook__issueReporter_OnNeedToOpenUI>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("_issueReporter_OnNeedToOpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook__issueReporter_OnNeedToOpenUI>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("_issueReporter_OnNeedToOpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Shutdown is resolved with an empty parameter array. To detach a handler, give -= the
        /// same delegate that was given to +=, because the remove accessor hands that value to
        /// HookEndpointManager.Remove.
        /// </summary>
        public static event WorkshopSocialModule.hook_Shutdown Shutdown { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// LoadEarlyContent follows the Initialize pattern: no parameters, instance binding, and
        /// the lookup repeated in both accessors.
        /// </summary>
        public static event WorkshopSocialModule.hook_LoadEarlyContent LoadEarlyContent { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_LoadEarlyContent>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("LoadEarlyContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_LoadEarlyContent>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("LoadEarlyContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// The event name, the delegate type and the string given to GetMethod all read
        /// RefreshSubscriptionsAndPublishings. Only the string decides which method is found, so
        /// renaming the target requires changing that string in both accessors.
        /// </summary>
        public static event WorkshopSocialModule.hook_RefreshSubscriptionsAndPublishings RefreshSubscriptionsAndPublishings { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_RefreshSubscriptionsAndPublishings>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("RefreshSubscriptionsAndPublishings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_RefreshSubscriptionsAndPublishings>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("RefreshSubscriptionsAndPublishings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// GetListOfSubscribedWorldPaths is looked up with no parameter types. A handler of type
        /// hook_GetListOfSubscribedWorldPaths must return a List&lt;string&gt; on every path.
        /// </summary>
        public static event WorkshopSocialModule.hook_GetListOfSubscribedWorldPaths GetListOfSubscribedWorldPaths { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_GetListOfSubscribedWorldPaths>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetListOfSubscribedWorldPaths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_GetListOfSubscribedWorldPaths>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetListOfSubscribedWorldPaths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// The resource-pack path event mirrors the world-path event, differing only in the method
        /// name string and the delegate type. Both accessors repeat the identical GetMethod call,
        /// so a change to the flags or types made in one but not the other would make add and
        /// remove resolve different members.
        /// </summary>
        public static event WorkshopSocialModule.hook_GetListOfSubscribedResourcePackPaths GetListOfSubscribedResourcePackPaths { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_GetListOfSubscribedResourcePackPaths>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetListOfSubscribedResourcePackPaths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_GetListOfSubscribedResourcePackPaths>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetListOfSubscribedResourcePackPaths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// TryGetPath's parameter array is { string, string&amp; }. An out parameter appears in
        /// reflection as a by-reference type, so the second entry is built with
        /// typeof(string).MakeByRefType(). With plain typeof(string) there, GetMethod would find no
        /// match and return null.
        /// </summary>
        public static event WorkshopSocialModule.hook_TryGetPath TryGetPath { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_TryGetPath>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("TryGetPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_TryGetPath>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("TryGetPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType() }, null), value); }
        /// <summary>
        /// Forget is resolved by its single parameter type, the nested
        /// WorkshopHelper.UGCBased.APublisherInstance, which separates it from any Forget overload
        /// taking other types. Removing a handler repeats this lookup, so it finds the same method
        /// as long as the signature is unchanged.
        /// </summary>
        public static event WorkshopSocialModule.hook_Forget Forget { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_Forget>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("Forget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_Forget>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("Forget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance) }, null), value); }
        /// <summary>
        /// PublishWorld is matched by the ordered pair WorldFileData, WorkshopItemPublishSettings.
        /// GetMethod compares the Type array position by position, so the order matters. A
        /// hook_PublishWorld handler receives both arguments and chooses what settings, if any,
        /// orig is called with.
        /// </summary>
        public static event WorkshopSocialModule.hook_PublishWorld PublishWorld { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_PublishWorld>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("PublishWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.Social.Base.WorkshopItemPublishSettings) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_PublishWorld>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("PublishWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.Social.Base.WorkshopItemPublishSettings) }, null), value); }
        /// <summary>
        /// GetTextForWorld is matched by one WorldFileData parameter. For example, a handler can
        /// call orig(self, world) and return that text with a suffix appended, and callers receive
        /// the handler's string.
        /// </summary>
        public static event WorkshopSocialModule.hook_GetTextForWorld GetTextForWorld { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_GetTextForWorld>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetTextForWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_GetTextForWorld>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetTextForWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData) }, null), value); }
        /// <summary>
        /// PublishResourcePack uses the same two-element pattern as PublishWorld, with ResourcePack
        /// in the first position.
        /// </summary>
        public static event WorkshopSocialModule.hook_PublishResourcePack PublishResourcePack { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_PublishResourcePack>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("PublishResourcePack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.ResourcePack), typeof(global::Terraria.Social.Base.WorkshopItemPublishSettings) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_PublishResourcePack>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("PublishResourcePack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.ResourcePack), typeof(global::Terraria.Social.Base.WorkshopItemPublishSettings) }, null), value); }
        /// <summary>
        /// GetTemporaryFolderPath is resolved with no parameters, and hook_GetTemporaryFolderPath
        /// must return a string.
        /// </summary>
        public static event WorkshopSocialModule.hook_GetTemporaryFolderPath GetTemporaryFolderPath { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_GetTemporaryFolderPath>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetTemporaryFolderPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_GetTemporaryFolderPath>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetTemporaryFolderPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// MakeTemporaryFolder is found by one string parameter. An overload taking two strings, or
        /// none, would not be the one matched.
        /// </summary>
        public static event WorkshopSocialModule.hook_MakeTemporaryFolder MakeTemporaryFolder { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_MakeTemporaryFolder>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("MakeTemporaryFolder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_MakeTemporaryFolder>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("MakeTemporaryFolder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
        /// <summary>
        /// ImportDownloadedWorldToLocalSaves needs all three types in declaration order:
        /// WorldFileData, string and System.Action. A method with the same name but another
        /// parameter list is not selected.
        /// </summary>
        public static event WorkshopSocialModule.hook_ImportDownloadedWorldToLocalSaves ImportDownloadedWorldToLocalSaves { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_ImportDownloadedWorldToLocalSaves>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("ImportDownloadedWorldToLocalSaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(string), typeof(global::System.Action) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_ImportDownloadedWorldToLocalSaves>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("ImportDownloadedWorldToLocalSaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(string), typeof(global::System.Action) }, null), value); }
        /// <summary>
        /// GetReports takes no parameters, and its hook must return a List&lt;IssueReport&gt;. For
        /// example, a hook can call orig and filter the returned reports before handing them on.
        /// </summary>
        public static event WorkshopSocialModule.hook_GetReports GetReports { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_GetReports>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetReports", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_GetReports>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetReports", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// TryGetInfoForWorld's out FoundWorkshopEntryInfo is described with MakeByRefType, as in
        /// TryGetPath. The by-ref form is required for GetMethod to match the out parameter.
        /// </summary>
        public static event WorkshopSocialModule.hook_TryGetInfoForWorld TryGetInfoForWorld { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_TryGetInfoForWorld>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("TryGetInfoForWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_TryGetInfoForWorld>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("TryGetInfoForWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType() }, null), value); }
        /// <summary>
        /// TryGetInfoForResourcePack differs from the world event only in its first parameter type,
        /// ResourcePack.
        /// </summary>
        public static event WorkshopSocialModule.hook_TryGetInfoForResourcePack TryGetInfoForResourcePack { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_TryGetInfoForResourcePack>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("TryGetInfoForResourcePack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.ResourcePack), typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_TryGetInfoForResourcePack>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("TryGetInfoForResourcePack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.ResourcePack), typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType() }, null), value); }
        /// <summary>
        /// The ctor event uses GetConstructor instead of GetMethod, with the same flags and an
        /// empty Type array, so it targets the parameterless instance constructor. Its hook_ctor
        /// handler receives self as the already allocated object.
        /// </summary>
        public static event WorkshopSocialModule.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorkshopSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorkshopSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
    }
}
