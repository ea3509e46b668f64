/*
 * Exposes IL-manipulation events for a set of methods on the game's NPC type, so subscribers can
 * rewrite those methods' bodies. Each event's add accessor finds its target method by reflection,
 * using the exact name, static-or-instance binding and parameter list. It then passes that
 * MethodInfo and the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and hands both to HookEndpointManager.Unmodify. This class
 * holds no fields; the reflection lookup runs again on every subscribe and unsubscribe instead of
 * being cached.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Terraria;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Cil;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria;

public static partial class NPC
    {
        /// <summary>
        /// Targets a static method taking a bool by reference and an int. MakeByRefType is needed
        /// because a ref or out bool parameter has type bool&amp;, so typeof(bool) alone would not
        /// match it.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SetEventFlagCleared
        {
            // Public | NonPublic finds the method whatever its accessibility, while Static must
            // agree with the target's declaration, because a Static lookup never returns an
            // instance method and vice versa.
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_SetEventFlagCleared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool).MakeByRefType(), typeof(int)}, null), value);
            // Mirrors the add lookup exactly so Unmodify receives the same target method; any
            // change to the name, flags or parameter types has to be made in both accessors.
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_SetEventFlagCleared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool).MakeByRefType(), typeof(int)}, null), value);
        }

        /// <summary>
        /// Static target with a single int parameter. An overload of the same name with a different
        /// parameter list would not be selected.
        /// </summary>
        public static event ILContext.Manipulator mfwh_OnGameEventClearedForTheFirstTime
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_OnGameEventClearedForTheFirstTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_OnGameEventClearedForTheFirstTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Instance target with no parameters. The empty Type array matches only the parameterless
        /// overload, and the full-name match keeps this event separate from the NPCLoot_* methods
        /// hooked further down.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCLoot
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance, parameterless target, selected the same way as the NPCLoot lookup above it.
        /// </summary>
        public static event ILContext.Manipulator mfwh_IsNPCValidForBestiaryKillCredit
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_IsNPCValidForBestiaryKillCredit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_IsNPCValidForBestiaryKillCredit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance target taking one Player. The Type array must list parameter types in
        /// declaration order, so an overload such as (Player, int) would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoDeathEvents_BeforeLoot
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_DoDeathEvents_BeforeLoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_DoDeathEvents_BeforeLoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// Instance target with one Player parameter; only the name differs from the event above,
        /// so a typo in the string silently changes which method is looked up.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCLoot_DropItems
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// Static and parameterless; swapping Static for Instance here would make the lookup miss
        /// the method.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ResetBadgerHatTime
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_ResetBadgerHatTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_ResetBadgerHatTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance, parameterless target. It is distinct from mfwh_DoDeathEvents because GetMethod
        /// compares the whole name, not a prefix.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoDeathEvents_DropBossPotionsAndHearts
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_DoDeathEvents_DropBossPotionsAndHearts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_DoDeathEvents_DropBossPotionsAndHearts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance, parameterless target, resolved like the previous event.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoDeathEvents_CelebrateBossDeath
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_DoDeathEvents_CelebrateBossDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_DoDeathEvents_CelebrateBossDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance method with no parameters. The string must match the target's name with exact
        /// casing, since no IgnoreCase flag is passed.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CreateBrickBoxForWallOfFlesh
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_CreateBrickBoxForWallOfFlesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_CreateBrickBoxForWallOfFlesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance target taking a Player, in the same form as the other Player-taking
        /// DoDeathEvents_* lookups.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoDeathEvents_SummonDungeonSpirit
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_DoDeathEvents_SummonDungeonSpirit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_DoDeathEvents_SummonDungeonSpirit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// Instance target taking one Player, looked up by its full name.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoDeathEvents_AdvanceSlimeRain
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_DoDeathEvents_AdvanceSlimeRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_DoDeathEvents_AdvanceSlimeRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// Instance target with a single Player parameter. The add and remove accessors must keep
        /// the same Type array, or Unmodify would be given a different method from the one Modify
        /// received.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCLoot_DropHeals
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropHeals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropHeals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// Hooks only mfwh_DoDeathEvents(Player) itself. Its DoDeathEvents_* namesakes above are
        /// separate methods with their own events, so manipulating this body does not reach theirs.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoDeathEvents
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_DoDeathEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_DoDeathEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// Instance, parameterless target; the binding and argument list follow the same pattern as
        /// the other no-argument instance events.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ViolentlySpawnNerdySlime
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_ViolentlySpawnNerdySlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_ViolentlySpawnNerdySlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance target taking a Player, matched by exact name and that one parameter.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCLoot_DropCommonLifeAndMana
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropCommonLifeAndMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropCommonLifeAndMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// Instance method with no parameters, resolved by exact name.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCLoot_DropDungeonStuff
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropDungeonStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropDungeonStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance, parameterless lookup. Like every accessor here, it rebuilds the MethodInfo on
        /// each add and remove.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCLoot_DropTempleTraps
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropTempleTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropTempleTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance target with no parameters, resolved the same way as its NPCLoot_Drop*
        /// neighbours.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCLoot_DropLihzahrdStuff
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropLihzahrdStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropLihzahrdStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance, parameterless target; each event in this class hooks exactly one method, never
        /// a whole group of overloads.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCLoot_DropAltar
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropAltar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropAltar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance target with no parameters, looked up by its full name.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCLoot_DropHellforge
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropHellforge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropHellforge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance target taking one Player. Only the overload whose sole parameter is a Player
        /// qualifies.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCLoot_DropMoney
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropMoney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLoot_DropMoney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// One of the four static targets here that take parameters; this one takes a single int.
        /// As with the others, Static in the flags must stay paired with the int-only Type array
        /// for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetStackForSlimeItemDrop
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetStackForSlimeItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetStackForSlimeItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Instance target with no parameters, matched by exact name.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ExcludedFromDeathTally
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_ExcludedFromDeathTally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_ExcludedFromDeathTally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance, parameterless target, resolved the same way as the neighbouring events.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CountKillForBannersAndDropThem
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_CountKillForBannersAndDropThem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_CountKillForBannersAndDropThem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Instance target with no parameters; the empty Type array excludes any same-named
        /// overloads that take arguments.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetWereThereAnyInteractions
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetWereThereAnyInteractions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetWereThereAnyInteractions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Last event of the class: an instance, parameterless target, hooked through the same
        /// Modify and Unmodify pairing as all the others.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CountKillForAchievements
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_CountKillForAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_CountKillForAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
}
