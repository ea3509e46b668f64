/*
 * Lets callers attach and detach detours on methods of Terraria.Projectile whose names start with
 * "mfwh_", exposing each target as a static event. Every event accessor first resolves its target
 * through HookTarget, by name, static-or-instance kind and exact parameter types. It then passes
 * that MethodBase and the caller's delegate to MonoMod's HookEndpointManager, which does the
 * actual hooking. No state is kept here, so the lookup runs again on every add and every remove.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;
using Terraria.DataStructures;

namespace On.Terraria
{
  public static partial class Projectile
  {
    /// <summary>
    /// Resolves one Projectile method by reflection for the accessors below. The parameter types
    /// must match the target's signature exactly and in order, because the lookup is by signature
    /// and not by name alone. When no types are passed, params yields an empty array, so only a
    /// parameterless overload of that name can match. The result is handed to HookEndpointManager
    /// unchecked, so a name or type list that matches nothing reaches it as whatever GetMethod
    /// returned.
    /// </summary>
    private static MethodBase HookTarget(string name, bool isStatic, params Type[] types)
    {
      // Public and NonPublic are both set so private game methods resolve as well as public ones.
      // Static and Instance are mutually exclusive here: for example, isStatic false yields Public
      // | NonPublic | Instance, so a static method with the same name and signature would not be
      // found.
      BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
      // The binder and the modifier array are null, which gives the default binder. That binder
      // picks the overload whose parameter types equal the types array.
      return typeof(global::Terraria.Projectile).GetMethod(name, flags, null, types, null);
    }

    /// <summary>
    /// Each add and remove pair must pass the same name, kind and type list. Remove finds the
    /// method to detach by repeating the lookup, so a mismatch between the two lines would leave
    /// the detour attached. This event targets the instance method taking (int, Vector2, Entity).
    /// </summary>
    public static event hook_mfwh_ghostHurt mfwh_ghostHurt
    {
      add { HookEndpointManager.Add<hook_mfwh_ghostHurt>(HookTarget("mfwh_ghostHurt", false, typeof(int), typeof(Vector2), typeof(global::Terraria.Entity)), value); }
      // Resolving again on remove, rather than caching the MethodBase from add, is how these
      // accessors stay stateless.
      remove { HookEndpointManager.Remove<hook_mfwh_ghostHurt>(HookTarget("mfwh_ghostHurt", false, typeof(int), typeof(Vector2), typeof(global::Terraria.Entity)), value); }
    }

    /// <summary>
    /// This event uses the same (int, Vector2, Entity) instance signature as mfwh_ghostHurt and
    /// differs only in the method name looked up.
    /// </summary>
    public static event hook_mfwh_ghostHeal mfwh_ghostHeal
    {
      add { HookEndpointManager.Add<hook_mfwh_ghostHeal>(HookTarget("mfwh_ghostHeal", false, typeof(int), typeof(Vector2), typeof(global::Terraria.Entity)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_ghostHeal>(HookTarget("mfwh_ghostHeal", false, typeof(int), typeof(Vector2), typeof(global::Terraria.Entity)), value); }
    }

    public static event hook_mfwh_vampireHeal mfwh_vampireHeal
    {
      add { HookEndpointManager.Add<hook_mfwh_vampireHeal>(HookTarget("mfwh_vampireHeal", false, typeof(int), typeof(Vector2), typeof(global::Terraria.Entity)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_vampireHeal>(HookTarget("mfwh_vampireHeal", false, typeof(int), typeof(Vector2), typeof(global::Terraria.Entity)), value); }
    }

    /// <summary>
    /// The single Player argument is matched as the fully qualified game type, because inside this
    /// namespace a bare Projectile or Player could resolve to the hook classes instead.
    /// </summary>
    public static event hook_mfwh_StatusPlayer mfwh_StatusPlayer
    {
      add { HookEndpointManager.Add<hook_mfwh_StatusPlayer>(HookTarget("mfwh_StatusPlayer", false, typeof(global::Terraria.Player)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_StatusPlayer>(HookTarget("mfwh_StatusPlayer", false, typeof(global::Terraria.Player)), value); }
    }

    public static event hook_mfwh_ApplyBuffTo mfwh_ApplyBuffTo
    {
      add { HookEndpointManager.Add<hook_mfwh_ApplyBuffTo>(HookTarget("mfwh_ApplyBuffTo", false, typeof(global::Terraria.Player), typeof(int), typeof(int)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_ApplyBuffTo>(HookTarget("mfwh_ApplyBuffTo", false, typeof(global::Terraria.Player), typeof(int), typeof(int)), value); }
    }

    public static event hook_mfwh_CanHitWithMeleeWeapon mfwh_CanHitWithMeleeWeapon
    {
      add { HookEndpointManager.Add<hook_mfwh_CanHitWithMeleeWeapon>(HookTarget("mfwh_CanHitWithMeleeWeapon", false, typeof(global::Terraria.Entity)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_CanHitWithMeleeWeapon>(HookTarget("mfwh_CanHitWithMeleeWeapon", false, typeof(global::Terraria.Entity)), value); }
    }

    public static event hook_mfwh_CanHitWithOwnBody mfwh_CanHitWithOwnBody
    {
      add { HookEndpointManager.Add<hook_mfwh_CanHitWithOwnBody>(HookTarget("mfwh_CanHitWithOwnBody", false, typeof(global::Terraria.Entity)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_CanHitWithOwnBody>(HookTarget("mfwh_CanHitWithOwnBody", false, typeof(global::Terraria.Entity)), value); }
    }

    /// <summary>
    /// No types follow the kind flag, so this resolves only a parameterless instance overload of
    /// the name.
    /// </summary>
    public static event hook_mfwh_Damage_CanDealDamage mfwh_Damage_CanDealDamage
    {
      add { HookEndpointManager.Add<hook_mfwh_Damage_CanDealDamage>(HookTarget("mfwh_Damage_CanDealDamage", false), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_Damage_CanDealDamage>(HookTarget("mfwh_Damage_CanDealDamage", false), value); }
    }

    /// <summary>
    /// This is also a parameterless lookup. If an mfwh_Damage overload with parameters were the
    /// intended target, it would need its types listed here.
    /// </summary>
    public static event hook_mfwh_Damage mfwh_Damage
    {
      add { HookEndpointManager.Add<hook_mfwh_Damage>(HookTarget("mfwh_Damage", false), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_Damage>(HookTarget("mfwh_Damage", false), value); }
    }

    public static event hook_mfwh_Damage_StartIteratingNPC mfwh_Damage_StartIteratingNPC
    {
      add { HookEndpointManager.Add<hook_mfwh_Damage_StartIteratingNPC>(HookTarget("mfwh_Damage_StartIteratingNPC", false, typeof(global::Terraria.NPC)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_Damage_StartIteratingNPC>(HookTarget("mfwh_Damage_StartIteratingNPC", false, typeof(global::Terraria.NPC)), value); }
    }

    public static event hook_mfwh_Damage_StopIteratingNPC mfwh_Damage_StopIteratingNPC
    {
      add { HookEndpointManager.Add<hook_mfwh_Damage_StopIteratingNPC>(HookTarget("mfwh_Damage_StopIteratingNPC", false, typeof(global::Terraria.NPC)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_Damage_StopIteratingNPC>(HookTarget("mfwh_Damage_StopIteratingNPC", false, typeof(global::Terraria.NPC)), value); }
    }

    /// <summary>
    /// Rectangle here is the XNA struct from Microsoft.Xna.Framework, which the first using
    /// directive brings in.
    /// </summary>
    public static event hook_mfwh_CheckSpawnChlorophyteStab mfwh_CheckSpawnChlorophyteStab
    {
      add { HookEndpointManager.Add<hook_mfwh_CheckSpawnChlorophyteStab>(HookTarget("mfwh_CheckSpawnChlorophyteStab", false, typeof(Rectangle)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_CheckSpawnChlorophyteStab>(HookTarget("mfwh_CheckSpawnChlorophyteStab", false, typeof(Rectangle)), value); }
    }

    public static event hook_mfwh_Damage_PVE mfwh_Damage_PVE
    {
      add { HookEndpointManager.Add<hook_mfwh_Damage_PVE>(HookTarget("mfwh_Damage_PVE", false, typeof(Rectangle), typeof(float)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_Damage_PVE>(HookTarget("mfwh_Damage_PVE", false, typeof(Rectangle), typeof(float)), value); }
    }

    public static event hook_mfwh_EverySomeYoyoHits mfwh_EverySomeYoyoHits
    {
      add { HookEndpointManager.Add<hook_mfwh_EverySomeYoyoHits>(HookTarget("mfwh_EverySomeYoyoHits", false, typeof(int), typeof(bool)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_EverySomeYoyoHits>(HookTarget("mfwh_EverySomeYoyoHits", false, typeof(int), typeof(bool)), value); }
    }

    /// <summary>
    /// The last parameter is built with MakeByRefType because the target takes its bool by
    /// reference. A plain typeof(bool) would describe a different signature and would not match.
    /// </summary>
    public static event hook_mfwh_Damage_PVE_Inner mfwh_Damage_PVE_Inner
    {
      add { HookEndpointManager.Add<hook_mfwh_Damage_PVE_Inner>(HookTarget("mfwh_Damage_PVE_Inner", false, typeof(int), typeof(global::Terraria.NPC), typeof(Rectangle), typeof(float), typeof(int[]), typeof(bool).MakeByRefType()), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_Damage_PVE_Inner>(HookTarget("mfwh_Damage_PVE_Inner", false, typeof(int), typeof(global::Terraria.NPC), typeof(Rectangle), typeof(float), typeof(int[]), typeof(bool).MakeByRefType()), value); }
    }

    /// <summary>
    /// The kind flag is true here, so only a static method matches. Because a static method
    /// receives no projectile instance, the lookup lists an Entity source, an Entity and an NPC
    /// explicitly. The by-reference int in fifth position must again be spelled with MakeByRefType.
    /// </summary>
    public static event hook_mfwh_TryMakingSnappingStoneStrike mfwh_TryMakingSnappingStoneStrike
    {
      add { HookEndpointManager.Add<hook_mfwh_TryMakingSnappingStoneStrike>(HookTarget("mfwh_TryMakingSnappingStoneStrike", true, typeof(IEntitySource), typeof(global::Terraria.Entity), typeof(int), typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_TryMakingSnappingStoneStrike>(HookTarget("mfwh_TryMakingSnappingStoneStrike", true, typeof(IEntitySource), typeof(global::Terraria.Entity), typeof(int), typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int)), value); }
    }

    /// <summary>
    /// This is an instance lookup with a single Entity parameter, the same shape as the two
    /// CanHitWith events above.
    /// </summary>
    public static event hook_mfwh_SpawnHitVisuals mfwh_SpawnHitVisuals
    {
      add { HookEndpointManager.Add<hook_mfwh_SpawnHitVisuals>(HookTarget("mfwh_SpawnHitVisuals", false, typeof(global::Terraria.Entity)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_SpawnHitVisuals>(HookTarget("mfwh_SpawnHitVisuals", false, typeof(global::Terraria.Entity)), value); }
    }

    /// <summary>
    /// This is a parameterless instance lookup, like the other events whose HookTarget call passes
    /// only the name and false.
    /// </summary>
    public static event hook_mfwh_Damage_GetProjectileSpecificDamageMultiplier mfwh_Damage_GetProjectileSpecificDamageMultiplier
    {
      add { HookEndpointManager.Add<hook_mfwh_Damage_GetProjectileSpecificDamageMultiplier>(HookTarget("mfwh_Damage_GetProjectileSpecificDamageMultiplier", false), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_Damage_GetProjectileSpecificDamageMultiplier>(HookTarget("mfwh_Damage_GetProjectileSpecificDamageMultiplier", false), value); }
    }

    public static event hook_mfwh_Damage_PVP mfwh_Damage_PVP
    {
      add { HookEndpointManager.Add<hook_mfwh_Damage_PVP>(HookTarget("mfwh_Damage_PVP", false, typeof(Rectangle), typeof(float)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_Damage_PVP>(HookTarget("mfwh_Damage_PVP", false, typeof(Rectangle), typeof(float)), value); }
    }

    public static event hook_mfwh_Damage_TryUsingPowders mfwh_Damage_TryUsingPowders
    {
      add { HookEndpointManager.Add<hook_mfwh_Damage_TryUsingPowders>(HookTarget("mfwh_Damage_TryUsingPowders", false, typeof(Rectangle)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_Damage_TryUsingPowders>(HookTarget("mfwh_Damage_TryUsingPowders", false, typeof(Rectangle)), value); }
    }

    public static event hook_mfwh_Damage_EVP mfwh_Damage_EVP
    {
      add { HookEndpointManager.Add<hook_mfwh_Damage_EVP>(HookTarget("mfwh_Damage_EVP", false, typeof(Rectangle)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_Damage_EVP>(HookTarget("mfwh_Damage_EVP", false, typeof(Rectangle)), value); }
    }

    /// <summary>
    /// Although the name has a get_ segment, it is resolved like any other method name through
    /// GetMethod. It is looked up as a parameterless instance method.
    /// </summary>
    public static event hook_mfwh_get_OwnedBySomeone mfwh_get_OwnedBySomeone
    {
      add { HookEndpointManager.Add<hook_mfwh_get_OwnedBySomeone>(HookTarget("mfwh_get_OwnedBySomeone", false), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_get_OwnedBySomeone>(HookTarget("mfwh_get_OwnedBySomeone", false), value); }
    }

    public static event hook_mfwh_get_CareForAttackCD mfwh_get_CareForAttackCD
    {
      add { HookEndpointManager.Add<hook_mfwh_get_CareForAttackCD>(HookTarget("mfwh_get_CareForAttackCD", false), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_get_CareForAttackCD>(HookTarget("mfwh_get_CareForAttackCD", false), value); }
    }

    /// <summary>
    /// This is the second static target, with the kind flag set to true. Its projectile is
    /// therefore passed explicitly as the first parameter, typed as the game's Projectile rather
    /// than the enclosing hook class of the same name.
    /// </summary>
    public static event hook_mfwh_SpawnMoonLordWhipProc mfwh_SpawnMoonLordWhipProc
    {
      add { HookEndpointManager.Add<hook_mfwh_SpawnMoonLordWhipProc>(HookTarget("mfwh_SpawnMoonLordWhipProc", true, typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int), typeof(int)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_SpawnMoonLordWhipProc>(HookTarget("mfwh_SpawnMoonLordWhipProc", true, typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int), typeof(int)), value); }
    }

    /// <summary>
    /// This is an instance lookup whose parameters are (NPC, int) in that order. Swapping the two
    /// types would fail to match.
    /// </summary>
    public static event hook_mfwh_ConstellationWhip_SpawnConstellationStarsTowards mfwh_ConstellationWhip_SpawnConstellationStarsTowards
    {
      add { HookEndpointManager.Add<hook_mfwh_ConstellationWhip_SpawnConstellationStarsTowards>(HookTarget("mfwh_ConstellationWhip_SpawnConstellationStarsTowards", false, typeof(global::Terraria.NPC), typeof(int)), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_ConstellationWhip_SpawnConstellationStarsTowards>(HookTarget("mfwh_ConstellationWhip_SpawnConstellationStarsTowards", false, typeof(global::Terraria.NPC), typeof(int)), value); }
    }

    /// <summary>
    /// This is the final parameterless instance lookup. Its add and remove lines must stay
    /// identical for detaching to find the same method.
    /// </summary>
    public static event hook_mfwh_Damage_GetHitbox mfwh_Damage_GetHitbox
    {
      add { HookEndpointManager.Add<hook_mfwh_Damage_GetHitbox>(HookTarget("mfwh_Damage_GetHitbox", false), value); }
      remove { HookEndpointManager.Remove<hook_mfwh_Damage_GetHitbox>(HookTarget("mfwh_Damage_GetHitbox", false), value); }
    }
  }
}
