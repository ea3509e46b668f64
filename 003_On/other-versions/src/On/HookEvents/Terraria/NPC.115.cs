using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.Xna.Framework;
using static HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// On's container class for Terraria.NPC.
    /// </summary>
    public static partial class NPC
    {
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeIsDamageDodgeable(global::Terraria.NPC,global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate IsDamageDodgeableEventArgs hook_InvokeIsDamageDodgeable(orig_InvokeIsDamageDodgeable orig, global::Terraria.NPC instanceAsSender, IsDamageDodgeableEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeIsDeerclopsHostile(System.Object,global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate IsDeerclopsHostileEventArgs hook_InvokeIsDeerclopsHostile(orig_InvokeIsDeerclopsHostile orig, object instanceAsSender, IsDeerclopsHostileEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeIsNPCValidForBestiaryKillCredit(global::Terraria.NPC,global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate IsNPCValidForBestiaryKillCreditEventArgs hook_InvokeIsNPCValidForBestiaryKillCredit(orig_InvokeIsNPCValidForBestiaryKillCredit orig, global::Terraria.NPC instanceAsSender, IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeIsSpawnSlotInUse(System.Object,global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate IsSpawnSlotInUseEventArgs hook_InvokeIsSpawnSlotInUse(orig_InvokeIsSpawnSlotInUse orig, object instanceAsSender, IsSpawnSlotInUseEventArgs.OriginalMethodDelegate originalMethod, int slot);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeIsThisAGoodPlaceForAStatueMimic(System.Object,global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate,System.Int32,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate IsThisAGoodPlaceForAStatueMimicEventArgs hook_InvokeIsThisAGoodPlaceForAStatueMimic(orig_InvokeIsThisAGoodPlaceForAStatueMimic orig, object instanceAsSender, IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeKeyBrandStrike(global::Terraria.NPC,global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate,System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate KeyBrandStrikeEventArgs hook_InvokeKeyBrandStrike(orig_InvokeKeyBrandStrike orig, global::Terraria.NPC instanceAsSender, KeyBrandStrikeEventArgs.OriginalMethodDelegate originalMethod, int plr, int dmg, Vector2 bestSwordSpot);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeLadyBugKilled(System.Object,global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate,Microsoft.Xna.Framework.Vector2,System.Boolean)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate LadyBugKilledEventArgs hook_InvokeLadyBugKilled(orig_InvokeLadyBugKilled orig, object instanceAsSender, LadyBugKilledEventArgs.OriginalMethodDelegate originalMethod, Vector2 Position, bool GoldLadyBug);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeLadyBugLuck(global::Terraria.NPC,global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate,System.Int32,System.Boolean)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate LadyBugLuckEventArgs hook_InvokeLadyBugLuck(orig_InvokeLadyBugLuck orig, global::Terraria.NPC instanceAsSender, LadyBugLuckEventArgs.OriginalMethodDelegate originalMethod, int plr, bool GoldLadyBug);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeLazySetLiquidMovementDD2(global::Terraria.NPC,global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate LazySetLiquidMovementDD2EventArgs hook_InvokeLazySetLiquidMovementDD2(orig_InvokeLazySetLiquidMovementDD2 orig, global::Terraria.NPC instanceAsSender, LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeLocalPlayerInteraction(global::Terraria.NPC,global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate LocalPlayerInteractionEventArgs hook_InvokeLocalPlayerInteraction(orig_InvokeLocalPlayerInteraction orig, global::Terraria.NPC instanceAsSender, LocalPlayerInteractionEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeMakeTransitionEffectsForTextureChanges(global::Terraria.NPC,global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate,System.Int32,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate MakeTransitionEffectsForTextureChangesEventArgs hook_InvokeMakeTransitionEffectsForTextureChanges(orig_InvokeMakeTransitionEffectsForTextureChanges orig, global::Terraria.NPC instanceAsSender, MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate originalMethod, int oldAltTexture, int currentAltTexture);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeMechSpawn(System.Object,global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate,System.Single,System.Single,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate MechSpawnEventArgs hook_InvokeMechSpawn(orig_InvokeMechSpawn orig, object instanceAsSender, MechSpawnEventArgs.OriginalMethodDelegate originalMethod, float x, float y, int type);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeMoonLord_SpawnTrueEyeOfCthulhu(global::Terraria.NPC,global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate MoonLord_SpawnTrueEyeOfCthulhuEventArgs hook_InvokeMoonLord_SpawnTrueEyeOfCthulhu(orig_InvokeMoonLord_SpawnTrueEyeOfCthulhu orig, global::Terraria.NPC instanceAsSender, MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCCanStickToWalls_Int32(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NPCCanStickToWalls_Int32EventArgs hook_InvokeNPCCanStickToWalls_Int32(orig_InvokeNPCCanStickToWalls_Int32 orig, global::Terraria.NPC instanceAsSender, NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate originalMethod, int transformID);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCCanStickToWalls_Vector2(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate,Microsoft.Xna.Framework.Vector2)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NPCCanStickToWalls_Vector2EventArgs hook_InvokeNPCCanStickToWalls_Vector2(orig_InvokeNPCCanStickToWalls_Vector2 orig, global::Terraria.NPC instanceAsSender, NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate originalMethod, Vector2 centerPos);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCLoot(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NPCLootEventArgs hook_InvokeNPCLoot(orig_InvokeNPCLoot orig, global::Terraria.NPC instanceAsSender, NPCLootEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCLoot_DropAltar(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NPCLoot_DropAltarEventArgs hook_InvokeNPCLoot_DropAltar(orig_InvokeNPCLoot_DropAltar orig, global::Terraria.NPC instanceAsSender, NPCLoot_DropAltarEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCLoot_DropCommonLifeAndMana(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate,global::Terraria.Player)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NPCLoot_DropCommonLifeAndManaEventArgs hook_InvokeNPCLoot_DropCommonLifeAndMana(orig_InvokeNPCLoot_DropCommonLifeAndMana orig, global::Terraria.NPC instanceAsSender, NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCLoot_DropDungeonStuff(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NPCLoot_DropDungeonStuffEventArgs hook_InvokeNPCLoot_DropDungeonStuff(orig_InvokeNPCLoot_DropDungeonStuff orig, global::Terraria.NPC instanceAsSender, NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCLoot_DropHeals(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate,global::Terraria.Player)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NPCLoot_DropHealsEventArgs hook_InvokeNPCLoot_DropHeals(orig_InvokeNPCLoot_DropHeals orig, global::Terraria.NPC instanceAsSender, NPCLoot_DropHealsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCLoot_DropHellforge(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NPCLoot_DropHellforgeEventArgs hook_InvokeNPCLoot_DropHellforge(orig_InvokeNPCLoot_DropHellforge orig, global::Terraria.NPC instanceAsSender, NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCLoot_DropItems(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate,global::Terraria.Player)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NPCLoot_DropItemsEventArgs hook_InvokeNPCLoot_DropItems(orig_InvokeNPCLoot_DropItems orig, global::Terraria.NPC instanceAsSender, NPCLoot_DropItemsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCLoot_DropLihzahrdStuff(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NPCLoot_DropLihzahrdStuffEventArgs hook_InvokeNPCLoot_DropLihzahrdStuff(orig_InvokeNPCLoot_DropLihzahrdStuff orig, global::Terraria.NPC instanceAsSender, NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCLoot_DropMoney(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate,global::Terraria.Player)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NPCLoot_DropMoneyEventArgs hook_InvokeNPCLoot_DropMoney(orig_InvokeNPCLoot_DropMoney orig, global::Terraria.NPC instanceAsSender, NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCLoot_DropTempleTraps(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NPCLoot_DropTempleTrapsEventArgs hook_InvokeNPCLoot_DropTempleTraps(orig_InvokeNPCLoot_DropTempleTraps orig, global::Terraria.NPC instanceAsSender, NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNPCLuck(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NPCLuckEventArgs hook_InvokeNPCLuck(orig_InvokeNPCLuck orig, global::Terraria.NPC instanceAsSender, NPCLuckEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNearSpikeBall(System.Object,global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate,System.Int32,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NearSpikeBallEventArgs hook_InvokeNearSpikeBall(orig_InvokeNearSpikeBall orig, object instanceAsSender, NearSpikeBallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNetUpdateIgnoreSpamLimit(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NetUpdateIgnoreSpamLimitEventArgs hook_InvokeNetUpdateIgnoreSpamLimit(orig_InvokeNetUpdateIgnoreSpamLimit orig, global::Terraria.NPC instanceAsSender, NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNetUpdateLowPriority(global::Terraria.NPC,global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NetUpdateLowPriorityEventArgs hook_InvokeNetUpdateLowPriority(orig_InvokeNetUpdateLowPriority orig, global::Terraria.NPC instanceAsSender, NetUpdateLowPriorityEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNewNPC(System.Object,global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate,global::Terraria.DataStructures.IEntitySource,System.Int32,System.Int32,System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NewNPCEventArgs hook_InvokeNewNPC(orig_InvokeNewNPC orig, object instanceAsSender, NewNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeNewNPCInstanceInSlot(System.Object,global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate,System.Int32,System.Byte)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate NewNPCInstanceInSlotEventArgs hook_InvokeNewNPCInstanceInSlot(orig_InvokeNewNPCInstanceInSlot orig, object instanceAsSender, NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate originalMethod, int slot, byte generation);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeOnGameEventClearedForTheFirstTime(System.Object,global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate OnGameEventClearedForTheFirstTimeEventArgs hook_InvokeOnGameEventClearedForTheFirstTime(orig_InvokeOnGameEventClearedForTheFirstTime orig, object instanceAsSender, OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate originalMethod, int gameEventId);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeOnSetDefaultType(global::Terraria.NPC,global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate OnSetDefaultTypeEventArgs hook_InvokeOnSetDefaultType(orig_InvokeOnSetDefaultType orig, global::Terraria.NPC instanceAsSender, OnSetDefaultTypeEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeIxraRia(global::Terraria.NPC,global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate,global::Terraria.DataStructures.IEntitySource)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate IxraRiaEventArgs hook_InvokeIxraRia(orig_InvokeIxraRia orig, global::Terraria.NPC instanceAsSender, IxraRiaEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource source);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokePlayerInteraction(global::Terraria.NPC,global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate PlayerInteractionEventArgs hook_InvokePlayerInteraction(orig_InvokePlayerInteraction orig, global::Terraria.NPC instanceAsSender, PlayerInteractionEventArgs.OriginalMethodDelegate originalMethod, int player);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokePopAllAttachedProjectilesAndTakeDamageForThem(global::Terraria.NPC,global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate PopAllAttachedProjectilesAndTakeDamageForThemEventArgs hook_InvokePopAllAttachedProjectilesAndTakeDamageForThem(orig_InvokePopAllAttachedProjectilesAndTakeDamageForThem orig, global::Terraria.NPC instanceAsSender, PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokePrepareForDeathAnimation(global::Terraria.NPC,global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate PrepareForDeathAnimationEventArgs hook_InvokePrepareForDeathAnimation(orig_InvokePrepareForDeathAnimation orig, global::Terraria.NPC instanceAsSender, PrepareForDeathAnimationEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokePushPendingDamage(System.Object,global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate,global::Terraria.NPC)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate PushPendingDamageEventArgs hook_InvokePushPendingDamage(orig_InvokePushPendingDamage orig, object instanceAsSender, PushPendingDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC struck);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeRecheckSectionsForSkippedUpdates(global::Terraria.NPC,global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate RecheckSectionsForSkippedUpdatesEventArgs hook_InvokeRecheckSectionsForSkippedUpdates(orig_InvokeRecheckSectionsForSkippedUpdates orig, global::Terraria.NPC instanceAsSender, RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeRedHatSkeletron(System.Object,global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate RedHatSkeletronEventArgs hook_InvokeRedHatSkeletron(orig_InvokeRedHatSkeletron orig, object instanceAsSender, RedHatSkeletronEventArgs.OriginalMethodDelegate originalMethod, int onWho);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeRedHatSkeletronAdjustmentsEnabled(global::Terraria.NPC,global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate RedHatSkeletronAdjustmentsEnabledEventArgs hook_InvokeRedHatSkeletronAdjustmentsEnabled(orig_InvokeRedHatSkeletronAdjustmentsEnabled orig, global::Terraria.NPC instanceAsSender, RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeReflectProjectile(global::Terraria.NPC,global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate,global::Terraria.Projectile)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate ReflectProjectileEventArgs hook_InvokeReflectProjectile(orig_InvokeReflectProjectile orig, global::Terraria.NPC instanceAsSender, ReflectProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeReflectProjectiles(global::Terraria.NPC,global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate,Microsoft.Xna.Framework.Rectangle)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate ReflectProjectilesEventArgs hook_InvokeReflectProjectiles(orig_InvokeReflectProjectiles orig, global::Terraria.NPC instanceAsSender, ReflectProjectilesEventArgs.OriginalMethodDelegate originalMethod, Rectangle myRect);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeReleaseNPC(System.Object,global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate ReleaseNPCEventArgs hook_InvokeReleaseNPC(orig_InvokeReleaseNPC orig, object instanceAsSender, ReleaseNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int Type, int Style, int who);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeRequestBuffRemoval(global::Terraria.NPC,global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate RequestBuffRemovalEventArgs hook_InvokeRequestBuffRemoval(orig_InvokeRequestBuffRemoval orig, global::Terraria.NPC instanceAsSender, RequestBuffRemovalEventArgs.OriginalMethodDelegate originalMethod, int buffTypeToRemove);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeRerollVariation(global::Terraria.NPC,global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate RerollVariationEventArgs hook_InvokeRerollVariation(orig_InvokeRerollVariation orig, global::Terraria.NPC instanceAsSender, RerollVariationEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeRerollVariationForNPCType(System.Object,global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate RerollVariationForNPCTypeEventArgs hook_InvokeRerollVariationForNPCType(orig_InvokeRerollVariationForNPCType orig, object instanceAsSender, RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate originalMethod, int npcType);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeResetBadgerHatTime(System.Object,global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate ResetBadgerHatTimeEventArgs hook_InvokeResetBadgerHatTime(orig_InvokeResetBadgerHatTime orig, object instanceAsSender, ResetBadgerHatTimeEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeResetNPCSlotData(System.Object,global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate ResetNPCSlotDataEventArgs hook_InvokeResetNPCSlotData(orig_InvokeResetNPCSlotData orig, object instanceAsSender, ResetNPCSlotDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeResetNetOffsets(System.Object,global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate ResetNetOffsetsEventArgs hook_InvokeResetNetOffsets(orig_InvokeResetNetOffsets orig, object instanceAsSender, ResetNetOffsetsEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeScaleStats(global::Terraria.NPC,global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate,System.Nullable{System.Int32},System.Nullable{System.Single})"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate ScaleStatsEventArgs hook_InvokeScaleStats(orig_InvokeScaleStats orig, global::Terraria.NPC instanceAsSender, ScaleStatsEventArgs.OriginalMethodDelegate originalMethod, int? activePlayersCount, float? strengthOverride);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeScaleStats_ByDifficulty(global::Terraria.NPC,global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate ScaleStats_ByDifficultyEventArgs hook_InvokeScaleStats_ByDifficulty(orig_InvokeScaleStats_ByDifficulty orig, global::Terraria.NPC instanceAsSender, ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeScaleStats_ByDifficulty_Tweaks(global::Terraria.NPC,global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate ScaleStats_ByDifficulty_TweaksEventArgs hook_InvokeScaleStats_ByDifficulty_Tweaks(orig_InvokeScaleStats_ByDifficulty_Tweaks orig, global::Terraria.NPC instanceAsSender, ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeScaleStats_ByPlayerCount(global::Terraria.NPC,global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate ScaleStats_ByPlayerCountEventArgs hook_InvokeScaleStats_ByPlayerCount(orig_InvokeScaleStats_ByPlayerCount orig, global::Terraria.NPC instanceAsSender, ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate originalMethod, int numPlayers);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeScaleStats_ForExpertHardmode(global::Terraria.NPC,global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate ScaleStats_ForExpertHardmodeEventArgs hook_InvokeScaleStats_ForExpertHardmode(orig_InvokeScaleStats_ForExpertHardmode orig, global::Terraria.NPC instanceAsSender, ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeSetDefaults(global::Terraria.NPC,global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate,System.Int32,global::Terraria.NPCSpawnParams)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate SetDefaultsEventArgs hook_InvokeSetDefaults(orig_InvokeSetDefaults orig, global::Terraria.NPC instanceAsSender, SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.NPCSpawnParams spawnparams);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeSetDefaultsFromNetId(global::Terraria.NPC,global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate,System.Int32,global::Terraria.NPCSpawnParams)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate SetDefaultsFromNetIdEventArgs hook_InvokeSetDefaultsFromNetId(orig_InvokeSetDefaultsFromNetId orig, global::Terraria.NPC instanceAsSender, SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate originalMethod, int id, global::Terraria.NPCSpawnParams spawnparams);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeSetDefaults_ForNetId(global::Terraria.NPC,global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate,System.Int32,global::Terraria.NPCSpawnParams,System.Single)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate SetDefaults_ForNetIdEventArgs hook_InvokeSetDefaults_ForNetId(orig_InvokeSetDefaults_ForNetId orig, global::Terraria.NPC instanceAsSender, SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeSetEventFlagCleared(System.Object,global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate,System.Boolean,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate SetEventFlagClearedEventArgs hook_InvokeSetEventFlagCleared(orig_InvokeSetEventFlagCleared orig, object instanceAsSender, SetEventFlagClearedEventArgs.OriginalMethodDelegate originalMethod, bool eventFlag, int gameEventId);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeSetFrameSize(global::Terraria.NPC,global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate SetFrameSizeEventArgs hook_InvokeSetFrameSize(orig_InvokeSetFrameSize orig, global::Terraria.NPC instanceAsSender, SetFrameSizeEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeSetStrikePhaseChange(System.Object,global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate,global::Terraria.NPC)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate SetStrikePhaseChangeEventArgs hook_InvokeSetStrikePhaseChange(orig_InvokeSetStrikePhaseChange orig, object instanceAsSender, SetStrikePhaseChangeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC target);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeSetTargetTrackingValues(global::Terraria.NPC,global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate,System.Boolean,System.Single,System.Int32)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate SetTargetTrackingValuesEventArgs hook_InvokeSetTargetTrackingValues(orig_InvokeSetTargetTrackingValues orig, global::Terraria.NPC instanceAsSender, SetTargetTrackingValuesEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget, float realDist, int tankTarget);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeSetWorldSpecificMonstersByWorldID(System.Object,global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate SetWorldSpecificMonstersByWorldIDEventArgs hook_InvokeSetWorldSpecificMonstersByWorldID(orig_InvokeSetWorldSpecificMonstersByWorldID orig, object instanceAsSender, SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeShouldBestiaryGirlBeLycantrope(System.Object,global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate ShouldBestiaryGirlBeLycantropeEventArgs hook_InvokeShouldBestiaryGirlBeLycantrope(orig_InvokeShouldBestiaryGirlBeLycantrope orig, object instanceAsSender, ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate originalMethod);
/// <inheritdoc cref="global::HookEvents.Terraria.NPC.InvokeShouldEmpressBeEnraged(System.Object,global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate)"/>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate ShouldEmpressBeEnragedEventArgs hook_InvokeShouldEmpressBeEnraged(orig_InvokeShouldEmpressBeEnraged orig, object instanceAsSender, ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate originalMethod);
}
}
