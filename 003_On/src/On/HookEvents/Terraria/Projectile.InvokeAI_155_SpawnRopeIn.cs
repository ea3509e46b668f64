/*
 * Declares the delegate types that describe hook signatures for Terraria.Projectile AI routines.
 * Every delegate follows one pattern: it takes the sender, then the routine's own
 * OriginalMethodDelegate nested in its event-args type, then that routine's arguments in their
 * original order. It returns the matching event-args object from HookEvents.Terraria.Projectile.
 * Most senders are typed global::Terraria.Projectile, while three are typed object and receive
 * their subject through explicit parameters. Every delegate carries EditorBrowsable(Never), so IDE
 * completion hides these public types without changing whether they can be called. The file holds
 * no state and imposes no call order; it only fixes signatures that bound methods must match
 * exactly.
 */
namespace On.HookEvents.Terraria;

public static partial class Projectile {
    /// <summary>
    /// Signature for the AI_155_SpawnRopeIn hook: projectile sender, its original delegate, then
    /// the int x and int y in that order. Swapping x and y still compiles because both are int, so
    /// order mistakes would not be caught by the compiler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs orig_InvokeAI_155_SpawnRopeIn(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Signature for AI_156_BatOfLight takes only the projectile sender and its original delegate.
    /// Nothing else flows in, so a bound method's only per-call inputs are that projectile and the
    /// delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs orig_InvokeAI_156_BatOfLight(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_156_GetColor hook shape: sender plus original delegate, no extra arguments. Its result
    /// travels back in AI_156_GetColorEventArgs, because every delegate here returns an event-args
    /// object rather than a raw value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs orig_InvokeAI_156_GetColor(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_156_GetIdlePosition passes four trailing arguments in this order: stackedIndex,
    /// totalIndexes, idleSpot as an XNA Vector2, and idleRotation as float. The two leading int
    /// arguments are easy to swap silently because they share a type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs orig_InvokeAI_156_GetIdlePosition(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate originalMethod, int stackedIndex, int totalIndexes, global::Microsoft.Xna.Framework.Vector2 idleSpot, float idleRotation);

    /// <summary>
    /// AI_156_StartAttack hook signature with no parameters beyond the projectile sender and the
    /// routine's OriginalMethodDelegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs orig_InvokeAI_156_StartAttack(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_156_Think hands a List&lt;int&gt; named blacklist to the bound method. The list is a
    /// reference type, so any change a handler makes to its contents is visible to whoever holds
    /// the same list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs orig_InvokeAI_156_Think(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> blacklist);

    /// <summary>
    /// AI_156_TryAttackingNPCs takes blackListedTargets as a List&lt;int&gt;, a reference shared
    /// with the caller, followed by the bool skipBodyCheck. Argument order is list first, flag
    /// second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs orig_InvokeAI_156_TryAttackingNPCs(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck);

    /// <summary>
    /// Hook shape for AI_157_SharpTears: projectile sender and original delegate only, returning
    /// AI_157_SharpTearsEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs orig_InvokeAI_157_SharpTears(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Hook shape for AI_158_BabyBird, with the same two-parameter form as the other argument-free
    /// AI routines in this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs orig_InvokeAI_158_BabyBird(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_158_GetHomeLocation is one of three delegates whose sender is typed object instead of
    /// Terraria.Projectile. The subject arrives through the explicit Terraria.Player master and int
    /// stackedIndex arguments, so a bound method cannot rely on the sender being a projectile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs orig_InvokeAI_158_GetHomeLocation(object instanceAsSender, global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, int stackedIndex);

    /// <summary>
    /// Signature for AI_159_PaperAirplanes: sender and OriginalMethodDelegate only; the return is
    /// AI_159_PaperAirplanesEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs orig_InvokeAI_159_PaperAirplanes(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Signature for AI_160_Kites, in the argument-free form: a projectile sender plus its original
    /// delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs orig_InvokeAI_160_Kites(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_161_RapierStabs hook: no routine arguments, so the bound method works from the projectile
    /// sender alone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs orig_InvokeAI_161_RapierStabs(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_162_TigerPounce hook signature: projectile sender, original delegate, and a returned
    /// AI_162_TigerPounceEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs orig_InvokeAI_162_TigerPounce(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_163_Chum hook signature, in the same argument-free form as the surrounding AI routines.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs orig_InvokeAI_163_Chum(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_164_GetHomeLocation also uses an object sender. It extends the AI_158 variant's arguments
    /// with a trailing int totalIndexes after master and stackedIndex. Code written for one cannot
    /// bind to the other, because the parameter lists differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs orig_InvokeAI_164_GetHomeLocation(object instanceAsSender, global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, int stackedIndex, int totalIndexes);

