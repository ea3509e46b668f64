/*
 * Lets code wrap the constructor and the instance methods of the game's dungeon-bounds type at
 * runtime without editing that type. Subscribing to one of these static events finds the target
 * member by reflection, using its name plus an exact parameter-type array, and registers the
 * handler with MonoMod's HookEndpointManager. Unsubscribing repeats the same lookup and
 * unregisters the handler. Each handler receives an orig delegate that runs the original method
 * (or the next handler in the chain), the instance as self, and the original arguments, and it
 * returns what the caller sees. This class holds no state of its own, because all registration
 * lives in the hook manager.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.Utilities;

#nullable enable
namespace On.Terraria.GameContent.Generation.Dungeon;

public static partial class DungeonBounds
{
  /// <summary>
  /// Hooks the parameterless instance constructor. The handler runs in place of the constructor
  /// body and must call orig(self) for that body's work to happen, field initializers included.
  /// Skipping orig leaves self exactly as the runtime allocated it. The nullable-disable directive
  /// before the type applies to the declarations that follow until it is re-enabled.
  /// </summary>
  public static event 
  #nullable disable
  DungeonBounds.hook_ctor ctor
  {
    // Each subscription installs a detour for the whole process, so every instance constructed
    // afterward passes through the handler, not only instances made by the subscribing code.
    add
    {
      // GetConstructor with an empty Type array selects the overload taking no arguments.
      // Including NonPublic in the flags lets the lookup find the constructor whatever its access
      // level.
      HookEndpointManager.Add<DungeonBounds.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[0]), (Delegate) value);
    }
    // Unsubscribing is what ends the interception; handlers stay active until removed.
    remove
    {
      // Repeats the identical lookup so it resolves to the same MethodBase used when adding. Pass
      // the very delegate instance that was added, because a new lambda with the same body is a
      // different delegate and will not match.
      HookEndpointManager.Remove<DungeonBounds.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new Type[0]), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the overload taking a UnifiedRandom. The handler receives the same generator object
  /// the caller passed, so drawing numbers from it before or instead of calling orig advances its
  /// state and shifts every later value that caller draws.
  /// </summary>
  public static event DungeonBounds.hook_RandomPointInBounds RandomPointInBounds
  {
    // The add and remove accessors duplicate the same reflection call; if the target's parameter
    // list changes, both Type arrays must be edited together or removal will resolve a different
    // member than registration did.
    add
    {
      // The name here is a string literal. It must equal the target method's name exactly, because
      // GetMethod returns null when no member matches the name and Type array.
      HookEndpointManager.Add<DungeonBounds.hook_RandomPointInBounds>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("RandomPointInBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (UnifiedRandom)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // Uses the same literal name and the same Type array as add, so the pair stays symmetric.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_RandomPointInBounds>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("RandomPointInBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (UnifiedRandom)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the overload taking one int amount. The handler sees the amount before orig applies
  /// it and can change it; for example, calling orig(self, amount * 2) turns a request of 3 into 6.
  /// </summary>
  public static event DungeonBounds.hook_Inflate Inflate
  {
    // Several handlers on one method chain, each receiving an orig that leads to the next. Any
    // handler that does not call orig cuts off every handler and original code beneath it.
    add
    {
      // Inside this class, nameof(Inflate) names this event, and the result is the text "Inflate".
      // Renaming the event would therefore silently change which method the lookup searches for.
      HookEndpointManager.Add<DungeonBounds.hook_Inflate>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod(nameof (Inflate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // nameof here resolves the same way as in add, so both accessors keep targeting the same
    // method.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_Inflate>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod(nameof (Inflate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Has the same shape as the Inflate event but its own detour and handler chain. Subscribing to
  /// one of the two never intercepts calls made to the other.
  /// </summary>
  public static event DungeonBounds.hook_Shrink Shrink
  {
    add
    {
      // Like Inflate, the method name comes from nameof of this event, so the event name and the
      // target method name must stay identical.
      HookEndpointManager.Add<DungeonBounds.hook_Shrink>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod(nameof (Shrink), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // The lookup is identical to add, so removal resolves to the same method.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_Shrink>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod(nameof (Shrink), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Events cannot be overloaded, so each overload of ContainsWithFluff gets its own event, named
  /// with its parameter types. Four events here share that target name. This one intercepts only
  /// calls whose first argument is a Vector2.
  /// </summary>
  public static event DungeonBounds.hook_ContainsWithFluff_Vector2_int ContainsWithFluff_Vector2_int
  {
    add
    {
      // The Type array {Vector2, int} is the only thing separating this lookup from the Vector2D,
      // Point and three-int variants.
      HookEndpointManager.Add<DungeonBounds.hook_ContainsWithFluff_Vector2_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Vector2),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // Removal must use the same two-element Type array, or it resolves a sibling overload and
    // leaves this handler installed.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_ContainsWithFluff_Vector2_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Vector2),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts only the Vector2D overload. Code that wants to affect every ContainsWithFluff check
  /// has to subscribe to all four events, since a call through one overload passes through only
  /// that overload's detour.
  /// </summary>
  public static event DungeonBounds.hook_ContainsWithFluff_Vector2D_int ContainsWithFluff_Vector2D_int
  {
    add
    {
      // Vector2D comes from the ReLogic.Utilities namespace imported above, not from the XNA
      // framework, so the two Vector2 types resolve to different overloads.
      HookEndpointManager.Add<DungeonBounds.hook_ContainsWithFluff_Vector2D_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Vector2D),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // The lookup mirrors add, including the ReLogic Vector2D parameter type.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_ContainsWithFluff_Vector2D_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Vector2D),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the overload taking an XNA Point and an int fluff value. Point carries integer
  /// coordinates, unlike the floating-point Vector2 variants.
  /// </summary>
  public static event DungeonBounds.hook_ContainsWithFluff_Point_int ContainsWithFluff_Point_int
  {
    add
    {
      // The Type array {Point, int} selects this overload.
      HookEndpointManager.Add<DungeonBounds.hook_ContainsWithFluff_Point_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Point),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // The Type array matches add, so removal affects only this overload.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_ContainsWithFluff_Point_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Point),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the overload taking three ints. The matching orig delegate orders them as x, y and
  /// fluff, and handlers must pass them back to orig in that order.
  /// </summary>
  public static event DungeonBounds.hook_ContainsWithFluff_int_int_int ContainsWithFluff_int_int_int
  {
    add
    {
      // A Type array of three ints matches by count and type only, so the order of the three int
      // parameters cannot be told apart here; the delegate signature fixes their meaning.
      HookEndpointManager.Add<DungeonBounds.hook_ContainsWithFluff_int_int_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
      {
        typeof (int),
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // Removal repeats the three-int Type array used by add.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_ContainsWithFluff_int_int_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
      {
        typeof (int),
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// First of the Contains events. This one intercepts calls passing a ReLogic Vector2D, and it is
  /// separate from the Point and two-int variants.
  /// </summary>
  public static event DungeonBounds.hook_Contains_Vector2D Contains_Vector2D
  {
    add
    {
      // A single-element Type array holding Vector2D picks this overload.
      HookEndpointManager.Add<DungeonBounds.hook_Contains_Vector2D>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (Vector2D)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // Removal uses the same single-element Type array as add.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_Contains_Vector2D>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (Vector2D)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts Contains calls that pass an XNA Point.
  /// </summary>
  public static event DungeonBounds.hook_Contains_Point Contains_Point
  {
    add
    {
      // A Type array holding Point selects this overload.
      HookEndpointManager.Add<DungeonBounds.hook_Contains_Point>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (Point)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // Removal uses the same Point Type array as add.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_Contains_Point>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (Point)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the two-int Contains overload. Its orig delegate takes x then y.
  /// </summary>
  public static event DungeonBounds.hook_Contains_int_int Contains_int_int
  {
    add
    {
      // Two int entries in the Type array distinguish this overload from the single-argument
      // Contains overloads.
      HookEndpointManager.Add<DungeonBounds.hook_Contains_int_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // Removal uses the same two-int array as add.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_Contains_int_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the Intersects overload whose argument is another instance of the game's bounds
  /// type. The handler sees both self and that other instance, and it can read either one before
  /// deciding whether to call orig.
  /// </summary>
  public static event DungeonBounds.hook_Intersects_DungeonBounds Intersects_DungeonBounds
  {
    add
    {
      // The global:: prefix is required because this hook class shares the short name
      // DungeonBounds. Without the prefix, typeof would name this static class, and the lookup
      // would search the wrong type.
      HookEndpointManager.Add<DungeonBounds.hook_Intersects_DungeonBounds>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Intersects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // Removal repeats the fully qualified parameter type.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_Intersects_DungeonBounds>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Intersects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the Intersects overload taking an XNA Rectangle. It is distinct from the
  /// instance-to-instance overload even though both share the target name.
  /// </summary>
  public static event DungeonBounds.hook_Intersects_Rectangle Intersects_Rectangle
  {
    add
    {
      // A Type array holding Rectangle picks this overload.
      HookEndpointManager.Add<DungeonBounds.hook_Intersects_Rectangle>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Intersects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (Rectangle)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // Removal uses the same Rectangle Type array as add.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_Intersects_Rectangle>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Intersects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (Rectangle)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Three events share the target name IntersectsWithLineThreePointCheck. This one takes the
  /// line's start and end as two Points.
  /// </summary>
  public static event DungeonBounds.hook_IntersectsWithLineThreePointCheck_Point_Point IntersectsWithLineThreePointCheck_Point_Point
  {
    add
    {
      // A two-Point Type array selects this overload.
      HookEndpointManager.Add<DungeonBounds.hook_IntersectsWithLineThreePointCheck_Point_Point>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("IntersectsWithLineThreePointCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Point),
        typeof (Point)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // Removal uses the same two-Point Type array as add.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_IntersectsWithLineThreePointCheck_Point_Point>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("IntersectsWithLineThreePointCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Point),
        typeof (Point)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the overload that takes the line's endpoints as four separate ints. The orig
  /// delegate orders them startPointX, startPointY, endPointX, endPointY.
  /// </summary>
  public static event DungeonBounds.hook_IntersectsWithLineThreePointCheck_int_int_int_int IntersectsWithLineThreePointCheck_int_int_int_int
  {
    add
    {
      // A Type array of four ints distinguishes this overload by count from the two-argument Point
      // and Vector2D forms.
      HookEndpointManager.Add<DungeonBounds.hook_IntersectsWithLineThreePointCheck_int_int_int_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("IntersectsWithLineThreePointCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
      {
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // Removal repeats the four-int array used by add.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_IntersectsWithLineThreePointCheck_int_int_int_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("IntersectsWithLineThreePointCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
      {
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the Vector2D form of the line check. Hooking only the Point and int forms does not
  /// catch calls made with Vector2D endpoints.
  /// </summary>
  public static event DungeonBounds.hook_IntersectsWithLineThreePointCheck_Vector2D_Vector2D IntersectsWithLineThreePointCheck_Vector2D_Vector2D
  {
    add
    {
      // A two-Vector2D Type array selects this overload.
      HookEndpointManager.Add<DungeonBounds.hook_IntersectsWithLineThreePointCheck_Vector2D_Vector2D>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("IntersectsWithLineThreePointCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Vector2D),
        typeof (Vector2D)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // Removal uses the same two-Vector2D Type array as add.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_IntersectsWithLineThreePointCheck_Vector2D_Vector2D>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("IntersectsWithLineThreePointCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (Vector2D),
        typeof (Vector2D)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the parameterless HasHitbox method. The handler can override the bool it returns
  /// without calling orig at all.
  /// </summary>
  public static event DungeonBounds.hook_HasHitbox HasHitbox
  {
    add
    {
      // An empty Type array restricts the match to the overload with no parameters.
      HookEndpointManager.Add<DungeonBounds.hook_HasHitbox>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod(nameof (HasHitbox), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      // Removal also uses the empty Type array, so it resolves to the same parameterless method.
      HookEndpointManager.Remove<DungeonBounds.hook_HasHitbox>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod(nameof (HasHitbox), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// The four SetBounds* edge events each intercept a single-int method, which the orig delegates
  /// name minX, maxX, minY and maxY respectively.
  /// </summary>
  public static event DungeonBounds.hook_SetBoundsLeft SetBoundsLeft
  {
    add
    {
      // The literal name is the only difference between this lookup and those of the other three
      // edge setters, since all four take one int.
      HookEndpointManager.Add<DungeonBounds.hook_SetBoundsLeft>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // Removal uses the same literal name as add.
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_SetBoundsLeft>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the edge setter whose orig delegate calls its argument maxX.
  /// </summary>
  public static event DungeonBounds.hook_SetBoundsRight SetBoundsRight
  {
    add
    {
      // The literal name selects the right-edge setter among the single-int methods.
      HookEndpointManager.Add<DungeonBounds.hook_SetBoundsRight>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_SetBoundsRight>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the edge setter whose orig delegate calls its argument minY.
  /// </summary>
  public static event DungeonBounds.hook_SetBoundsTop SetBoundsTop
  {
    add
    {
      // Only the name distinguishes this lookup from the other single-int edge setters.
      HookEndpointManager.Add<DungeonBounds.hook_SetBoundsTop>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsTop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_SetBoundsTop>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsTop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the edge setter whose orig delegate calls its argument maxY.
  /// </summary>
  public static event DungeonBounds.hook_SetBoundsBottom SetBoundsBottom
  {
    add
    {
      // The literal name selects the bottom-edge setter.
      HookEndpointManager.Add<DungeonBounds.hook_SetBoundsBottom>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsBottom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_SetBoundsBottom>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsBottom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the SetBounds overload taking an XNA Rectangle. A call through this overload does
  /// not pass through the four-int SetBounds handler.
  /// </summary>
  public static event DungeonBounds.hook_SetBounds_Rectangle SetBounds_Rectangle
  {
    add
    {
      // A Type array holding Rectangle picks this overload.
      HookEndpointManager.Add<DungeonBounds.hook_SetBounds_Rectangle>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (Rectangle)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_SetBounds_Rectangle>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (Rectangle)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the SetBounds overload taking minX, minY, maxX and maxY as four ints, in that
  /// order.
  /// </summary>
  public static event DungeonBounds.hook_SetBounds_int_int_int_int SetBounds_int_int_int_int
  {
    add
    {
      // A four-int Type array selects this overload.
      HookEndpointManager.Add<DungeonBounds.hook_SetBounds_int_int_int_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
      {
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_SetBounds_int_int_int_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
      {
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Three events share the target name UpdateBounds. This one takes a single x, y pair.
  /// </summary>
  public static event DungeonBounds.hook_UpdateBounds_int_int UpdateBounds_int_int
  {
    add
    {
      // A two-int Type array keeps this lookup apart from the four-int UpdateBounds overload.
      HookEndpointManager.Add<DungeonBounds.hook_UpdateBounds_int_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("UpdateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_UpdateBounds_int_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("UpdateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the UpdateBounds overload whose argument is another instance of the game's bounds
  /// type.
  /// </summary>
  public static event DungeonBounds.hook_UpdateBounds_DungeonBounds UpdateBounds_DungeonBounds
  {
    add
    {
      // The fully qualified type is again needed to avoid resolving to this hook class.
      HookEndpointManager.Add<DungeonBounds.hook_UpdateBounds_DungeonBounds>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("UpdateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_UpdateBounds_DungeonBounds>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("UpdateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the UpdateBounds overload that receives minX, minY, maxX and maxY.
  /// </summary>
  public static event DungeonBounds.hook_UpdateBounds_int_int_int_int UpdateBounds_int_int_int_int
  {
    add
    {
      // Four int entries distinguish this overload from the two-int variant by count alone.
      HookEndpointManager.Add<DungeonBounds.hook_UpdateBounds_int_int_int_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("UpdateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
      {
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_UpdateBounds_int_int_int_int>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("UpdateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
      {
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the parameterless CalculateHitbox method.
  /// </summary>
  public static event DungeonBounds.hook_CalculateHitbox CalculateHitbox
  {
    add
    {
      // nameof(CalculateHitbox) yields this event's own name, so the event and the target method
      // must keep the same name.
      HookEndpointManager.Add<DungeonBounds.hook_CalculateHitbox>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod(nameof (CalculateHitbox), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_CalculateHitbox>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod(nameof (CalculateHitbox), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Intercepts the parameterless Reset method. A handler that skips orig leaves the instance
  /// exactly as it was before the call.
  /// </summary>
  public static event DungeonBounds.hook_Reset Reset
  {
    add
    {
      // The empty Type array matches only the parameterless Reset.
      HookEndpointManager.Add<DungeonBounds.hook_Reset>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_Reset>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// This static event is named ToString. The lookup has no DeclaredOnly flag, so it resolves to
  /// the most derived parameterless ToString visible on the game's type.
  /// </summary>
  public static event DungeonBounds.hook_ToString ToString
  {
    add
    {
      // The empty Type array selects the parameterless ToString.
      HookEndpointManager.Add<DungeonBounds.hook_ToString>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<DungeonBounds.hook_ToString>((MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// orig delegates stand for the original code; invoking one runs the wrapped member, or the next
  /// handler in the chain. EditorBrowsable Never hides every delegate below from IntelliSense
  /// listings, though they stay fully usable.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);

  /// <summary>
  /// Handler signature for the constructor: it returns void, and construction of self happens only
  /// if the handler invokes orig.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(DungeonBounds.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);
#nullable enable
#nullable enable

  /// <summary>
  /// Takes the instance first, then the same int amount as the hooked method.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Inflate(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int amount);

  /// <summary>
  /// The handler's first parameter is the continuation; its remaining parameters mirror orig's.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Inflate(DungeonBounds.orig_Inflate orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int amount);

  /// <summary>
  /// Takes the instance and the int amount, like the Inflate counterpart.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Shrink(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int amount);

  /// <summary>
  /// Returns void, so the handler changes behavior only through what it passes to orig or does to
  /// self.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Shrink(DungeonBounds.orig_Shrink orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int amount);
#nullable enable
#nullable enable
#nullable enable
#nullable enable
#nullable enable
#nullable enable

  /// <summary>
  /// Continuation for the three-int ContainsWithFluff overload. It returns the bool the original
  /// computes.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_ContainsWithFluff_int_int_int(
  #nullable enable
  global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int x, int y, int fluff);

  /// <summary>
  /// Whatever bool this handler returns is what the caller receives, whether or not orig was
  /// called.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_ContainsWithFluff_int_int_int(
  #nullable enable
  DungeonBounds.orig_ContainsWithFluff_int_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int x, int y, int fluff);
#nullable enable
#nullable enable
#nullable enable
#nullable enable

  /// <summary>
  /// Continuation for the two-int Contains overload, taking x and then y.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_Contains_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int x, int y);

  /// <summary>
  /// A handler can test or alter x and y before forwarding them to orig.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_Contains_int_int(DungeonBounds.orig_Contains_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int x, int y);

  /// <summary>
  /// Continuation for the instance-to-instance Intersects check. It takes self and the other bounds
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_Intersects_DungeonBounds(
  #nullable enable
  global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);

  /// <summary>
  /// Receives both bounds objects, so a handler can inspect either before deciding the result.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_Intersects_DungeonBounds(
  #nullable enable
  DungeonBounds.orig_Intersects_DungeonBounds orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);
#nullable enable
#nullable enable
#nullable enable
#nullable enable

  /// <summary>
  /// Continuation for the four-int line check, with start coordinates before end coordinates.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_IntersectsWithLineThreePointCheck_int_int_int_int(
  #nullable enable
  global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int startPointX, int startPointY, int endPointX, int endPointY);

  /// <summary>
  /// A handler that swaps start and end when calling orig changes the inputs of the original check,
  /// and whether that changes the result depends on the original code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_IntersectsWithLineThreePointCheck_int_int_int_int(
  #nullable enable
  DungeonBounds.orig_IntersectsWithLineThreePointCheck_int_int_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int startPointX, int startPointY, int endPointX, int endPointY);
#nullable enable
#nullable enable

  /// <summary>
  /// Continuation for HasHitbox. It takes only the instance.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_HasHitbox(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);

  /// <summary>
  /// The bool returned here replaces the original answer for every caller.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_HasHitbox(DungeonBounds.orig_HasHitbox orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);

  /// <summary>
  /// Continuation for the left-edge setter, taking minX.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SetBoundsLeft(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minX);

  /// <summary>
  /// A handler can clamp or replace minX before passing it to orig.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SetBoundsLeft(DungeonBounds.orig_SetBoundsLeft orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minX);

  /// <summary>
  /// Continuation for the right-edge setter, taking maxX.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SetBoundsRight(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int maxX);

  /// <summary>
  /// Handler for maxX, shaped like the other edge setters.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SetBoundsRight(DungeonBounds.orig_SetBoundsRight orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int maxX);

  /// <summary>
  /// Continuation for the top-edge setter, taking minY.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SetBoundsTop(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minY);

  /// <summary>
  /// Handler for minY.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SetBoundsTop(DungeonBounds.orig_SetBoundsTop orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minY);

  /// <summary>
  /// Continuation for the bottom-edge setter, taking maxY.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SetBoundsBottom(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int maxY);

  /// <summary>
  /// Handler for maxY.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SetBoundsBottom(DungeonBounds.orig_SetBoundsBottom orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int maxY);
#nullable enable
#nullable enable

  /// <summary>
  /// Continuation for the four-int SetBounds, ordered minX, minY, maxX, maxY. Its nullable-disable
  /// directive applies to the declarations after it until re-enabled.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SetBounds_int_int_int_int(
  #nullable disable
  global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minX, int minY, int maxX, int maxY);

  /// <summary>
  /// Arguments must reach orig in the same min-then-max order.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SetBounds_int_int_int_int(DungeonBounds.orig_SetBounds_int_int_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minX, int minY, int maxX, int maxY);

  /// <summary>
  /// Continuation for UpdateBounds with one x, y pair.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_UpdateBounds_int_int(
  #nullable enable
  global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int x, int y);

  /// <summary>
  /// A handler can forward a different pair to orig or skip the update entirely.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_UpdateBounds_int_int(
  #nullable enable
  DungeonBounds.orig_UpdateBounds_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int x, int y);

  /// <summary>
  /// Continuation for UpdateBounds taking another bounds instance.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_UpdateBounds_DungeonBounds(
  #nullable enable
  global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);

  /// <summary>
  /// Handler receiving both self and the bounds object passed by the caller.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_UpdateBounds_DungeonBounds(
  #nullable enable
  DungeonBounds.orig_UpdateBounds_DungeonBounds orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);

  /// <summary>
  /// Continuation for UpdateBounds taking minX, minY, maxX and maxY.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_UpdateBounds_int_int_int_int(
  #nullable disable
  global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minX, int minY, int maxX, int maxY);

  /// <summary>
  /// The four ints must be passed to orig in min-then-max order.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_UpdateBounds_int_int_int_int(DungeonBounds.orig_UpdateBounds_int_int_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minX, int minY, int maxX, int maxY);

  /// <summary>
  /// Continuation for Reset. It takes only the instance.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Reset(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);

  /// <summary>
  /// Handler for Reset; self stays untouched unless orig runs or the handler itself changes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Reset(DungeonBounds.orig_Reset orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);

  /// <summary>
  /// Continuation for ToString. It returns the original string.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string orig_ToString(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);

  /// <summary>
  /// The string this handler returns is what callers of ToString receive.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string hook_ToString(DungeonBounds.orig_ToString orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);
}
