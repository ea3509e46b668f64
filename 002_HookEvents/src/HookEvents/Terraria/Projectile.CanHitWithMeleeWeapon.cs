/*
 * Exposes one static event for each hooked Projectile method, each paired with an Invoke method
 * that raises it. Each Invoke method packs the original-method delegate and the call's arguments
 * into a new args object, raises the event with that object, and returns the same object once the
 * handlers have run. The calls share no state beyond the event fields, and each call builds its
 * own args. Most events use HookDelegate with the projectile as a typed sender; four use
 * EventHandler with an object sender, which the caller supplies and may be any object.
 */
using System;

namespace HookEvents.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// Raised only by InvokeCanHitWithMeleeWeapon below; handlers get the projectile as sender and
    /// an args object holding ent and OriginalMethod.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, CanHitWithMeleeWeaponEventArgs> CanHitWithMeleeWeapon;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static CanHitWithMeleeWeaponEventArgs InvokeCanHitWithMeleeWeapon(global::Terraria.Projectile instanceAsSender,
        CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Entity ent)
    {
        // A new args object is built on every call, so nothing a handler sets on one call's args
        // carries over to the next call; only OriginalMethod and ent are filled in here.
        var args = new CanHitWithMeleeWeaponEventArgs
        {
            OriginalMethod = originalMethod,
            ent = ent,
        };
        // The null-conditional call skips raising when nobody is subscribed, and the args then
        // come back exactly as built above. With several handlers, they run in subscription order
        // on the same args object, and an exception in one stops the rest and leaves this method
        // without returning.
        CanHitWithMeleeWeapon?.Invoke(instanceAsSender, args);
        // Returning args instead of a computed value lets the caller read the args after every
        // handler has finished.
        return args;
    }

    /// <summary>
    /// Same shape as CanHitWithMeleeWeapon, with its own args type, so handlers of one never see
    /// calls of the other.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, CanHitWithOwnBodyEventArgs> CanHitWithOwnBody;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static CanHitWithOwnBodyEventArgs InvokeCanHitWithOwnBody(global::Terraria.Projectile instanceAsSender,
        CanHitWithOwnBodyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity ent)
    {
        // ent is stored as given; nothing here checks it for null, so a null entity reaches
        // handlers unchanged.
        var args = new CanHitWithOwnBodyEventArgs
        {
            OriginalMethod = originalMethod,
            ent = ent,
        };
        // No subscribers means no handler runs and the freshly built args are returned untouched.
        CanHitWithOwnBody?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Carries no call arguments besides the projectile itself, which arrives as the sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, Damage_CanDealDamageEventArgs> Damage_CanDealDamage;

    /// <summary>
    /// Lacks the summary comment of its neighbours but works the same way: build args, raise
    /// Damage_CanDealDamage, return args.
    /// </summary>
    public static Damage_CanDealDamageEventArgs InvokeDamage_CanDealDamage(global::Terraria.Projectile instanceAsSender,
        Damage_CanDealDamageEventArgs.OriginalMethodDelegate originalMethod)
    {
        // Only OriginalMethod is set, because the hooked call passes no further arguments.
        var args = new Damage_CanDealDamageEventArgs
        {
            OriginalMethod = originalMethod,

        };
        Damage_CanDealDamage?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Parameterless hook whose handlers see only the sender and OriginalMethod.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, DamageEventArgs> Damage;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static DamageEventArgs InvokeDamage(global::Terraria.Projectile instanceAsSender,
        DamageEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new DamageEventArgs
        {
            OriginalMethod = originalMethod,
        };
        // Handlers run synchronously on the calling thread before this method returns.
        Damage?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Paired by name with Damage_StopIteratingNPC; both carry the targetNPC in their args, and
    /// nothing here enforces that a start call is followed by a stop call.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, Damage_StartIteratingNPCEventArgs>
        Damage_StartIteratingNPC;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static Damage_StartIteratingNPCEventArgs InvokeDamage_StartIteratingNPC(
        global::Terraria.Projectile instanceAsSender, Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.NPC targetNPC)
    {
        // targetNPC is copied as given, null included.
        var args = new Damage_StartIteratingNPCEventArgs()
        {
            OriginalMethod = originalMethod,
            targetNPC = targetNPC,
        };
        Damage_StartIteratingNPC?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Mirror of Damage_StartIteratingNPC with a separate event, so subscribing to one does not
    /// receive calls of the other.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, Damage_StopIteratingNPCEventArgs> Damage_StopIteratingNPC;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static Damage_StopIteratingNPCEventArgs InvokeDamage_StopIteratingNPC(
        global::Terraria.Projectile instanceAsSender, Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.NPC targetNPC)
    {
        // Built the same way as the start args, holding OriginalMethod and targetNPC.
        var args = new Damage_StopIteratingNPCEventArgs()
        {
            OriginalMethod = originalMethod,
            targetNPC = targetNPC,
        };
        Damage_StopIteratingNPC?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Handlers receive the projectile as sender and the target region as a Rectangle in the args.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, CheckSpawnChlorophyteStabEventArgs> CheckSpawnChlorophyteStab;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static CheckSpawnChlorophyteStabEventArgs InvokeCheckSpawnChlorophyteStab(global::Terraria.Projectile instanceAsSender,
        CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle targetRegion)
    {
        // Rectangle is an XNA struct, so the args hold their own copy of targetRegion; a handler
        // that changes it does not alter the caller's variable.
        var args = new CheckSpawnChlorophyteStabEventArgs
        {
            OriginalMethod = originalMethod,
            targetRegion = targetRegion,
        };
        CheckSpawnChlorophyteStab?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Carries both the projectile rectangle and the damage multiplier, the same pair that
    /// Damage_PVP carries.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, Damage_PVEEventArgs> Damage_PVE;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static Damage_PVEEventArgs InvokeDamage_PVE(global::Terraria.Projectile instanceAsSender,
        Damage_PVEEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier)
    {
        // projectileSpecificDamageMultiplier is stored without a range check, so zero, negative or
        // NaN values reach handlers unchanged.
        var args = new Damage_PVEEventArgs
        {
            OriginalMethod = originalMethod,
            projRectangle = projRectangle,
            projectileSpecificDamageMultiplier = projectileSpecificDamageMultiplier,
        };
        Damage_PVE?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Handlers receive amount and countUp exactly as the caller passed them.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, EverySomeYoyoHitsEventArgs> EverySomeYoyoHits;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static EverySomeYoyoHitsEventArgs InvokeEverySomeYoyoHits(global::Terraria.Projectile instanceAsSender,
        EverySomeYoyoHitsEventArgs.OriginalMethodDelegate originalMethod, int amount, bool countUp)
    {
        // amount is not validated; zero or negative counts pass straight through to handlers.
        var args = new EverySomeYoyoHitsEventArgs
        {
            OriginalMethod = originalMethod,
            amount = amount,
            countUp = countUp,
        };
        EverySomeYoyoHits?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Carries the most inputs of any hook here: the victim index and NPC, the rectangle, the
    /// multiplier, the immune array and keepIterating.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, Damage_PVE_InnerEventArgs> Damage_PVE_Inner;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static Damage_PVE_InnerEventArgs InvokeDamage_PVE_Inner(global::Terraria.Projectile instanceAsSender,
        Damage_PVE_InnerEventArgs.OriginalMethodDelegate originalMethod, int victimIndex, global::Terraria.NPC targetNPC,
        Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray,
        bool keepIterating)
    {
        // victimIndex and targetNPC are stored separately, and nothing here checks that they refer
        // to the same NPC or that victimIndex is within immuneArray.
        var args = new Damage_PVE_InnerEventArgs
        {
            OriginalMethod = originalMethod,
            victimIndex = victimIndex,
            targetNPC = targetNPC,
            projRectangle = projRectangle,
            projectileSpecificDamageMultiplier = projectileSpecificDamageMultiplier,
            immuneArray = immuneArray,
            keepIterating = keepIterating,
        };
        // keepIterating enters the args with the caller's value; any change a handler makes is on
        // the args, not on the caller's local bool.
        Damage_PVE_Inner?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// One of the four EventHandler events: the sender is an untyped object and may be null, so
    /// handlers take the entity details from the args instead.
    /// </summary>
    public static event EventHandler<TryMakingSnappingStoneStrikeEventArgs> TryMakingSnappingStoneStrike;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static TryMakingSnappingStoneStrikeEventArgs InvokeTryMakingSnappingStoneStrike(object instanceAsSender,
        TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner,
        global::Terraria.NPC victim, int dmg, int snappingType)
    {
        // All six call arguments are copied into the args as given; owner, dmg and snappingType
        // are plain ints with no range check.
        var args = new TryMakingSnappingStoneStrikeEventArgs
        {
            OriginalMethod = originalMethod,
            entitySource = entitySource,
            targeter = targeter,
            owner = owner,
            victim = victim,
            dmg = dmg,
            snappingType = snappingType,
        };
        TryMakingSnappingStoneStrike?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Handlers get the projectile as sender and the hit target as an Entity in the args.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, SpawnHitVisualsEventArgs> SpawnHitVisuals;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static SpawnHitVisualsEventArgs InvokeSpawnHitVisuals(global::Terraria.Projectile instanceAsSender,
        SpawnHitVisualsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity target)
    {
        // target may be any Entity subtype; it is stored as given, without a type or null check.
        var args = new SpawnHitVisualsEventArgs
        {
            OriginalMethod = originalMethod,
            target = target,
        };
        SpawnHitVisuals?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Like Damage_CanDealDamage, it carries no call arguments, only the sender and OriginalMethod.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, Damage_GetProjectileSpecificDamageMultiplierEventArgs> Damage_GetProjectileSpecificDamageMultiplier;

    /// <summary>
    /// No summary comment here, yet it follows the same build, raise and return sequence as every
    /// other Invoke method.
    /// </summary>
    public static Damage_GetProjectileSpecificDamageMultiplierEventArgs InvokeDamage_GetProjectileSpecificDamageMultiplier(global::Terraria.Projectile instanceAsSender, Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new Damage_GetProjectileSpecificDamageMultiplierEventArgs
        {
            OriginalMethod = originalMethod,
        };
        Damage_GetProjectileSpecificDamageMultiplier?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Shares its argument list with Damage_PVE but uses a separate event and args type.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, Damage_PVPEventArgs> Damage_PVP;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static Damage_PVPEventArgs InvokeDamage_PVP(global::Terraria.Projectile instanceAsSender,
        Damage_PVPEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier)
    {
        // Same two values as the PVE args; the multiplier is stored without any clamping.
        var args = new Damage_PVPEventArgs
        {
            OriginalMethod = originalMethod,
            projRectangle = projRectangle,
            projectileSpecificDamageMultiplier = projectileSpecificDamageMultiplier,
        };
        Damage_PVP?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Only the projectile rectangle is passed on to handlers.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, Damage_TryUsingPowdersEventArgs> Damage_TryUsingPowders;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static Damage_TryUsingPowdersEventArgs InvokeDamage_TryUsingPowders(
        global::Terraria.Projectile instanceAsSender, Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate originalMethod,
        Microsoft.Xna.Framework.Rectangle projRectangle)
    {
        // projRectangle is a struct copy, so the caller's rectangle stays as it was whatever
        // handlers do to the args.
        var args = new Damage_TryUsingPowdersEventArgs
        {
            OriginalMethod = originalMethod,
            projRectangle = projRectangle,
        };
        Damage_TryUsingPowders?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Takes the same single rectangle argument as Damage_TryUsingPowders, under its own event.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, Damage_EVPEventArgs> Damage_EVP;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static Damage_EVPEventArgs InvokeDamage_EVP(global::Terraria.Projectile instanceAsSender,
        Damage_EVPEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle projRectangle)
    {
        var args = new Damage_EVPEventArgs
        {
            OriginalMethod = originalMethod,
            projRectangle = projRectangle,
        };
        Damage_EVP?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// The name is kept exactly, so the Invoke method below is spelled Invokeget_OwnedBySomeone.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, get_OwnedBySomeoneEventArgs> get_OwnedBySomeone;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static get_OwnedBySomeoneEventArgs Invokeget_OwnedBySomeone(global::Terraria.Projectile instanceAsSender,
        get_OwnedBySomeoneEventArgs.OriginalMethodDelegate originalMethod)
    {
        // Nothing but OriginalMethod is set, since this hook has no call arguments.
        var args = new get_OwnedBySomeoneEventArgs
        {
            OriginalMethod = originalMethod,

        };
        get_OwnedBySomeone?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Another argument-free hook whose handlers see only the projectile and OriginalMethod.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, get_CareForAttackCDEventArgs> get_CareForAttackCD;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static get_CareForAttackCDEventArgs Invokeget_CareForAttackCD(global::Terraria.Projectile instanceAsSender, get_CareForAttackCDEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new get_CareForAttackCDEventArgs
        {
            OriginalMethod = originalMethod,
        };
        get_CareForAttackCD?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// EventHandler event with an object sender, so the parent projectile arrives as an explicit
    /// field in the args.
    /// </summary>
    public static event EventHandler<SpawnMoonLordWhipProcEventArgs> SpawnMoonLordWhipProc;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static SpawnMoonLordWhipProcEventArgs InvokeSpawnMoonLordWhipProc(object instanceAsSender,
        SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter)

    {
        // The initializer sets all five members the hook carries, the original delegate and the
        // four call arguments.
        var args = new SpawnMoonLordWhipProcEventArgs()
        {
            OriginalMethod = originalMethod,
            parent = parent,
            targetNPC = targetNPC,
            procDamage = procDamage,
            aiCounter = aiCounter
        };
        SpawnMoonLordWhipProc?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Handlers get the target NPC and calcDamage alongside the projectile sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, ConstellationWhip_SpawnConstellationStarsTowardsEventArgs> ConstellationWhip_SpawnConstellationStarsTowards;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static ConstellationWhip_SpawnConstellationStarsTowardsEventArgs InvokeConstellationWhip_SpawnConstellationStarsTowards(global::Terraria.Projectile instanceAsSender,
        ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC, int calcDamage)
    {
        // calcDamage is stored as given; no range check is made before handlers see it.
        var args = new ConstellationWhip_SpawnConstellationStarsTowardsEventArgs
        {
            OriginalMethod = originalMethod,
            targetNPC = targetNPC,
            calcDamage = calcDamage,
        };
        ConstellationWhip_SpawnConstellationStarsTowards?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Argument-free hook; handlers read the projectile from the sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, Damage_GetHitboxEventArgs> Damage_GetHitbox;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static Damage_GetHitboxEventArgs InvokeDamage_GetHitbox(global::Terraria.Projectile instanceAsSender,
        Damage_GetHitboxEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new Damage_GetHitboxEventArgs
        {
            OriginalMethod = originalMethod,

        };
        Damage_GetHitbox?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// The projectile is the only input, so handlers get just the sender and OriginalMethod.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, SelfHurtPlayersEventArgs> SelfHurtPlayers;

    /// <summary>
    /// No summary comment, but the method builds the args, raises SelfHurtPlayers and returns the
    /// args like the others.
    /// </summary>
    public static SelfHurtPlayersEventArgs InvokeSelfHurtPlayers(global::Terraria.Projectile instanceAsSender, SelfHurtPlayersEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new SelfHurtPlayersEventArgs
        {
            OriginalMethod = originalMethod,
        };
        SelfHurtPlayers?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Argument-free hook; the caller receives the args after every handler has run.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, IsDamageDodgeableEventArgs> IsDamageDodgeable;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static IsDamageDodgeableEventArgs InvokeIsDamageDodgeable(global::Terraria.Projectile instanceAsSender,
        IsDamageDodgeableEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new IsDamageDodgeableEventArgs
        {
            OriginalMethod = originalMethod,

        };
        IsDamageDodgeable?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// EventHandler event with an object sender, so all javelin details arrive as explicit args
    /// fields.
    /// </summary>
    public static event EventHandler<Projectile.KillOldestJavelinEventArgs> KillOldestJavelin;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static KillOldestJavelinEventArgs InvokeKillOldestJavelin(object instanceAsSender,
        KillOldestJavelinEventArgs.OriginalMethodDelegate originalMethod, int protectedProjectileIndex, int projectileType, int targetNPCIndex, Microsoft.Xna.Framework.Point[] bufferForScan)
    {
        // bufferForScan is stored as given, so a null array reaches handlers as null.
        var args = new KillOldestJavelinEventArgs
        {
            OriginalMethod = originalMethod,
            protectedProjectileIndex = protectedProjectileIndex,
            projectileType = projectileType,
            targetNPCIndex = targetNPCIndex,
            bufferForScan = bufferForScan,
        };
        KillOldestJavelin?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Handlers get cap alongside the projectile sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, CountEnemiesWhoAreImmuneToMeRightNowEventArgs> CountEnemiesWhoAreImmuneToMeRightNow;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static CountEnemiesWhoAreImmuneToMeRightNowEventArgs InvokeCountEnemiesWhoAreImmuneToMeRightNow(global::Terraria.Projectile instanceAsSender, CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate originalMethod, int cap)
    {
        // cap is stored as given; zero or negative values are not rejected here.
        var args = new CountEnemiesWhoAreImmuneToMeRightNowEventArgs
        {
            OriginalMethod = originalMethod,
            cap = cap,
        };
        CountEnemiesWhoAreImmuneToMeRightNow?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// The last of the four EventHandler events; its only call argument is a position.
    /// </summary>
    public static event EventHandler<Projectile.EmitBlackLightningParticlesEventArgs> EmitBlackLightningParticles;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static EmitBlackLightningParticlesEventArgs InvokeEmitBlackLightningParticles(object instanceAsSender,
        EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 position)
    {
        // position is a Vector2 struct, so the args keep their own copy of the caller's value.
        var args = new EmitBlackLightningParticlesEventArgs
        {
            OriginalMethod = originalMethod,
            position = position,
        };
        EmitBlackLightningParticles?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Handlers receive the hit entity in the args and the projectile as sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, TryDoingOnHitEffectsEventArgs> TryDoingOnHitEffects;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static TryDoingOnHitEffectsEventArgs InvokeTryDoingOnHitEffects(global::Terraria.Projectile instanceAsSender,
        TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity)
    {
        // entity is stored unchecked, so a null entity reaches handlers unchanged.
        var args = new TryDoingOnHitEffectsEventArgs
        {
            OriginalMethod = originalMethod,
            entity = entity,
        };
        TryDoingOnHitEffects?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// target here is a Vector2 position, not an entity, unlike the target in SpawnHitVisuals.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, SummonSuperStarSlashEventArgs> SummonSuperStarSlash;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static SummonSuperStarSlashEventArgs InvokeSummonSuperStarSlash(global::Terraria.Projectile instanceAsSender,
        SummonSuperStarSlashEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 target)
    {
        // The initializer copies the Vector2 target by value.
        var args = new SummonSuperStarSlashEventArgs
        {
            OriginalMethod = originalMethod,
            target = target
        };
        SummonSuperStarSlash?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Argument-free hook; only OriginalMethod and the sender reach handlers.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, SummonMonkGhastEventArgs> SummonMonkGhast;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static SummonMonkGhastEventArgs InvokeSummonMonkGhast(global::Terraria.Projectile instanceAsSender,
        SummonMonkGhastEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new SummonMonkGhastEventArgs
        {
            OriginalMethod = originalMethod,
        };
        SummonMonkGhast?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Handlers get the incoming damage value as a plain int.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, ModifyStellarTuneDamageEventArgs> ModifyStellarTuneDamage;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static ModifyStellarTuneDamageEventArgs InvokeModifyStellarTuneDamage(global::Terraria.Projectile instanceAsSender,
        ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate originalMethod, int damage)
    {
        // damage is passed through exactly as given; nothing here clamps it or checks its sign.
        var args = new ModifyStellarTuneDamageEventArgs
        {
            OriginalMethod = originalMethod,
            damage = damage,
        };
        ModifyStellarTuneDamage?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Argument-free hook that shares no args type with CutTilesAt or CanCutTiles.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, CutTilesEventArgs> CutTiles;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static CutTilesEventArgs InvokeCutTiles(global::Terraria.Projectile instanceAsSender,
        CutTilesEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new CutTilesEventArgs
        {
            OriginalMethod = originalMethod,
        };
        CutTiles?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Carries a box given as a position plus width and height.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, CutTilesAtEventArgs> CutTilesAt;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static CutTilesAtEventArgs InvokeCutTilesAt(global::Terraria.Projectile instanceAsSender,
        CutTilesAtEventArgs.OriginalMethodDelegate originalMethod,
        Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight)
    {
        // boxWidth and boxHeight are not validated, so zero or negative sizes reach handlers
        // unchanged.
        var args = new CutTilesAtEventArgs
        {
            OriginalMethod = originalMethod,
            boxPosition = boxPosition,
            boxWidth = boxWidth,
            boxHeight = boxHeight,
        };
        CutTilesAt?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Argument-free hook, separate from CutTiles and CutTilesAt.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, CanCutTilesEventArgs> CanCutTiles;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static CanCutTilesEventArgs InvokeCanCutTiles(global::Terraria.Projectile instanceAsSender,
        CanCutTilesEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new CanCutTilesEventArgs
        {
            OriginalMethod = originalMethod,
        };
        CanCutTiles?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Handlers get both rectangles, myRect and targetRect, alongside the projectile.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, CollidingEventArgs> Colliding;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static CollidingEventArgs InvokeColliding(global::Terraria.Projectile instanceAsSender,
        CollidingEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle myRect,
        Microsoft.Xna.Framework.Rectangle targetRect)
    {
        // Both rectangles are struct copies, so handlers cannot change the caller's own rectangle
        // variables through the args.
        var args = new CollidingEventArgs
        {
            OriginalMethod = originalMethod,
            myRect = myRect,
            targetRect = targetRect,
        };
        Colliding?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Only the target rectangle is passed on; the projectile itself is the sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, StormLightningCollisionCheckEventArgs> StormLightningCollisionCheck;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static StormLightningCollisionCheckEventArgs InvokeStormLightningCollisionCheck(global::Terraria.Projectile instanceAsSender,
        StormLightningCollisionCheckEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle targetRect)
    {
        // targetRect is copied by value into the args.
        var args = new StormLightningCollisionCheckEventArgs
        {
            OriginalMethod = originalMethod,
            targetRect = targetRect,
        };
        StormLightningCollisionCheck?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Argument-free hook; the caller gets the args back after the handlers run.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, GetStormLightningExplosionRectEventArgs> GetStormLightningExplosionRect;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static GetStormLightningExplosionRectEventArgs InvokeGetStormLightningExplosionRect(global::Terraria.Projectile instanceAsSender,
        GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new GetStormLightningExplosionRectEventArgs
        {
            OriginalMethod = originalMethod,
        };
        GetStormLightningExplosionRect?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Handlers receive targetCenter as a Vector2 in the args.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, StormLightningLiquidCollisionCheckEventArgs> StormLightningLiquidCollisionCheck;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static StormLightningLiquidCollisionCheckEventArgs InvokeStormLightningLiquidCollisionCheck(global::Terraria.Projectile instanceAsSender,
        StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 targetCenter)
    {
        // targetCenter is copied by value into the args.
        var args = new StormLightningLiquidCollisionCheckEventArgs
        {
            OriginalMethod = originalMethod,
            targetCenter = targetCenter,
        };
        StormLightningLiquidCollisionCheck?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Argument-free hook; only the sender and OriginalMethod are available to handlers.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, ProjLightEventArgs> ProjLight;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static ProjLightEventArgs InvokeProjLight(global::Terraria.Projectile instanceAsSender,
        ProjLightEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new ProjLightEventArgs
        {
            OriginalMethod = originalMethod,

        };
        ProjLight?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// The lower-case name is kept as is, which is why the Invoke method is spelled InvokegetRect.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, getRectEventArgs> getRect;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static getRectEventArgs InvokegetRect(global::Terraria.Projectile instanceAsSender,
        getRectEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new getRectEventArgs
        {
            OriginalMethod = originalMethod,

        };
        getRect?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Handlers receive the int i alongside the projectile sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, UpdateEventArgs> Update;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static UpdateEventArgs InvokeUpdate(global::Terraria.Projectile instanceAsSender, UpdateEventArgs.OriginalMethodDelegate originalMethod, int i)
    {
        // i is copied unchecked; nothing here verifies it against the projectile passed as sender.
        var args = new UpdateEventArgs
        {
            OriginalMethod = originalMethod,
            i = i,
        };
        Update?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// The name is kept exactly, giving the Invoke method the spelling
    /// Invokeget_NetSectionCoordinates.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, get_NetSectionCoordinatesEventArgs>
        get_NetSectionCoordinates;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static get_NetSectionCoordinatesEventArgs Invokeget_NetSectionCoordinates(global::Terraria.Projectile instanceAsSender,
        get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new get_NetSectionCoordinatesEventArgs
        {
            OriginalMethod = originalMethod,

        };
        get_NetSectionCoordinates?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Argument-free hook; handlers see only the projectile and OriginalMethod.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, RecheckSectionsForSkippedUpdatesEventArgs> RecheckSectionsForSkippedUpdates;

    /// <summary>
    ///     Invokes the hook.
    /// </summary>
    public static RecheckSectionsForSkippedUpdatesEventArgs InvokeRecheckSectionsForSkippedUpdates(global::Terraria.Projectile instanceAsSender,
        RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new RecheckSectionsForSkippedUpdatesEventArgs
        {
            OriginalMethod = originalMethod,
        };
        // When no handler is attached, the args come back as built.
        RecheckSectionsForSkippedUpdates?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Typed like the other HookDelegate events: a projectile sender and its own args type.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, DecrementLocalImmuneTimeCountersEventArgs> DecrementLocalImmuneTimeCounters;
}
