using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
/// <summary> Used for detouring <see cref="global::Terraria.NPC.GetWereThereAnyInteractions" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs orig_InvokeGetWereThereAnyInteractions( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedIt" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs orig_InvokeGiveTownUniqueDataToNPCsThatNeedIt( object instanceAsSender, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate originalMethod, int Type, int nextNPC );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.HasLuckTextForWizard" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs orig_InvokeHasLuckTextForWizard( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate originalMethod, string specialEventText );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.HasSpecialEventText" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs orig_InvokeHasSpecialEventText( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate originalMethod, string specialTextCategoryKey, string specialEventText );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.HaveDryadDoStardewAnimation" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs orig_InvokeHaveDryadDoStardewAnimation( object instanceAsSender, global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.HealEffect(int, bool)" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs orig_InvokeHealEffect_Int32_Boolean( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int healAmount, bool broadcast );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.HealEffect(Rectangle, int, bool)" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs orig_InvokeHealEffect_Rectangle_Int32_Boolean( object instanceAsSender, global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.HitEffect" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.HitEffectEventArgs orig_InvokeHitEffect( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate originalMethod, int hitDirection, double dmg );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.HittableForOnHitRewards" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs orig_InvokeHittableForOnHitRewards( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.IdleSounds" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.IdleSoundsEventArgs orig_InvokeIdleSounds( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.InitializeMoonLordAttacks" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs orig_InvokeInitializeMoonLordAttacks( object instanceAsSender, global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.InitializeMoonLordAttacks2" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs orig_InvokeInitializeMoonLordAttacks2( object instanceAsSender, global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.IsADeerclopsNearScreen" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs orig_InvokeIsADeerclopsNearScreen( object instanceAsSender, global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.IsCritterThatIsHostileToPlayers" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs orig_InvokeIsCritterThatIsHostileToPlayers( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.IsDamageDodgeable" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs orig_InvokeIsDamageDodgeable( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.IsDeerclopsHostile" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs orig_InvokeIsDeerclopsHostile( object instanceAsSender, global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.IsNPCValidForBestiaryKillCredit" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs orig_InvokeIsNPCValidForBestiaryKillCredit( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.IsSpawnSlotInUse" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs orig_InvokeIsSpawnSlotInUse( object instanceAsSender, global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate originalMethod, int slot );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.IsThisAGoodPlaceForAStatueMimic" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs orig_InvokeIsThisAGoodPlaceForAStatueMimic( object instanceAsSender, global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate originalMethod, int x, int y );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.KeyBrandStrike" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs orig_InvokeKeyBrandStrike( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate originalMethod, int plr, int dmg, global::Microsoft.Xna.Framework.Vector2 bestSwordSpot );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.LadyBugKilled" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs orig_InvokeLadyBugKilled( object instanceAsSender, global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 Position, bool GoldLadyBug );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.LadyBugLuck" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs orig_InvokeLadyBugLuck( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate originalMethod, int plr, bool GoldLadyBug );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.LazySetLiquidMovementDD2" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs orig_InvokeLazySetLiquidMovementDD2( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.LocalPlayerInteraction" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs orig_InvokeLocalPlayerInteraction( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.MakeTransitionEffectsForTextureChanges" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs orig_InvokeMakeTransitionEffectsForTextureChanges( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate originalMethod, int oldAltTexture, int currentAltTexture );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.MechSpawn" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.MechSpawnEventArgs orig_InvokeMechSpawn( object instanceAsSender, global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate originalMethod, float x, float y, int type );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhu" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs orig_InvokeMoonLord_SpawnTrueEyeOfCthulhu( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NPCCanStickToWalls(int)" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs orig_InvokeNPCCanStickToWalls_Int32( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate originalMethod, int transformID );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NPCCanStickToWalls(Vector2)" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs orig_InvokeNPCCanStickToWalls_Vector2( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 centerPos );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NPCLoot" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NPCLootEventArgs orig_InvokeNPCLoot( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NPCLoot_DropAltar" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs orig_InvokeNPCLoot_DropAltar( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NPCLoot_DropCommonLifeAndMana" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs orig_InvokeNPCLoot_DropCommonLifeAndMana( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NPCLoot_DropDungeonStuff" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs orig_InvokeNPCLoot_DropDungeonStuff( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NPCLoot_DropHeals" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs orig_InvokeNPCLoot_DropHeals( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NPCLoot_DropHellforge" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs orig_InvokeNPCLoot_DropHellforge( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NPCLoot_DropItems" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs orig_InvokeNPCLoot_DropItems( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NPCLoot_DropLihzahrdStuff" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs orig_InvokeNPCLoot_DropLihzahrdStuff( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NPCLoot_DropMoney" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs orig_InvokeNPCLoot_DropMoney( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NPCLoot_DropTempleTraps" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs orig_InvokeNPCLoot_DropTempleTraps( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NPCLuck" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NPCLuckEventArgs orig_InvokeNPCLuck( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NearSpikeBall" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs orig_InvokeNearSpikeBall( object instanceAsSender, global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate originalMethod, int x, int y );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NetUpdateIgnoreSpamLimit" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs orig_InvokeNetUpdateIgnoreSpamLimit( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NetUpdateLowPriority" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs orig_InvokeNetUpdateLowPriority( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NewNPC" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NewNPCEventArgs orig_InvokeNewNPC( object instanceAsSender, global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.NewNPCInstanceInSlot" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs orig_InvokeNewNPCInstanceInSlot( object instanceAsSender, global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate originalMethod, int slot, byte generation );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.OnGameEventClearedForTheFirstTime" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs orig_InvokeOnGameEventClearedForTheFirstTime( object instanceAsSender, global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate originalMethod, int gameEventId );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.OnSetDefaultType" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs orig_InvokeOnSetDefaultType( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.IxraRia" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.IxraRiaEventArgs orig_InvokeIxraRia( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource source );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.PlayerInteraction(int)" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs orig_InvokePlayerInteraction( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate originalMethod, int player );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThem" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs orig_InvokePopAllAttachedProjectilesAndTakeDamageForThem( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.PrepareForDeathAnimation" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs orig_InvokePrepareForDeathAnimation( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.PushPendingDamage" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs orig_InvokePushPendingDamage( object instanceAsSender, global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC struck );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.RecheckSectionsForSkippedUpdates" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs orig_InvokeRecheckSectionsForSkippedUpdates( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.RedHatSkeletron" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs orig_InvokeRedHatSkeletron( object instanceAsSender, global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate originalMethod, int onWho );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.RedHatSkeletronAdjustmentsEnabled" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs orig_InvokeRedHatSkeletronAdjustmentsEnabled( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.ReflectProjectile" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs orig_InvokeReflectProjectile( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.ReflectProjectiles" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs orig_InvokeReflectProjectiles( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle myRect );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.ReleaseNPC" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs orig_InvokeReleaseNPC( object instanceAsSender, global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int Type, int Style, int who );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.RequestBuffRemoval" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs orig_InvokeRequestBuffRemoval( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate originalMethod, int buffTypeToRemove );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.RerollVariation()" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.RerollVariationEventArgs orig_InvokeRerollVariation( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.RerollVariationForNPCType" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs orig_InvokeRerollVariationForNPCType( object instanceAsSender, global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate originalMethod, int npcType );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.ResetBadgerHatTime" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs orig_InvokeResetBadgerHatTime( object instanceAsSender, global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.ResetNPCSlotData" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs orig_InvokeResetNPCSlotData( object instanceAsSender, global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.ResetNetOffsets" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs orig_InvokeResetNetOffsets( object instanceAsSender, global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.ScaleStats(int?, float?)" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.ScaleStatsEventArgs orig_InvokeScaleStats( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate originalMethod, int? activePlayersCount, float? strengthOverride );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.ScaleStats_ByDifficulty" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs orig_InvokeScaleStats_ByDifficulty( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.ScaleStats_ByDifficulty_Tweaks" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs orig_InvokeScaleStats_ByDifficulty_Tweaks( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.ScaleStats_ByPlayerCount" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs orig_InvokeScaleStats_ByPlayerCount( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate originalMethod, int numPlayers );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.ScaleStats_ForExpertHardmode" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs orig_InvokeScaleStats_ForExpertHardmode( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.SetDefaults(int, NPCSpawnParams)" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.SetDefaultsEventArgs orig_InvokeSetDefaults( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.NPCSpawnParams spawnparams );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.SetDefaultsFromNetId(int, NPCSpawnParams)" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs orig_InvokeSetDefaultsFromNetId( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate originalMethod, int id, global::Terraria.NPCSpawnParams spawnparams );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.SetDefaults_ForNetId" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs orig_InvokeSetDefaults_ForNetId( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.SetEventFlagCleared" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs orig_InvokeSetEventFlagCleared( object instanceAsSender, global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate originalMethod, bool eventFlag, int gameEventId );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.SetFrameSize" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs orig_InvokeSetFrameSize( global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate originalMethod );
/// <summary> Used for detouring <see cref="global::Terraria.NPC.SetStrikePhaseChange" /> </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs orig_InvokeSetStrikePhaseChange( object instanceAsSender, global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC target );

}
