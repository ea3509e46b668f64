/*
 * Exposes one IL-manipulation event for the LineSegment constructor taking two Vector2 values,
 * registering and unregistering manipulators with HookEndpointManager.Modify and Unmodify.
 */
#nullable disable
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Microsoft.Xna.Framework;

namespace IL.Terraria.DataStructures
{
  /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.LineSegment.#ctor(Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2)" />.</summary>
  public static class LineSegment
  {
    /// <summary>
    /// Both parameters are Vector2, so the lookup can tell overloads apart only by parameter count
    /// and type, not by which argument is which.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      // The global:: prefix reaches the game's LineSegment, because inside this static class of
      // the same name the bare name would mean the class itself.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.LineSegment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Vector2),
        typeof (Vector2)
      }, (ParameterModifier[]) null), (Delegate) value);
      // This mirrors the add lookup, so Unmodify acts on the same constructor.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.LineSegment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Vector2),
        typeof (Vector2)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
