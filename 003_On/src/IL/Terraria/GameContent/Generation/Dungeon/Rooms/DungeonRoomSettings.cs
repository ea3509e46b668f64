/*
 * Lets callers attach and detach IL manipulators on the parameterless instance constructor of the
 * game's DungeonRoomSettings class through a static event. Subscribing passes the delegate to
 * HookEndpointManager.Modify and unsubscribing passes it to Unmodify, with the On-side hook_ctor
 * delegate type as the generic argument.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms;
public static class DungeonRoomSettings
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Public and non-public flags with an empty type array match the zero-argument
            // constructor whatever its visibility.
            HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
        }
    }
}
