/*
 * Exposes one IL-manipulation event for the DrillDebugDraw constructor taking a Vector2 and a
 * Color, attaching and detaching manipulators through HookEndpointManager.Modify and Unmodify.
 */
#nullable disable
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Microsoft.Xna.Framework;

namespace IL.Terraria.DataStructures
{
  /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.DrillDebugDraw.#ctor(Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color)" />.</summary>
  public static class DrillDebugDraw
  {
    /// <summary>
    /// This targets the (Vector2, Color) constructor, and the event is simply named ctor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      // Instance, Public and NonPublic together find the constructor whatever its access level;
      // global:: is needed because this class shares the game type's name.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.DrillDebugDraw).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Vector2),
        typeof (Color)
      }, (ParameterModifier[]) null), (Delegate) value);
      // This is the same lookup as in the add accessor, so the manipulator is removed from the
      // constructor it was applied to.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.DrillDebugDraw).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Vector2),
        typeof (Color)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
