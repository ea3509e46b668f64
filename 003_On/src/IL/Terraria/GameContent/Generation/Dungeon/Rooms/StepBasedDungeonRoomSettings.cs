/*
 * Provides static events for rewriting the IL of two members of the game's
 * StepBasedDungeonRoomSettings class: the parameterless instance method GetBoundingRadius and the
 * parameterless constructor. Adding a manipulator passes it with the reflected MethodBase to
 * HookEndpointManager.Modify. Removing it repeats the lookup and passes it to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms;
public static class StepBasedDungeonRoomSettings
{
    public static event global::MonoMod.Cil.ILContext.Manipulator GetBoundingRadius
    {
        add
        {
            // GetMethod with an empty Type array selects the GetBoundingRadius overload that takes
            // no arguments, public or not.
            HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings.hook_GetBoundingRadius>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings).GetMethod("GetBoundingRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings.hook_GetBoundingRadius>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings).GetMethod("GetBoundingRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The constructor lookup uses the same flags, so a non-public zero-argument
            // constructor is matched as well.
            HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
        }
        remove
        {
            // Removal depends on this lookup staying identical to the one in the add accessor.
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.StepBasedDungeonRoomSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
        }
    }
}
