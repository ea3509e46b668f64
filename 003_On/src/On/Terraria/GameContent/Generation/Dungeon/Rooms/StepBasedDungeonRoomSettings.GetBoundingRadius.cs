/*
 * Lets callers wrap two members of the game's StepBasedDungeonRoomSettings with detours:
 * GetBoundingRadius, which returns an int, and the parameterless constructor. For each one, an
 * orig delegate mirrors the original signature with the instance as self, and a hook delegate adds
 * orig in front of it. A static event forwards subscriptions to HookEndpointManager.Add and
 * unsubscriptions to Remove, using the same reflected target both ways.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms;
public static class StepBasedDungeonRoomSettings
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetBoundingRadius(global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings self);

    /// <summary>
    /// The int a hook returns is what callers of GetBoundingRadius receive. A hook that never calls
    /// orig replaces the original computation entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetBoundingRadius(orig_GetBoundingRadius orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings self);

    public static event hook_GetBoundingRadius GetBoundingRadius
    {
        add
        {
            // The empty Type array matches only the zero-argument GetBoundingRadius, whether
            // public or non-public.
            HookEndpointManager.Add<hook_GetBoundingRadius>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings).GetMethod("GetBoundingRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetBoundingRadius>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings).GetMethod("GetBoundingRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings self);

    /// <summary>
    /// Constructor hooks return nothing. Calling orig with self runs the original initialisation of
    /// the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings self);

    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }
    }
}
