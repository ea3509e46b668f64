/*
 * Declares hook and orig delegate pairs for five members of the game's
 * SalamanderShellyDadUICollectionInfoProvider: its ctor, GetEntryUICollectionInfo,
 * GetLowestAvailableUnlockStateFromEntriesThatAreInWorld, IsIncludedInCurrentWorld and
 * ProvideUIElement. In each pair the hook_ type has the orig_ type as its first parameter,
 * followed by the instance and the same arguments, and returns the same type. A handler therefore
 * wraps the member: it may call orig with self and the arguments, then return that result
 * unchanged, altered, or replaced. The types hold no state and set no call order of their own.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static class SalamanderShellyDadUICollectionInfoProvider
    {
        /// <summary>
        /// orig_ctor returns void, so a handler can only affect the new instance through self,
        /// before or after it calls orig; persistentId can be swapped for another string on the way
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self, string persistentId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self, string persistentId);
        /// <summary>
        /// GetEntryUICollectionInfo takes nothing but self, so a handler that changes its result
        /// must start from what orig returns or build a BestiaryUICollectionInfo of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo hook_GetEntryUICollectionInfo(orig_GetEntryUICollectionInfo orig, global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo orig_GetEntryUICollectionInfo(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self);
        /// <summary>
        /// unlockstatus comes in and a BestiaryEntryUnlockState goes out, so a handler can both
        /// change the value handed to orig and adjust the state it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState hook_GetLowestAvailableUnlockStateFromEntriesThatAreInWorld(orig_GetLowestAvailableUnlockStateFromEntriesThatAreInWorld orig, global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState unlockstatus);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState orig_GetLowestAvailableUnlockStateFromEntriesThatAreInWorld(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState unlockstatus);
        /// <summary>
        /// With no arguments beyond self, a handler returning true or false without consulting orig
        /// decides the answer alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsIncludedInCurrentWorld(orig_IsIncludedInCurrentWorld orig, global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsIncludedInCurrentWorld(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.SalamanderShellyDadUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
    }
}
