/*
 * Exposes IL-rewriting hook points for members of the Terraria.Gore type, with one static event
 * per target member, so callers can subscribe an ILContext.Manipulator that edits that member's
 * IL. Each event's add accessor finds the target through reflection and passes the manipulator to
 * MonoMod's HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and
 * calls Unmodify. The class holds no state of its own: the target is found again on every
 * subscribe and unsubscribe, and the endpoint manager keeps the registrations. Unsubscribing with
 * the manipulator that was subscribed is what takes a rewrite back out.
 */
using System;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria
{
  /// <summary>
  /// Each event name matches the member name string used in its accessors, except ctor, which looks
  /// up the constructor instead. Every accessor pair differs only in calling Modify or Unmodify.
  /// </summary>
  public static class Gore
  {
    /// <summary>
    /// Subscribing with += runs the add accessor and -= runs remove. HookEndpointManager.Modify
    /// then applies the manipulator to the body of the method found here, so the manipulator's
    /// edits take effect when that method runs.
    /// </summary>
    public static event ILContext.Manipulator UpdateAmbientFloorCloud
    {
      add
      {
        // The flags search both public and non-public instance members, so a private method is
        // still found. Type.EmptyTypes limits the match to the overload with no parameters. If
        // nothing matches, GetMethod returns null, and that null is what Modify receives.
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("UpdateAmbientFloorCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        // Removal repeats the add accessor's lookup argument for argument. The value is passed
        // through unchanged, so Unmodify can match it against the manipulator attached to the same
        // method by add. If the two lookups ever differed, the removal would target a different
        // method than the one the manipulator was attached to.
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("UpdateAmbientFloorCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Same pattern as above, aimed at the parameterless instance method
    /// UpdateAmbientAirborneCloud.
    /// </summary>
    public static event ILContext.Manipulator UpdateAmbientAirborneCloud
    {
      add
      {
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("UpdateAmbientAirborneCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("UpdateAmbientAirborneCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance method UpdateFogMachineCloud. The lookup is the same as
    /// the other parameterless instance targets; only the name string differs.
    /// </summary>
    public static event ILContext.Manipulator UpdateFogMachineCloud
    {
      add
      {
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("UpdateFogMachineCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("UpdateFogMachineCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance method UpdateLightningBunnySparks, found the same way as
    /// the other update targets.
    /// </summary>
    public static event ILContext.Manipulator UpdateLightningBunnySparks
    {
      add
      {
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("UpdateLightningBunnySparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("UpdateLightningBunnySparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Unlike the entries above, this target is found by a two-parameter signature instead of an
    /// empty one.
    /// </summary>
    public static event ILContext.Manipulator ChumFloatingChunk_GetWaterLine
    {
      add
      {
        // The Type array selects the overload whose parameters are exactly (int, int), in that
        // order. A method with this name but other parameter types does not match. If the target's
        // signature changes, the lookup returns null.
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("ChumFloatingChunk_GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new Type[2]{ typeof (int), typeof (int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("ChumFloatingChunk_GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new Type[2]{ typeof (int), typeof (int) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance method DeactivateIfOutsideOfWorld, found with the same
    /// flags and empty parameter list as the update targets.
    /// </summary>
    public static event ILContext.Manipulator DeactivateIfOutsideOfWorld
    {
      add
      {
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("DeactivateIfOutsideOfWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("DeactivateIfOutsideOfWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Update is a common member name. The Instance flag together with the empty type list picks
    /// the parameterless instance Update, so a static method or an overload with parameters under
    /// the same name would not be chosen.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
      add
      {
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// The string includes the Gore_ prefix exactly as the event name does. Dropping the prefix
    /// from the string would look up a different name.
    /// </summary>
    public static event ILContext.Manipulator Gore_UpdateLeaf
    {
      add
      {
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("Gore_UpdateLeaf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("Gore_UpdateLeaf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance method Gore_UpdateSail. As with Gore_UpdateLeaf, the
    /// prefix is part of the looked-up name.
    /// </summary>
    public static event ILContext.Manipulator Gore_UpdateSail
    {
      add
      {
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("Gore_UpdateSail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("Gore_UpdateSail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// From here, three targets are static methods, so BindingFlags.Static replaces Instance in
    /// both accessors.
    /// </summary>
    public static event ILContext.Manipulator NewGorePerfect
    {
      add
      {
        // The signature is (Vector2, Vector2, int, float), with Vector2 taken from
        // Microsoft.Xna.Framework. Because only Static is searched, an instance method with this
        // exact signature would not be found.
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("NewGorePerfect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new Type[4]{ typeof (Vector2), typeof (Vector2), typeof (int), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("NewGorePerfect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new Type[4]{ typeof (Vector2), typeof (Vector2), typeof (int), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Shares NewGorePerfect's static (Vector2, Vector2, int, float) signature, so the name string
    /// is the only thing that tells the two lookups apart.
    /// </summary>
    public static event ILContext.Manipulator NewGoreDirect
    {
      add
      {
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("NewGoreDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new Type[4]{ typeof (Vector2), typeof (Vector2), typeof (int), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("NewGoreDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new Type[4]{ typeof (Vector2), typeof (Vector2), typeof (int), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// The third static target with the same four-parameter signature. Here too, only the name
    /// string separates it from NewGorePerfect and NewGoreDirect.
    /// </summary>
    public static event ILContext.Manipulator NewGore
    {
      add
      {
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("NewGore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new Type[4]{ typeof (Vector2), typeof (Vector2), typeof (int), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("NewGore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new Type[4]{ typeof (Vector2), typeof (Vector2), typeof (int), typeof (float) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Back to an instance target, resolved by a single parameter rather than an empty list.
    /// </summary>
    public static event ILContext.Manipulator GetAlpha
    {
      add
      {
        // The one-element array matches the overload that takes exactly one Color, the
        // Microsoft.Xna.Framework type. An overload of GetAlpha with any other parameter list is
        // not matched.
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("GetAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new Type[1]{ typeof (Color) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetMethod("GetAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new Type[1]{ typeof (Color) }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Hooks a constructor rather than a named method, so the accessors call GetConstructor, which
    /// takes no name string.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // Instance flags with Type.EmptyTypes select the parameterless instance constructor; a
        // static constructor is excluded because Static is not among the flags. GetConstructor
        // returns a ConstructorInfo, and the cast to MethodBase, the common base of methods and
        // constructors, gives Modify the same argument type as every other accessor here.
        HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        // Mirrors the add accessor's constructor lookup exactly, so Unmodify detaches the
        // manipulator from the constructor it was attached to.
        HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof (global::Terraria.Gore).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }
  }
}
