/*
 * Lets callers attach and detach MonoMod IL manipulators to individual methods of
 * Terraria.Projectile, using one static event per target method. Each add accessor finds the
 * target MethodInfo by reflection (exact name, binding flags and exact parameter-type list) and
 * passes it with the manipulator to HookEndpointManager.Modify, typed by the matching
 * On.Terraria.Projectile hook delegate. Each remove accessor repeats the same lookup and calls
 * Unmodify. The events have no backing fields, so registrations are held by HookEndpointManager,
 * and a manipulator is detached by removing the same delegate instance that was added.
 */
namespace IL.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// The lookup asks for both NonPublic and Public, so the target's visibility does not matter,
    /// but Instance excludes static methods. The array (Int32, Boolean) must match the parameter
    /// list exactly and in order. An overload with the same name but other parameters is not
    /// chosen. Remove performs the identical lookup, so add and remove resolve the same MethodInfo.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_EverySomeYoyoHits { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_EverySomeYoyoHits>(typeof(global::Terraria.Projectile).GetMethod("mfwh_EverySomeYoyoHits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Boolean)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_EverySomeYoyoHits>(typeof(global::Terraria.Projectile).GetMethod("mfwh_EverySomeYoyoHits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Boolean)], null), value); }

    /// <summary>
    /// The final Boolean parameter is passed by reference, so its type is built with MakeByRefType.
    /// Without that, Boolean would not match a Boolean&amp; parameter, and the lookup would miss
    /// the target. The other five types (Int32, NPC, Rectangle, Single, Int32[]) are matched by
    /// exact type in this order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_Damage_PVE_Inner { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Damage_PVE_Inner>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_PVE_Inner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Single), typeof(global::System.Int32[]), typeof(global::System.Boolean).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Damage_PVE_Inner>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_PVE_Inner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Single), typeof(global::System.Int32[]), typeof(global::System.Boolean).MakeByRefType()], null), value); }

    /// <summary>
    /// This is one of the few lookups here that uses BindingFlags.Static, so it resolves a static
    /// method and not an instance method with the same name. The fifth parameter, Int32, is matched
    /// as a by-reference type through MakeByRefType, while the sixth Int32 is plain. Reordering or
    /// dropping either one would break the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_TryMakingSnappingStoneStrike { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_TryMakingSnappingStoneStrike>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TryMakingSnappingStoneStrike", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Terraria.Entity), typeof(global::System.Int32), typeof(global::Terraria.NPC), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_TryMakingSnappingStoneStrike>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TryMakingSnappingStoneStrike", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Terraria.Entity), typeof(global::System.Int32), typeof(global::Terraria.NPC), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32)], null), value); }

    /// <summary>
    /// The target is an instance method with a single Entity parameter. GetMethod matches parameter
    /// types exactly with a null binder, so an overload declared with a subtype of Entity would not
    /// be selected by this list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_SpawnHitVisuals { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_SpawnHitVisuals>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SpawnHitVisuals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Entity)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_SpawnHitVisuals>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SpawnHitVisuals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Entity)], null), value); }

    /// <summary>
    /// The empty parameter-type array restricts the lookup to the parameterless overload with this
    /// name. Without an explicit list, GetMethod by name alone could throw an ambiguity exception
    /// if several overloads existed. Modify receives that MethodInfo together with the manipulator
    /// on every add.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_Damage_GetProjectileSpecificDamageMultiplier { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Damage_GetProjectileSpecificDamageMultiplier>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_GetProjectileSpecificDamageMultiplier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Damage_GetProjectileSpecificDamageMultiplier>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_GetProjectileSpecificDamageMultiplier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

    /// <summary>
    /// The target is resolved as an instance method taking a Rectangle and then a Single. Value
    /// types are matched directly, so no by-reference handling is involved. The unsubscribe path
    /// rebuilds this exact signature before calling Unmodify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_Damage_PVP { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Damage_PVP>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_PVP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Single)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Damage_PVP>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_PVP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Single)], null), value); }

    /// <summary>
    /// The target is an instance method with one Rectangle parameter. The MethodInfo is looked up
    /// again on every subscription and unsubscription, because nothing is cached, so each += or -=
    /// pays the reflection cost once.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_Damage_TryUsingPowders { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Damage_TryUsingPowders>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_TryUsingPowders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Damage_TryUsingPowders>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_TryUsingPowders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value); }

    /// <summary>
    /// The signature (a single Rectangle, Instance) is identical to the one used for
    /// mfwh_Damage_TryUsingPowders. The method name alone tells the two targets apart, so the
    /// string literal must match the target exactly, since reflection names are case-sensitive by
    /// default.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_Damage_EVP { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Damage_EVP>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_EVP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Damage_EVP>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_EVP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value); }

    /// <summary>
    /// The name string is looked up verbatim, including its get_ segment. The empty type array
    /// selects the parameterless instance overload. A manipulator added here rewrites only the body
    /// of that resolved method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_get_OwnedBySomeone { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_get_OwnedBySomeone>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_OwnedBySomeone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_get_OwnedBySomeone>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_OwnedBySomeone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

    /// <summary>
    /// Like the preceding event, this looks up a parameterless instance method by its full verbatim
    /// name. Both the add and remove accessors hand the On hook delegate type
    /// hook_mfwh_get_CareForAttackCD to HookEndpointManager as the generic argument.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_get_CareForAttackCD { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_get_CareForAttackCD>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_CareForAttackCD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_get_CareForAttackCD>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_CareForAttackCD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

    /// <summary>
    /// This uses the Static flag, and its first parameter is itself a Terraria.Projectile, followed
    /// by NPC, Int32 and Int32. Searching with Instance would not find it. The two trailing Int32
    /// parameters must both be present for the four-element signature to match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_SpawnMoonLordWhipProc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_SpawnMoonLordWhipProc>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SpawnMoonLordWhipProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32), typeof(global::System.Int32)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_SpawnMoonLordWhipProc>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SpawnMoonLordWhipProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::System.Int32), typeof(global::System.Int32)], null), value); }

    /// <summary>
    /// The target is an instance method taking an NPC followed by an Int32. Swapping the order in
    /// the type array would make GetMethod look for a different signature and not find this one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_ConstellationWhip_SpawnConstellationStarsTowards { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ConstellationWhip_SpawnConstellationStarsTowards>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ConstellationWhip_SpawnConstellationStarsTowards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(global::System.Int32)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ConstellationWhip_SpawnConstellationStarsTowards>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ConstellationWhip_SpawnConstellationStarsTowards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(global::System.Int32)], null), value); }

    /// <summary>
    /// The target is the parameterless instance method with this exact name. The empty array is
    /// written with collection-expression syntax, which builds a zero-length Type array, so the
    /// explicit-types overload of GetMethod is still used.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_Damage_GetHitbox { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Damage_GetHitbox>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_GetHitbox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Damage_GetHitbox>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Damage_GetHitbox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

    /// <summary>
    /// The target is resolved as a parameterless instance method. An IL manipulator registered
    /// through this event is applied to that method's body by HookEndpointManager.Modify. Removing
    /// the delegate passes the same delegate back to Unmodify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_SelfHurtPlayers { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_SelfHurtPlayers>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SelfHurtPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_SelfHurtPlayers>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SelfHurtPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

    /// <summary>
    /// The target is a parameterless instance method. The flags combine NonPublic and Public with
    /// Instance, so a private or public declaration is found either way, while a static method of
    /// this name is skipped.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_IsDamageDodgeable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_IsDamageDodgeable>(typeof(global::Terraria.Projectile).GetMethod("mfwh_IsDamageDodgeable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_IsDamageDodgeable>(typeof(global::Terraria.Projectile).GetMethod("mfwh_IsDamageDodgeable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

    /// <summary>
    /// This uses the Static flag for a method taking three Int32 values followed by a Point array.
    /// The array parameter is matched by its exact array type, Point[], so a method declared with
    /// another collection type would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_KillOldestJavelin { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_KillOldestJavelin>(typeof(global::Terraria.Projectile).GetMethod("mfwh_KillOldestJavelin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Point[])], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_KillOldestJavelin>(typeof(global::Terraria.Projectile).GetMethod("mfwh_KillOldestJavelin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Point[])], null), value); }

    /// <summary>
    /// The target is an instance method taking a single Int32. Because the binder is null, the
    /// types are compared exactly, and a method declared with a long or other numeric parameter
    /// would not be chosen here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_CountEnemiesWhoAreImmuneToMeRightNow { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_CountEnemiesWhoAreImmuneToMeRightNow>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CountEnemiesWhoAreImmuneToMeRightNow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_CountEnemiesWhoAreImmuneToMeRightNow>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CountEnemiesWhoAreImmuneToMeRightNow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32)], null), value); }

    /// <summary>
    /// This uses the Static flag for a method with one Vector2 parameter. Contrast this with
    /// mfwh_SummonSuperStarSlash below, which also takes a single Vector2 but is resolved with
    /// Instance. The flag is what separates the two kinds of lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_EmitBlackLightningParticles { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_EmitBlackLightningParticles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_EmitBlackLightningParticles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Microsoft.Xna.Framework.Vector2)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_EmitBlackLightningParticles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_EmitBlackLightningParticles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Microsoft.Xna.Framework.Vector2)], null), value); }

    /// <summary>
    /// The target is an instance method taking one Entity, the same shape as mfwh_SpawnHitVisuals.
    /// The name string is the only thing that distinguishes the two lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_TryDoingOnHitEffects { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_TryDoingOnHitEffects>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TryDoingOnHitEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Entity)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_TryDoingOnHitEffects>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TryDoingOnHitEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Entity)], null), value); }

    /// <summary>
    /// The target is an instance method with a single Vector2 parameter. Resolution runs again
    /// inside both accessors, so the two calls always name the same method and parameter list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_SummonSuperStarSlash { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_SummonSuperStarSlash>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SummonSuperStarSlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_SummonSuperStarSlash>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SummonSuperStarSlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2)], null), value); }

    /// <summary>
    /// The target is the parameterless instance overload. Modify is typed with
    /// hook_mfwh_SummonMonkGhast, the On hook delegate type paired with this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_SummonMonkGhast { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_SummonMonkGhast>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SummonMonkGhast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_SummonMonkGhast>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SummonMonkGhast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

    /// <summary>
    /// The target's only parameter is an Int32 passed by reference, so MakeByRefType builds
    /// Int32&amp;. Plain typeof(Int32) would not match a by-reference parameter, and the target
    /// would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_ModifyStellarTuneDamage { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ModifyStellarTuneDamage>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ModifyStellarTuneDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ModifyStellarTuneDamage>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ModifyStellarTuneDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32).MakeByRefType()], null), value); }

    /// <summary>
    /// The target is the parameterless instance overload named mfwh_CutTiles. The empty type array
    /// also keeps this lookup from colliding with mfwh_CutTilesAt or mfwh_CanCutTiles, which are
    /// resolved by their own distinct names.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_CutTiles { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_CutTiles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CutTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_CutTiles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CutTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

    /// <summary>
    /// The target is an instance method taking a Vector2 followed by two Int32 values. All three
    /// types must match in this order for the method to be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_CutTilesAt { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_CutTilesAt>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CutTilesAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_CutTilesAt>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CutTilesAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32)], null), value); }

    /// <summary>
    /// The target is a parameterless instance method. Like every event in this class, the add side
    /// calls Modify and the remove side calls Unmodify, with identical reflection arguments on both
    /// sides.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_CanCutTiles { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_CanCutTiles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CanCutTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_CanCutTiles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CanCutTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }

    /// <summary>
    /// The target is an instance method taking two Rectangle parameters. Both entries are required,
    /// because a one-Rectangle overload with the same name would not match this two-element type
    /// list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_Colliding { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Colliding>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Colliding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Colliding>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Colliding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value); }

}
