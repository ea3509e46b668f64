/*
 * Lets callers rewrite the IL of NPCDamageTracker's methods and constructors, and of its nested
 * types, by subscribing ILContext.Manipulator delegates to events. Each add accessor resolves the
 * target MethodBase by reflection through Find or Ctor, then passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the result
 * to Unmodify. The class keeps no state of its own: the lookup runs again on every subscribe and
 * unsubscribe, and HookEndpointManager holds the registrations. Nested static classes mirror the
 * tracker's nested types so that their members are hooked the same way.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Hooks = On.Terraria.GameContent.NPCDamageTracker;
using NPC = Terraria.NPC;
using Player = Terraria.Player;
using PlayerNPCHitSource = Terraria.GameContent.PlayerNPCHitSource;
using Target = Terraria.GameContent.NPCDamageTracker;

namespace IL.Terraria.GameContent
{
    /// <summary>
    /// Shares its name with the game type, so the game type is always reached through the Target
    /// alias or a global:: path, never by its bare name.
    /// </summary>
    public static class NPCDamageTracker
    {
        /// <summary>
        /// Public and NonPublic together let private and internal members be found. Static leaves
        /// out instance methods, so a lookup with these flags on an instance method returns null.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Used both for instance methods and for constructors, so non-public constructors are
        /// found too.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches the name together with the exact ordered list of parameter types. With no types
        /// given, the params array is empty and only a parameterless overload matches. When nothing
        /// matches, GetMethod returns null rather than throwing, and the caller receives that null.
        /// </summary>
        private static MethodBase Find(Type type, string name, BindingFlags flags, params Type[] types)
        {
            return type.GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// Resolves a constructor whose parameter types match the array exactly. An empty array
        /// selects the parameterless constructor.
        /// </summary>
        private static MethodBase Ctor(Type type, params Type[] types)
        {
            return type.GetConstructor(InstanceFlags, null, types, null);
        }

        /// <summary>
        /// Every event below follows this pattern. The hook_ type argument, taken from the On
        /// counterpart through the Hooks alias, gives the delegate shape, and the MethodBase names
        /// whose body the manipulator rewrites. Add and remove build identical lookups, so both
        /// reach the same method as long as the name, flags and types written in the two accessors
        /// agree.
        /// </summary>
        public static event ILContext.Manipulator RegisterCompositeTypeBoss
        {
            add { HookEndpointManager.Modify<Hooks.hook_RegisterCompositeTypeBoss>(Find(typeof(Target), "RegisterCompositeTypeBoss", StaticFlags, typeof(int[])), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_RegisterCompositeTypeBoss>(Find(typeof(Target), "RegisterCompositeTypeBoss", StaticFlags, typeof(int[])), value); }
        }
        /// <summary>
        /// The types must be listed in declaration order: an int first, then an int array.
        /// </summary>
        public static event ILContext.Manipulator RegisterMobsForBoss
        {
            add { HookEndpointManager.Modify<Hooks.hook_RegisterMobsForBoss>(Find(typeof(Target), "RegisterMobsForBoss", StaticFlags, typeof(int), typeof(int[])), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_RegisterMobsForBoss>(Find(typeof(Target), "RegisterMobsForBoss", StaticFlags, typeof(int), typeof(int[])), value); }
        }
        /// <summary>
        /// Resolves the static overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator AddGameplaySnapshotComponents
        {
            add { HookEndpointManager.Modify<Hooks.hook_AddGameplaySnapshotComponents>(Find(typeof(Target), "AddGameplaySnapshotComponents", StaticFlags), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_AddGameplaySnapshotComponents>(Find(typeof(Target), "AddGameplaySnapshotComponents", StaticFlags), value); }
        }
        /// <summary>
        /// MakeByRefType matches a ref or out NPC parameter. Passing plain typeof(NPC) would match
        /// no method.
        /// </summary>
        public static event ILContext.Manipulator GetRealActiveNPC
        {
            add { HookEndpointManager.Modify<Hooks.hook_GetRealActiveNPC>(Find(typeof(Target), "GetRealActiveNPC", StaticFlags, typeof(global::Terraria.NPC).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_GetRealActiveNPC>(Find(typeof(Target), "GetRealActiveNPC", StaticFlags, typeof(global::Terraria.NPC).MakeByRefType()), value); }
        }
        /// <summary>
        /// The second parameter is a by-reference tracker, so both types are required and must be
        /// given in this order.
        /// </summary>
        public static event ILContext.Manipulator TryGetTrackerFor
        {
            add { HookEndpointManager.Modify<Hooks.hook_TryGetTrackerFor>(Find(typeof(Target), "TryGetTrackerFor", StaticFlags, typeof(global::Terraria.NPC), typeof(Target).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_TryGetTrackerFor>(Find(typeof(Target), "TryGetTrackerFor", StaticFlags, typeof(global::Terraria.NPC), typeof(Target).MakeByRefType()), value); }
        }
        public static event ILContext.Manipulator CreateTrackerFor
        {
            add { HookEndpointManager.Modify<Hooks.hook_CreateTrackerFor>(Find(typeof(Target), "CreateTrackerFor", StaticFlags, typeof(global::Terraria.NPC), typeof(Target).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_CreateTrackerFor>(Find(typeof(Target), "CreateTrackerFor", StaticFlags, typeof(global::Terraria.NPC), typeof(Target).MakeByRefType()), value); }
        }
        /// <summary>
        /// The suffix records the parameter list because AddDamage is resolved twice: here as a
        /// static method taking an NPC and two ints, and below as an instance method taking two
        /// ints. The flags and types together choose which one.
        /// </summary>
        public static event ILContext.Manipulator AddDamage_NPC_int_int
        {
            add { HookEndpointManager.Modify<Hooks.hook_AddDamage_NPC_int_int>(Find(typeof(Target), "AddDamage", StaticFlags, typeof(global::Terraria.NPC), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_AddDamage_NPC_int_int>(Find(typeof(Target), "AddDamage", StaticFlags, typeof(global::Terraria.NPC), typeof(int), typeof(int)), value); }
        }
        /// <summary>
        /// Same split as AddDamage: this is the static form taking an NPC and an int, while
        /// AddDamageToLastAttack_int below hooks the instance form.
        /// </summary>
        public static event ILContext.Manipulator AddDamageToLastAttack_NPC_int
        {
            add { HookEndpointManager.Modify<Hooks.hook_AddDamageToLastAttack_NPC_int>(Find(typeof(Target), "AddDamageToLastAttack", StaticFlags, typeof(global::Terraria.NPC), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_AddDamageToLastAttack_NPC_int>(Find(typeof(Target), "AddDamageToLastAttack", StaticFlags, typeof(global::Terraria.NPC), typeof(int)), value); }
        }
        public static event ILContext.Manipulator SetSourceForNextHit
        {
            add { HookEndpointManager.Modify<Hooks.hook_SetSourceForNextHit>(Find(typeof(Target), "SetSourceForNextHit", StaticFlags, typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.PlayerNPCHitSource)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_SetSourceForNextHit>(Find(typeof(Target), "SetSourceForNextHit", StaticFlags, typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.PlayerNPCHitSource)), value); }
        }
        public static event ILContext.Manipulator BossKilled
        {
            add { HookEndpointManager.Modify<Hooks.hook_BossKilled>(Find(typeof(Target), "BossKilled", StaticFlags, typeof(global::Terraria.NPC)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_BossKilled>(Find(typeof(Target), "BossKilled", StaticFlags, typeof(global::Terraria.NPC)), value); }
        }
        /// <summary>
        /// Start and StopTracking take a tracker as their only parameter, yet they are resolved
        /// with static flags.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<Hooks.hook_Start>(Find(typeof(Target), "Start", StaticFlags, typeof(Target)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Start>(Find(typeof(Target), "Start", StaticFlags, typeof(Target)), value); }
        }
        /// <summary>
        /// Reset, RecentAttempts and Update are all resolved as parameterless static methods.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<Hooks.hook_Reset>(Find(typeof(Target), "Reset", StaticFlags), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Reset>(Find(typeof(Target), "Reset", StaticFlags), value); }
        }
        public static event ILContext.Manipulator RecentAttempts
        {
            add { HookEndpointManager.Modify<Hooks.hook_RecentAttempts>(Find(typeof(Target), "RecentAttempts", StaticFlags), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_RecentAttempts>(Find(typeof(Target), "RecentAttempts", StaticFlags), value); }
        }
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<Hooks.hook_Update>(Find(typeof(Target), "Update", StaticFlags), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Update>(Find(typeof(Target), "Update", StaticFlags), value); }
        }
        public static event ILContext.Manipulator StopTracking
        {
            add { HookEndpointManager.Modify<Hooks.hook_StopTracking>(Find(typeof(Target), "StopTracking", StaticFlags, typeof(Target)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_StopTracking>(Find(typeof(Target), "StopTracking", StaticFlags, typeof(Target)), value); }
        }

        /// <summary>
        /// The nested classes hook members declared on the tracker's nested types. Each Target.X
        /// path names the game's nested type, not these wrapper classes.
        /// </summary>
        public static class CustomDefinition
        {
            public static event ILContext.Manipulator ctor
            {
                // Selects CustomDefinition's parameterless constructor.
                add { HookEndpointManager.Modify<Hooks.CustomDefinition.hook_ctor>(Ctor(typeof(Target.CustomDefinition)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.CustomDefinition.hook_ctor>(Ctor(typeof(Target.CustomDefinition)), value); }
            }
        }

        public static class CreditEntry
        {
            /// <summary>
            /// Only the instance overload whose single parameter is a CreditEntry matches.
            /// </summary>
            public static event ILContext.Manipulator CompareTo
            {
                add { HookEndpointManager.Modify<Hooks.CreditEntry.hook_CompareTo>(Find(typeof(Target.CreditEntry), "CompareTo", InstanceFlags, typeof(Target.CreditEntry)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.CreditEntry.hook_CompareTo>(Find(typeof(Target.CreditEntry), "CompareTo", InstanceFlags, typeof(Target.CreditEntry)), value); }
            }
            /// <summary>
            /// Selects CreditEntry's parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<Hooks.CreditEntry.hook_ctor>(Ctor(typeof(Target.CreditEntry)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.CreditEntry.hook_ctor>(Ctor(typeof(Target.CreditEntry)), value); }
            }
        }

        /// <summary>
        /// From here on, most events target instance methods of the tracker. An IL manipulator
        /// edits the shared method body, so the change reaches every tracker instance, not one
        /// object.
        /// </summary>
        public static event ILContext.Manipulator CheckActive
        {
            add { HookEndpointManager.Modify<Hooks.hook_CheckActive>(Find(typeof(Target), "CheckActive", InstanceFlags), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_CheckActive>(Find(typeof(Target), "CheckActive", InstanceFlags), value); }
        }
        /// <summary>
        /// Instance counterpart taking the killed NPC; the static BossKilled above is resolved
        /// separately.
        /// </summary>
        public static event ILContext.Manipulator OnBossKilled
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnBossKilled>(Find(typeof(Target), "OnBossKilled", InstanceFlags, typeof(global::Terraria.NPC)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnBossKilled>(Find(typeof(Target), "OnBossKilled", InstanceFlags, typeof(global::Terraria.NPC)), value); }
        }
        public static event ILContext.Manipulator Tick
        {
            add { HookEndpointManager.Modify<Hooks.hook_Tick>(Find(typeof(Target), "Tick", InstanceFlags), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Tick>(Find(typeof(Target), "Tick", InstanceFlags), value); }
        }
        public static event ILContext.Manipulator Stop
        {
            add { HookEndpointManager.Modify<Hooks.hook_Stop>(Find(typeof(Target), "Stop", InstanceFlags), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Stop>(Find(typeof(Target), "Stop", InstanceFlags), value); }
        }
        /// <summary>
        /// Instance form taking two ints; it does not collide with AddDamage_NPC_int_int because
        /// the flags and parameter lists differ.
        /// </summary>
        public static event ILContext.Manipulator AddDamage_int_int
        {
            add { HookEndpointManager.Modify<Hooks.hook_AddDamage_int_int>(Find(typeof(Target), "AddDamage", InstanceFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_AddDamage_int_int>(Find(typeof(Target), "AddDamage", InstanceFlags, typeof(int), typeof(int)), value); }
        }
        public static event ILContext.Manipulator AddDamageToLastAttack_int
        {
            add { HookEndpointManager.Modify<Hooks.hook_AddDamageToLastAttack_int>(Find(typeof(Target), "AddDamageToLastAttack", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_AddDamageToLastAttack_int>(Find(typeof(Target), "AddDamageToLastAttack", InstanceFlags, typeof(int)), value); }
        }
        /// <summary>
        /// Resolves the instance method taking one int.
        /// </summary>
        public static event ILContext.Manipulator GetOrAddEntry
        {
            add { HookEndpointManager.Modify<Hooks.hook_GetOrAddEntry>(Find(typeof(Target), "GetOrAddEntry", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_GetOrAddEntry>(Find(typeof(Target), "GetOrAddEntry", InstanceFlags, typeof(int)), value); }
        }
        /// <summary>
        /// Resolves the instance method taking a Player.
        /// </summary>
        public static event ILContext.Manipulator GetReport
        {
            add { HookEndpointManager.Modify<Hooks.hook_GetReport>(Find(typeof(Target), "GetReport", InstanceFlags, typeof(global::Terraria.Player)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_GetReport>(Find(typeof(Target), "GetReport", InstanceFlags, typeof(global::Terraria.Player)), value); }
        }
        /// <summary>
        /// Placed among the instance hooks, but resolved with static flags and a single int array
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator CalculatePercentages
        {
            add { HookEndpointManager.Modify<Hooks.hook_CalculatePercentages>(Find(typeof(Target), "CalculatePercentages", StaticFlags, typeof(int[])), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_CalculatePercentages>(Find(typeof(Target), "CalculatePercentages", StaticFlags, typeof(int[])), value); }
        }

        /// <summary>
        /// Selects WorldCreditEntry's parameterless constructor.
        /// </summary>
        public static class WorldCreditEntry
        {
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<Hooks.WorldCreditEntry.hook_ctor>(Ctor(typeof(Target.WorldCreditEntry)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.WorldCreditEntry.hook_ctor>(Ctor(typeof(Target.WorldCreditEntry)), value); }
            }
        }

        public static class PlayerCreditEntry
        {
            public static event ILContext.Manipulator ctor
            {
                // Only the constructor taking a string and then a PlayerNPCHitSource, in that
                // order, matches.
                add { HookEndpointManager.Modify<Hooks.PlayerCreditEntry.hook_ctor>(Ctor(typeof(Target.PlayerCreditEntry), typeof(string), typeof(global::Terraria.GameContent.PlayerNPCHitSource)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.PlayerCreditEntry.hook_ctor>(Ctor(typeof(Target.PlayerCreditEntry), typeof(string), typeof(global::Terraria.GameContent.PlayerNPCHitSource)), value); }
            }
        }

        /// <summary>
        /// Hooks the tracker's own parameterless constructor. Its place at the end does not matter,
        /// because each event resolves its target independently when it is subscribed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Ctor(typeof(Target)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Ctor(typeof(Target)), value); }
        }
    }
}
