/*
 * Exposes one static event for each of several members of
 * Terraria.Social.Steam.WorkshopSocialModule, and each event takes an ILContext.Manipulator that
 * rewrites that member's IL. Subscribing finds the target method or constructor by reflection,
 * searching public and non-public instance members with an exact list of parameter types, and
 * passes the manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same
 * lookup and calls Unmodify. No state is kept in this class, because the endpoint manager holds
 * the registrations. To undo a registration, pass to remove the same delegate that was given to
 * add.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Social.Base;

namespace IL.Terraria.Social.Steam
{
    /// <summary>
    /// Represents the WorkshopSocialModule type.
    /// </summary>
    public static class WorkshopSocialModule
    {
        /// <summary>
        /// Represents the Initialize method.
        /// </summary>
        public static event ILContext.Manipulator Initialize
        {
            // Subscribing with += runs this accessor. The lookup below runs again on every
            // subscription, since nothing caches the MethodInfo.
            add
            {
                // The global:: prefix is needed because, inside namespace
                // IL.Terraria.Social.Steam, a bare Terraria would resolve to IL.Terraria first.
                // The empty type array selects the parameterless Initialize overload. Static is
                // not among the flags, so only an instance method can match.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
            // Unsubscribing with -= runs this accessor. It mirrors add step for step, so the same
            // MethodInfo is found for Unmodify.
            remove
            {
                // Unmodify is given the same method and delegate that Modify received. A
                // manipulator added through another path is not matched by this lookup.
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
        }

        /// <summary>
        /// Represents the _issueReporter_OnNeedToNotifyUI method.
        /// </summary>
        public static event ILContext.Manipulator _issueReporter_OnNeedToNotifyUI
        {
            // Adds a manipulator for a member whose name starts with an underscore. GetMethod
            // matches on that exact string.
            add
            {
                // Including BindingFlags.NonPublic lets a private handler be found, and the empty
                // array limits the match to a parameterless overload.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook__issueReporter_OnNeedToNotifyUI>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("_issueReporter_OnNeedToNotifyUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
            // Removal uses the same name, flags and parameter list as the add accessor above.
            remove
            {
                // The delegate type argument names the On hook type whose double underscore
                // follows from the target's leading underscore.
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook__issueReporter_OnNeedToNotifyUI>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("_issueReporter_OnNeedToNotifyUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
        }

        /// <summary>
        /// Represents the _issueReporter_OnNeedToOpenUI method.
        /// </summary>
        public static event ILContext.Manipulator _issueReporter_OnNeedToOpenUI
        {
            // Same pattern as the previous event, for the open-UI member instead of the notify-UI
            // one.
            add
            {
                // Only the name string differs from the notify-UI lookup. The flags and the empty
                // parameter list are unchanged.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook__issueReporter_OnNeedToOpenUI>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("_issueReporter_OnNeedToOpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
            // Removal repeats the reflection lookup instead of reusing one from add.
            remove
            {
                // Unmodify targets the same parameterless instance method resolved in add.
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook__issueReporter_OnNeedToOpenUI>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("_issueReporter_OnNeedToOpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
        }

        /// <summary>
        /// Represents the Shutdown method.
        /// </summary>
        public static event ILContext.Manipulator Shutdown
        {
            // Registers an IL manipulator for the parameterless Shutdown instance method.
            add
            {
                // The manipulator's ILContext is applied to Shutdown's body once the endpoint
                // manager installs the modification.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
            // Accessor that detaches a Shutdown manipulator.
            remove
            {
                // A delegate that was never added is passed to Unmodify unchanged. This class
                // performs no checks of its own.
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
        }

        /// <summary>
        /// Represents the LoadEarlyContent method.
        /// </summary>
        public static event ILContext.Manipulator LoadEarlyContent
        {
            // Registers a manipulator for LoadEarlyContent, found as a parameterless instance
            // method.
            add
            {
                // As with every lookup here, the empty type array excludes overloads that take
                // arguments.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_LoadEarlyContent>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("LoadEarlyContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
            // Accessor that detaches a LoadEarlyContent manipulator.
            remove
            {
                // Mirrors the Modify call above with Unmodify.
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_LoadEarlyContent>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("LoadEarlyContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
        }

        /// <summary>
        /// Represents the RefreshSubscriptionsAndPublishings method.
        /// </summary>
        public static event ILContext.Manipulator RefreshSubscriptionsAndPublishings
        {
            // Registers a manipulator for RefreshSubscriptionsAndPublishings.
            add
            {
                // The method is looked up as a parameterless instance member, public or not.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_RefreshSubscriptionsAndPublishings>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("RefreshSubscriptionsAndPublishings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
            // Accessor that detaches a RefreshSubscriptionsAndPublishings manipulator.
            remove
            {
                // Uses the same lookup as add, so both accessors resolve the same method.
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_RefreshSubscriptionsAndPublishings>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("RefreshSubscriptionsAndPublishings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
        }

        /// <summary>
        /// Represents the GetListOfSubscribedWorldPaths method.
        /// </summary>
        public static event ILContext.Manipulator GetListOfSubscribedWorldPaths
        {
            // Registers a manipulator for GetListOfSubscribedWorldPaths, a parameterless instance
            // method.
            add
            {
                // The return type plays no part in the match. GetMethod compares only the name,
                // the binding flags and the parameter types.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_GetListOfSubscribedWorldPaths>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetListOfSubscribedWorldPaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
            // Accessor that detaches a GetListOfSubscribedWorldPaths manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_GetListOfSubscribedWorldPaths>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetListOfSubscribedWorldPaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
        }

        /// <summary>
        /// Represents the GetListOfSubscribedResourcePackPaths method.
        /// </summary>
        public static event ILContext.Manipulator GetListOfSubscribedResourcePackPaths
        {
            // Registers a manipulator for GetListOfSubscribedResourcePackPaths, the resource-pack
            // counterpart of the world-path event above.
            add
            {
                // The lookup has the same shape as the world-path one, and only the name string
                // changes.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_GetListOfSubscribedResourcePackPaths>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetListOfSubscribedResourcePackPaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
            // Accessor that detaches a GetListOfSubscribedResourcePackPaths manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_GetListOfSubscribedResourcePackPaths>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetListOfSubscribedResourcePackPaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
        }

        /// <summary>
        /// Represents the TryGetPath method.
        /// </summary>
        public static event ILContext.Manipulator TryGetPath
        {
            // Registers a manipulator for the TryGetPath overload that takes two parameters.
            add
            {
                // typeof(string).MakeByRefType() matches a second parameter declared as out or ref
                // string. An overload with a plain string in that position would not be selected.
                // For example, TryGetPath(string, out string) matches, but TryGetPath(string,
                // string) does not.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_TryGetPath>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("TryGetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(string), typeof(string).MakeByRefType()]), value);
            }
            // Accessor that detaches a TryGetPath manipulator, using the same by-ref signature.
            remove
            {
                // The parameter array must match the one in add exactly, including the by-ref
                // second type, or a different overload would be targeted.
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_TryGetPath>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("TryGetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(string), typeof(string).MakeByRefType()]), value);
            }
        }

        /// <summary>
        /// Represents the Forget method.
        /// </summary>
        public static event ILContext.Manipulator Forget
        {
            // Registers a manipulator for Forget, which takes one argument.
            add
            {
                // The single parameter type is the nested APublisherInstance inside
                // WorkshopHelper.UGCBased, written with its full path from the root namespace.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_Forget>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("Forget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance)]), value);
            }
            // Accessor that detaches a Forget manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_Forget>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("Forget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance)]), value);
            }
        }

        /// <summary>
        /// Represents the PublishWorld method.
        /// </summary>
        public static event ILContext.Manipulator PublishWorld
        {
            // Registers a manipulator for PublishWorld, which takes two parameters.
            add
            {
                // The parameters must appear in this order: WorldFileData, then
                // WorkshopItemPublishSettings. WorkshopItemPublishSettings resolves through the
                // using directive for Terraria.Social.Base.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_PublishWorld>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("PublishWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.IO.WorldFileData), typeof(WorkshopItemPublishSettings)]), value);
            }
            // Accessor that detaches a PublishWorld manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_PublishWorld>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("PublishWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.IO.WorldFileData), typeof(WorkshopItemPublishSettings)]), value);
            }
        }

        /// <summary>
        /// Represents the GetTextForWorld method.
        /// </summary>
        public static event ILContext.Manipulator GetTextForWorld
        {
            // Registers a manipulator for GetTextForWorld, whose only parameter is a
            // WorldFileData.
            add
            {
                // The parameter type is written as global::Terraria.IO.WorldFileData, because a
                // bare Terraria would bind to IL.Terraria here.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_GetTextForWorld>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetTextForWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.IO.WorldFileData)]), value);
            }
            // Accessor that detaches a GetTextForWorld manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_GetTextForWorld>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetTextForWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.IO.WorldFileData)]), value);
            }
        }

        /// <summary>
        /// Represents the PublishResourcePack method.
        /// </summary>
        public static event ILContext.Manipulator PublishResourcePack
        {
            // Registers a manipulator for PublishResourcePack, the resource-pack counterpart of
            // PublishWorld.
            add
            {
                // The parameters are ResourcePack and WorkshopItemPublishSettings, in that order.
                // Swapping them in the array would make GetMethod find nothing that matches.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_PublishResourcePack>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("PublishResourcePack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.IO.ResourcePack), typeof(WorkshopItemPublishSettings)]), value);
            }
            // Accessor that detaches a PublishResourcePack manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_PublishResourcePack>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("PublishResourcePack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.IO.ResourcePack), typeof(WorkshopItemPublishSettings)]), value);
            }
        }

        /// <summary>
        /// Represents the GetTemporaryFolderPath method.
        /// </summary>
        public static event ILContext.Manipulator GetTemporaryFolderPath
        {
            // Registers a manipulator for the parameterless GetTemporaryFolderPath instance
            // method.
            add
            {
                // The lookup uses an empty type array. This keeps it apart from
                // MakeTemporaryFolder below, which takes a string.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_GetTemporaryFolderPath>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetTemporaryFolderPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
            // Accessor that detaches a GetTemporaryFolderPath manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_GetTemporaryFolderPath>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetTemporaryFolderPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
        }

        /// <summary>
        /// Represents the MakeTemporaryFolder method.
        /// </summary>
        public static event ILContext.Manipulator MakeTemporaryFolder
        {
            // Registers a manipulator for MakeTemporaryFolder, which takes a single string
            // parameter.
            add
            {
                // The type array [typeof(string)] selects the one-string overload, matched by
                // value and not by reference.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_MakeTemporaryFolder>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("MakeTemporaryFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(string)]), value);
            }
            // Accessor that detaches a MakeTemporaryFolder manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_MakeTemporaryFolder>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("MakeTemporaryFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(string)]), value);
            }
        }

        /// <summary>
        /// Represents the ImportDownloadedWorldToLocalSaves method.
        /// </summary>
        public static event ILContext.Manipulator ImportDownloadedWorldToLocalSaves
        {
            // Registers a manipulator for ImportDownloadedWorldToLocalSaves, which takes three
            // parameters.
            add
            {
                // The parameters must be WorldFileData, string and System.Action, in that order.
                // The last one is the non-generic Action, so an overload taking Action<T> would
                // not match.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_ImportDownloadedWorldToLocalSaves>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("ImportDownloadedWorldToLocalSaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.IO.WorldFileData), typeof(string), typeof(global::System.Action)]), value);
            }
            // Accessor that detaches an ImportDownloadedWorldToLocalSaves manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_ImportDownloadedWorldToLocalSaves>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("ImportDownloadedWorldToLocalSaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.IO.WorldFileData), typeof(string), typeof(global::System.Action)]), value);
            }
        }

        /// <summary>
        /// Represents the GetReports method.
        /// </summary>
        public static event ILContext.Manipulator GetReports
        {
            // Registers a manipulator for the parameterless GetReports instance method.
            add
            {
                // The lookup uses the same flags as every event in this class: public and
                // non-public instance members.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_GetReports>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetReports", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
            // Accessor that detaches a GetReports manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_GetReports>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("GetReports", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
        }

        /// <summary>
        /// Represents the TryGetInfoForWorld method.
        /// </summary>
        public static event ILContext.Manipulator TryGetInfoForWorld
        {
            // Registers a manipulator for TryGetInfoForWorld, whose second parameter is passed by
            // reference.
            add
            {
                // FoundWorkshopEntryInfo comes from Terraria.Social.Base, and MakeByRefType makes
                // the match require an out or ref parameter in the second position.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_TryGetInfoForWorld>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("TryGetInfoForWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.IO.WorldFileData), typeof(FoundWorkshopEntryInfo).MakeByRefType()]), value);
            }
            // Accessor that detaches a TryGetInfoForWorld manipulator, using the same by-ref
            // signature as add.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_TryGetInfoForWorld>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("TryGetInfoForWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.IO.WorldFileData), typeof(FoundWorkshopEntryInfo).MakeByRefType()]), value);
            }
        }

        /// <summary>
        /// Represents the TryGetInfoForResourcePack method.
        /// </summary>
        public static event ILContext.Manipulator TryGetInfoForResourcePack
        {
            // Registers a manipulator for TryGetInfoForResourcePack, the resource-pack form of
            // TryGetInfoForWorld.
            add
            {
                // The lookup differs from the world version only in its name and in ResourcePack
                // taking the place of WorldFileData as the first parameter. The second parameter
                // is still a by-ref FoundWorkshopEntryInfo.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_TryGetInfoForResourcePack>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("TryGetInfoForResourcePack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.IO.ResourcePack), typeof(FoundWorkshopEntryInfo).MakeByRefType()]), value);
            }
            // Accessor that detaches a TryGetInfoForResourcePack manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_TryGetInfoForResourcePack>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetMethod("TryGetInfoForResourcePack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(global::Terraria.IO.ResourcePack), typeof(FoundWorkshopEntryInfo).MakeByRefType()]), value);
            }
        }

        /// <summary>
        /// Represents the ctor method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Registers a manipulator for the instance constructor, not for a named method.
            add
            {
                // GetConstructor with an empty type array and the Instance flag selects the
                // parameterless instance constructor. A static constructor is excluded because
                // Static is not among the flags.
                HookEndpointManager.Modify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
            // Accessor that detaches a constructor manipulator.
            remove
            {
                // Unmodify receives the same ConstructorInfo lookup as add, so the registration on
                // the constructor's body is the one targeted for removal.
                HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.WorkshopSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.WorkshopSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            }
        }
    }
}
