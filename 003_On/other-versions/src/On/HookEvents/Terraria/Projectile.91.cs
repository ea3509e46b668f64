/*
 * Declares the delegate types for the original invokers of a block of projectile routines and a
 * few related methods. Each delegate takes a sender, then the OriginalMethodDelegate nested in its
 * matching event-args class, then that routine's own arguments. It returns the event-args
 * instance, which is how results travel back. The aliases are needed because inside
 * On.HookEvents.Terraria the bare name Projectile resolves to this partial class, so the game's
 * projectile type is written as TerrariaProjectile and the event-args classes are reached through
 * Events. Every delegate carries EditorBrowsable(Never), which hides it from IDE completion but
 * leaves it public and callable.
 */
#nullable enable
using System.Collections.Generic;
using System.ComponentModel;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using TerrariaEntity = Terraria.Entity;
using TerrariaItem = Terraria.Item;
using TerrariaPlayer = Terraria.Player;
using TerrariaProjectile = Terraria.Projectile;
using DisplayDollPose = Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose;
using Events = HookEvents.Terraria.Projectile;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// The sender is typed as the game projectile, so a target of this delegate always gets a
		/// projectile instance. The second argument is the delegate that runs the original routine.
		/// The returned AI_158_BabyBirdEventArgs is the only channel for the result, because the
		/// delegate has no out or ref parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_158_BabyBirdEventArgs orig_InvokeAI_158_BabyBird(TerrariaProjectile instanceAsSender, Events.AI_158_BabyBirdEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Unlike most delegates here, this sender is typed object rather than TerrariaProjectile,
		/// so a target cannot rely on getting a projectile without checking. Master, a Player, and
		/// stackedIndex, an int, come after the original delegate and are the only data forwarded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_158_GetHomeLocationEventArgs orig_InvokeAI_158_GetHomeLocation(object instanceAsSender, Events.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate originalMethod, TerrariaPlayer master, int stackedIndex);
		/// <summary>
		/// Delegates with only a sender and an original delegate forward nothing else. Whatever the
		/// call produces must come back inside the returned event-args object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_159_PaperAirplanesEventArgs orig_InvokeAI_159_PaperAirplanes(TerrariaProjectile instanceAsSender, Events.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_160_KitesEventArgs orig_InvokeAI_160_Kites(TerrariaProjectile instanceAsSender, Events.AI_160_KitesEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_161_RapierStabsEventArgs orig_InvokeAI_161_RapierStabs(TerrariaProjectile instanceAsSender, Events.AI_161_RapierStabsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_162_TigerPounceEventArgs orig_InvokeAI_162_TigerPounce(TerrariaProjectile instanceAsSender, Events.AI_162_TigerPounceEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_163_ChumEventArgs orig_InvokeAI_163_Chum(TerrariaProjectile instanceAsSender, Events.AI_163_ChumEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is the same shape as the AI_158 home-location delegate plus one more int,
		/// totalIndexes. The two delegate types are therefore not interchangeable even though their
		/// method names match, and a method written for one signature will not convert to the
		/// other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_164_GetHomeLocationEventArgs orig_InvokeAI_164_GetHomeLocation(object instanceAsSender, Events.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate originalMethod, TerrariaPlayer master, int stackedIndex, int totalIndexes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_164_StormTigerGemEventArgs orig_InvokeAI_164_StormTigerGem(TerrariaProjectile instanceAsSender, Events.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Each routine gets its own delegate type and its own event-args type. A target for
		/// AI_165_Whip must therefore return AI_165_WhipEventArgs, not the event args of any
		/// neighbouring routine.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_165_WhipEventArgs orig_InvokeAI_165_Whip(TerrariaProjectile instanceAsSender, Events.AI_165_WhipEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_166_DoveEventArgs orig_InvokeAI_166_Dove(TerrariaProjectile instanceAsSender, Events.AI_166_DoveEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_167_SparkleGuitarEventArgs orig_InvokeAI_167_SparkleGuitar(TerrariaProjectile instanceAsSender, Events.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_168_FirstFractalEventArgs orig_InvokeAI_168_FirstFractal(TerrariaProjectile instanceAsSender, Events.AI_168_FirstFractalEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_169_SmolstarsEventArgs orig_InvokeAI_169_Smolstars(TerrariaProjectile instanceAsSender, Events.AI_169_SmolstarsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_170_FairyGlowstickEventArgs orig_InvokeAI_170_FairyGlowstick(TerrariaProjectile instanceAsSender, Events.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// AI_171 has two delegates, GetColor here and HallowBossRainbowStreak below. Their return
		/// types differ, so one routine's invoker cannot stand in for the other's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_171_GetColorEventArgs orig_InvokeAI_171_GetColor(TerrariaProjectile instanceAsSender, Events.AI_171_GetColorEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_171_HallowBossRainbowStreakEventArgs orig_InvokeAI_171_HallowBossRainbowStreak(TerrariaProjectile instanceAsSender, Events.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// StormIndex is a plain int, and the signature puts no range on it. Any bounds it must
		/// respect are not enforced by the delegate type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_172_GetPelletStormInfoEventArgs orig_InvokeAI_172_GetPelletStormInfo(TerrariaProjectile instanceAsSender, Events.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate originalMethod, int stormIndex);
		/// <summary>
		/// The count this routine deals with is not an int return value. Like every delegate here,
		/// it returns its event-args object, so a caller reads the result from that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_172_GetPelletStormsCountEventArgs orig_InvokeAI_172_GetPelletStormsCount(TerrariaProjectile instanceAsSender, Events.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_172_HallowBossRainbowPelletStormEventArgs orig_InvokeAI_172_HallowBossRainbowPelletStorm(TerrariaProjectile instanceAsSender, Events.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Both AI_171 and AI_173 have a GetColor, and the number prefix is what keeps them apart.
		/// The names and return types differ while the parameter lists are the same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_173_GetColorEventArgs orig_InvokeAI_173_GetColor(TerrariaProjectile instanceAsSender, Events.AI_173_GetColorEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_173_HallowBossRainbowTrailEventArgs orig_InvokeAI_173_HallowBossRainbowTrail(TerrariaProjectile instanceAsSender, Events.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Only the projectile sender and the original delegate are passed. The multisegment
		/// routine takes no extra arguments through this signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_174_MultisegmentPetEventArgs orig_InvokeAI_174_MultisegmentPet(TerrariaProjectile instanceAsSender, Events.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_175_TitaniumStormShardsEventArgs orig_InvokeAI_175_TitaniumStormShards(TerrariaProjectile instanceAsSender, Events.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_176_EdgyLightningEventArgs orig_InvokeAI_176_EdgyLightning(TerrariaProjectile instanceAsSender, Events.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_177_IceWhipSlicerEventArgs orig_InvokeAI_177_IceWhipSlicer(TerrariaProjectile instanceAsSender, Events.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_178_FireExplosionEventArgs orig_InvokeAI_178_FireExplosion(TerrariaProjectile instanceAsSender, Events.AI_178_FireExplosionEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_179_FairyQueenLanceEventArgs orig_InvokeAI_179_FairyQueenLance(TerrariaProjectile instanceAsSender, Events.AI_179_FairyQueenLanceEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_180_FairyQueenSunDanceEventArgs orig_InvokeAI_180_FairyQueenSunDance(TerrariaProjectile instanceAsSender, Events.AI_180_FairyQueenSunDanceEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_181_FairyQueenRangedItemShotEventArgs orig_InvokeAI_181_FairyQueenRangedItemShot(TerrariaProjectile instanceAsSender, Events.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_182_FinalFractalEventArgs orig_InvokeAI_182_FinalFractal(TerrariaProjectile instanceAsSender, Events.AI_182_FinalFractalEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_183_ZoologistStrikeEventArgs orig_InvokeAI_183_ZoologistStrike(TerrariaProjectile instanceAsSender, Events.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_184_BadTorchLuckEventArgs orig_InvokeAI_184_BadTorchLuck(TerrariaProjectile instanceAsSender, Events.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_185_LifeDrainEventArgs orig_InvokeAI_185_LifeDrain(TerrariaProjectile instanceAsSender, Events.AI_185_LifeDrainEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_186_PrincessWeaponEventArgs orig_InvokeAI_186_PrincessWeapon(TerrariaProjectile instanceAsSender, Events.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_187_ShadowHandEventArgs orig_InvokeAI_187_ShadowHand(TerrariaProjectile instanceAsSender, Events.AI_187_ShadowHandEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Three values follow the original delegate: an int variation and two floats, fakeCounter
		/// and counterMax. All three are value types, so any change the target makes to them stays
		/// local and is not seen by the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_187_ShadowHand_GetVariationEventArgs orig_InvokeAI_187_ShadowHand_GetVariation(TerrariaProjectile instanceAsSender, Events.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate originalMethod, int variation, float fakeCounter, float counterMax);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_188_LightsBaneEventArgs orig_InvokeAI_188_LightsBane(TerrariaProjectile instanceAsSender, Events.AI_188_LightsBaneEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_189_VolcanoEventArgs orig_InvokeAI_189_Volcano(TerrariaProjectile instanceAsSender, Events.AI_189_VolcanoEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_190_NightsEdgeEventArgs orig_InvokeAI_190_NightsEdge(TerrariaProjectile instanceAsSender, Events.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_191_TrueNightsEdgeEventArgs orig_InvokeAI_191_TrueNightsEdge(TerrariaProjectile instanceAsSender, Events.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Here the sender is object, and the projectile arrives instead as an ordinary proj
		/// parameter. After it come two floats, timeSinceFall and fall. Code needing the projectile
		/// should read proj, not cast the sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_192_GetJuminoFallEventArgs orig_InvokeAI_192_GetJuminoFall(object instanceAsSender, Events.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate originalMethod, TerrariaProjectile proj, float timeSinceFall, float fall);
		/// <summary>
		/// This shares the AI_192 prefix with GetJuminoFall above, but its sender is typed as a
		/// projectile and it has no further arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_192_JuminoAnimationEventArgs orig_InvokeAI_192_JuminoAnimation(TerrariaProjectile instanceAsSender, Events.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_193_FlamethrowerEventArgs orig_InvokeAI_193_Flamethrower(TerrariaProjectile instanceAsSender, Events.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_194_HorsemanPumpkinEventArgs orig_InvokeAI_194_HorsemanPumpkin(TerrariaProjectile instanceAsSender, Events.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_195_JimsDroneEventArgs orig_InvokeAI_195_JimsDrone(TerrariaProjectile instanceAsSender, Events.AI_195_JimsDroneEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_196_PetalEventArgs orig_InvokeAI_196_Petal(TerrariaProjectile instanceAsSender, Events.AI_196_PetalEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_197_CeilingAndHoverTurretEventArgs orig_InvokeAI_197_CeilingAndHoverTurret(TerrariaProjectile instanceAsSender, Events.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// AI_197 has two delegates. This collision one passes no arguments beyond the sender and
		/// original delegate, just like the turret routine above it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_197_HandleTileCollisionEventArgs orig_InvokeAI_197_HandleTileCollision(TerrariaProjectile instanceAsSender, Events.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_198_FlintEventArgs orig_InvokeAI_198_Flint(TerrariaProjectile instanceAsSender, Events.AI_198_FlintEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Vector2 is the XNA framework struct brought in by the alias. As a struct it is passed by
		/// value, so the target works on its own copy of startPosition. Direction is a plain int
		/// passed beside it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_198_Flint_EmitSpikesEventArgs orig_InvokeAI_198_Flint_EmitSpikes(TerrariaProjectile instanceAsSender, Events.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate originalMethod, Vector2 startPosition, int direction);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_199_MeteorOreEventArgs orig_InvokeAI_199_MeteorOre(TerrariaProjectile instanceAsSender, Events.AI_199_MeteorOreEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_200_BirdDroppingsEventArgs orig_InvokeAI_200_BirdDroppings(TerrariaProjectile instanceAsSender, Events.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_201_ThrownMeleeEventArgs orig_InvokeAI_201_ThrownMelee(TerrariaProjectile instanceAsSender, Events.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_202_TorchGodHelperEventArgs orig_InvokeAI_202_TorchGodHelper(TerrariaProjectile instanceAsSender, Events.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// AI_203 has three delegates in a row: the lightning colour, the main routine, and the
		/// TooFar check. Each has its own return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_203_GetLightningColorEventArgs orig_InvokeAI_203_GetLightningColor(TerrariaProjectile instanceAsSender, Events.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_203_StormLightningEventArgs orig_InvokeAI_203_StormLightning(TerrariaProjectile instanceAsSender, Events.AI_203_StormLightningEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The parameter is typed as the Entity base class rather than a narrower type. Any object
		/// whose type derives from Entity can therefore be passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_203_TooFarEventArgs orig_InvokeAI_203_TooFar(TerrariaProjectile instanceAsSender, Events.AI_203_TooFarEventArgs.OriginalMethodDelegate originalMethod, TerrariaEntity entity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_204_DigtoiseEventArgs orig_InvokeAI_204_Digtoise(TerrariaProjectile instanceAsSender, Events.AI_204_DigtoiseEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_205_RemoteControlCarEventArgs orig_InvokeAI_205_RemoteControlCar(TerrariaProjectile instanceAsSender, Events.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// OtherEntity uses the same base Entity type as the TooFar delegate. CurrentTarget is an
		/// int passed after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_206_CustomEliminationCheck_ForbiddenEventArgs orig_InvokeAI_206_CustomEliminationCheck_Forbidden(TerrariaProjectile instanceAsSender, Events.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate originalMethod, TerrariaEntity otherEntity, int currentTarget);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_206_ForbiddenMinionEventArgs orig_InvokeAI_206_ForbiddenMinion(TerrariaProjectile instanceAsSender, Events.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_207_SnappingStoneEventArgs orig_InvokeAI_207_SnappingStone(TerrariaProjectile instanceAsSender, Events.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_208_GlacierFangShotEventArgs orig_InvokeAI_208_GlacierFangShot(TerrariaProjectile instanceAsSender, Events.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_209_ChlorophyteClaymoreBladeSlamEventArgs orig_InvokeAI_209_ChlorophyteClaymoreBladeSlam(TerrariaProjectile instanceAsSender, Events.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// AI_210 is the highest-numbered routine in this block. The named helper delegates that
		/// follow use descriptive names instead of numbers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_210_YoyoShotsEventArgs orig_InvokeAI_210_YoyoShots(TerrariaProjectile instanceAsSender, Events.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Three arguments of different types follow the original delegate: an int item id, a float
		/// minimum speed and a bool flag. The signature passes each of them as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs orig_InvokeAI_AdjustPlayerItemRotationToFaceProjectile(TerrariaProjectile instanceAsSender, Events.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate originalMethod, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);
		/// <summary>
		/// DisplayDollPose is a type nested in TEDisplayDoll and is named through an alias to keep
		/// this signature short. Doll is a Player, weapon is an Item, and botherDrawing is a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_DisplayDollEventArgs orig_InvokeAI_DisplayDoll(TerrariaProjectile instanceAsSender, Events.AI_DisplayDollEventArgs.OriginalMethodDelegate originalMethod, TerrariaPlayer doll, TerrariaItem weapon, DisplayDollPose pose, bool botherDrawing);
		/// <summary>
		/// The leading parameters match AI_DisplayDoll, but the last one is a float rotationAddon
		/// instead of the bool botherDrawing. Targets for the two cannot be swapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_DisplayDoll_ItemDisplayEventArgs orig_InvokeAI_DisplayDoll_ItemDisplay(TerrariaProjectile instanceAsSender, Events.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate originalMethod, TerrariaPlayer doll, TerrariaItem weapon, DisplayDollPose pose, float rotationAddon);
		/// <summary>
		/// Only the doll player is forwarded, with none of the weapon or pose values the other
		/// display-doll delegates take.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_DisplayDoll_ResetEventArgs orig_InvokeAI_DisplayDoll_Reset(TerrariaProjectile instanceAsSender, Events.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate originalMethod, TerrariaPlayer doll);
		/// <summary>
		/// List&lt;int&gt; is a reference type, so the target receives the same list object the
		/// caller passes in. Items added to it are visible through the caller's reference. Index
		/// and totalIndexesInGroup are ints passed after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_GetMyGroupIndexAndFillBlackListEventArgs orig_InvokeAI_GetMyGroupIndexAndFillBlackList(TerrariaProjectile instanceAsSender, Events.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate originalMethod, List<int> blackListedTargets, int index, int totalIndexesInGroup);
		/// <summary>
		/// The sentry reposition delegate takes no arguments beyond the projectile sender and the
		/// original delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AI_Sentries_HeavySlingRepositionEventArgs orig_InvokeAI_Sentries_HeavySlingReposition(TerrariaProjectile instanceAsSender, Events.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// As with the AI_158 and AI_164 home-location delegates, the sender here is object and not
		/// a projectile. No arguments follow the original delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Events.AddGameplaySnapshotComponentsEventArgs orig_InvokeAddGameplaySnapshotComponents(object instanceAsSender, Events.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate originalMethod);
	}
}
