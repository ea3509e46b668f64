/*
 * Provides detour events for the parameterless constructor and the GetBoundingRadius method of the
 * game's GenShapeDungeonRoomSettings type. Each hook delegate receives an orig delegate for the
 * member plus the instance. The event accessors pass the reflected member and the hook to
 * HookEndpointManager.Add and Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Generation.Dungeon.Rooms;

namespace On.Terraria.GameContent.Generation.Dungeon.Rooms;

public static class GenShapeDungeonRoomSettings
{
    /// <summary>
    /// Stands for the constructor's own body; calling it with self runs that initialization.
    /// EditorBrowsable Never hides this delegate type from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings self);
    /// <summary>
    /// A hook of this shape receives orig and self. If the hook never calls orig, the constructor's
    /// own initialization does not run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(GenShapeDungeonRoomSettings.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings self);
    /// <summary>
    /// Uses the same parameterless constructor lookup as the IL event of the same name, but
    /// registers a detour through Add instead of an IL rewrite through Modify.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
         }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
         }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetBoundingRadius(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings self);
    /// <summary>
    /// The hook's int return value becomes the result of GetBoundingRadius for its callers.
    /// Returning orig(self) keeps the original value; returning orig(self) + 2 turns an original 10
    /// into 12.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetBoundingRadius(GenShapeDungeonRoomSettings.orig_GetBoundingRadius orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings self);
    /// <summary>
    /// Detaching passes the same reflected method and the same hook delegate to Remove as attaching
    /// passed to Add.
    /// </summary>
    public static event hook_GetBoundingRadius GetBoundingRadius
    {
        add => HookEndpointManager.Add(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings).GetMethod("GetBoundingRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
         }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings).GetMethod("GetBoundingRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
         }, null), value);
    }
}
