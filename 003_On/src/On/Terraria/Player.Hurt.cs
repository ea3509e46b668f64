/*
 * Exposes selected methods of the game's Player class as static events whose add and remove
 * accessors attach or detach runtime hooks through MonoMod's HookEndpointManager. Each accessor
 * finds its target with Type.GetMethod, using the method name, binding flags and a parameter type
 * list, then passes the resulting MethodInfo and the subscriber's delegate to Add or Remove. This
 * file stores nothing itself: the lookup is repeated on every += and -=, and the endpoint manager
 * keeps whatever is registered. Remove receives only the target method and the delegate given to
 * -=, so detaching relies on passing the delegate that was attached.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::Terraria;
using global::Terraria.DataStructures;
using global::Terraria.Localization;
using global::MonoMod.Cil;
using global::Mono.Cecil.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using OTAPI;
#pragma warning disable CS1591
namespace On.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// The target is picked by eight parameters in order: PlayerDeathReason, int, int, bool,
        /// bool, bool, int, bool. GetMethod with a Type array returns only an overload whose
        /// parameters match this list, so a Hurt overload with a different signature is not the one
        /// hooked.
        /// </summary>
        public static event hook_Hurt Hurt
        {
            // Public | NonPublic | Instance lets the lookup find the method whatever its access
            // level but leaves out static methods. The two null arguments select the default
            // binder and no parameter modifiers. The global:: prefix is needed because inside this
            // namespace the bare name Player resolves to the enclosing On.Terraria.Player class,
            // not the game type.
            add => HookEndpointManager.Add<hook_Hurt>(typeof(global::Terraria.Player).GetMethod("Hurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(int), typeof(bool) }, null), value);
            // The remove accessor repeats the whole lookup instead of reusing a stored MethodInfo,
            // so its name, flags and type list must be kept identical to the add accessor's; if
            // they drift, Remove is given a different method than Add was.
            remove => HookEndpointManager.Remove<hook_Hurt>(typeof(global::Terraria.Player).GetMethod("Hurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// An empty Type array matches only a parameterless PlayHurtSound, so an overload taking
        /// arguments would not be selected.
        /// </summary>
        public static event hook_PlayHurtSound PlayHurtSound
        {
            add => HookEndpointManager.Add<hook_PlayHurtSound>(typeof(global::Terraria.Player).GetMethod("PlayHurtSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayHurtSound>(typeof(global::Terraria.Player).GetMethod("PlayHurtSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same parameterless instance lookup as PlayHurtSound, aimed at PlayDeathSound.
        /// </summary>
        public static event hook_PlayDeathSound PlayDeathSound
        {
            add => HookEndpointManager.Add<hook_PlayDeathSound>(typeof(global::Terraria.Player).GetMethod("PlayDeathSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayDeathSound>(typeof(global::Terraria.Player).GetMethod("PlayDeathSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This is the only lookup in the file that uses BindingFlags.Static instead of Instance,
        /// so it finds a static AllowShimmerDodge taking PlayerDeathReason, int and bool. Changing
        /// the flag to Instance would stop it from finding that static method.
        /// </summary>
        public static event hook_AllowShimmerDodge AllowShimmerDodge
        {
            add => HookEndpointManager.Add<hook_AllowShimmerDodge>(typeof(global::Terraria.Player).GetMethod("AllowShimmerDodge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_AllowShimmerDodge>(typeof(global::Terraria.Player).GetMethod("AllowShimmerDodge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameterless instance lookup; the event and target share the name HardcoreDeathPenalty.
        /// </summary>
        public static event hook_HardcoreDeathPenalty HardcoreDeathPenalty
        {
            add => HookEndpointManager.Add<hook_HardcoreDeathPenalty>(typeof(global::Terraria.Player).GetMethod("HardcoreDeathPenalty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HardcoreDeathPenalty>(typeof(global::Terraria.Player).GetMethod("HardcoreDeathPenalty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// KillMeForGood is a separate method name from KillMe, so its empty type list cannot
        /// collide with the KillMe signature below.
        /// </summary>
        public static event hook_KillMeForGood KillMeForGood
        {
            add => HookEndpointManager.Add<hook_KillMeForGood>(typeof(global::Terraria.Player).GetMethod("KillMeForGood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_KillMeForGood>(typeof(global::Terraria.Player).GetMethod("KillMeForGood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Matches KillMe by PlayerDeathReason, double, int, bool. The second entry is
        /// typeof(double), not typeof(int) as in Hurt, and changing it would point the lookup at a
        /// different signature.
        /// </summary>
        public static event hook_KillMe KillMe
        {
            add => HookEndpointManager.Add<hook_KillMe>(typeof(global::Terraria.Player).GetMethod("KillMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(double), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_KillMe>(typeof(global::Terraria.Player).GetMethod("KillMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(double), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameterless instance lookup for AllowsRespawnTimerSkip.
        /// </summary>
        public static event hook_AllowsRespawnTimerSkip AllowsRespawnTimerSkip
        {
            add => HookEndpointManager.Add<hook_AllowsRespawnTimerSkip>(typeof(global::Terraria.Player).GetMethod("AllowsRespawnTimerSkip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AllowsRespawnTimerSkip>(typeof(global::Terraria.Player).GetMethod("AllowsRespawnTimerSkip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless instance lookup for NearAnyNPCsThatBlockRespawn.
        /// </summary>
        public static event hook_NearAnyNPCsThatBlockRespawn NearAnyNPCsThatBlockRespawn
        {
            add => HookEndpointManager.Add<hook_NearAnyNPCsThatBlockRespawn>(typeof(global::Terraria.Player).GetMethod("NearAnyNPCsThatBlockRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_NearAnyNPCsThatBlockRespawn>(typeof(global::Terraria.Player).GetMethod("NearAnyNPCsThatBlockRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless instance lookup for SkipRespawnTime.
        /// </summary>
        public static event hook_SkipRespawnTime SkipRespawnTime
        {
            add => HookEndpointManager.Add<hook_SkipRespawnTime>(typeof(global::Terraria.Player).GetMethod("SkipRespawnTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SkipRespawnTime>(typeof(global::Terraria.Player).GetMethod("SkipRespawnTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The underscore is part of the target's own name, KillMe_DustExplosion, which takes
        /// PlayerDeathReason and int. Here the event name and the reflected name are the same,
        /// unlike the ItemSpace events further down.
        /// </summary>
        public static event hook_KillMe_DustExplosion KillMe_DustExplosion
        {
            add => HookEndpointManager.Add<hook_KillMe_DustExplosion>(typeof(global::Terraria.Player).GetMethod("KillMe_DustExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_KillMe_DustExplosion>(typeof(global::Terraria.Player).GetMethod("KillMe_DustExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int) }, null), value);
        }
        /// <summary>
        /// The single typeof(bool) entry selects the GetRespawnTime overload that takes one bool.
        /// </summary>
        public static event hook_GetRespawnTime GetRespawnTime
        {
            add => HookEndpointManager.Add<hook_GetRespawnTime>(typeof(global::Terraria.Player).GetMethod("GetRespawnTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRespawnTime>(typeof(global::Terraria.Player).GetMethod("GetRespawnTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameterless instance lookup for AnyBossHindersRespawnTime.
        /// </summary>
        public static event hook_AnyBossHindersRespawnTime AnyBossHindersRespawnTime
        {
            add => HookEndpointManager.Add<hook_AnyBossHindersRespawnTime>(typeof(global::Terraria.Player).GetMethod("AnyBossHindersRespawnTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AnyBossHindersRespawnTime>(typeof(global::Terraria.Player).GetMethod("AnyBossHindersRespawnTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Matches DropTombstone by long, NetworkText and int. NetworkText comes from
        /// Terraria.Localization, which is why that namespace is imported at the top.
        /// </summary>
        public static event hook_DropTombstone DropTombstone
        {
            add => HookEndpointManager.Add<hook_DropTombstone>(typeof(global::Terraria.Player).GetMethod("DropTombstone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::Terraria.Localization.NetworkText), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_DropTombstone>(typeof(global::Terraria.Player).GetMethod("DropTombstone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::Terraria.Localization.NetworkText), typeof(int) }, null), value);
        }
        /// <summary>
        /// The second parameter type is ItemSpaceStatus, a type nested inside the game's Player
        /// class, reached through global::Terraria.Player for the same shadowing reason as the
        /// Player in typeof.
        /// </summary>
        public static event hook_CanPullItem CanPullItem
        {
            add => HookEndpointManager.Add<hook_CanPullItem>(typeof(global::Terraria.Player).GetMethod("CanPullItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Player.ItemSpaceStatus) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanPullItem>(typeof(global::Terraria.Player).GetMethod("CanPullItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Player.ItemSpaceStatus) }, null), value);
        }
        /// <summary>
        /// Two game methods are both named ItemSpace, and C# cannot declare two events with one
        /// name, so the event names carry a suffix while the reflected name stays "ItemSpace". In
        /// this lookup, the WorldItem entry in the type list chooses the overload.
        /// </summary>
        public static event hook_ItemSpace_WorldItem ItemSpace_WorldItem
        {
            add => HookEndpointManager.Add<hook_ItemSpace_WorldItem>(typeof(global::Terraria.Player).GetMethod("ItemSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldItem) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemSpace_WorldItem>(typeof(global::Terraria.Player).GetMethod("ItemSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldItem) }, null), value);
        }
        /// <summary>
        /// Same reflected name as ItemSpace_WorldItem, but the Item entry in the type list selects
        /// the other overload. Swapping the two type arrays would cross-wire the events.
        /// </summary>
        public static event hook_ItemSpace_Item ItemSpace_Item
        {
            add => HookEndpointManager.Add<hook_ItemSpace_Item>(typeof(global::Terraria.Player).GetMethod("ItemSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemSpace_Item>(typeof(global::Terraria.Player).GetMethod("ItemSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Single Item parameter. The reflected string must match the method name
        /// ItemSpaceForCofveve character for character, because GetMethod compares names exactly by
        /// default.
        /// </summary>
        public static event hook_ItemSpaceForCofveve ItemSpaceForCofveve
        {
            add => HookEndpointManager.Add<hook_ItemSpaceForCofveve>(typeof(global::Terraria.Player).GetMethod("ItemSpaceForCofveve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemSpaceForCofveve>(typeof(global::Terraria.Player).GetMethod("ItemSpaceForCofveve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Both parameters are Item, so the type list cannot tell them apart by position. It only
        /// confirms that a two-Item overload exists.
        /// </summary>
        public static event hook_CanItemSlotAcceptPickup CanItemSlotAcceptPickup
        {
            add => HookEndpointManager.Add<hook_CanItemSlotAcceptPickup>(typeof(global::Terraria.Player).GetMethod("CanItemSlotAcceptPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanItemSlotAcceptPickup>(typeof(global::Terraria.Player).GetMethod("CanItemSlotAcceptPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Same two-Item signature as CanItemSlotAcceptPickup. Only the name string separates the
        /// two lookups.
        /// </summary>
        public static event hook_CanGoIntoAmmoOnPickup CanGoIntoAmmoOnPickup
        {
            add => HookEndpointManager.Add<hook_CanGoIntoAmmoOnPickup>(typeof(global::Terraria.Player).GetMethod("CanGoIntoAmmoOnPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanGoIntoAmmoOnPickup>(typeof(global::Terraria.Player).GetMethod("CanGoIntoAmmoOnPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// A single int parameter selects the DoCoins overload hooked here.
        /// </summary>
        public static event hook_DoCoins DoCoins
        {
            add => HookEndpointManager.Add<hook_DoCoins>(typeof(global::Terraria.Player).GetMethod("DoCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoCoins>(typeof(global::Terraria.Player).GetMethod("DoCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Matches FillAmmo by Item and GetItemSettings. GetItem below has the same parameter list,
        /// so the name string is what separates them.
        /// </summary>
        public static event hook_FillAmmo FillAmmo
        {
            add => HookEndpointManager.Add<hook_FillAmmo>(typeof(global::Terraria.Player).GetMethod("FillAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings) }, null), value);
            remove => HookEndpointManager.Remove<hook_FillAmmo>(typeof(global::Terraria.Player).GetMethod("FillAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings) }, null), value);
        }
        /// <summary>
        /// Item plus GetItemSettings. A GetItem overload with any other parameter list is not the
        /// one hooked by this event.
        /// </summary>
        public static event hook_GetItem GetItem
        {
            add => HookEndpointManager.Add<hook_GetItem>(typeof(global::Terraria.Player).GetMethod("GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetItem>(typeof(global::Terraria.Player).GetMethod("GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings) }, null), value);
        }
        /// <summary>
        /// The first entry is typeof(Item[]), an array type, which does not match a parameter
        /// declared as a single Item. The full list is Item[], Item, GetItemSettings, Item.
        /// </summary>
        public static event hook_GetItem_VoidVault GetItem_VoidVault
        {
            add => HookEndpointManager.Add<hook_GetItem_VoidVault>(typeof(global::Terraria.Player).GetMethod("GetItem_VoidVault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings), typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetItem_VoidVault>(typeof(global::Terraria.Player).GetMethod("GetItem_VoidVault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings), typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Single Item parameter, the same shape as ItemSpace_Item and ItemSpaceForCofveve but
        /// under its own name.
        /// </summary>
        public static event hook_CanVoidVaultAccept CanVoidVaultAccept
        {
            add => HookEndpointManager.Add<hook_CanVoidVaultAccept>(typeof(global::Terraria.Player).GetMethod("CanVoidVaultAccept", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanVoidVaultAccept>(typeof(global::Terraria.Player).GetMethod("CanVoidVaultAccept", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Five parameters: an Item[] first, then Item, GetItemSettings, Item and int. That is the
        /// GetItem_FillIntoOccupiedSlot list below with an array added in front, so dropping the
        /// typeof(Item[]) entry would make this lookup miss its target.
        /// </summary>
        public static event hook_GetItem_FillIntoOccupiedSlot_VoidBag GetItem_FillIntoOccupiedSlot_VoidBag
        {
            add => HookEndpointManager.Add<hook_GetItem_FillIntoOccupiedSlot_VoidBag>(typeof(global::Terraria.Player).GetMethod("GetItem_FillIntoOccupiedSlot_VoidBag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings), typeof(global::Terraria.Item), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetItem_FillIntoOccupiedSlot_VoidBag>(typeof(global::Terraria.Player).GetMethod("GetItem_FillIntoOccupiedSlot_VoidBag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings), typeof(global::Terraria.Item), typeof(int) }, null), value);
        }
        /// <summary>
        /// One int parameter selects GetFittingItemSlotContext. Its return value and meaning are
        /// defined by the game method, not here.
        /// </summary>
        public static event hook_GetFittingItemSlotContext GetFittingItemSlotContext
        {
            add => HookEndpointManager.Add<hook_GetFittingItemSlotContext>(typeof(global::Terraria.Player).GetMethod("GetFittingItemSlotContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFittingItemSlotContext>(typeof(global::Terraria.Player).GetMethod("GetFittingItemSlotContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Matches GetItem_FillIntoOccupiedSlot by Item, GetItemSettings, Item and int, the same
        /// list as the VoidBag variant without the leading Item[]. This makes it the final accessor
        /// pair in the class, and both accessors must keep this list in step.
        /// </summary>
        public static event hook_GetItem_FillIntoOccupiedSlot GetItem_FillIntoOccupiedSlot
        {
            add => HookEndpointManager.Add<hook_GetItem_FillIntoOccupiedSlot>(typeof(global::Terraria.Player).GetMethod("GetItem_FillIntoOccupiedSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings), typeof(global::Terraria.Item), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetItem_FillIntoOccupiedSlot>(typeof(global::Terraria.Player).GetMethod("GetItem_FillIntoOccupiedSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.GetItemSettings), typeof(global::Terraria.Item), typeof(int) }, null), value);
        }
    }
}
