/*
 * Exposes events that let callers attach and detach MonoMod detours on methods of
 * Terraria.Projectile through HookEndpointManager. Each add accessor finds the target method by
 * reflection and passes it, with the handler, to HookEndpointManager.Add. The lookup uses the
 * method name, instance or static binding and an exact parameter type list. Each remove accessor
 * repeats the same lookup and calls Remove. The class holds no state, so the reflection lookup
 * runs again on every subscription and unsubscription, and all hook bookkeeping lives in
 * HookEndpointManager. Detach a handler with the same delegate instance used to attach it, because
 * Remove receives both the resolved method and that delegate.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// Targets a parameterless instance method. The empty type array makes GetMethod match only an
    /// overload with no parameters, not any overload that shares the name.
    /// </summary>
    public static event hook_mfwh_get_MaxUpdates mfwh_get_MaxUpdates
    {
        // The flags combine Instance with both NonPublic and Public, so the lookup succeeds
        // whatever the target's accessibility. A static method of the same name is not matched.
        // The two nulls are the default binder and the parameter modifiers.
        add => HookEndpointManager.Add<hook_mfwh_get_MaxUpdates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_MaxUpdates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        // Repeats the add lookup exactly. If the flags or the type array here drifted from those
        // in add, Remove would be handed a different method, or none, than the one the handler was
        // attached to.
        remove => HookEndpointManager.Remove<hook_mfwh_get_MaxUpdates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_MaxUpdates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
    }

    /// <summary>
    /// Setter counterpart of the event above. Its type array requires a single int parameter, so it
    /// resolves to a different method than the parameterless getter even though the two are handled
    /// alike.
    /// </summary>
    public static event hook_mfwh_set_MaxUpdates mfwh_set_MaxUpdates
    {
        // Uses the same flags as the getter. Only the name string and the one-element int array
        // distinguish this lookup.
        add => HookEndpointManager.Add<hook_mfwh_set_MaxUpdates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_set_MaxUpdates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_set_MaxUpdates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_set_MaxUpdates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Another parameterless instance target, so its add and remove lookups use an empty type array
    /// like the getter above.
    /// </summary>
    public static event hook_mfwh_get_OwnerMinionAttackTargetNPC mfwh_get_OwnerMinionAttackTargetNPC
    {
        add => HookEndpointManager.Add<hook_mfwh_get_OwnerMinionAttackTargetNPC>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_OwnerMinionAttackTargetNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_get_OwnerMinionAttackTargetNPC>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_OwnerMinionAttackTargetNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
    }

    /// <summary>
    /// The single int parameter is part of the lookup key. If the target gained or changed a
    /// parameter, GetMethod would stop matching it.
    /// </summary>
    public static event hook_mfwh_TransformType mfwh_TransformType
    {
        add => HookEndpointManager.Add<hook_mfwh_TransformType>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TransformType", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_TransformType>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TransformType", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Resolves an instance method taking one int. It is matched by name plus that exact parameter
    /// list, as in the event above.
    /// </summary>
    public static event hook_mfwh_SetDefaults mfwh_SetDefaults
    {
        add => HookEndpointManager.Add<hook_mfwh_SetDefaults>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SetDefaults", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SetDefaults>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SetDefaults", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Also an int-parameter instance method. The lookup pattern is identical to the two events
    /// before it, and only the name string changes.
    /// </summary>
    public static event hook_mfwh_UseGroupStaticImmunity mfwh_UseGroupStaticImmunity
    {
        add => HookEndpointManager.Add<hook_mfwh_UseGroupStaticImmunity>(typeof(global::Terraria.Projectile).GetMethod("mfwh_UseGroupStaticImmunity", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_UseGroupStaticImmunity>(typeof(global::Terraria.Projectile).GetMethod("mfwh_UseGroupStaticImmunity", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// This event and the DefaultTo events that follow all resolve parameterless instance methods.
    /// Each add and remove pair differs only in the method name string and the delegate type.
    /// </summary>
    public static event hook_mfwh_ApplyGemStaffStats mfwh_ApplyGemStaffStats
    {
        add => HookEndpointManager.Add<hook_mfwh_ApplyGemStaffStats>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyGemStaffStats", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_ApplyGemStaffStats>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyGemStaffStats", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
    }

    /// <summary>
    /// Same shape as the event above: instance binding, empty parameter list.
    /// </summary>
    public static event hook_mfwh_DefaultToSpray mfwh_DefaultToSpray
    {
        add => HookEndpointManager.Add<hook_mfwh_DefaultToSpray>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToSpray", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_DefaultToSpray>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToSpray", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. The delegate type hook_mfwh_DefaultToWhip fixes the handler
    /// shape that HookEndpointManager receives.
    /// </summary>
    public static event hook_mfwh_DefaultToWhip mfwh_DefaultToWhip
    {
        add => HookEndpointManager.Add<hook_mfwh_DefaultToWhip>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToWhip", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_DefaultToWhip>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToWhip", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
    }

    /// <summary>
    /// Parameterless instance lookup, following the same pattern as the neighbouring DefaultTo
    /// events.
    /// </summary>
    public static event hook_mfwh_DefaultToSpear mfwh_DefaultToSpear
    {
        add => HookEndpointManager.Add<hook_mfwh_DefaultToSpear>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToSpear", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_DefaultToSpear>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToSpear", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
    }

    /// <summary>
    /// Parameterless instance lookup. The name string must match the target exactly, because
    /// GetMethod does no partial matching.
    /// </summary>
    public static event hook_mfwh_DefaultToDrillOrChainsaw mfwh_DefaultToDrillOrChainsaw
    {
        add => HookEndpointManager.Add<hook_mfwh_DefaultToDrillOrChainsaw>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToDrillOrChainsaw", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_DefaultToDrillOrChainsaw>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToDrillOrChainsaw", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
    }

    /// <summary>
    /// Parameterless instance lookup, identical in form to the events above.
    /// </summary>
    public static event hook_mfwh_DefaultToKite mfwh_DefaultToKite
    {
        add => HookEndpointManager.Add<hook_mfwh_DefaultToKite>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToKite", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_DefaultToKite>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToKite", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
    }

    /// <summary>
    /// Parameterless instance lookup.
    /// </summary>
    public static event hook_mfwh_DefaultToFlail mfwh_DefaultToFlail
    {
        add => HookEndpointManager.Add<hook_mfwh_DefaultToFlail>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToFlail", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_DefaultToFlail>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToFlail", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
    }

    /// <summary>
    /// Parameterless instance lookup.
    /// </summary>
    public static event hook_mfwh_DefaultToYoyo mfwh_DefaultToYoyo
    {
        add => HookEndpointManager.Add<hook_mfwh_DefaultToYoyo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToYoyo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_DefaultToYoyo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToYoyo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
    }

    /// <summary>
    /// Last of the parameterless DefaultTo group. The static targets begin after it.
    /// </summary>
    public static event hook_mfwh_DefaultToShortsword mfwh_DefaultToShortsword
    {
        add => HookEndpointManager.Add<hook_mfwh_DefaultToShortsword>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToShortsword", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_DefaultToShortsword>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToShortsword", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
    }

    /// <summary>
    /// First static target. BindingFlags.Static replaces Instance here, so an instance method named
    /// mfwh_GetNextSlot would not be matched.
    /// </summary>
    public static event hook_mfwh_GetNextSlot mfwh_GetNextSlot
    {
        // A static lookup with an empty type array, matching only the parameterless static
        // overload.
        add => HookEndpointManager.Add<hook_mfwh_GetNextSlot>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetNextSlot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_GetNextSlot>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetNextSlot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
    }

    /// <summary>
    /// Two events target methods named mfwh_NewProjectile. Each event name spells out its parameter
    /// list, so each overload gets its own event and its own delegate type.
    /// </summary>
    public static event hook_mfwh_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier mfwh_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier
    {
        // The eleven-entry type array selects the overload taking an IEntitySource, two Vector2
        // values, then int, int, float, int, three floats and a NewProjectileModifier. GetMethod
        // requires this exact sequence, so reordering or dropping any entry resolves a different
        // overload or none.
        add => HookEndpointManager.Add<hook_mfwh_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier>(typeof(global::Terraria.Projectile).GetMethod("mfwh_NewProjectile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier>(typeof(global::Terraria.Projectile).GetMethod("mfwh_NewProjectile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier)], null), value);
    }

    /// <summary>
    /// A static, parameterless target, looked up with the same flags and empty array as
    /// mfwh_GetNextSlot.
    /// </summary>
    public static event hook_mfwh_FindOldestProjectile mfwh_FindOldestProjectile
    {
        add => HookEndpointManager.Add<hook_mfwh_FindOldestProjectile>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindOldestProjectile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_FindOldestProjectile>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindOldestProjectile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
    }

    /// <summary>
    /// A static method taking one ProjectileKey. The fully qualified Terraria.DataStructures type
    /// in the array must be the exact parameter type, not a base or derived type.
    /// </summary>
    public static event hook_mfwh_NewProjectileSetup mfwh_NewProjectileSetup
    {
        add => HookEndpointManager.Add<hook_mfwh_NewProjectileSetup>(typeof(global::Terraria.Projectile).GetMethod("mfwh_NewProjectileSetup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.DataStructures.ProjectileKey)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_NewProjectileSetup>(typeof(global::Terraria.Projectile).GetMethod("mfwh_NewProjectileSetup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.DataStructures.ProjectileKey)], null), value);
    }

    /// <summary>
    /// The second mfwh_NewProjectile overload. It replaces the two Vector2 parameters with four
    /// floats, giving thirteen parameters: IEntitySource, four floats, int, int, float, int, three
    /// floats and a NewProjectileModifier.
    /// </summary>
    public static event hook_mfwh_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier mfwh_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier
    {
        // This lookup differs from the one for the other overload only in its type array, which
        // keeps the two events attached to separate methods.
        add => HookEndpointManager.Add<hook_mfwh_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier>(typeof(global::Terraria.Projectile).GetMethod("mfwh_NewProjectile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier>(typeof(global::Terraria.Projectile).GetMethod("mfwh_NewProjectile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier)], null), value);
    }

    /// <summary>
    /// An instance method taking one IEntitySource. This event and the next two share that
    /// signature, so only their name strings separate them.
    /// </summary>
    public static event hook_mfwh_FindBannerToAssociateTo mfwh_FindBannerToAssociateTo
    {
        add => HookEndpointManager.Add<hook_mfwh_FindBannerToAssociateTo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindBannerToAssociateTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.DataStructures.IEntitySource)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_FindBannerToAssociateTo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindBannerToAssociateTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.DataStructures.IEntitySource)], null), value);
    }

    /// <summary>
    /// Instance binding with a single IEntitySource parameter, the same lookup shape as the event
    /// above.
    /// </summary>
    public static event hook_mfwh_ApplyStatsFromSource mfwh_ApplyStatsFromSource
    {
        add => HookEndpointManager.Add<hook_mfwh_ApplyStatsFromSource>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyStatsFromSource", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.DataStructures.IEntitySource)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_ApplyStatsFromSource>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyStatsFromSource", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.DataStructures.IEntitySource)], null), value);
    }

    /// <summary>
    /// The odd name is used as it stands in the lookup string. The target must carry exactly this
    /// name and take one IEntitySource.
    /// </summary>
    public static event hook_mfwh_TrackMiniixraRiaSource mfwh_TrackMiniixraRiaSource
    {
        add => HookEndpointManager.Add<hook_mfwh_TrackMiniixraRiaSource>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TrackMiniixraRiaSource", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.DataStructures.IEntitySource)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_TrackMiniixraRiaSource>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TrackMiniixraRiaSource", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.DataStructures.IEntitySource)], null), value);
    }

    /// <summary>
    /// A static method that receives a Projectile as an argument rather than running on an
    /// instance. Hence the lookup pairs BindingFlags.Static with typeof(Projectile) in the type
    /// array.
    /// </summary>
    public static event hook_mfwh_GetGolfTrailColor mfwh_GetGolfTrailColor
    {
        add => HookEndpointManager.Add<hook_mfwh_GetGolfTrailColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetGolfTrailColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.Projectile)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_GetGolfTrailColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetGolfTrailColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.Projectile)], null), value);
    }

    /// <summary>
    /// An instance method taking one int, resolved like the other int-parameter events.
    /// </summary>
    public static event hook_mfwh_StatusNPC mfwh_StatusNPC
    {
        add => HookEndpointManager.Add<hook_mfwh_StatusNPC>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StatusNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_StatusNPC>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StatusNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// An instance method taking an NPC. Passing typeof(global::Terraria.NPC) avoids any clash with
    /// the On.Terraria names in this namespace.
    /// </summary>
    public static event hook_mfwh_ApplyWhipDebuffs mfwh_ApplyWhipDebuffs
    {
        add => HookEndpointManager.Add<hook_mfwh_ApplyWhipDebuffs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyWhipDebuffs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.NPC)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_ApplyWhipDebuffs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyWhipDebuffs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.NPC)], null), value);
    }

    /// <summary>
    /// The final event is an int-parameter instance method. Its add and remove accessors repeat the
    /// shared lookup so that both reach the same target.
    /// </summary>
    public static event hook_mfwh_StatusPvP mfwh_StatusPvP
    {
        add => HookEndpointManager.Add<hook_mfwh_StatusPvP>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StatusPvP", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_StatusPvP>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StatusPvP", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
    }
}
