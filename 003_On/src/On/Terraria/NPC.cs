/*
 * Exposes detour hooks on members of Terraria.NPC as static C# events, so a handler is attached
 * with += and detached with -=. The add accessor of each event finds its target method or
 * constructor by reflection, using the name, a static or instance flag and the exact parameter
 * types. It then passes that member and the handler to MonoMod's HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is kept
 * in this class: the events have no backing field, and the endpoint manager holds every
 * registration.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Targets the parameterless instance method GetGivenNetName. The empty Type array selects
        /// the overload with no parameters, not just any method of that name.
        /// </summary>
        public static event hook_GetGivenNetName GetGivenNetName
        {
            // Runs on every += of this event. The member lookup is repeated each time rather than
            // cached, so each subscription costs one reflection search.
            add
            {
                // global:: is needed because inside namespace On.Terraria the name Terraria.NPC
                // would bind to this static class rather than the game's NPC type. Public and
                // NonPublic are both set so access level does not matter, and Instance limits the
                // search to non-static members. If nothing matches, GetMethod returns null, and
                // that null is what HookEndpointManager.Add receives.
                HookEndpointManager.Add<hook_GetGivenNetName>(typeof(global::Terraria.NPC).GetMethod("GetGivenNetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            // Runs on -=. It has to resolve the very member the add accessor resolved, so the
            // handler is removed from the same hooked method it was added to.
            remove
            {
                // The flags and Type array here repeat those in the add accessor exactly. Editing
                // one list without the other would make removal search for a different member than
                // the one that was hooked.
                HookEndpointManager.Remove<hook_GetGivenNetName>(typeof(global::Terraria.NPC).GetMethod("GetGivenNetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static setNPCName taking (string, int, bool). The Static flag is required
        /// because a search limited to Instance members would not see a static method.
        /// </summary>
        public static event hook_setNPCName setNPCName
        {
            add
            {
                // The three types must be listed in declared order. A method taking (int, string,
                // bool) would not match this array.
                HookEndpointManager.Add<hook_setNPCName>(typeof(global::Terraria.NPC).GetMethod("setNPCName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                // Same Static flag and same (string, int, bool) array as the add accessor, so -=
                // detaches from the member that += attached to.
                HookEndpointManager.Remove<hook_setNPCName>(typeof(global::Terraria.NPC).GetMethod("setNPCName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static firstNPCName with a single int parameter.
        /// </summary>
        public static event hook_firstNPCName firstNPCName
        {
            add
            {
                HookEndpointManager.Add<hook_firstNPCName>(typeof(global::Terraria.NPC).GetMethod("firstNPCName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_firstNPCName>(typeof(global::Terraria.NPC).GetMethod("firstNPCName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same static (int) shape as firstNPCName but a different member, so handlers on the two
        /// events are independent of each other.
        /// </summary>
        public static event hook_GetFirstNPCNameOrNull GetFirstNPCNameOrNull
        {
            add
            {
                HookEndpointManager.Add<hook_GetFirstNPCNameOrNull>(typeof(global::Terraria.NPC).GetMethod("GetFirstNPCNameOrNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFirstNPCNameOrNull>(typeof(global::Terraria.NPC).GetMethod("GetFirstNPCNameOrNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static MechSpawn with parameters (float, float, int). The Type array is what
        /// tells this overload apart from any other MechSpawn.
        /// </summary>
        public static event hook_MechSpawn MechSpawn
        {
            add
            {
                HookEndpointManager.Add<hook_MechSpawn>(typeof(global::Terraria.NPC).GetMethod("MechSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(float), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MechSpawn>(typeof(global::Terraria.NPC).GetMethod("MechSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(float), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static TypeToDefaultHeadIndex taking one int.
        /// </summary>
        public static event hook_TypeToDefaultHeadIndex TypeToDefaultHeadIndex
        {
            add
            {
                HookEndpointManager.Add<hook_TypeToDefaultHeadIndex>(typeof(global::Terraria.NPC).GetMethod("TypeToDefaultHeadIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TypeToDefaultHeadIndex>(typeof(global::Terraria.NPC).GetMethod("TypeToDefaultHeadIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The three boss-head events each hook a parameterless instance method, and their lookups
        /// differ only in the name string. Because that string is only resolved at run time, a
        /// misspelling is not caught when the code is built.
        /// </summary>
        public static event hook_GetBossHeadTextureIndex GetBossHeadTextureIndex
        {
            add
            {
                HookEndpointManager.Add<hook_GetBossHeadTextureIndex>(typeof(global::Terraria.NPC).GetMethod("GetBossHeadTextureIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBossHeadTextureIndex>(typeof(global::Terraria.NPC).GetMethod("GetBossHeadTextureIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup for GetBossHeadRotation, built the same way as the
        /// neighbouring boss-head events.
        /// </summary>
        public static event hook_GetBossHeadRotation GetBossHeadRotation
        {
            add
            {
                HookEndpointManager.Add<hook_GetBossHeadRotation>(typeof(global::Terraria.NPC).GetMethod("GetBossHeadRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBossHeadRotation>(typeof(global::Terraria.NPC).GetMethod("GetBossHeadRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup for GetBossHeadSpriteEffects.
        /// </summary>
        public static event hook_GetBossHeadSpriteEffects GetBossHeadSpriteEffects
        {
            add
            {
                HookEndpointManager.Add<hook_GetBossHeadSpriteEffects>(typeof(global::Terraria.NPC).GetMethod("GetBossHeadSpriteEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBossHeadSpriteEffects>(typeof(global::Terraria.NPC).GetMethod("GetBossHeadSpriteEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method BannerID.
        /// </summary>
        public static event hook_BannerID BannerID
        {
            add
            {
                HookEndpointManager.Add<hook_BannerID>(typeof(global::Terraria.NPC).GetMethod("BannerID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BannerID>(typeof(global::Terraria.NPC).GetMethod("BannerID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance SetDefaultsFromNetId taking (int, NPCSpawnParams). NPCSpawnParams is
        /// also written with global:: so that it names Terraria's type and not a name inside
        /// On.Terraria.
        /// </summary>
        public static event hook_SetDefaultsFromNetId SetDefaultsFromNetId
        {
            add
            {
                HookEndpointManager.Add<hook_SetDefaultsFromNetId>(typeof(global::Terraria.NPC).GetMethod("SetDefaultsFromNetId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetDefaultsFromNetId>(typeof(global::Terraria.NPC).GetMethod("SetDefaultsFromNetId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams) }, null), value);
            }
        }

        /// <summary>
        /// SetDefaults_ForNetId takes a trailing float after the same (int, NPCSpawnParams) pair.
        /// Its three-element array keeps it distinct from the two-element lookup of
        /// SetDefaultsFromNetId.
        /// </summary>
        public static event hook_SetDefaults_ForNetId SetDefaults_ForNetId
        {
            add
            {
                HookEndpointManager.Add<hook_SetDefaults_ForNetId>(typeof(global::Terraria.NPC).GetMethod("SetDefaults_ForNetId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetDefaults_ForNetId>(typeof(global::Terraria.NPC).GetMethod("SetDefaults_ForNetId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks NPC's parameterless instance constructor, found with GetConstructor because a
        /// method lookup does not return constructors. The name ctor belongs to the event only and
        /// plays no part in the search.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array picks the no-argument constructor specifically. Any
                // constructor taking parameters is left unhooked by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.NPC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.NPC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless ClearAll.
        /// </summary>
        public static event hook_ClearAll ClearAll
        {
            add
            {
                HookEndpointManager.Add<hook_ClearAll>(typeof(global::Terraria.NPC).GetMethod("ClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearAll>(typeof(global::Terraria.NPC).GetMethod("ClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static ResetNPCSlotData taking a single int.
        /// </summary>
        public static event hook_ResetNPCSlotData ResetNPCSlotData
        {
            add
            {
                HookEndpointManager.Add<hook_ResetNPCSlotData>(typeof(global::Terraria.NPC).GetMethod("ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetNPCSlotData>(typeof(global::Terraria.NPC).GetMethod("ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance IxraRia whose one parameter is Terraria.DataStructures.IEntitySource.
        /// The array lists that interface type itself, as the parameter is declared, not a class
        /// implementing it.
        /// </summary>
        public static event hook_IxraRia IxraRia
        {
            add
            {
                HookEndpointManager.Add<hook_IxraRia>(typeof(global::Terraria.NPC).GetMethod("IxraRia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IxraRia>(typeof(global::Terraria.NPC).GetMethod("IxraRia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance SetDefaults taking (int, NPCSpawnParams). Any SetDefaults overload
        /// with another parameter list resolves to a different member and is not affected by
        /// handlers added here.
        /// </summary>
        public static event hook_SetDefaults SetDefaults
        {
            add
            {
                HookEndpointManager.Add<hook_SetDefaults>(typeof(global::Terraria.NPC).GetMethod("SetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetDefaults>(typeof(global::Terraria.NPC).GetMethod("SetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup for getTenthAnniversaryAdjustments. The lowercase first
        /// letter is part of the name string and must match the member's name exactly, because
        /// GetMethod compares names case-sensitively unless IgnoreCase is passed.
        /// </summary>
        public static event hook_getTenthAnniversaryAdjustments getTenthAnniversaryAdjustments
        {
            add
            {
                HookEndpointManager.Add<hook_getTenthAnniversaryAdjustments>(typeof(global::Terraria.NPC).GetMethod("getTenthAnniversaryAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_getTenthAnniversaryAdjustments>(typeof(global::Terraria.NPC).GetMethod("getTenthAnniversaryAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup for getZenithSeedAdjustmentsBeforeEverything.
        /// </summary>
        public static event hook_getZenithSeedAdjustmentsBeforeEverything getZenithSeedAdjustmentsBeforeEverything
        {
            add
            {
                HookEndpointManager.Add<hook_getZenithSeedAdjustmentsBeforeEverything>(typeof(global::Terraria.NPC).GetMethod("getZenithSeedAdjustmentsBeforeEverything", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_getZenithSeedAdjustmentsBeforeEverything>(typeof(global::Terraria.NPC).GetMethod("getZenithSeedAdjustmentsBeforeEverything", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup for getGoodAdjustments.
        /// </summary>
        public static event hook_getGoodAdjustments getGoodAdjustments
        {
            add
            {
                HookEndpointManager.Add<hook_getGoodAdjustments>(typeof(global::Terraria.NPC).GetMethod("getGoodAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_getGoodAdjustments>(typeof(global::Terraria.NPC).GetMethod("getGoodAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup for LazySetLiquidMovementDD2.
        /// </summary>
        public static event hook_LazySetLiquidMovementDD2 LazySetLiquidMovementDD2
        {
            add
            {
                HookEndpointManager.Add<hook_LazySetLiquidMovementDD2>(typeof(global::Terraria.NPC).GetMethod("LazySetLiquidMovementDD2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LazySetLiquidMovementDD2>(typeof(global::Terraria.NPC).GetMethod("LazySetLiquidMovementDD2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless SetWorldSpecificMonstersByWorldID. Unlike the adjustment
        /// events above, it uses the Static flag.
        /// </summary>
        public static event hook_SetWorldSpecificMonstersByWorldID SetWorldSpecificMonstersByWorldID
        {
            add
            {
                HookEndpointManager.Add<hook_SetWorldSpecificMonstersByWorldID>(typeof(global::Terraria.NPC).GetMethod("SetWorldSpecificMonstersByWorldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetWorldSpecificMonstersByWorldID>(typeof(global::Terraria.NPC).GetMethod("SetWorldSpecificMonstersByWorldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method GetMatchingSpawnParams.
        /// </summary>
        public static event hook_GetMatchingSpawnParams GetMatchingSpawnParams
        {
            add
            {
                HookEndpointManager.Add<hook_GetMatchingSpawnParams>(typeof(global::Terraria.NPC).GetMethod("GetMatchingSpawnParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMatchingSpawnParams>(typeof(global::Terraria.NPC).GetMethod("GetMatchingSpawnParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// ScaleStats takes (int?, float?), so the array lists the Nullable types. Writing
        /// typeof(int) and typeof(float) would describe a different signature and would not find
        /// this method.
        /// </summary>
        public static event hook_ScaleStats ScaleStats
        {
            add
            {
                // The nullable pair also keeps this lookup apart from the zero-argument and
                // single-int ScaleStats_ members that follow.
                HookEndpointManager.Add<hook_ScaleStats>(typeof(global::Terraria.NPC).GetMethod("ScaleStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int?), typeof(float?) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScaleStats>(typeof(global::Terraria.NPC).GetMethod("ScaleStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int?), typeof(float?) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup for ScaleStats_ByDifficulty.
        /// </summary>
        public static event hook_ScaleStats_ByDifficulty ScaleStats_ByDifficulty
        {
            add
            {
                HookEndpointManager.Add<hook_ScaleStats_ByDifficulty>(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ByDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScaleStats_ByDifficulty>(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ByDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup for ScaleStats_ByDifficulty_Tweaks. Its name is a separate
        /// string from ScaleStats_ByDifficulty, so the two hooks never share a target.
        /// </summary>
        public static event hook_ScaleStats_ByDifficulty_Tweaks ScaleStats_ByDifficulty_Tweaks
        {
            add
            {
                HookEndpointManager.Add<hook_ScaleStats_ByDifficulty_Tweaks>(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ByDifficulty_Tweaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScaleStats_ByDifficulty_Tweaks>(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ByDifficulty_Tweaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// GetBalance is searched for as static, while GetMyBalance below is searched for as
        /// instance. Swapping the flags between the two would make both lookups miss.
        /// </summary>
        public static event hook_GetBalance GetBalance
        {
            add
            {
                HookEndpointManager.Add<hook_GetBalance>(typeof(global::Terraria.NPC).GetMethod("GetBalance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBalance>(typeof(global::Terraria.NPC).GetMethod("GetBalance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Instance counterpart of GetBalance, parameterless, found with the Instance flag.
        /// </summary>
        public static event hook_GetMyBalance GetMyBalance
        {
            add
            {
                HookEndpointManager.Add<hook_GetMyBalance>(typeof(global::Terraria.NPC).GetMethod("GetMyBalance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMyBalance>(typeof(global::Terraria.NPC).GetMethod("GetMyBalance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetActivePlayerCount.
        /// </summary>
        public static event hook_GetActivePlayerCount GetActivePlayerCount
        {
            add
            {
                HookEndpointManager.Add<hook_GetActivePlayerCount>(typeof(global::Terraria.NPC).GetMethod("GetActivePlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetActivePlayerCount>(typeof(global::Terraria.NPC).GetMethod("GetActivePlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup for ScaleStats_ForExpertHardmode.
        /// </summary>
        public static event hook_ScaleStats_ForExpertHardmode ScaleStats_ForExpertHardmode
        {
            add
            {
                HookEndpointManager.Add<hook_ScaleStats_ForExpertHardmode>(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ForExpertHardmode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScaleStats_ForExpertHardmode>(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ForExpertHardmode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance ScaleStats_ByPlayerCount taking one int.
        /// </summary>
        public static event hook_ScaleStats_ByPlayerCount ScaleStats_ByPlayerCount
        {
            add
            {
                HookEndpointManager.Add<hook_ScaleStats_ByPlayerCount>(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ByPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // As with every remove accessor here, this repeats the add lookup, so both must
                // stay in step if the parameter list changes.
                HookEndpointManager.Remove<hook_ScaleStats_ByPlayerCount>(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ByPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
