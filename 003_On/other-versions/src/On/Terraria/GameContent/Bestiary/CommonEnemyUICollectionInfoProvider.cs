/*
 * Delegate pairs for six members of the game's CommonEnemyUICollectionInfoProvider, two of them
 * static. For instance members, the hook_ delegate takes orig, then self, then the arguments. For
 * static members self is absent, so orig is followed directly by the arguments. Overloads of one
 * method get type-based suffixes, because delegate types in one class cannot share a name.
 */
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
using Terraria.UI;

namespace On.Terraria.GameContent.Bestiary
{
    public static class CommonEnemyUICollectionInfoProvider
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BestiaryUICollectionInfo hook_GetEntryUICollectionInfo(orig_GetEntryUICollectionInfo orig, global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self);

        /// <summary>
        /// GetKillCountNeeded has no self parameter, which matches a static method. The handler
        /// gets orig and persistentId and returns the kill count as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetKillCountNeeded(orig_GetKillCountNeeded orig, string persistentId);

        /// <summary>
        /// The _int_bool suffix sets this instance overload apart from the _int_bool_int one below.
        /// Without it, both delegates would be named hook_GetUnlockStateByKillCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BestiaryEntryUnlockState hook_GetUnlockStateByKillCount_int_bool(orig_GetUnlockStateByKillCount_int_bool orig, global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self, int killCount, bool quickUnlock);

        /// <summary>
        /// This overload is static and has no self. For example, a call with killCount 5,
        /// quickUnlock false and fullKillCountNeeded 10 reaches the handler as (orig, 5, false,
        /// 10), and forwarding means calling orig(5, false, 10).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BestiaryEntryUnlockState hook_GetUnlockStateByKillCount_int_bool_int(orig_GetUnlockStateByKillCount_int_bool_int orig, int killCount, bool quickUnlock, int fullKillCountNeeded);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self, BestiaryUICollectionInfo info);

        /// <summary>
        /// The constructor pair takes persistentId and quickUnlock after self, in that order, in
        /// both the hook_ and orig_ forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self, string persistentId, bool quickUnlock);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BestiaryUICollectionInfo orig_GetEntryUICollectionInfo(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetKillCountNeeded(string persistentId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BestiaryEntryUnlockState orig_GetUnlockStateByKillCount_int_bool(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self, int killCount, bool quickUnlock);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BestiaryEntryUnlockState orig_GetUnlockStateByKillCount_int_bool_int(int killCount, bool quickUnlock, int fullKillCountNeeded);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self, BestiaryUICollectionInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self, string persistentId, bool quickUnlock);
    }
}
