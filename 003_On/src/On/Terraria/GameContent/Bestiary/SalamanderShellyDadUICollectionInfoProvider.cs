/*
 * Declares On-style detour events for SalamanderShellyDadUICollectionInfoProvider: its constructor
 * taking a String persistentId, and GetEntryUICollectionInfo,
 * GetLowestAvailableUnlockStateFromEntriesThatAreInWorld, IsIncludedInCurrentWorld and
 * ProvideUIElement. Each target gets an orig_ delegate that calls the original with self and its
 * arguments. It also gets a hook_ delegate that receives that orig first, so a subscriber can wrap
 * or replace the call. Subscribing finds the member by reflection over public and non-public
 * instance members and passes the hook to HookEndpointManager.Add. Unsubscribing repeats the
 * lookup and calls Remove. The IL class of the same name uses these hook_ types as type arguments
 * for the same five members.
 */
using Terraria;
using Terraria.GameContent.Bestiary;
using Terraria.UI;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Nested delegate and event names follow the target member names, with ctor standing for the
    /// constructor.
    /// </summary>
    public static class SalamanderShellyDadUICollectionInfoProvider
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings. They
        /// stay public, and subscribers' lambdas take these types as parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self, global::System.String persistentId);
        /// <summary>
        /// A hook receives the persistentId given to the constructor and can forward a different
        /// string to orig, or skip orig so the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self, global::System.String persistentId);

        /// <summary>
        /// Exact match on one String parameter; if that constructor's parameters change, this
        /// lookup and the IL-side one must change together.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            // Detaching needs the same delegate instance that was passed to Add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
        }

        /// <summary>
        /// orig_GetEntryUICollectionInfo returns the BestiaryUICollectionInfo the original
        /// computes; a hook can inspect or alter that value before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo orig_GetEntryUICollectionInfo(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo hook_GetEntryUICollectionInfo(orig_GetEntryUICollectionInfo orig, global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self);

        public static event hook_GetEntryUICollectionInfo GetEntryUICollectionInfo
        {
            // The empty Type array restricts the match to the parameterless overload.
            add => HookEndpointManager.Add<hook_GetEntryUICollectionInfo>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEntryUICollectionInfo>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Takes an unlock state in and returns one. A hook sees both the incoming unlockstatus and
        /// orig's result, and can, for instance, return unlockstatus unchanged without calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState orig_GetLowestAvailableUnlockStateFromEntriesThatAreInWorld(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState unlockstatus);
        /// <summary>
        /// The hook's orig parameter comes first, followed by self and unlockstatus, mirroring
        /// orig_ with one extra leading argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState hook_GetLowestAvailableUnlockStateFromEntriesThatAreInWorld(orig_GetLowestAvailableUnlockStateFromEntriesThatAreInWorld orig, global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState unlockstatus);

        public static event hook_GetLowestAvailableUnlockStateFromEntriesThatAreInWorld GetLowestAvailableUnlockStateFromEntriesThatAreInWorld
        {
            // The lookup lists only the BestiaryEntryUnlockState parameter; the return type plays
            // no part in matching.
            add => HookEndpointManager.Add<hook_GetLowestAvailableUnlockStateFromEntriesThatAreInWorld>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("GetLowestAvailableUnlockStateFromEntriesThatAreInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLowestAvailableUnlockStateFromEntriesThatAreInWorld>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("GetLowestAvailableUnlockStateFromEntriesThatAreInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState) }, null), value);
        }

        /// <summary>
        /// Boolean result; a hook that returns a constant without calling orig bypasses the
        /// original check entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsIncludedInCurrentWorld(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsIncludedInCurrentWorld(orig_IsIncludedInCurrentWorld orig, global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self);

        public static event hook_IsIncludedInCurrentWorld IsIncludedInCurrentWorld
        {
            // Parameterless lookup; an overload of IsIncludedInCurrentWorld with any parameters
            // would not match.
            add => HookEndpointManager.Add<hook_IsIncludedInCurrentWorld>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("IsIncludedInCurrentWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsIncludedInCurrentWorld>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("IsIncludedInCurrentWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Here info is taken by value, unlike GetSearchString on RareSpawnBestiaryInfoElement, so
        /// reassigning info inside a hook changes only what orig receives, never the caller's
        /// variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

        /// <summary>
        /// Matches the overload taking BestiaryUICollectionInfo by value, the same one the IL-side
        /// ProvideUIElement event targets.
        /// </summary>
        public static event hook_ProvideUIElement ProvideUIElement
        {
            // Add and Remove both resolve the target afresh on each call; nothing is cached in
            // this class.
            add => HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            // Remove needs the same delegate instance that Add received to detach the hook.
            remove => HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }
    }
}
