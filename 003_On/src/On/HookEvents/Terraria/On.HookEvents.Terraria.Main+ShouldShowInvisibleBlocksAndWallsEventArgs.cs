/*
 * Provides a single hook event for the parameterless constructor of the
 * ShouldShowInvisibleBlocksAndWalls event-args class. Add registers the subscriber with
 * HookEndpointManager and remove unregisters it, both after the same reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;


namespace On.HookEvents.Terraria;

public static partial class Main
{
  public static partial class ShouldShowInvisibleBlocksAndWallsEventArgs
  {
    public static event hook_ctor ctor
    {
      add
      {
        // Instance plus Public and NonPublic reaches the no-argument constructor at any access
        // level.
        HookEndpointManager.Add<hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
