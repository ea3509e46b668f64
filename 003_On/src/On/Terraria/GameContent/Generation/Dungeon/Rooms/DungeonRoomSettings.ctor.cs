/*
 * Lets callers wrap the parameterless constructor of the game's DungeonRoomSettings with a detour.
 * Subscribing to the ctor event registers the handler through HookEndpointManager.Add, and
 * unsubscribing removes it through Remove, with the same reflected constructor used both ways.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms;
public static class DungeonRoomSettings
{
    /// <summary>
    /// Signature of the original constructor as it is handed to a hook, with the instance under
    /// construction passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings self);

    /// <summary>
    /// A hook receives orig and decides whether and when to call it with self to run the original
    /// constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings self);

    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }
    }
}
