using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Ionic.Zlib;
using Newtonsoft.Json;
using OTAPI;
using System.Diagnostics.CodeAnalysis;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.UI.Chat;
using Terraria.GameInput.RemoteClient;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Skies.CreditsRoll;
using Terraria.GameContent.Shaders;
using Terraria.WorldBuilding;
using Terraria.Graphics.Capture;
using Terraria.Utilities;

namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Runs every handler subscribed to SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability
        /// in subscription order, all against one shared args object, and returns that object. A
        /// handler's changes are therefore seen by later handlers and by the caller. With no
        /// subscribers the args come back holding only OriginalMethod.
        /// </summary>
        public static SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(global::Terraria.NPC instanceAsSender, SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A new args object is built on every call, so nothing set by handlers carries over
            // from one invocation to the next.
            var eventArgs = new SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs() { OriginalMethod = originalMethod };
            // A multicast delegate with no subscribers is null, so invoking it without this check
            // would throw a NullReferenceException.
            if (SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability != null)
            {
                SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(instanceAsSender, eventArgs);
            }
            // If a handler throws, the exception reaches the caller, later handlers do not run,
            // and this return is never reached.
            return eventArgs;
        }
        
        /// <summary>
        /// HookDelegate events pass the NPC instance itself as the sender, which gives handlers
        /// typed access to the creature the hook fired for.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, TrySyncingUniqueTownNPCDataEventArgs> TrySyncingUniqueTownNPCData;

        /// <summary>
        /// npcIndex is copied into the args before handlers run. A handler that reassigns it
        /// changes only the args object, not the caller's local variable.
        /// </summary>
        public static TrySyncingUniqueTownNPCDataEventArgs InvokeTrySyncingUniqueTownNPCData(global::Terraria.NPC instanceAsSender, TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex)
        {
            var eventArgs = new TrySyncingUniqueTownNPCDataEventArgs() { OriginalMethod = originalMethod, npcIndex = npcIndex };
            if (TrySyncingUniqueTownNPCData != null)
            {
                TrySyncingUniqueTownNPCData(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, NetUpdateIgnoreSpamLimitEventArgs> NetUpdateIgnoreSpamLimit;

        public static NetUpdateIgnoreSpamLimitEventArgs InvokeNetUpdateIgnoreSpamLimit(global::Terraria.NPC instanceAsSender, NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new NetUpdateIgnoreSpamLimitEventArgs() { OriginalMethod = originalMethod };
            if (NetUpdateIgnoreSpamLimit != null)
            {
                NetUpdateIgnoreSpamLimit(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, NetUpdateLowPriorityEventArgs> NetUpdateLowPriority;

        public static NetUpdateLowPriorityEventArgs InvokeNetUpdateLowPriority(global::Terraria.NPC instanceAsSender, NetUpdateLowPriorityEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new NetUpdateLowPriorityEventArgs() { OriginalMethod = originalMethod };
            if (NetUpdateLowPriority != null)
            {
                NetUpdateLowPriority(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, UpdateNetworkCodeEventArgs> UpdateNetworkCode;

        /// <summary>
        /// i is stored on the args by value. Handlers read or replace the args copy, and the
        /// returned args carry whatever the last handler left there.
        /// </summary>
        public static UpdateNetworkCodeEventArgs InvokeUpdateNetworkCode(global::Terraria.NPC instanceAsSender, UpdateNetworkCodeEventArgs.OriginalMethodDelegate originalMethod, int i)
        {
            var eventArgs = new UpdateNetworkCodeEventArgs() { OriginalMethod = originalMethod, i = i };
            if (UpdateNetworkCode != null)
            {
                UpdateNetworkCode(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, StreamUpdatesToNearbyPlayersEventArgs> StreamUpdatesToNearbyPlayers;

        public static StreamUpdatesToNearbyPlayersEventArgs InvokeStreamUpdatesToNearbyPlayers(global::Terraria.NPC instanceAsSender, StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new StreamUpdatesToNearbyPlayersEventArgs() { OriginalMethod = originalMethod };
            if (StreamUpdatesToNearbyPlayers != null)
            {
                StreamUpdatesToNearbyPlayers(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        /// <summary>
        /// This hook wraps a property getter, which is why its name keeps the get_ prefix. Any
        /// result a handler supplies travels back on the returned args.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, get_NetSectionCoordinatesEventArgs> get_NetSectionCoordinates;

        public static get_NetSectionCoordinatesEventArgs Invokeget_NetSectionCoordinates(global::Terraria.NPC instanceAsSender, get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new get_NetSectionCoordinatesEventArgs() { OriginalMethod = originalMethod };
            if (get_NetSectionCoordinates != null)
            {
                get_NetSectionCoordinates(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, RecheckSectionsForSkippedUpdatesEventArgs> RecheckSectionsForSkippedUpdates;

        public static RecheckSectionsForSkippedUpdatesEventArgs InvokeRecheckSectionsForSkippedUpdates(global::Terraria.NPC instanceAsSender, RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new RecheckSectionsForSkippedUpdatesEventArgs() { OriginalMethod = originalMethod };
            if (RecheckSectionsForSkippedUpdates != null)
            {
                RecheckSectionsForSkippedUpdates(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        /// <summary>
        /// The damage hooks use System.EventHandler with an object sender instead of HookDelegate.
        /// The NPC involved reaches handlers through a field on the args, such as struck, target or
        /// npc, not through the sender.
        /// </summary>
        public static event System.EventHandler<PushPendingDamageEventArgs> PushPendingDamage;

        /// <summary>
        /// instanceAsSender is typed object, so it may be null or a non-NPC value. Handlers must
        /// not cast it to NPC without checking.
        /// </summary>
        public static PushPendingDamageEventArgs InvokePushPendingDamage(object instanceAsSender, PushPendingDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC struck)
        {
            var eventArgs = new PushPendingDamageEventArgs() { OriginalMethod = originalMethod, struck = struck };
            if (PushPendingDamage != null)
            {
                PushPendingDamage(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event System.EventHandler<AddStrikeDamageEventArgs> AddStrikeDamage;

        /// <summary>
        /// target and damageTaken are both captured before handlers run. A handler sees the
        /// caller's values as of this call, and only changes made on the args reach the caller.
        /// </summary>
        public static AddStrikeDamageEventArgs InvokeAddStrikeDamage(object instanceAsSender, AddStrikeDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC target, int damageTaken)
        {
            var eventArgs = new AddStrikeDamageEventArgs() { OriginalMethod = originalMethod, target = target, damageTaken = damageTaken };
            if (AddStrikeDamage != null)
            {
                AddStrikeDamage(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event System.EventHandler<SetStrikePhaseChangeEventArgs> SetStrikePhaseChange;

        /// <summary>
        /// Only target is carried on the args, and the sender is untyped object, as with the other
        /// EventHandler-based damage hooks.
        /// </summary>
        public static SetStrikePhaseChangeEventArgs InvokeSetStrikePhaseChange(object instanceAsSender, SetStrikePhaseChangeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC target)
        {
            var eventArgs = new SetStrikePhaseChangeEventArgs() { OriginalMethod = originalMethod, target = target };
            if (SetStrikePhaseChange != null)
            {
                SetStrikePhaseChange(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event System.EventHandler<AckDamageEventArgs> AckDamage;

        /// <summary>
        /// AckDamage carries no payload beyond OriginalMethod. Handlers learn nothing about which
        /// NPC or how much damage is involved from this call alone.
        /// </summary>
        public static AckDamageEventArgs InvokeAckDamage(object instanceAsSender, AckDamageEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new AckDamageEventArgs() { OriginalMethod = originalMethod };
            if (AckDamage != null)
            {
                AckDamage(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event System.EventHandler<GetPendingDamageEventArgs> GetPendingDamage;

        /// <summary>
        /// damage and phaseChange are copied onto the args together with npc, so one handler can
        /// inspect or replace all three in a single pass.
        /// </summary>
        public static GetPendingDamageEventArgs InvokeGetPendingDamage(object instanceAsSender, GetPendingDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int damage, bool phaseChange)
        {
            var eventArgs = new GetPendingDamageEventArgs() { OriginalMethod = originalMethod, npc = npc, damage = damage, phaseChange = phaseChange };
            if (GetPendingDamage != null)
            {
                GetPendingDamage(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, GetItemSource_MiscEventArgs> GetItemSource_Misc;

        /// <summary>
        /// itemSourceId is copied into the args without validation, so any int the caller supplies
        /// reaches handlers.
        /// </summary>
        public static GetItemSource_MiscEventArgs InvokeGetItemSource_Misc(global::Terraria.NPC instanceAsSender, GetItemSource_MiscEventArgs.OriginalMethodDelegate originalMethod, int itemSourceId)
        {
            var eventArgs = new GetItemSource_MiscEventArgs() { OriginalMethod = originalMethod, itemSourceId = itemSourceId };
            if (GetItemSource_Misc != null)
            {
                GetItemSource_Misc(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        /// <summary>
        /// whoReleasedIt is passed through unchanged. This method neither range-checks nor
        /// validates it, so handlers must not treat it as a guaranteed valid index.
        /// </summary>
        public static event System.EventHandler<GetSpawnSource_NPCReleaseEventArgs> GetSpawnSource_NPCRelease;

        public static GetSpawnSource_NPCReleaseEventArgs InvokeGetSpawnSource_NPCRelease(object instanceAsSender, GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate originalMethod, int whoReleasedIt)
        {
            var eventArgs = new GetSpawnSource_NPCReleaseEventArgs() { OriginalMethod = originalMethod, whoReleasedIt = whoReleasedIt };
            if (GetSpawnSource_NPCRelease != null)
            {
                GetSpawnSource_NPCRelease(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        /// <summary>
        /// whoCatchedIt is forwarded exactly as received. This method applies no bounds check
        /// before handlers index with it.
        /// </summary>
        public static event System.EventHandler<GetSpawnSource_NPCCatchEventArgs> GetSpawnSource_NPCCatch;

        public static GetSpawnSource_NPCCatchEventArgs InvokeGetSpawnSource_NPCCatch(object instanceAsSender, GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate originalMethod, int whoCatchedIt)
        {
            var eventArgs = new GetSpawnSource_NPCCatchEventArgs() { OriginalMethod = originalMethod, whoCatchedIt = whoCatchedIt };
            if (GetSpawnSource_NPCCatch != null)
            {
                GetSpawnSource_NPCCatch(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, GetSpawnSource_NPCHurtEventArgs> GetSpawnSource_NPCHurt;

        public static GetSpawnSource_NPCHurtEventArgs InvokeGetSpawnSource_NPCHurt(global::Terraria.NPC instanceAsSender, GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new GetSpawnSource_NPCHurtEventArgs() { OriginalMethod = originalMethod };
            if (GetSpawnSource_NPCHurt != null)
            {
                GetSpawnSource_NPCHurt(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, GetSpawnSource_ForProjectileEventArgs> GetSpawnSource_ForProjectile;

        public static GetSpawnSource_ForProjectileEventArgs InvokeGetSpawnSource_ForProjectile(global::Terraria.NPC instanceAsSender, GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new GetSpawnSource_ForProjectileEventArgs() { OriginalMethod = originalMethod };
            if (GetSpawnSource_ForProjectile != null)
            {
                GetSpawnSource_ForProjectile(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, GetSpawnSourceForProjectileNPCEventArgs> GetSpawnSourceForProjectileNPC;

        public static GetSpawnSourceForProjectileNPCEventArgs InvokeGetSpawnSourceForProjectileNPC(global::Terraria.NPC instanceAsSender, GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new GetSpawnSourceForProjectileNPCEventArgs() { OriginalMethod = originalMethod };
            if (GetSpawnSourceForProjectileNPC != null)
            {
                GetSpawnSourceForProjectileNPC(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        /// <summary>
        /// The natural and town spawn-source hooks take no NPC instance and no extra arguments.
        /// Handlers get only the sender and OriginalMethod to work from.
        /// </summary>
        public static event System.EventHandler<GetSpawnSourceForNaturalSpawnEventArgs> GetSpawnSourceForNaturalSpawn;

        public static GetSpawnSourceForNaturalSpawnEventArgs InvokeGetSpawnSourceForNaturalSpawn(object instanceAsSender, GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new GetSpawnSourceForNaturalSpawnEventArgs() { OriginalMethod = originalMethod };
            if (GetSpawnSourceForNaturalSpawn != null)
            {
                GetSpawnSourceForNaturalSpawn(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event System.EventHandler<GetSpawnSourceForTownSpawnEventArgs> GetSpawnSourceForTownSpawn;

        public static GetSpawnSourceForTownSpawnEventArgs InvokeGetSpawnSourceForTownSpawn(object instanceAsSender, GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new GetSpawnSourceForTownSpawnEventArgs() { OriginalMethod = originalMethod };
            if (GetSpawnSourceForTownSpawn != null)
            {
                GetSpawnSourceForTownSpawn(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, GetSpawnSourceForNPCFromNPCAIEventArgs> GetSpawnSourceForNPCFromNPCAI;

        public static GetSpawnSourceForNPCFromNPCAIEventArgs InvokeGetSpawnSourceForNPCFromNPCAI(global::Terraria.NPC instanceAsSender, GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new GetSpawnSourceForNPCFromNPCAIEventArgs() { OriginalMethod = originalMethod };
            if (GetSpawnSourceForNPCFromNPCAI != null)
            {
                GetSpawnSourceForNPCFromNPCAI(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, GetItemSource_LootEventArgs> GetItemSource_Loot;

        public static GetItemSource_LootEventArgs InvokeGetItemSource_Loot(global::Terraria.NPC instanceAsSender, GetItemSource_LootEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new GetItemSource_LootEventArgs() { OriginalMethod = originalMethod };
            if (GetItemSource_Loot != null)
            {
                GetItemSource_Loot(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, UpdateNPC_UpdateTrailsEventArgs> UpdateNPC_UpdateTrails;

        public static UpdateNPC_UpdateTrailsEventArgs InvokeUpdateNPC_UpdateTrails(global::Terraria.NPC instanceAsSender, UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new UpdateNPC_UpdateTrailsEventArgs() { OriginalMethod = originalMethod };
            if (UpdateNPC_UpdateTrails != null)
            {
                UpdateNPC_UpdateTrails(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, UpdateNPC_UpdateGravityEventArgs> UpdateNPC_UpdateGravity;

        /// <summary>
        /// maxFallSpeed is a float copied into the args. A handler's adjustment reaches the caller
        /// only if the caller reads it back from the returned args.
        /// </summary>
        public static UpdateNPC_UpdateGravityEventArgs InvokeUpdateNPC_UpdateGravity(global::Terraria.NPC instanceAsSender, UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate originalMethod, float maxFallSpeed)
        {
            var eventArgs = new UpdateNPC_UpdateGravityEventArgs() { OriginalMethod = originalMethod, maxFallSpeed = maxFallSpeed };
            if (UpdateNPC_UpdateGravity != null)
            {
                UpdateNPC_UpdateGravity(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, UpdateNPC_SoulDrainDebuffEventArgs> UpdateNPC_SoulDrainDebuff;

        public static UpdateNPC_SoulDrainDebuffEventArgs InvokeUpdateNPC_SoulDrainDebuff(global::Terraria.NPC instanceAsSender, UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new UpdateNPC_SoulDrainDebuffEventArgs() { OriginalMethod = originalMethod };
            if (UpdateNPC_SoulDrainDebuff != null)
            {
                UpdateNPC_SoulDrainDebuff(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event System.EventHandler<buffColorEventArgs> buffColor;

        /// <summary>
        /// newColor and the four float channels R, G, B and A are captured as given. The floats are
        /// not clamped or tied to newColor here, so handlers can see values that disagree with each
        /// other.
        /// </summary>
        public static buffColorEventArgs InvokebuffColor(object instanceAsSender, buffColorEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A)
        {
            var eventArgs = new buffColorEventArgs() { OriginalMethod = originalMethod, newColor = newColor, R = R, G = G, B = B, A = A };
            if (buffColor != null)
            {
                buffColor(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, CurrentlyShimmerTransparentEventArgs> CurrentlyShimmerTransparent;

        public static CurrentlyShimmerTransparentEventArgs InvokeCurrentlyShimmerTransparent(global::Terraria.NPC instanceAsSender, CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new CurrentlyShimmerTransparentEventArgs() { OriginalMethod = originalMethod };
            if (CurrentlyShimmerTransparent != null)
            {
                CurrentlyShimmerTransparent(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, AppearsFriendlyToHunterPotionEventArgs> AppearsFriendlyToHunterPotion;

        public static AppearsFriendlyToHunterPotionEventArgs InvokeAppearsFriendlyToHunterPotion(global::Terraria.NPC instanceAsSender, AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new AppearsFriendlyToHunterPotionEventArgs() { OriginalMethod = originalMethod };
            if (AppearsFriendlyToHunterPotion != null)
            {
                AppearsFriendlyToHunterPotion(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, CanApplyHunterPotionEffectsEventArgs> CanApplyHunterPotionEffects;

        public static CanApplyHunterPotionEffectsEventArgs InvokeCanApplyHunterPotionEffects(global::Terraria.NPC instanceAsSender, CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new CanApplyHunterPotionEffectsEventArgs() { OriginalMethod = originalMethod };
            if (CanApplyHunterPotionEffects != null)
            {
                CanApplyHunterPotionEffects(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, GetNPCColorTintedByBuffsEventArgs> GetNPCColorTintedByBuffs;

        /// <summary>
        /// Color is a value type, so npcColor on the args is a copy. Changing it leaves the
        /// caller's color alone until the caller reads the args back.
        /// </summary>
        public static GetNPCColorTintedByBuffsEventArgs InvokeGetNPCColorTintedByBuffs(global::Terraria.NPC instanceAsSender, GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Color npcColor)
        {
            var eventArgs = new GetNPCColorTintedByBuffsEventArgs() { OriginalMethod = originalMethod, npcColor = npcColor };
            if (GetNPCColorTintedByBuffs != null)
            {
                GetNPCColorTintedByBuffs(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, UpdateNPC_BuffApplyVFXEventArgs> UpdateNPC_BuffApplyVFX;

        public static UpdateNPC_BuffApplyVFXEventArgs InvokeUpdateNPC_BuffApplyVFX(global::Terraria.NPC instanceAsSender, UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new UpdateNPC_BuffApplyVFXEventArgs() { OriginalMethod = originalMethod };
            if (UpdateNPC_BuffApplyVFX != null)
            {
                UpdateNPC_BuffApplyVFX(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, GetShimmeredEventArgs> GetShimmered;

        public static GetShimmeredEventArgs InvokeGetShimmered(global::Terraria.NPC instanceAsSender, GetShimmeredEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new GetShimmeredEventArgs() { OriginalMethod = originalMethod };
            if (GetShimmered != null)
            {
                GetShimmered(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, UpdateNPC_BuffApplyDOTsEventArgs> UpdateNPC_BuffApplyDOTs;

        public static UpdateNPC_BuffApplyDOTsEventArgs InvokeUpdateNPC_BuffApplyDOTs(global::Terraria.NPC instanceAsSender, UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new UpdateNPC_BuffApplyDOTsEventArgs() { OriginalMethod = originalMethod };
            if (UpdateNPC_BuffApplyDOTs != null)
            {
                UpdateNPC_BuffApplyDOTs(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, GetDryadsBaneDamagePerSecondEventArgs> GetDryadsBaneDamagePerSecond;

        public static GetDryadsBaneDamagePerSecondEventArgs InvokeGetDryadsBaneDamagePerSecond(global::Terraria.NPC instanceAsSender, GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new GetDryadsBaneDamagePerSecondEventArgs() { OriginalMethod = originalMethod };
            if (GetDryadsBaneDamagePerSecond != null)
            {
                GetDryadsBaneDamagePerSecond(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, ApplyEelWhipDoTEventArgs> ApplyEelWhipDoT;

        public static ApplyEelWhipDoTEventArgs InvokeApplyEelWhipDoT(global::Terraria.NPC instanceAsSender, ApplyEelWhipDoTEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new ApplyEelWhipDoTEventArgs() { OriginalMethod = originalMethod };
            if (ApplyEelWhipDoT != null)
            {
                ApplyEelWhipDoT(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, GetHurtByDebuffEventArgs> GetHurtByDebuff;

        /// <summary>
        /// amount is passed through with no sign or range check. Zero or negative values reach
        /// handlers unchanged.
        /// </summary>
        public static GetHurtByDebuffEventArgs InvokeGetHurtByDebuff(global::Terraria.NPC instanceAsSender, GetHurtByDebuffEventArgs.OriginalMethodDelegate originalMethod, int amount)
        {
            var eventArgs = new GetHurtByDebuffEventArgs() { OriginalMethod = originalMethod, amount = amount };
            if (GetHurtByDebuff != null)
            {
                GetHurtByDebuff(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, UpdateNPC_BuffClearExpiredBuffsEventArgs> UpdateNPC_BuffClearExpiredBuffs;

        public static UpdateNPC_BuffClearExpiredBuffsEventArgs InvokeUpdateNPC_BuffClearExpiredBuffs(global::Terraria.NPC instanceAsSender, UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new UpdateNPC_BuffClearExpiredBuffsEventArgs() { OriginalMethod = originalMethod };
            if (UpdateNPC_BuffClearExpiredBuffs != null)
            {
                UpdateNPC_BuffClearExpiredBuffs(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, UpdateNPC_BloodMoonTransformationsEventArgs> UpdateNPC_BloodMoonTransformations;

        public static UpdateNPC_BloodMoonTransformationsEventArgs InvokeUpdateNPC_BloodMoonTransformations(global::Terraria.NPC instanceAsSender, UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new UpdateNPC_BloodMoonTransformationsEventArgs() { OriginalMethod = originalMethod };
            if (UpdateNPC_BloodMoonTransformations != null)
            {
                UpdateNPC_BloodMoonTransformations(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, AttemptToConvertNPCToEvilEventArgs> AttemptToConvertNPCToEvil;

        /// <summary>
        /// crimson is forwarded as given. A handler that flips it changes only the args copy.
        /// </summary>
        public static AttemptToConvertNPCToEvilEventArgs InvokeAttemptToConvertNPCToEvil(global::Terraria.NPC instanceAsSender, AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate originalMethod, bool crimson)
        {
            var eventArgs = new AttemptToConvertNPCToEvilEventArgs() { OriginalMethod = originalMethod, crimson = crimson };
            if (AttemptToConvertNPCToEvil != null)
            {
                AttemptToConvertNPCToEvil(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, UpdateNPC_BuffSetFlagsEventArgs> UpdateNPC_BuffSetFlags;

        /// <summary>
        /// lowerBuffTime is captured before handlers run, so every handler sees the caller's value
        /// unless an earlier handler in the list replaced it on the args.
        /// </summary>
        public static UpdateNPC_BuffSetFlagsEventArgs InvokeUpdateNPC_BuffSetFlags(global::Terraria.NPC instanceAsSender, UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate originalMethod, bool lowerBuffTime)
        {
            var eventArgs = new UpdateNPC_BuffSetFlagsEventArgs() { OriginalMethod = originalMethod, lowerBuffTime = lowerBuffTime };
            if (UpdateNPC_BuffSetFlags != null)
            {
                UpdateNPC_BuffSetFlags(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, UpdateNPC_BuffFlagsResetEventArgs> UpdateNPC_BuffFlagsReset;

        public static UpdateNPC_BuffFlagsResetEventArgs InvokeUpdateNPC_BuffFlagsReset(global::Terraria.NPC instanceAsSender, UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new UpdateNPC_BuffFlagsResetEventArgs() { OriginalMethod = originalMethod };
            if (UpdateNPC_BuffFlagsReset != null)
            {
                UpdateNPC_BuffFlagsReset(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        public static event HookDelegate<global::Terraria.NPC, UpdateNPC_TeleportVisualsEventArgs> UpdateNPC_TeleportVisuals;

        public static UpdateNPC_TeleportVisualsEventArgs InvokeUpdateNPC_TeleportVisuals(global::Terraria.NPC instanceAsSender, UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new UpdateNPC_TeleportVisualsEventArgs() { OriginalMethod = originalMethod };
            if (UpdateNPC_TeleportVisuals != null)
            {
                UpdateNPC_TeleportVisuals(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        
        /// <summary>
        /// This event is declared in this part of the class. Its invoker follows the same pattern
        /// as the others: build the args, raise the event if anyone subscribed, and return the
        /// args.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, UpdateNPC_CritterSoundsEventArgs> UpdateNPC_CritterSounds;
    }
}
