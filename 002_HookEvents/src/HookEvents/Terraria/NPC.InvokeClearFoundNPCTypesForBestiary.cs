/*
 * Exposes static hook events for NPC-related operations, each paired with an Invoke method. The
 * Invoke method packs the call's arguments and a delegate for the original operation into a new
 * event-args object, raises the event if it has subscribers, and returns that same object.
 * Handlers can therefore read and change the arguments before the caller reads them back. Events
 * typed with HookDelegate give handlers a global::Terraria.NPC sender, while those typed with
 * EventHandler pass a plain object sender. Each hook keeps only its own static event field, and no
 * Invoke method here ever calls the original delegate it stores.
 */
using System;
using Terraria;
using Microsoft.Xna.Framework;
using System.Runtime.CompilerServices;
using Ionic.Zip;
using Newtonsoft.Json;
using Mono.Cecil;
using System.Reflection.Emit;
using System.Security.Cryptography;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Net.Sockets;
using Log = Terraria.Program.LoadingUI;
using OTAPI.Tile;
using ModFramework;
using ModFramework.Relinker;
 
namespace HookEvents.Terraria
{
    public static partial class NPC
    {
            /// <summary>
            /// The sender is typed object here, unlike the NPC-typed hooks further down, so a
            /// handler that needs the concrete instance has to cast it. The caller reads the
            /// returned args to learn what the handlers decided.
            /// </summary>
            public static ClearFoundNPCTypesForBestiaryEventArgs InvokeClearFoundNPCTypesForBestiary(object instanceAsSender, ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Each call builds a fresh args object, so no handler sees state left over from an
            // earlier call. Only OriginalMethod is set because this hook carries no other
            // arguments.
            var e = new ClearFoundNPCTypesForBestiaryEventArgs { OriginalMethod = originalMethod };
            
            // With no subscribers the event field is null. This check avoids a
            // NullReferenceException, and the args are then returned exactly as built, holding
            // only the original delegate.
            if (ClearFoundNPCTypesForBestiary != null)
            {
                // Every subscribed handler runs, in subscription order, against the one shared
                // args object, so a later handler sees whatever an earlier one changed. If a
                // handler throws, the remaining handlers are skipped and the exception propagates
                // out of this method.
                ClearFoundNPCTypesForBestiary.Invoke(instanceAsSender, e);
            }
            // The method returns the same instance the handlers worked on, not a copy, so their
            // changes reach the caller.
            return e;
        }
        /// <summary>
        /// Using HookDelegate with global::Terraria.NPC as the sender type gives handlers the NPC
        /// directly, with no cast.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, EncourageDespawnEventArgs> EncourageDespawn;
            /// <summary>
            /// despawnTime is stored unchanged. For example, a call with 300 returns e.despawnTime
            /// equal to 300 unless some handler assigns a different value.
            /// </summary>
            public static EncourageDespawnEventArgs InvokeEncourageDespawn(global::Terraria.NPC instanceAsSender, EncourageDespawnEventArgs.OriginalMethodDelegate originalMethod, int despawnTime)
        {
            var e = new EncourageDespawnEventArgs { OriginalMethod = originalMethod, despawnTime = despawnTime };
            
            if (EncourageDespawn != null)
            {
                EncourageDespawn.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, DiscourageDespawnEventArgs> DiscourageDespawn;
            /// <summary>
            /// This has the same shape as InvokeEncourageDespawn but raises its own event, so
            /// handlers attached to the encourage hook never run for this one.
            /// </summary>
            public static DiscourageDespawnEventArgs InvokeDiscourageDespawn(global::Terraria.NPC instanceAsSender, DiscourageDespawnEventArgs.OriginalMethodDelegate originalMethod, int despawnTime)
        {
            var e = new DiscourageDespawnEventArgs { OriginalMethod = originalMethod, despawnTime = despawnTime };
            
            if (DiscourageDespawn != null)
            {
                DiscourageDespawn.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<WouldBeEncouragedToDespawnEventArgs> WouldBeEncouragedToDespawn;
            /// <summary>
            /// aistyle and type are stored as given with no range check, so negative or unknown
            /// values reach handlers unchanged.
            /// </summary>
            public static WouldBeEncouragedToDespawnEventArgs InvokeWouldBeEncouragedToDespawn(object instanceAsSender, WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate originalMethod, int aistyle, int type)
        {
            var e = new WouldBeEncouragedToDespawnEventArgs { OriginalMethod = originalMethod, aistyle = aistyle, type = type };
            
            if (WouldBeEncouragedToDespawn != null)
            {
                WouldBeEncouragedToDespawn.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<getNewNPCNameEventArgs> getNewNPCName;
            /// <summary>
            /// Only the getNewNPCName event is raised here. Handlers attached to getNewNPCNameInner
            /// are not called by this method, and the reverse also holds.
            /// </summary>
            public static getNewNPCNameEventArgs InvokegetNewNPCName(object instanceAsSender, getNewNPCNameEventArgs.OriginalMethodDelegate originalMethod, int npcType)
        {
            var e = new getNewNPCNameEventArgs { OriginalMethod = originalMethod, npcType = npcType };
            
            if (getNewNPCName != null)
            {
                getNewNPCName.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<getNewNPCNameInnerEventArgs> getNewNPCNameInner;
            /// <summary>
            /// npcType is copied into the args with no validation. A handler that replaces it
            /// changes only the returned args, not the caller's own variable.
            /// </summary>
            public static getNewNPCNameInnerEventArgs InvokegetNewNPCNameInner(object instanceAsSender, getNewNPCNameInnerEventArgs.OriginalMethodDelegate originalMethod, int npcType)
        {
            var e = new getNewNPCNameInnerEventArgs { OriginalMethod = originalMethod, npcType = npcType };
            
            if (getNewNPCNameInner != null)
            {
                getNewNPCNameInner.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, GetTypeNetNameEventArgs> GetTypeNetName;
            public static GetTypeNetNameEventArgs InvokeGetTypeNetName(global::Terraria.NPC instanceAsSender, GetTypeNetNameEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new GetTypeNetNameEventArgs { OriginalMethod = originalMethod };
            
            if (GetTypeNetName != null)
            {
                GetTypeNetName.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, GetLifeStatsEventArgs> GetLifeStats;
            /// <summary>
            /// statLife and statLifeMax are stored independently. Nothing here checks that statLife
            /// is at most statLifeMax, and a zero statLifeMax reaches handlers as is.
            /// </summary>
            public static GetLifeStatsEventArgs InvokeGetLifeStats(global::Terraria.NPC instanceAsSender, GetLifeStatsEventArgs.OriginalMethodDelegate originalMethod, int statLife, int statLifeMax)
        {
            var e = new GetLifeStatsEventArgs { OriginalMethod = originalMethod, statLife = statLife, statLifeMax = statLifeMax };
            
            if (GetLifeStats != null)
            {
                GetLifeStats.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, GetLifePercentEventArgs> GetLifePercent;
            /// <summary>
            /// No arguments besides the original delegate are captured, so any handler that needs
            /// the NPC's current values must read them from the sender.
            /// </summary>
            public static GetLifePercentEventArgs InvokeGetLifePercent(global::Terraria.NPC instanceAsSender, GetLifePercentEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new GetLifePercentEventArgs { OriginalMethod = originalMethod };
            
            if (GetLifePercent != null)
            {
                GetLifePercent.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, GetFullNetNameEventArgs> GetFullNetName;
            public static GetFullNetNameEventArgs InvokeGetFullNetName(global::Terraria.NPC instanceAsSender, GetFullNetNameEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new GetFullNetNameEventArgs { OriginalMethod = originalMethod };
            
            if (GetFullNetName != null)
            {
                GetFullNetName.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, GetGivenOrTypeNetNameEventArgs> GetGivenOrTypeNetName;
            public static GetGivenOrTypeNetNameEventArgs InvokeGetGivenOrTypeNetName(global::Terraria.NPC instanceAsSender, GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new GetGivenOrTypeNetNameEventArgs { OriginalMethod = originalMethod };
            
            if (GetGivenOrTypeNetName != null)
            {
                GetGivenOrTypeNetName.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, GetGivenNetNameEventArgs> GetGivenNetName;
            public static GetGivenNetNameEventArgs InvokeGetGivenNetName(global::Terraria.NPC instanceAsSender, GetGivenNetNameEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new GetGivenNetNameEventArgs { OriginalMethod = originalMethod };
            
            if (GetGivenNetName != null)
            {
                GetGivenNetName.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<setNPCNameEventArgs> setNPCName;
            /// <summary>
            /// newName is stored without a null or empty check, so handlers have to cope with a
            /// null name. The npcType and resetExtras values are carried through untouched.
            /// </summary>
            public static setNPCNameEventArgs InvokesetNPCName(object instanceAsSender, setNPCNameEventArgs.OriginalMethodDelegate originalMethod, string newName, int npcType, bool resetExtras)
        {
            var e = new setNPCNameEventArgs { OriginalMethod = originalMethod, newName = newName, npcType = npcType, resetExtras = resetExtras };
            
            if (setNPCName != null)
            {
                setNPCName.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<firstNPCNameEventArgs> firstNPCName;
            /// <summary>
            /// firstNPCName and GetFirstNPCNameOrNull each take only npcType, but they are separate
            /// events with separate subscriber lists.
            /// </summary>
            public static firstNPCNameEventArgs InvokefirstNPCName(object instanceAsSender, firstNPCNameEventArgs.OriginalMethodDelegate originalMethod, int npcType)
        {
            var e = new firstNPCNameEventArgs { OriginalMethod = originalMethod, npcType = npcType };
            
            if (firstNPCName != null)
            {
                firstNPCName.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<GetFirstNPCNameOrNullEventArgs> GetFirstNPCNameOrNull;
            public static GetFirstNPCNameOrNullEventArgs InvokeGetFirstNPCNameOrNull(object instanceAsSender, GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate originalMethod, int npcType)
        {
            var e = new GetFirstNPCNameOrNullEventArgs { OriginalMethod = originalMethod, npcType = npcType };
            
            if (GetFirstNPCNameOrNull != null)
            {
                GetFirstNPCNameOrNull.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<MechSpawnEventArgs> MechSpawn;
            /// <summary>
            /// All three values are stored verbatim. The float arguments are neither rounded nor
            /// validated before handlers see them.
            /// </summary>
            public static MechSpawnEventArgs InvokeMechSpawn(object instanceAsSender, MechSpawnEventArgs.OriginalMethodDelegate originalMethod, float x, float y, int type)
        {
            var e = new MechSpawnEventArgs { OriginalMethod = originalMethod, x = x, y = y, type = type };
            
            if (MechSpawn != null)
            {
                MechSpawn.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<TypeToDefaultHeadIndexEventArgs> TypeToDefaultHeadIndex;
            /// <summary>
            /// type is copied as given, so for example a call with type 0 returns e.type equal to 0
            /// when no handler intervenes.
            /// </summary>
            public static TypeToDefaultHeadIndexEventArgs InvokeTypeToDefaultHeadIndex(object instanceAsSender, TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            var e = new TypeToDefaultHeadIndexEventArgs { OriginalMethod = originalMethod, type = type };
            
            if (TypeToDefaultHeadIndex != null)
            {
                TypeToDefaultHeadIndex.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, GetBossHeadTextureIndexEventArgs> GetBossHeadTextureIndex;
            /// <summary>
            /// This and the two boss-head hooks below differ only in their event and args types, so
            /// attaching to one does not affect the others.
            /// </summary>
            public static GetBossHeadTextureIndexEventArgs InvokeGetBossHeadTextureIndex(global::Terraria.NPC instanceAsSender, GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new GetBossHeadTextureIndexEventArgs { OriginalMethod = originalMethod };
            
            if (GetBossHeadTextureIndex != null)
            {
                GetBossHeadTextureIndex.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, GetBossHeadRotationEventArgs> GetBossHeadRotation;
            public static GetBossHeadRotationEventArgs InvokeGetBossHeadRotation(global::Terraria.NPC instanceAsSender, GetBossHeadRotationEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new GetBossHeadRotationEventArgs { OriginalMethod = originalMethod };
            
            if (GetBossHeadRotation != null)
            {
                GetBossHeadRotation.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, GetBossHeadSpriteEffectsEventArgs> GetBossHeadSpriteEffects;
            public static GetBossHeadSpriteEffectsEventArgs InvokeGetBossHeadSpriteEffects(global::Terraria.NPC instanceAsSender, GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new GetBossHeadSpriteEffectsEventArgs { OriginalMethod = originalMethod };
            
            if (GetBossHeadSpriteEffects != null)
            {
                GetBossHeadSpriteEffects.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, BannerIDEventArgs> BannerID;
            /// <summary>
            /// The args hold only the original delegate. Whatever the hook is meant to produce has
            /// to be supplied by a handler or by the caller using OriginalMethod.
            /// </summary>
            public static BannerIDEventArgs InvokeBannerID(global::Terraria.NPC instanceAsSender, BannerIDEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new BannerIDEventArgs { OriginalMethod = originalMethod };
            
            if (BannerID != null)
            {
                BannerID.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, SetDefaultsFromNetIdEventArgs> SetDefaultsFromNetId;
            /// <summary>
            /// spawnparams is stored as passed, alongside id, so handlers see the caller's spawn
            /// parameters together with the requested identifier.
            /// </summary>
            public static SetDefaultsFromNetIdEventArgs InvokeSetDefaultsFromNetId(global::Terraria.NPC instanceAsSender, SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate originalMethod, int id, global::Terraria.NPCSpawnParams spawnparams)
        {
            var e = new SetDefaultsFromNetIdEventArgs { OriginalMethod = originalMethod, id = id, spawnparams = spawnparams };
            
            if (SetDefaultsFromNetId != null)
            {
                SetDefaultsFromNetId.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, SetDefaults_ForNetIdEventArgs> SetDefaults_ForNetId;
            /// <summary>
            /// The args field is named Type, capitalised like the parameter. scaleOverride is
            /// passed through without any range check.
            /// </summary>
            public static SetDefaults_ForNetIdEventArgs InvokeSetDefaults_ForNetId(global::Terraria.NPC instanceAsSender, SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride)
        {
            var e = new SetDefaults_ForNetIdEventArgs { OriginalMethod = originalMethod, Type = Type, spawnparams = spawnparams, scaleOverride = scaleOverride };
            
            if (SetDefaults_ForNetId != null)
            {
                SetDefaults_ForNetId.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<ClearAllEventArgs> ClearAll;
            /// <summary>
            /// This is a hook with an object sender and no arguments besides the original delegate,
            /// so the args it returns differ only in what handlers set on them.
            /// </summary>
            public static ClearAllEventArgs InvokeClearAll(object instanceAsSender, ClearAllEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new ClearAllEventArgs { OriginalMethod = originalMethod };
            
            if (ClearAll != null)
            {
                ClearAll.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<ResetNPCSlotDataEventArgs> ResetNPCSlotData;
            /// <summary>
            /// npcIndex is not bounds-checked here, so an out-of-range index reaches handlers
            /// unchanged.
            /// </summary>
            public static ResetNPCSlotDataEventArgs InvokeResetNPCSlotData(object instanceAsSender, ResetNPCSlotDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex)
        {
            var e = new ResetNPCSlotDataEventArgs { OriginalMethod = originalMethod, npcIndex = npcIndex };
            
            if (ResetNPCSlotData != null)
            {
                ResetNPCSlotData.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, IxraRiaEventArgs> IxraRia;
            /// <summary>
            /// source is stored even when it is null, so handlers must null-check it before use.
            /// </summary>
            public static IxraRiaEventArgs InvokeIxraRia(global::Terraria.NPC instanceAsSender, IxraRiaEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource source)
        {
            var e = new IxraRiaEventArgs { OriginalMethod = originalMethod, source = source };
            
            if (IxraRia != null)
            {
                IxraRia.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, SetDefaultsEventArgs> SetDefaults;
            /// <summary>
            /// Type and spawnparams are captured just as in InvokeSetDefaultsFromNetId, but
            /// SetDefaults is a distinct event with its own subscribers.
            /// </summary>
            public static SetDefaultsEventArgs InvokeSetDefaults(global::Terraria.NPC instanceAsSender, SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.NPCSpawnParams spawnparams)
        {
            var e = new SetDefaultsEventArgs { OriginalMethod = originalMethod, Type = Type, spawnparams = spawnparams };
            
            if (SetDefaults != null)
            {
                SetDefaults.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, getTenthAnniversaryAdjustmentsEventArgs> getTenthAnniversaryAdjustments;
            /// <summary>
            /// This and the two adjustment hooks that follow capture nothing but the original
            /// delegate and the NPC sender.
            /// </summary>
            public static getTenthAnniversaryAdjustmentsEventArgs InvokegetTenthAnniversaryAdjustments(global::Terraria.NPC instanceAsSender, getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new getTenthAnniversaryAdjustmentsEventArgs { OriginalMethod = originalMethod };
            
            if (getTenthAnniversaryAdjustments != null)
            {
                getTenthAnniversaryAdjustments.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, getZenithSeedAdjustmentsBeforeEverythingEventArgs> getZenithSeedAdjustmentsBeforeEverything;
            public static getZenithSeedAdjustmentsBeforeEverythingEventArgs InvokegetZenithSeedAdjustmentsBeforeEverything(global::Terraria.NPC instanceAsSender, getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new getZenithSeedAdjustmentsBeforeEverythingEventArgs { OriginalMethod = originalMethod };
            
            if (getZenithSeedAdjustmentsBeforeEverything != null)
            {
                getZenithSeedAdjustmentsBeforeEverything.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, getGoodAdjustmentsEventArgs> getGoodAdjustments;
            public static getGoodAdjustmentsEventArgs InvokegetGoodAdjustments(global::Terraria.NPC instanceAsSender, getGoodAdjustmentsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new getGoodAdjustmentsEventArgs { OriginalMethod = originalMethod };
            
            if (getGoodAdjustments != null)
            {
                getGoodAdjustments.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, LazySetLiquidMovementDD2EventArgs> LazySetLiquidMovementDD2;
            public static LazySetLiquidMovementDD2EventArgs InvokeLazySetLiquidMovementDD2(global::Terraria.NPC instanceAsSender, LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new LazySetLiquidMovementDD2EventArgs { OriginalMethod = originalMethod };
            
            if (LazySetLiquidMovementDD2 != null)
            {
                LazySetLiquidMovementDD2.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<SetWorldSpecificMonstersByWorldIDEventArgs> SetWorldSpecificMonstersByWorldID;
            /// <summary>
            /// This hook has an object sender and no arguments, so handlers get no NPC instance.
            /// </summary>
            public static SetWorldSpecificMonstersByWorldIDEventArgs InvokeSetWorldSpecificMonstersByWorldID(object instanceAsSender, SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new SetWorldSpecificMonstersByWorldIDEventArgs { OriginalMethod = originalMethod };
            
            if (SetWorldSpecificMonstersByWorldID != null)
            {
                SetWorldSpecificMonstersByWorldID.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, GetMatchingSpawnParamsEventArgs> GetMatchingSpawnParams;
            public static GetMatchingSpawnParamsEventArgs InvokeGetMatchingSpawnParams(global::Terraria.NPC instanceAsSender, GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new GetMatchingSpawnParamsEventArgs { OriginalMethod = originalMethod };
            
            if (GetMatchingSpawnParams != null)
            {
                GetMatchingSpawnParams.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, ScaleStatsEventArgs> ScaleStats;
            /// <summary>
            /// The nullable arguments keep their null state. For example, activePlayersCount null
            /// with strengthOverride 1.5 gives e.activePlayersCount null and e.strengthOverride
            /// 1.5, so handlers should test HasValue before reading Value.
            /// </summary>
            public static ScaleStatsEventArgs InvokeScaleStats(global::Terraria.NPC instanceAsSender, ScaleStatsEventArgs.OriginalMethodDelegate originalMethod, System.Nullable<int> activePlayersCount, System.Nullable<float> strengthOverride)
        {
            var e = new ScaleStatsEventArgs { OriginalMethod = originalMethod, activePlayersCount = activePlayersCount, strengthOverride = strengthOverride };
            
            if (ScaleStats != null)
            {
                ScaleStats.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, ScaleStats_ByDifficultyEventArgs> ScaleStats_ByDifficulty;
            /// <summary>
            /// This and the ScaleStats_ByDifficulty_Tweaks hook below are independent events even
            /// though both carry only the original delegate.
            /// </summary>
            public static ScaleStats_ByDifficultyEventArgs InvokeScaleStats_ByDifficulty(global::Terraria.NPC instanceAsSender, ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new ScaleStats_ByDifficultyEventArgs { OriginalMethod = originalMethod };
            
            if (ScaleStats_ByDifficulty != null)
            {
                ScaleStats_ByDifficulty.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, ScaleStats_ByDifficulty_TweaksEventArgs> ScaleStats_ByDifficulty_Tweaks;
            public static ScaleStats_ByDifficulty_TweaksEventArgs InvokeScaleStats_ByDifficulty_Tweaks(global::Terraria.NPC instanceAsSender, ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new ScaleStats_ByDifficulty_TweaksEventArgs { OriginalMethod = originalMethod };
            
            if (ScaleStats_ByDifficulty_Tweaks != null)
            {
                ScaleStats_ByDifficulty_Tweaks.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<GetBalanceEventArgs> GetBalance;
            /// <summary>
            /// This has an object sender with no arguments, unlike GetMyBalance below, which passes
            /// the NPC as a typed sender.
            /// </summary>
            public static GetBalanceEventArgs InvokeGetBalance(object instanceAsSender, GetBalanceEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new GetBalanceEventArgs { OriginalMethod = originalMethod };
            
            if (GetBalance != null)
            {
                GetBalance.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, GetMyBalanceEventArgs> GetMyBalance;
            public static GetMyBalanceEventArgs InvokeGetMyBalance(global::Terraria.NPC instanceAsSender, GetMyBalanceEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new GetMyBalanceEventArgs { OriginalMethod = originalMethod };
            
            if (GetMyBalance != null)
            {
                GetMyBalance.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<GetActivePlayerCountEventArgs> GetActivePlayerCount;
            /// <summary>
            /// With no arguments and an object sender, a handler has only the original delegate on
            /// the args to work with.
            /// </summary>
            public static GetActivePlayerCountEventArgs InvokeGetActivePlayerCount(object instanceAsSender, GetActivePlayerCountEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new GetActivePlayerCountEventArgs { OriginalMethod = originalMethod };
            
            if (GetActivePlayerCount != null)
            {
                GetActivePlayerCount.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, ScaleStats_ForExpertHardmodeEventArgs> ScaleStats_ForExpertHardmode;
            /// <summary>
            /// This carries only the original delegate and the typed NPC sender, like the other
            /// parameterless ScaleStats hooks.
            /// </summary>
            public static ScaleStats_ForExpertHardmodeEventArgs InvokeScaleStats_ForExpertHardmode(global::Terraria.NPC instanceAsSender, ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new ScaleStats_ForExpertHardmodeEventArgs { OriginalMethod = originalMethod };
            
            if (ScaleStats_ForExpertHardmode != null)
            {
                ScaleStats_ForExpertHardmode.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, ScaleStats_ByPlayerCountEventArgs> ScaleStats_ByPlayerCount;
            /// <summary>
            /// numPlayers is stored as given, so zero or negative counts are not rejected before
            /// handlers see them.
            /// </summary>
            public static ScaleStats_ByPlayerCountEventArgs InvokeScaleStats_ByPlayerCount(global::Terraria.NPC instanceAsSender, ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate originalMethod, int numPlayers)
        {
            var e = new ScaleStats_ByPlayerCountEventArgs { OriginalMethod = originalMethod, numPlayers = numPlayers };
            
            if (ScaleStats_ByPlayerCount != null)
            {
                ScaleStats_ByPlayerCount.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<GetStatScalingFactorsEventArgs> GetStatScalingFactors;
            /// <summary>
            /// The three inputs are only stored; no scaling factors are computed here. For example,
            /// numPlayers 2, balance 1 and boost 0.5 arrive in the args as exactly those values.
            /// </summary>
            public static GetStatScalingFactorsEventArgs InvokeGetStatScalingFactors(object instanceAsSender, GetStatScalingFactorsEventArgs.OriginalMethodDelegate originalMethod, int numPlayers, float balance, float boost)
        {
            var e = new GetStatScalingFactorsEventArgs { OriginalMethod = originalMethod, numPlayers = numPlayers, balance = balance, boost = boost };
            
            if (GetStatScalingFactors != null)
            {
                GetStatScalingFactors.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event EventHandler<GetNPCLocationEventArgs> GetNPCLocation;
            public static GetNPCLocationEventArgs InvokeGetNPCLocation(object instanceAsSender, GetNPCLocationEventArgs.OriginalMethodDelegate originalMethod, int i, bool seekHead, bool averageDirection, int index, Microsoft.Xna.Framework.Vector2 pos)
        {
            // Vector2 is a value type, so e.pos holds its own copy. A handler that reassigns e.pos
            // changes only the returned args, never the caller's variable.
            var e = new GetNPCLocationEventArgs { OriginalMethod = originalMethod, i = i, seekHead = seekHead, averageDirection = averageDirection, index = index, pos = pos };
            
            if (GetNPCLocation != null)
            {
                GetNPCLocation.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, PopAllAttachedProjectilesAndTakeDamageForThemEventArgs> PopAllAttachedProjectilesAndTakeDamageForThem;
            /// <summary>
            /// No arguments are captured, so any per-projectile details must come from the sender.
            /// </summary>
            public static PopAllAttachedProjectilesAndTakeDamageForThemEventArgs InvokePopAllAttachedProjectilesAndTakeDamageForThem(global::Terraria.NPC instanceAsSender, PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new PopAllAttachedProjectilesAndTakeDamageForThemEventArgs { OriginalMethod = originalMethod };
            
            if (PopAllAttachedProjectilesAndTakeDamageForThem != null)
            {
                PopAllAttachedProjectilesAndTakeDamageForThem.Invoke(instanceAsSender, e);
            }
            return e;
        }
        public static event HookDelegate<global::Terraria.NPC, AI_AttemptToFindTeleportSpotEventArgs> AI_AttemptToFindTeleportSpot;
            public static AI_AttemptToFindTeleportSpotEventArgs InvokeAI_AttemptToFindTeleportSpot(global::Terraria.NPC instanceAsSender, AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir)
        {
            // All eight arguments are copied into the args in one initializer, with chosenTile
            // copied by value as a Vector2. No value is range-checked, so a rangeFromTargetTile of
            // zero or a negative telefragPreventionDistanceInTiles reaches handlers unchanged.
            var e = new AI_AttemptToFindTeleportSpotEventArgs { OriginalMethod = originalMethod, chosenTile = chosenTile, targetTileX = targetTileX, targetTileY = targetTileY, rangeFromTargetTile = rangeFromTargetTile, telefragPreventionDistanceInTiles = telefragPreventionDistanceInTiles, solidTileCheckFluff = solidTileCheckFluff, solidTileCheckCentered = solidTileCheckCentered, teleportInAir = teleportInAir };
            
            if (AI_AttemptToFindTeleportSpot != null)
            {
                AI_AttemptToFindTeleportSpot.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// This uses the same typed-sender delegate as the teleport-spot hook above but is a
        /// separate event, so handlers attached to one are not raised by the other's Invoke method.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, AI_AttemptToFindTeleportSpotNearBooksEventArgs> AI_AttemptToFindTeleportSpotNearBooks;
    }
}
