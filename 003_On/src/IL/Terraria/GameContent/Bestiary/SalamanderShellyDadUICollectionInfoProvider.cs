/*
 * Exposes IL manipulator events for five members of SalamanderShellyDadUICollectionInfoProvider:
 * the constructor taking one String, plus GetEntryUICollectionInfo,
 * GetLowestAvailableUnlockStateFromEntriesThatAreInWorld, IsIncludedInCurrentWorld and
 * ProvideUIElement. Subscribing resolves the target by reflection over public and non-public
 * instance members with its exact parameter list, then hands the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify. The type
 * arguments are the hook delegates of the On class with the same name. If a target's signature
 * changes, both classes must change together.
 */
using Terraria;
using Terraria.GameContent.Bestiary;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Static and stateless; the attached manipulators are held by HookEndpointManager, not here.
    /// </summary>
    public static class SalamanderShellyDadUICollectionInfoProvider
    {
        /// <summary>
        /// The constructor lookup uses a single String parameter, matching the String persistentId
        /// carried by hook_ctor in the On class.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // A manipulator added here edits the constructor's IL body itself rather than wrapping
            // the call as an On hook does.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            // Detaching needs the same delegate instance that was passed to add.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
        }

        /// <summary>
        /// Matches only the parameterless overload, in line with orig_GetEntryUICollectionInfo,
        /// which takes nothing but self.
        /// </summary>
        public static event ILContext.Manipulator GetEntryUICollectionInfo
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider.hook_GetEntryUICollectionInfo>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider.hook_GetEntryUICollectionInfo>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The single BestiaryEntryUnlockState parameter here is the unlockstatus argument seen in
        /// the On-side delegates.
        /// </summary>
        public static event ILContext.Manipulator GetLowestAvailableUnlockStateFromEntriesThatAreInWorld
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider.hook_GetLowestAvailableUnlockStateFromEntriesThatAreInWorld>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("GetLowestAvailableUnlockStateFromEntriesThatAreInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider.hook_GetLowestAvailableUnlockStateFromEntriesThatAreInWorld>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("GetLowestAvailableUnlockStateFromEntriesThatAreInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState) }, null), value);
        }

        /// <summary>
        /// Only the name and parameter list take part in matching; the Boolean return type declared
        /// on the On side is not checked by this lookup.
        /// </summary>
        public static event ILContext.Manipulator IsIncludedInCurrentWorld
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider.hook_IsIncludedInCurrentWorld>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("IsIncludedInCurrentWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider.hook_IsIncludedInCurrentWorld>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("IsIncludedInCurrentWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Matches the overload taking BestiaryUICollectionInfo by value. A ref overload would need
        /// MakeByRefType, as GetSearchString uses in the rare-spawn hooks.
        /// </summary>
        public static event ILContext.Manipulator ProvideUIElement
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }
    }
}
