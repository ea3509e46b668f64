/*
 * Exposes detour hooks for six members of the game's BiomeRuggedDungeonRoom: its constructor and
 * the BiomeRoom, CalculateRoom, GenerateRoom, CanGenerateFeatureAt and
 * GenerateEarlyDungeonFeaturesInRoom methods. Each member comes as two delegate types plus an
 * event. The orig_ delegate describes the target's own signature, with the instance first as self,
 * and the hook_ delegate puts an orig_ argument in front of that, so a handler can call the
 * original, pass it changed arguments or skip it. Adding a handler finds the target by reflection
 * and hands both to HookEndpointManager.Add; removing finds it again and calls Remove, and nothing
 * is cached between calls.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms;
/// <summary>
/// Counterpart of the game's BiomeRuggedDungeonRoom type; it only declares hook signatures and the
/// events that attach them.
/// </summary>
public static class BiomeRuggedDungeonRoom
{
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from code completion, but they remain
    /// usable as handler signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BiomeRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
    /// <summary>
    /// Returns void, so a handler acts only through side effects, for instance by calling orig with
    /// the same or altered i, j and generating values, or by not calling it at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BiomeRoom(orig_BiomeRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
    /// <summary>
    /// The target is found by the name BiomeRoom and the exact parameter list DungeonData, int,
    /// int, bool among instance members, public or not.
    /// </summary>
    public static event hook_BiomeRoom BiomeRoom
    {
        // Uses Add rather than Modify, so the handler replaces the call and receives orig instead
        // of an ILContext.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BiomeRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("BiomeRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
        // Repeats the add lookup so Remove targets the same BiomeRoom method that Add was given.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BiomeRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("BiomeRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The original CalculateRoom takes only the room instance and its DungeonData.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculateRoom(orig_CalculateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// Found by name with a single DungeonData parameter, so an overload with a different parameter
    /// list would not be hooked.
    /// </summary>
    public static event hook_CalculateRoom CalculateRoom
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("CalculateRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("CalculateRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The original GenerateRoom returns a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GenerateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// Whatever bool the handler returns is what callers of GenerateRoom receive, so a handler that
    /// skips orig has to produce the result itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GenerateRoom(orig_GenerateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    public static event hook_GenerateRoom GenerateRoom
    {
        // Same single-DungeonData lookup pattern as CalculateRoom, but keyed to the name
        // GenerateRoom.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("GenerateRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("GenerateRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The original takes a feature plus x and y coordinates and returns a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
    /// <summary>
    /// A handler can override the result for particular features or positions, falling back to orig
    /// for the rest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
    public static event hook_CanGenerateFeatureAt CanGenerateFeatureAt
    {
        // The lookup uses the interface type IDungeonFeature as declared, not any concrete feature
        // class, so the Type array must list the interface.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanGenerateFeatureAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanGenerateFeatureAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Void signature that takes only the room and its DungeonData.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GenerateEarlyDungeonFeaturesInRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateEarlyDungeonFeaturesInRoom(orig_GenerateEarlyDungeonFeaturesInRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// Found by name with a single DungeonData parameter, like CalculateRoom and GenerateRoom.
    /// </summary>
    public static event hook_GenerateEarlyDungeonFeaturesInRoom GenerateEarlyDungeonFeaturesInRoom
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateEarlyDungeonFeaturesInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
        // Mirrors the add lookup so the handler is detached from the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateEarlyDungeonFeaturesInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// For the constructor, self is the instance being built and settings is the
    /// DungeonRoomSettings passed to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
    /// <summary>
    /// If a handler never calls orig, the constructor body does not run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
    /// <summary>
    /// Uses GetConstructor, which takes no name, so the constructor is picked only by the
    /// DungeonRoomSettings parameter type.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null), (global::System.Delegate)value);
        // The same constructor lookup as add, so Remove detaches from the constructor that Add
        // hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null), (global::System.Delegate)value);
    }
}
