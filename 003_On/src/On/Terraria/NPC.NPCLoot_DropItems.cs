/*
 * Exposes selected methods of Terraria.NPC as static C# events, so handlers can be attached with
 * += and detached with -=. Each event has custom add and remove accessors and no backing field. An
 * accessor finds its target method by reflection, matching the name, the static or instance kind
 * and the exact parameter types. It then hands that MethodInfo and the handler to MonoMod's
 * HookEndpointManager.Add or Remove. HookEndpointManager is the only state these events share, and
 * detaching works only if -= is given the same delegate that += attached.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Terraria
{
    // NPCLoot_DropItems
    public static partial class NPC
    {
        /// <summary>
        /// Because this event has custom accessors and no delegate field, += and -= run the
        /// accessor bodies, and this class has nothing it could raise.
        /// </summary>
        public static event hook_NPCLoot_DropItems NPCLoot_DropItems
        {
            // Public and NonPublic are both set, so the target's access level does not affect the
            // search. Instance limits it to non-static methods, and the null binder means default
            // binding. The one-element Type array selects only an overload whose single parameter
            // is a Player. The reflection lookup runs again on every +=.
            add { HookEndpointManager.Add<hook_NPCLoot_DropItems>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
            // The arguments repeat the add accessor's exactly, so Remove receives the same method
            // that Add received; any edit to one lookup must be copied to the other.
            remove { HookEndpointManager.Remove<hook_NPCLoot_DropItems>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
        }
    }
    // ResetBadgerHatTime
    public static partial class NPC
    {
        /// <summary>
        /// Unlike NPCLoot_DropItems, the target is a static method, so the lookup below uses
        /// BindingFlags.Static.
        /// </summary>
        public static event hook_ResetBadgerHatTime ResetBadgerHatTime
        {
            // An Instance-only search would never return a static method, so Static is required
            // here. The empty Type array does not mean any overload: it matches only a version
            // declared with no parameters.
            add { HookEndpointManager.Add<hook_ResetBadgerHatTime>(typeof(global::Terraria.NPC).GetMethod("ResetBadgerHatTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value); }
            // This mirrors the add lookup, so a handler removed here is looked up against the same
            // static, parameterless method it was attached to.
            remove { HookEndpointManager.Remove<hook_ResetBadgerHatTime>(typeof(global::Terraria.NPC).GetMethod("ResetBadgerHatTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value); }
        }
    }
    // DoDeathEvents_DropBossPotionsAndHearts
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method; a same-named overload with parameters
        /// would not be selected, because of the empty Type array.
        /// </summary>
        public static event hook_DoDeathEvents_DropBossPotionsAndHearts DoDeathEvents_DropBossPotionsAndHearts
        {
            // If no method matches the name, kind and parameter list, GetMethod returns null
            // instead of throwing, and that null is what gets passed on to
            // HookEndpointManager.Add.
            add { HookEndpointManager.Add<hook_DoDeathEvents_DropBossPotionsAndHearts>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_DropBossPotionsAndHearts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoDeathEvents_DropBossPotionsAndHearts>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_DropBossPotionsAndHearts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // DoDeathEvents_CelebrateBossDeath
    public static partial class NPC
    {
        /// <summary>
        /// Every event reopens the same static partial class, and the compiler merges all these
        /// blocks into one On.Terraria.NPC, so event names must be unique across every block.
        /// </summary>
        public static event hook_DoDeathEvents_CelebrateBossDeath DoDeathEvents_CelebrateBossDeath
        {
            // This is an instance lookup with no parameter types, the same shape as
            // DoDeathEvents_DropBossPotionsAndHearts; only the method name string differs.
            add { HookEndpointManager.Add<hook_DoDeathEvents_CelebrateBossDeath>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_CelebrateBossDeath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoDeathEvents_CelebrateBossDeath>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_CelebrateBossDeath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // CreateBrickBoxForWallOfFlesh
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method; the name passed to GetMethod is matched
        /// case-sensitively because IgnoreCase is not among the flags.
        /// </summary>
        public static event hook_CreateBrickBoxForWallOfFlesh CreateBrickBoxForWallOfFlesh
        {
            add { HookEndpointManager.Add<hook_CreateBrickBoxForWallOfFlesh>(typeof(global::Terraria.NPC).GetMethod("CreateBrickBoxForWallOfFlesh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_CreateBrickBoxForWallOfFlesh>(typeof(global::Terraria.NPC).GetMethod("CreateBrickBoxForWallOfFlesh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // DoDeathEvents_SummonDungeonSpirit
    public static partial class NPC
    {
        /// <summary>
        /// This targets an instance method taking one Player, the same parameter shape as
        /// NPCLoot_DropItems.
        /// </summary>
        public static event hook_DoDeathEvents_SummonDungeonSpirit DoDeathEvents_SummonDungeonSpirit
        {
            // The Player type is written as global::Terraria.Player, so it cannot be resolved
            // against anything inside the On.Terraria namespace of this file.
            add { HookEndpointManager.Add<hook_DoDeathEvents_SummonDungeonSpirit>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_SummonDungeonSpirit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoDeathEvents_SummonDungeonSpirit>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_SummonDungeonSpirit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
        }
    }
    // DoDeathEvents_AdvanceSlimeRain
    public static partial class NPC
    {
        /// <summary>
        /// This targets an instance method taking one Player. Handlers attached here are registered
        /// separately from those on DoDeathEvents, because each event passes a different
        /// MethodInfo.
        /// </summary>
        public static event hook_DoDeathEvents_AdvanceSlimeRain DoDeathEvents_AdvanceSlimeRain
        {
            add { HookEndpointManager.Add<hook_DoDeathEvents_AdvanceSlimeRain>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_AdvanceSlimeRain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoDeathEvents_AdvanceSlimeRain>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_AdvanceSlimeRain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
        }
    }
    // NPCLoot_DropHeals
    public static partial class NPC
    {
        /// <summary>
        /// This targets an instance method taking one Player. Attaching it does not attach
        /// NPCLoot_DropCommonLifeAndMana or any other event.
        /// </summary>
        public static event hook_NPCLoot_DropHeals NPCLoot_DropHeals
        {
            add { HookEndpointManager.Add<hook_NPCLoot_DropHeals>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropHeals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
            remove { HookEndpointManager.Remove<hook_NPCLoot_DropHeals>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropHeals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
        }
    }
    // DoDeathEvents
    public static partial class NPC
    {
        /// <summary>
        /// This targets an instance method taking one Player. This event and the DoDeathEvents_
        /// events are independent: hooking one does not add a handler to the others.
        /// </summary>
        public static event hook_DoDeathEvents DoDeathEvents
        {
            // The name is matched exactly, so "DoDeathEvents" does not match the longer names that
            // start with it, such as DoDeathEvents_AdvanceSlimeRain.
            add { HookEndpointManager.Add<hook_DoDeathEvents>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoDeathEvents>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
        }
    }
    // ViolentlySpawnNerdySlime
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method.
        /// </summary>
        public static event hook_ViolentlySpawnNerdySlime ViolentlySpawnNerdySlime
        {
            add { HookEndpointManager.Add<hook_ViolentlySpawnNerdySlime>(typeof(global::Terraria.NPC).GetMethod("ViolentlySpawnNerdySlime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ViolentlySpawnNerdySlime>(typeof(global::Terraria.NPC).GetMethod("ViolentlySpawnNerdySlime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // NPCLoot_DropCommonLifeAndMana
    public static partial class NPC
    {
        /// <summary>
        /// This targets an instance method taking one Player.
        /// </summary>
        public static event hook_NPCLoot_DropCommonLifeAndMana NPCLoot_DropCommonLifeAndMana
        {
            add { HookEndpointManager.Add<hook_NPCLoot_DropCommonLifeAndMana>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropCommonLifeAndMana", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
            remove { HookEndpointManager.Remove<hook_NPCLoot_DropCommonLifeAndMana>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropCommonLifeAndMana", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
        }
    }
    // NPCLoot_DropDungeonStuff
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method. Compare NPCLoot_DropItems, which requires
        /// a Player argument.
        /// </summary>
        public static event hook_NPCLoot_DropDungeonStuff NPCLoot_DropDungeonStuff
        {
            add { HookEndpointManager.Add<hook_NPCLoot_DropDungeonStuff>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropDungeonStuff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_NPCLoot_DropDungeonStuff>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropDungeonStuff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // NPCLoot_DropTempleTraps
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method, the same shape as
        /// NPCLoot_DropLihzahrdStuff and NPCLoot_DropAltar below.
        /// </summary>
        public static event hook_NPCLoot_DropTempleTraps NPCLoot_DropTempleTraps
        {
            add { HookEndpointManager.Add<hook_NPCLoot_DropTempleTraps>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropTempleTraps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_NPCLoot_DropTempleTraps>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropTempleTraps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // NPCLoot_DropLihzahrdStuff
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method.
        /// </summary>
        public static event hook_NPCLoot_DropLihzahrdStuff NPCLoot_DropLihzahrdStuff
        {
            add { HookEndpointManager.Add<hook_NPCLoot_DropLihzahrdStuff>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropLihzahrdStuff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_NPCLoot_DropLihzahrdStuff>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropLihzahrdStuff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // NPCLoot_DropAltar
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method.
        /// </summary>
        public static event hook_NPCLoot_DropAltar NPCLoot_DropAltar
        {
            add { HookEndpointManager.Add<hook_NPCLoot_DropAltar>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropAltar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_NPCLoot_DropAltar>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropAltar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // NPCLoot_DropHellforge
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method.
        /// </summary>
        public static event hook_NPCLoot_DropHellforge NPCLoot_DropHellforge
        {
            add { HookEndpointManager.Add<hook_NPCLoot_DropHellforge>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropHellforge", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_NPCLoot_DropHellforge>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropHellforge", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // NPCLoot_DropMoney
    public static partial class NPC
    {
        /// <summary>
        /// This targets an instance method taking one Player, unlike the parameterless drop hooks
        /// just above.
        /// </summary>
        public static event hook_NPCLoot_DropMoney NPCLoot_DropMoney
        {
            add { HookEndpointManager.Add<hook_NPCLoot_DropMoney>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropMoney", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
            remove { HookEndpointManager.Remove<hook_NPCLoot_DropMoney>(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropMoney", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
        }
    }
    // GetStackForSlimeItemDrop
    public static partial class NPC
    {
        /// <summary>
        /// This targets a static method taking one int, so the lookup combines BindingFlags.Static
        /// with a single typeof(int).
        /// </summary>
        public static event hook_GetStackForSlimeItemDrop GetStackForSlimeItemDrop
        {
            // If the method keeps its name but changes its parameter type from int, this lookup
            // stops matching, even though the hook's name looks unchanged.
            add { HookEndpointManager.Add<hook_GetStackForSlimeItemDrop>(typeof(global::Terraria.NPC).GetMethod("GetStackForSlimeItemDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetStackForSlimeItemDrop>(typeof(global::Terraria.NPC).GetMethod("GetStackForSlimeItemDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }
    }
    // ExcludedFromDeathTally
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method.
        /// </summary>
        public static event hook_ExcludedFromDeathTally ExcludedFromDeathTally
        {
            add { HookEndpointManager.Add<hook_ExcludedFromDeathTally>(typeof(global::Terraria.NPC).GetMethod("ExcludedFromDeathTally", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ExcludedFromDeathTally>(typeof(global::Terraria.NPC).GetMethod("ExcludedFromDeathTally", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // CountKillForBannersAndDropThem
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method.
        /// </summary>
        public static event hook_CountKillForBannersAndDropThem CountKillForBannersAndDropThem
        {
            add { HookEndpointManager.Add<hook_CountKillForBannersAndDropThem>(typeof(global::Terraria.NPC).GetMethod("CountKillForBannersAndDropThem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_CountKillForBannersAndDropThem>(typeof(global::Terraria.NPC).GetMethod("CountKillForBannersAndDropThem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // GetWereThereAnyInteractions
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method.
        /// </summary>
        public static event hook_GetWereThereAnyInteractions GetWereThereAnyInteractions
        {
            add { HookEndpointManager.Add<hook_GetWereThereAnyInteractions>(typeof(global::Terraria.NPC).GetMethod("GetWereThereAnyInteractions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetWereThereAnyInteractions>(typeof(global::Terraria.NPC).GetMethod("GetWereThereAnyInteractions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // CountKillForAchievements
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method.
        /// </summary>
        public static event hook_CountKillForAchievements CountKillForAchievements
        {
            add { HookEndpointManager.Add<hook_CountKillForAchievements>(typeof(global::Terraria.NPC).GetMethod("CountKillForAchievements", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_CountKillForAchievements>(typeof(global::Terraria.NPC).GetMethod("CountKillForAchievements", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // TryTeleportingCaughtMysticFrog
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method.
        /// </summary>
        public static event hook_TryTeleportingCaughtMysticFrog TryTeleportingCaughtMysticFrog
        {
            add { HookEndpointManager.Add<hook_TryTeleportingCaughtMysticFrog>(typeof(global::Terraria.NPC).GetMethod("TryTeleportingCaughtMysticFrog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_TryTeleportingCaughtMysticFrog>(typeof(global::Terraria.NPC).GetMethod("TryTeleportingCaughtMysticFrog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // CatchNPC
    public static partial class NPC
    {
        /// <summary>
        /// This targets a static method with two int parameters. The Type array is matched by
        /// position, so it must list both ints, in order.
        /// </summary>
        public static event hook_CatchNPC CatchNPC
        {
            // A static overload with only one int, or an instance method of the same name, is
            // excluded by the flags and the two-element array.
            add { HookEndpointManager.Add<hook_CatchNPC>(typeof(global::Terraria.NPC).GetMethod("CatchNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CatchNPC>(typeof(global::Terraria.NPC).GetMethod("CatchNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
    }
    // LocalPlayerInteraction
    public static partial class NPC
    {
        /// <summary>
        /// This targets a parameterless instance method. It is a separate target from
        /// PlayerInteraction, which takes an int.
        /// </summary>
        public static event hook_LocalPlayerInteraction LocalPlayerInteraction
        {
            add { HookEndpointManager.Add<hook_LocalPlayerInteraction>(typeof(global::Terraria.NPC).GetMethod("LocalPlayerInteraction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_LocalPlayerInteraction>(typeof(global::Terraria.NPC).GetMethod("LocalPlayerInteraction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
    // PlayerInteraction
    public static partial class NPC
    {
        /// <summary>
        /// This targets an instance method taking one int, selected by its single typeof(int)
        /// entry.
        /// </summary>
        public static event hook_PlayerInteraction PlayerInteraction
        {
            add { HookEndpointManager.Add<hook_PlayerInteraction>(typeof(global::Terraria.NPC).GetMethod("PlayerInteraction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_PlayerInteraction>(typeof(global::Terraria.NPC).GetMethod("PlayerInteraction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }
    }
    // ApplyInteraction
    public static partial class NPC
    {
        /// <summary>
        /// This targets an instance method taking an int and then a bool. The parameter order in
        /// the Type array must match the declaration.
        /// </summary>
        public static event hook_ApplyInteraction ApplyInteraction
        {
            add { HookEndpointManager.Add<hook_ApplyInteraction>(typeof(global::Terraria.NPC).GetMethod("ApplyInteraction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ApplyInteraction>(typeof(global::Terraria.NPC).GetMethod("ApplyInteraction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
        }
    }
    // ApplyInteraction_Inner
    public static partial class NPC
    {
        /// <summary>
        /// This has the same (int, bool) instance shape as ApplyInteraction but a different name,
        /// so it resolves to a different method and is registered separately.
        /// </summary>
        public static event hook_ApplyInteraction_Inner ApplyInteraction_Inner
        {
            add { HookEndpointManager.Add<hook_ApplyInteraction_Inner>(typeof(global::Terraria.NPC).GetMethod("ApplyInteraction_Inner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ApplyInteraction_Inner>(typeof(global::Terraria.NPC).GetMethod("ApplyInteraction_Inner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
        }
    }
    // CanReleaseNPCs
    public static partial class NPC
    {
        /// <summary>
        /// This targets a static method taking one int, like GetStackForSlimeItemDrop, so Static
        /// rather than Instance is set in the lookup.
        /// </summary>
        public static event hook_CanReleaseNPCs CanReleaseNPCs
        {
            // The add and remove accessors both repeat the full reflection call, so a signature
            // change must be applied to both lines for handlers to detach correctly.
            add { HookEndpointManager.Add<hook_CanReleaseNPCs>(typeof(global::Terraria.NPC).GetMethod("CanReleaseNPCs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CanReleaseNPCs>(typeof(global::Terraria.NPC).GetMethod("CanReleaseNPCs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }
    }
}
