/*
 * Declares pairs of delegate types, one orig_ and one hook_ per suffix, that give typed signatures
 * for intercepting calls on Terraria.GameContent.Drawing.ParticleOrchestrator, almost all of them
 * particle or effect routines. An orig_ delegate has the parameter list and result of the call it
 * stands for. The matching hook_ delegate takes that orig_ delegate first and then the same
 * arguments, so a handler can run code before or after forwarding, change the arguments, or not
 * forward at all. The class holds no fields and no methods, so the types share no state and need
 * no call order. Each delegate carries EditorBrowsable(Never), which hides it from editor
 * completion lists without changing how it compiles or runs.
 */
namespace On.Terraria.GameContent.Drawing {
    /// <summary>
    /// A static class with no fields, constructors or methods. It only groups nested delegate
    /// types, so there is nothing to initialize and no state shared between the pairs. Outside code
    /// names each type through the class, as in ParticleOrchestrator.hook_RequestParticleSpawn, and
    /// binding one pair has no effect on any other.
    /// </summary>
    public static class ParticleOrchestrator {
        /// <summary>
        /// Takes two arguments in fixed order, ParticleOrchestraType then
        /// ParticleOrchestraSettings, and returns nothing. The type argument picks the effect at
        /// run time. In the settings-only pairs further down, the effect is instead fixed by which
        /// pair is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BroadcastOrRequestParticleSpawn(global::Terraria.GameContent.Drawing.ParticleOrchestraType type, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// A handler can replace the type argument before forwarding, which sends orig a different
        /// effect kind. It can also skip orig entirely, so nothing the underlying routine would do
        /// happens for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_BroadcastOrRequestParticleSpawn(orig_BroadcastOrRequestParticleSpawn orig, global::Terraria.GameContent.Drawing.ParticleOrchestraType type, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Its parameter list matches orig_BroadcastOrRequestParticleSpawn and
        /// orig_SpawnParticlesDirect exactly, yet the three are separate delegate types. C# does
        /// not convert an instance of one into another, so a shared helper has to be wrapped in a
        /// new delegate of each type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BroadcastParticleSpawn(global::Terraria.GameContent.Drawing.ParticleOrchestraType type, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Because the result is void, a handler cannot signal success or failure to the caller.
        /// Any outcome has to flow through side effects or through the choice to invoke orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_BroadcastParticleSpawn(orig_BroadcastParticleSpawn orig, global::Terraria.GameContent.Drawing.ParticleOrchestraType type, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Settings is the only argument, which is the shape most pairs in this class share. The
        /// effect is implied by the pair itself, so a handler has no argument to check to learn
        /// which effect it is intercepting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CopperSlimeEffect(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// The first parameter is typed orig_CopperSlimeEffect. A handler method written for this
        /// hook therefore cannot also be bound to hook_ElderSlimeEffect or hook_NerdySlimeEffect,
        /// even though the remaining parameter is identical. Shared logic belongs in a helper that
        /// takes only settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CopperSlimeEffect(orig_CopperSlimeEffect orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Has the same shape as orig_CopperSlimeEffect, but the two are still distinct types.
        /// Binding a handler to one hook type does not bind it to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ElderSlimeEffect(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ElderSlimeEffect(orig_ElderSlimeEffect orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// This is the first of the parameterless pairs that produce a value. orig takes no input
        /// and yields a BloodyExplosionParticle, so the only thing a hook can influence is the
        /// object handed back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.BloodyExplosionParticle orig_GetNewBloodyExplosionParticle();
        /// <summary>
        /// Every code path in a handler must return a BloodyExplosionParticle. A handler can call
        /// orig, adjust the object and return it. It can also build and return its own instance
        /// without calling orig, in which case the caller receives the handler's object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.BloodyExplosionParticle hook_GetNewBloodyExplosionParticle(orig_GetNewBloodyExplosionParticle orig);
        /// <summary>
        /// Has the same no-argument shape, with a FadingParticle result. If a handler calls orig
        /// more than once, it gets one result per call, and only the one it returns reaches the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.FadingParticle orig_GetNewFadingParticle();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.FadingParticle hook_GetNewFadingParticle(orig_GetNewFadingParticle orig);
        /// <summary>
        /// The declared result is FadingPlayerShaderParticle, not FadingParticle. The two factory
        /// hooks therefore need handlers with different return types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle orig_GetNewFadingPlayerShaderParticle();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle hook_GetNewFadingPlayerShaderParticle(orig_GetNewFadingPlayerShaderParticle orig);
        /// <summary>
        /// Yields a FakeFishParticle. The fake-fish pairs further down take a Projectile or
        /// settings rather than this type, so nothing in these signatures links a particle from
        /// this factory to those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.FakeFishParticle orig_GetNewFakeFishParticle();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.FakeFishParticle hook_GetNewFakeFishParticle(orig_GetNewFakeFishParticle orig);
        /// <summary>
        /// Returns a FlameParticle. If a handler throws instead of returning, the exception
        /// propagates to whoever invoked the hook, and no object comes back from that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.FlameParticle orig_GetNewFlameParticle();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.FlameParticle hook_GetNewFlameParticle(orig_GetNewFlameParticle orig);
        /// <summary>
        /// Returns a GasParticle. Spawn_GasTrap below is a settings-only pair whose signature does
        /// not mention GasParticle, so hooking this factory and hooking that effect are separate
        /// choices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.GasParticle orig_GetNewGasParticle();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.GasParticle hook_GetNewGasParticle(orig_GetNewGasParticle orig);
        /// <summary>
        /// Returns ItemTransferParticle, the same result type as the _ScreenSpace pair below. The
        /// return type alone cannot tell the two apart, so a handler that must know which variant
        /// it serves has to be attached to the matching hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.ItemTransferParticle orig_GetNewItemTransferParticle();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.ItemTransferParticle hook_GetNewItemTransferParticle(orig_GetNewItemTransferParticle orig);
        /// <summary>
        /// The _ScreenSpace suffix appears only in the name. The signature, with no arguments and
        /// an ItemTransferParticle result, is identical to the pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.ItemTransferParticle orig_GetNewItemTransferParticle_ScreenSpace();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.ItemTransferParticle hook_GetNewItemTransferParticle_ScreenSpace(orig_GetNewItemTransferParticle_ScreenSpace orig);
        /// <summary>
        /// The NatureFly and PooFly factories both return LittleFlyingCritterParticle. As with the
        /// item-transfer pairs, only the hook a handler is bound to distinguishes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle orig_GetNewNatureFlyParticle();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle hook_GetNewNatureFlyParticle(orig_GetNewNatureFlyParticle orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle orig_GetNewPooFlyParticle();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.LittleFlyingCritterParticle hook_GetNewPooFlyParticle(orig_GetNewPooFlyParticle orig);
        /// <summary>
        /// The remaining factory pairs, for PrettySparkleParticle, RandomizedFrameParticle,
        /// ShockIconParticle and StormLightningParticle, follow the same rule: no arguments and a
        /// result of exactly the declared type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.PrettySparkleParticle orig_GetNewPrettySparkleParticle();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.PrettySparkleParticle hook_GetNewPrettySparkleParticle(orig_GetNewPrettySparkleParticle orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.RandomizedFrameParticle orig_GetNewRandomizedFrameParticle();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.RandomizedFrameParticle hook_GetNewRandomizedFrameParticle(orig_GetNewRandomizedFrameParticle orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.ShockIconParticle orig_GetNewShockIconParticle();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.ShockIconParticle hook_GetNewShockIconParticle(orig_GetNewShockIconParticle orig);
        /// <summary>
        /// The result here is a StormLightningParticle, while the Spawn_StormLightning and
        /// Spawn_StormLightningWindup pairs take settings and return nothing. Intercepting this
        /// factory affects only the object it returns. Intercepting those pairs affects whether,
        /// and with which settings, their orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.StormLightningParticle orig_GetNewStormLightningParticle();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Renderers.StormLightningParticle hook_GetNewStormLightningParticle(orig_GetNewStormLightningParticle orig);
        /// <summary>
        /// Takes no settings; its arguments are a Projectile and an int named searchedItemType. A
        /// handler may forward a different projectile or item type value. The delegate places no
        /// limit on the int, so any value the handler passes reaches orig as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_MagnetFakeFish(global::Terraria.Projectile proj, int searchedItemType);
        /// <summary>
        /// The Magnet, Ping and PushAway pairs share this (Projectile, int) shape. One helper that
        /// takes those two values can hold common logic, with a thin handler per hook forwarding to
        /// its own orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_MagnetFakeFish(orig_MagnetFakeFish orig, global::Terraria.Projectile proj, int searchedItemType);
        /// <summary>
        /// Settings-only, like the Copper and Elder pairs. It is sorted among other names rather
        /// than beside them because the list follows the ordinal order of the suffixes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_NerdySlimeEffect(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_NerdySlimeEffect(orig_NerdySlimeEffect orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PingFakeFish(global::Terraria.Projectile proj, int searchedItemType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PingFakeFish(orig_PingFakeFish orig, global::Terraria.Projectile proj, int searchedItemType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PushAwayFakeFish(global::Terraria.Projectile proj, int searchedItemType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PushAwayFakeFish(orig_PushAwayFakeFish orig, global::Terraria.Projectile proj, int searchedItemType);
        /// <summary>
        /// Takes three arguments: a Vector2 position, a float radius and a bool wet. Vector2 is an
        /// XNA value type, so a handler that shifts position before forwarding changes only what
        /// orig receives, never the caller's own variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RepelAt(global::Microsoft.Xna.Framework.Vector2 position, float radius, bool wet);
        /// <summary>
        /// The delegate does not validate radius. Zero, negative or NaN values passed by a handler
        /// go straight to orig, so any range check has to happen in the handler itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RepelAt(orig_RepelAt orig, global::Microsoft.Xna.Framework.Vector2 position, float radius, bool wet);
        /// <summary>
        /// The only pair here with four data arguments and the only one with a nullable parameter.
        /// overrideInvokingPlayerIndex is int?, so a handler reading it must test HasValue first,
        /// because reading Value when it is null throws InvalidOperationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RequestParticleSpawn(bool clientOnly, global::Terraria.GameContent.Drawing.ParticleOrchestraType type, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings, int? overrideInvokingPlayerIndex);
        /// <summary>
        /// A handler that only observes should forward all four values unchanged, including a null
        /// index, since turning null into a number, or a number into null, changes what orig is
        /// told. clientOnly is a plain bool that a handler can flip before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RequestParticleSpawn(orig_RequestParticleSpawn orig, bool clientOnly, global::Terraria.GameContent.Drawing.ParticleOrchestraType type, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings, int? overrideInvokingPlayerIndex);
        /// <summary>
        /// Besides settings, it takes effectsPerStep, an Action that receives two Vector2 values. A
        /// handler can wrap that callback in a new Action that runs extra code around each call and
        /// then invokes the original, and pass the wrapper to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnHelper_SpawnInLine(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2> effectsPerStep);
        /// <summary>
        /// orig receives only the delegate the handler passes. Replacing effectsPerStep instead of
        /// wrapping it therefore keeps the caller's callback from reaching orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SpawnHelper_SpawnInLine(orig_SpawnHelper_SpawnInLine orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2> effectsPerStep);
        /// <summary>
        /// Takes an int dustId, a Vector2 dustPos and an XNA Color. Color is a value type, so
        /// tinting it in a handler before forwarding alters only the value passed on, not the
        /// caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnHelper_SpawnSingleLineDust(int dustId, global::Microsoft.Xna.Framework.Vector2 dustPos, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SpawnHelper_SpawnSingleLineDust(orig_SpawnHelper_SpawnSingleLineDust orig, int dustId, global::Microsoft.Xna.Framework.Vector2 dustPos, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Takes only position and customColor, with no settings. Everything orig receives is in
        /// these two plain values, which a handler can read without touching a settings object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnLightningExplosionDust(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color customColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SpawnLightningExplosionDust(orig_SpawnLightningExplosionDust orig, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color customColor);
        /// <summary>
        /// Has the same (type, settings) shape as the broadcast pairs at the top. Since the type
        /// travels as an argument, a single handler here can filter by ParticleOrchestraType and
        /// forward everything else unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnParticlesDirect(global::Terraria.GameContent.Drawing.ParticleOrchestraType type, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SpawnParticlesDirect(orig_SpawnParticlesDirect orig, global::Terraria.GameContent.Drawing.ParticleOrchestraType type, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// From here on, the Spawn_ pairs take settings alone. The exceptions are Spawn_FakeFish,
        /// Spawn_HarpyCharm, Spawn_RainbowBoulder4 and Spawn_Shadowbeam, which each add one more
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_ArcLightning(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// The lightning-named pairs are spread through the list by ordinal order: ArcLightning,
        /// BlackLightningHit, BlackLightningSmall, BlueLightningSmallLong, LightningSmall,
        /// StormLightning and StormLightningWindup. Covering all seven takes seven handlers, each
        /// typed to its own orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_ArcLightning(orig_Spawn_ArcLightning orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// ArmletOfRuinRecharge, PyroclasticStoneRecharge and SnappingStoneRecharge share a
        /// Recharge suffix but nothing else in their types. Each is intercepted only through its
        /// own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_ArmletOfRuinRecharge(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_ArmletOfRuinRecharge(orig_Spawn_ArmletOfRuinRecharge orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// To suppress the effect for some settings values and keep it for others, a handler
        /// returns early without calling orig in the first case and forwards in the second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_BestReforge(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_BestReforge(orig_Spawn_BestReforge orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_BlackLightningHit(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_BlackLightningHit(orig_Spawn_BlackLightningHit orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_BlackLightningSmall(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_BlackLightningSmall(orig_Spawn_BlackLightningSmall orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_BlueLightningSmallLong(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_BlueLightningSmallLong(orig_Spawn_BlueLightningSmallLong orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_CattivaHit(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_CattivaHit(orig_Spawn_CattivaHit orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_Chlorophyte(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_Chlorophyte(orig_Spawn_Chlorophyte orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_ClassyCane(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_ClassyCane(orig_Spawn_ClassyCane orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// This pair and the six after it share a common prefix and the settings-only shape.
        /// Hooking one of them leaves the other six untouched, since each has its own hook type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_DeadCellsBarnacleShotFiring(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_DeadCellsBarnacleShotFiring(orig_Spawn_DeadCellsBarnacleShotFiring orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_DeadCellsBarrelExplosion(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_DeadCellsBarrelExplosion(orig_Spawn_DeadCellsBarrelExplosion orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_DeadCellsDownDashExplosion(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_DeadCellsDownDashExplosion(orig_Spawn_DeadCellsDownDashExplosion orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_DeadCellsFlint(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_DeadCellsFlint(orig_Spawn_DeadCellsFlint orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_DeadCellsHeadEffect(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_DeadCellsHeadEffect(orig_Spawn_DeadCellsHeadEffect orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_DeadCellsMushroomBoiExplosion(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_DeadCellsMushroomBoiExplosion(orig_Spawn_DeadCellsMushroomBoiExplosion orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_DeadCellsMushroomBoiTargetFound(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_DeadCellsMushroomBoiTargetFound(orig_Spawn_DeadCellsMushroomBoiTargetFound orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_Digestion(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_Digestion(orig_Spawn_Digestion orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Spawn_Excalibur and Spawn_TrueExcalibur, like Spawn_NightsEdge and Spawn_TrueNightsEdge,
        /// are separate pairs despite the shared stem. Binding one does not bind its counterpart,
        /// and ordinal order places the True variants far from their stems.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_Excalibur(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_Excalibur(orig_Spawn_Excalibur orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Spawn_FakeFish adds a bool jumping after settings. A handler can pass the opposite value
        /// to orig or forward it as received. Nothing in the delegate ties the flag to the settings
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_FakeFish(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings, bool jumping);
        /// <summary>
        /// The Magnet, Ping and PushAway fake-fish pairs take a Projectile and an item type, but
        /// this one works from settings. A handler here therefore has no Projectile argument to
        /// inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_FakeFish(orig_Spawn_FakeFish orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings, bool jumping);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_FlameWaders(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_FlameWaders(orig_Spawn_FlameWaders orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_FlyMeal(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_FlyMeal(orig_Spawn_FlyMeal orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_FormatC(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_FormatC(orig_Spawn_FormatC orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_GasTrap(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_GasTrap(orig_Spawn_GasTrap orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Spawn_HarpyCharm adds int itemID, the only extra int among the Spawn_ pairs. A handler
        /// may forward a different id. The delegate does no range check, so any value the handler
        /// passes reaches orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_HarpyCharm(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings, int itemID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_HarpyCharm(orig_Spawn_HarpyCharm orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings, int itemID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_HeatRay(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_HeatRay(orig_Spawn_HeatRay orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Spawn_HeroicisSetSpawnSound and Spawn_PlayerVoiceOverrideSound end in Sound but have the
        /// same settings-only, void signature as the other Spawn_ pairs. The types themselves do
        /// not separate audio from visual effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_HeroicisSetSpawnSound(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_HeroicisSetSpawnSound(orig_Spawn_HeroicisSetSpawnSound orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_InScreenDungeixraRia(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_InScreenDungeixraRia(orig_Spawn_InScreenDungeixraRia orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Spawn_ItemTransfer is a separate pair from the two GetNewItemTransferParticle factories.
        /// A handler here sees settings, while the factories receive no input and only shape the
        /// returned object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_ItemTransfer(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_ItemTransfer(orig_Spawn_ItemTransfer orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_Keybrand(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_Keybrand(orig_Spawn_Keybrand orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_LakeSparkle(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_LakeSparkle(orig_Spawn_LakeSparkle orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// LeafCrystalPassive and LeafCrystalShot sit side by side only because of the ordering.
        /// Each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_LeafCrystalPassive(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_LeafCrystalPassive(orig_Spawn_LeafCrystalPassive orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_LeafCrystalShot(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_LeafCrystalShot(orig_Spawn_LeafCrystalShot orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_LightningSmall(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_LightningSmall(orig_Spawn_LightningSmall orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_LoadOutChange(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_LoadOutChange(orig_Spawn_LoadOutChange orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_MagnetSphereBolt(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_MagnetSphereBolt(orig_Spawn_MagnetSphereBolt orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Spawn_MoonLordWhip and Spawn_MoonLordWhipEye differ only by the Eye suffix. A handler
        /// that looks only at settings cannot tell which of the two it is attached to unless it is
        /// written per hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_MoonLordWhip(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_MoonLordWhip(orig_Spawn_MoonLordWhip orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_MoonLordWhipEye(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_MoonLordWhipEye(orig_Spawn_MoonLordWhipEye orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Spawn_NatureFly and Spawn_PooFly match the parameterless GetNewNatureFlyParticle and
        /// GetNewPooFlyParticle factories by name only. The signatures carry no link, so hooking
        /// one kind does not change the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_NatureFly(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_NatureFly(orig_Spawn_NatureFly orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_NightsEdge(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_NightsEdge(orig_Spawn_NightsEdge orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Three pairs begin with Paladins: PaladinsHammer, PaladinsHammerShockwave and
        /// PaladinsShieldHit. All are settings-only, and ordinal order keeps them together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_PaladinsHammer(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_PaladinsHammer(orig_Spawn_PaladinsHammer orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_PaladinsHammerShockwave(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_PaladinsHammerShockwave(orig_Spawn_PaladinsHammerShockwave orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_PaladinsShieldHit(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_PaladinsShieldHit(orig_Spawn_PaladinsShieldHit orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_PetExchange(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_PetExchange(orig_Spawn_PetExchange orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_PlayerVoiceOverrideSound(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_PlayerVoiceOverrideSound(orig_Spawn_PlayerVoiceOverrideSound orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_PooFly(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_PooFly(orig_Spawn_PooFly orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_PrincessWeapon(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_PrincessWeapon(orig_Spawn_PrincessWeapon orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_PyroclasticStoneRecharge(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_PyroclasticStoneRecharge(orig_Spawn_PyroclasticStoneRecharge orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Spawn_RainbowBoulder1 to 3 take settings alone, while Spawn_RainbowBoulder4 adds bool
        /// pet. A shared helper for all four has to accept that extra flag or supply a default for
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_RainbowBoulder1(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_RainbowBoulder1(orig_Spawn_RainbowBoulder1 orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_RainbowBoulder2(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_RainbowBoulder2(orig_Spawn_RainbowBoulder2 orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_RainbowBoulder3(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_RainbowBoulder3(orig_Spawn_RainbowBoulder3 orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// The pet flag follows settings. A handler can forward it as received or override it, and
        /// since it is a plain bool there is no null case to handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_RainbowBoulder4(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings, bool pet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_RainbowBoulder4(orig_Spawn_RainbowBoulder4 orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings, bool pet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_RainbowRodHit(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_RainbowRodHit(orig_Spawn_RainbowRodHit orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Spawn_ShadowOrbExplosion sorts before Spawn_Shadowbeam because ordinal comparison puts
        /// uppercase O ahead of lowercase b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_ShadowOrbExplosion(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_ShadowOrbExplosion(orig_Spawn_ShadowOrbExplosion orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Spawn_Shadowbeam takes bool hostile after settings. As with the other single-flag pairs,
        /// changing that value in the handler before forwarding is the only way to alter what orig
        /// receives for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_Shadowbeam(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings, bool hostile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_Shadowbeam(orig_Spawn_Shadowbeam orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings, bool hostile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_ShimmerArrow(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_ShimmerArrow(orig_Spawn_ShimmerArrow orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_ShimmerBlock(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_ShimmerBlock(orig_Spawn_ShimmerBlock orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// ShimmerTownNPC and ShimmerTownNPCSend are distinct pairs with identical settings-only
        /// signatures. Code that hooks both needs two handlers, each typed to its own orig
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_ShimmerTownNPC(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_ShimmerTownNPC(orig_Spawn_ShimmerTownNPC orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_ShimmerTownNPCSend(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_ShimmerTownNPCSend(orig_Spawn_ShimmerTownNPCSend orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_SilverBulletSparkle(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_SilverBulletSparkle(orig_Spawn_SilverBulletSparkle orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_SlapHand(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_SlapHand(orig_Spawn_SlapHand orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Four SnappingStone pairs follow: the plain one and the Melee, Recharge and Summon
        /// variants, all settings-only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_SnappingStone(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_SnappingStone(orig_Spawn_SnappingStone orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_SnappingStoneMelee(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_SnappingStoneMelee(orig_Spawn_SnappingStoneMelee orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_SnappingStoneRecharge(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_SnappingStoneRecharge(orig_Spawn_SnappingStoneRecharge orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_SnappingStoneSummon(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_SnappingStoneSummon(orig_Spawn_SnappingStoneSummon orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_StardustPunch(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_StardustPunch(orig_Spawn_StardustPunch orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_StellarTune(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_StellarTune(orig_Spawn_StellarTune orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// Spawn_StormLightning and Spawn_StormLightningWindup share one shape. A change meant to
        /// cover both names must be attached to both hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_StormLightning(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_StormLightning(orig_Spawn_StormLightning orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_StormLightningWindup(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_StormLightningWindup(orig_Spawn_StormLightningWindup orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_TerraBlade(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_TerraBlade(orig_Spawn_TerraBlade orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// The slime-named pairs are not grouped. Spawn_TownSlimeTransform sits here while
        /// CopperSlimeEffect, ElderSlimeEffect and NerdySlimeEffect sit near the top, because
        /// ordering is by the full suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_TownSlimeTransform(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_TownSlimeTransform(orig_Spawn_TownSlimeTransform orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_TrueExcalibur(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_TrueExcalibur(orig_Spawn_TrueExcalibur orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_TrueNightsEdge(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_TrueNightsEdge(orig_Spawn_TrueNightsEdge orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_UFOLaser(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_UFOLaser(orig_Spawn_UFOLaser orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_VampireOnFire(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_VampireOnFire(orig_Spawn_VampireOnFire orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_WaffleIron(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_WaffleIron(orig_Spawn_WaffleIron orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// This is the last of the Spawn_ pairs. After it come the two lowercase-named constructor
        /// pairs, which ordinal ordering places at the end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Spawn_WallOfFleshGoatMountFlames(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Spawn_WallOfFleshGoatMountFlames(orig_Spawn_WallOfFleshGoatMountFlames orig, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
        /// <summary>
        /// orig_cctor takes no arguments and returns nothing, which is the shape of a static
        /// constructor. The runtime runs a static constructor at most once per type, and there is
        /// no instance or argument to inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// A handler for this hook receives only orig and has no data to look at. All it can decide
        /// is what to do before and after calling orig, or whether to call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor takes self, the ParticleOrchestrator being constructed, as its only argument.
        /// The object already exists when the handler runs, so reading its fields before calling
        /// orig shows them as they were before the constructor ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Drawing.ParticleOrchestrator self);
        /// <summary>
        /// To run code after construction, a handler calls orig with self first and then works on
        /// self. Passing self through unchanged keeps construction on the object the caller is
        /// creating.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.ParticleOrchestrator self);
    }
}