    /// <summary>
    /// AI_164_StormTigerGem hook: projectile sender and original delegate, with no extra inputs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs orig_InvokeAI_164_StormTigerGem(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_165_Whip hook signature; a bound method must return AI_165_WhipEventArgs, since a
    /// non-void delegate cannot be satisfied by a void method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs orig_InvokeAI_165_Whip(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Signature for AI_166_Dove: two parameters, sender then original delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs orig_InvokeAI_166_Dove(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Signature for AI_167_SparkleGuitar in the argument-free form, returning its own event-args
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs orig_InvokeAI_167_SparkleGuitar(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_168_FirstFractal hook: projectile sender plus OriginalMethodDelegate, with nothing
    /// further passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs orig_InvokeAI_168_FirstFractal(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_169_Smolstars hook signature; like every delegate here, it takes the delegate type nested
    /// in its own event-args class, not a shared one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs orig_InvokeAI_169_Smolstars(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_170_FairyGlowstick hook shape: sender and original delegate, returning
    /// AI_170_FairyGlowstickEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs orig_InvokeAI_170_FairyGlowstick(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_171_GetColor is a separate type from AI_156_GetColor and AI_173_GetColor. Each has its
    /// own event-args and OriginalMethodDelegate, so the three are not interchangeable despite
    /// identical parameter counts.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs orig_InvokeAI_171_GetColor(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_171_HallowBossRainbowStreak hook: projectile sender and original delegate only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs orig_InvokeAI_171_HallowBossRainbowStreak(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_172_GetPelletStormInfo takes a single trailing int stormIndex after the sender and
    /// original delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs orig_InvokeAI_172_GetPelletStormInfo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate originalMethod, int stormIndex);

    /// <summary>
    /// AI_172_GetPelletStormsCount has no routine arguments; its outcome is carried by the returned
    /// AI_172_GetPelletStormsCountEventArgs rather than by a plain int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs orig_InvokeAI_172_GetPelletStormsCount(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_172_HallowBossRainbowPelletStorm hook signature in the two-parameter form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs orig_InvokeAI_172_HallowBossRainbowPelletStorm(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_173_GetColor hook: sender and original delegate, with the result carried in
    /// AI_173_GetColorEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs orig_InvokeAI_173_GetColor(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_173_HallowBossRainbowTrail hook shape, with no arguments beyond the projectile and the
    /// original delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs orig_InvokeAI_173_HallowBossRainbowTrail(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Signature for AI_174_MultisegmentPet: projectile sender, original delegate, and a returned
    /// event-args object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs orig_InvokeAI_174_MultisegmentPet(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Signature for AI_175_TitaniumStormShards in the argument-free form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs orig_InvokeAI_175_TitaniumStormShards(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_176_EdgyLightning hook: two parameters, returning AI_176_EdgyLightningEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs orig_InvokeAI_176_EdgyLightning(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_177_IceWhipSlicer hook signature; the sender is typed Terraria.Projectile, so a bound
    /// method receives the instance directly without a cast.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs orig_InvokeAI_177_IceWhipSlicer(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_178_FireExplosion hook: sender plus OriginalMethodDelegate, with no extra inputs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs orig_InvokeAI_178_FireExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_179_FairyQueenLance hook shape, returning AI_179_FairyQueenLanceEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_179_FairyQueenLanceEventArgs orig_InvokeAI_179_FairyQueenLance(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_179_FairyQueenLanceEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_180_FairyQueenSunDance hook signature in the two-parameter form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_180_FairyQueenSunDanceEventArgs orig_InvokeAI_180_FairyQueenSunDance(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_180_FairyQueenSunDanceEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_181_FairyQueenRangedItemShot hook: projectile sender and its original delegate only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs orig_InvokeAI_181_FairyQueenRangedItemShot(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Signature for AI_182_FinalFractal; it has the same shape as AI_168_FirstFractal but distinct
    /// types, so the two are not assignable to each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs orig_InvokeAI_182_FinalFractal(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_183_ZoologistStrike hook: sender and original delegate, returning its matching event-args
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs orig_InvokeAI_183_ZoologistStrike(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_184_BadTorchLuck hook signature, with nothing passed beyond the projectile and the
    /// original delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs orig_InvokeAI_184_BadTorchLuck(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_185_LifeDrain hook shape in the argument-free form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs orig_InvokeAI_185_LifeDrain(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_186_PrincessWeapon hook: two parameters, returning AI_186_PrincessWeaponEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs orig_InvokeAI_186_PrincessWeapon(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_187_ShadowHand hook signature; its helper AI_187_ShadowHand_GetVariation, declared next,
    /// has its own delegate and extra arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs orig_InvokeAI_187_ShadowHand(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_187_ShadowHand_GetVariation passes three trailing values in order: int variation, float
    /// fakeCounter, float counterMax. The two floats share a type, so swapping them compiles
    /// without error.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs orig_InvokeAI_187_ShadowHand_GetVariation(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate originalMethod, int variation, float fakeCounter, float counterMax);

    /// <summary>
    /// AI_188_LightsBane hook: projectile sender plus original delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs orig_InvokeAI_188_LightsBane(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_189_Volcano hook signature, returning AI_189_VolcanoEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs orig_InvokeAI_189_Volcano(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_190_NightsEdge hook in the two-parameter form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs orig_InvokeAI_190_NightsEdge(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_191_TrueNightsEdge hook; it has the same shape as AI_190_NightsEdge but distinct delegate
    /// and event-args types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs orig_InvokeAI_191_TrueNightsEdge(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_192_GetJuminoFall is the third delegate with an object sender. The projectile arrives
    /// separately as proj, followed by the floats timeSinceFall and fall, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs orig_InvokeAI_192_GetJuminoFall(object instanceAsSender, global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, float timeSinceFall, float fall);

    /// <summary>
    /// AI_192_JuminoAnimation hook: projectile sender and original delegate, with no extra
    /// arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs orig_InvokeAI_192_JuminoAnimation(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_193_Flamethrower hook signature, returning AI_193_FlamethrowerEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs orig_InvokeAI_193_Flamethrower(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_194_HorsemanPumpkin hook in the argument-free form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs orig_InvokeAI_194_HorsemanPumpkin(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_195_JimsDrone hook: two parameters, sender first and original delegate second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs orig_InvokeAI_195_JimsDrone(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_196_Petal hook signature, returning its own event-args type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs orig_InvokeAI_196_Petal(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_197_CeilingAndHoverTurret hook; the AI_197_HandleTileCollision helper below has a
    /// separate delegate of the same shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs orig_InvokeAI_197_CeilingAndHoverTurret(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_197_HandleTileCollision hook: projectile sender and original delegate only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs orig_InvokeAI_197_HandleTileCollision(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_198_Flint hook in the two-parameter form; the AI_198_Flint_EmitSpikes delegate below
    /// carries extra arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs orig_InvokeAI_198_Flint(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_198_Flint_EmitSpikes takes a Vector2 startPosition followed by an int direction after the
    /// sender and original delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs orig_InvokeAI_198_Flint_EmitSpikes(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 startPosition, int direction);

    /// <summary>
    /// AI_199_MeteorOre hook signature, returning AI_199_MeteorOreEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs orig_InvokeAI_199_MeteorOre(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_200_BirdDroppings hook: projectile sender plus original delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs orig_InvokeAI_200_BirdDroppings(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_201_ThrownMelee hook in the argument-free form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs orig_InvokeAI_201_ThrownMelee(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_202_TorchGodHelper hook signature with two parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs orig_InvokeAI_202_TorchGodHelper(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_203_GetLightningColor hook: no routine arguments, so its result is carried in the
    /// returned event args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs orig_InvokeAI_203_GetLightningColor(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_203_StormLightning hook: projectile sender and original delegate only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs orig_InvokeAI_203_StormLightning(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_203_TooFar adds one Terraria.Entity argument, entity, after the projectile sender and
    /// original delegate. The sender and the entity are separate objects in the signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_203_TooFarEventArgs orig_InvokeAI_203_TooFar(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_203_TooFarEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity);

    /// <summary>
    /// AI_204_Digtoise hook signature, returning AI_204_DigtoiseEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs orig_InvokeAI_204_Digtoise(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_205_RemoteControlCar hook in the two-parameter form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs orig_InvokeAI_205_RemoteControlCar(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_206_CustomEliminationCheck_Forbidden takes a Terraria.Entity otherEntity followed by an
    /// int currentTarget, after the projectile sender and original delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs orig_InvokeAI_206_CustomEliminationCheck_Forbidden(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity otherEntity, int currentTarget);

    /// <summary>
    /// AI_206_ForbiddenMinion hook: projectile sender and original delegate only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs orig_InvokeAI_206_ForbiddenMinion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_207_SnappingStone hook signature, returning AI_207_SnappingStoneEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs orig_InvokeAI_207_SnappingStone(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_208_GlacierFangShot hook in the argument-free form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs orig_InvokeAI_208_GlacierFangShot(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_209_ChlorophyteClaymoreBladeSlam hook: two parameters, sender then original delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs orig_InvokeAI_209_ChlorophyteClaymoreBladeSlam(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// AI_210_YoyoShots hook signature: projectile sender, original delegate, and a returned
    /// AI_210_YoyoShotsEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs orig_InvokeAI_210_YoyoShots(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate originalMethod);
}
