using MonoMod.RuntimeDetour;
using Terraria;
using Terraria.GameContent.Ambience;
using System.ComponentModel;
namespace On.Terraria.GameContent.Ambience;
/// <summary>
/// Hook signatures for AmbienceServer, which picks players and spawns sky entities.
/// FindPlayerThatCanSeeBackgroundAmbience returns its result through an out Player, so a hook must
/// assign player on every path, whether or not it calls orig.
/// IsPlayerInAPlaceWhereTheyCanSeeAmbience and its Sky and Hell variants are static and take the
/// player as plr, while IsPlayerAtRightHeightForType is an instance method that also takes a
/// SkyEntityType. IsCalmNight, IsSunnyDay and IsSunset are static and parameterless, so hooks on
/// them change the condition for every player at once. ForceEntitySpawn takes the nested
/// AmbienceSpawnInfo type, and SpawnForPlayer takes a player plus a SkyEntityType. Update,
/// ResetSpawnTime and SpawnForcedEntities take only self. Returning without calling orig replaces
/// the game logic entirely, including any spawn-timer changes that logic would make.
/// </summary>
public static class AmbienceServer
{
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Ambience.AmbienceServer self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Ambience.AmbienceServer self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FindPlayerThatCanSeeBackgroundAmbience(out global::Terraria.Player player);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FindPlayerThatCanSeeBackgroundAmbience(orig_FindPlayerThatCanSeeBackgroundAmbience orig, out global::Terraria.Player player);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceEntitySpawn(global::Terraria.GameContent.Ambience.AmbienceServer self, global::Terraria.GameContent.Ambience.AmbienceServer.AmbienceSpawnInfo info);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceEntitySpawn(orig_ForceEntitySpawn orig, global::Terraria.GameContent.Ambience.AmbienceServer self, global::Terraria.GameContent.Ambience.AmbienceServer.AmbienceSpawnInfo info);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsPlayerInAPlaceWhereTheyCanSeeAmbience(global::Terraria.Player plr);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPlayerInAPlaceWhereTheyCanSeeAmbience(orig_IsPlayerInAPlaceWhereTheyCanSeeAmbience orig, global::Terraria.Player plr);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsPlayerAtRightHeightForType(global::Terraria.GameContent.Ambience.AmbienceServer self, global::Terraria.GameContent.Ambience.SkyEntityType type, global::Terraria.Player plr);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPlayerAtRightHeightForType(orig_IsPlayerAtRightHeightForType orig, global::Terraria.GameContent.Ambience.AmbienceServer self, global::Terraria.GameContent.Ambience.SkyEntityType type, global::Terraria.Player plr);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsPlayerInAPlaceWhereTheyCanSeeAmbienceSky(global::Terraria.Player plr);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPlayerInAPlaceWhereTheyCanSeeAmbienceSky(orig_IsPlayerInAPlaceWhereTheyCanSeeAmbienceSky orig, global::Terraria.Player plr);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsPlayerInAPlaceWhereTheyCanSeeAmbienceHell(global::Terraria.Player plr);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPlayerInAPlaceWhereTheyCanSeeAmbienceHell(orig_IsPlayerInAPlaceWhereTheyCanSeeAmbienceHell orig, global::Terraria.Player plr);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsCalmNight();
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsCalmNight(orig_IsCalmNight orig);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsSunnyDay();
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsSunnyDay(orig_IsSunnyDay orig);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.Ambience.AmbienceServer self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Ambience.AmbienceServer self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetSpawnTime(global::Terraria.GameContent.Ambience.AmbienceServer self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetSpawnTime(orig_ResetSpawnTime orig, global::Terraria.GameContent.Ambience.AmbienceServer self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnForPlayer(global::Terraria.GameContent.Ambience.AmbienceServer self, global::Terraria.Player player, global::Terraria.GameContent.Ambience.SkyEntityType type);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnForPlayer(orig_SpawnForPlayer orig, global::Terraria.GameContent.Ambience.AmbienceServer self, global::Terraria.Player player, global::Terraria.GameContent.Ambience.SkyEntityType type);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnForcedEntities(global::Terraria.GameContent.Ambience.AmbienceServer self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnForcedEntities(orig_SpawnForcedEntities orig, global::Terraria.GameContent.Ambience.AmbienceServer self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsSunset();
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsSunset(orig_IsSunset orig);
}
