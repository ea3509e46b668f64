/*
 * Lets callers attach or detach MonoMod IL manipulators on the members of Terraria's DungeonBounds
 * class by using += and -= on static events. Each event's add accessor finds its target member by
 * reflection from the member's name, binding flags for instance members (public and non-public)
 * and an exact list of parameter types. It then passes that member and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and passes the pair to HookEndpointManager.Unmodify. The class stores no state, so each += and
 * -= performs a new reflection lookup.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon {
  using global::System;
  using global::System.Runtime.CompilerServices;

  /// <summary>
  /// Holds only events. C# events cannot be overloaded by signature, so each overload of a
  /// DungeonBounds method gets its own event whose name ends with its parameter types. For example,
  /// ContainsWithFluff_Point_int targets ContainsWithFluff(Point, int), and
  /// ContainsWithFluff_int_int_int targets the three-int overload. Names without a suffix belong to
  /// members reached through a single event.
  /// </summary>
  public static class DungeonBounds {
    #nullable disable
    /// <summary>
    /// Targets RandomPointInBounds(UnifiedRandom). The handler is an ILContext.Manipulator, so a
    /// subscriber receives an IL context for rewriting that method's body; it is not a delegate
    /// called around each invocation. The event has no backing field, so += and -= run the
    /// accessors below directly and nothing is stored on this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RandomPointInBounds {
      // Runs on +=. For example, DungeonBounds.RandomPointInBounds += m first resolves the
      // instance method that takes one UnifiedRandom, then registers m against it. No resolved
      // MethodInfo is cached, so subscribing twice performs the reflection twice.
      add {
        // GetMethod matches only an instance method named exactly RandomPointInBounds whose
        // parameter list is exactly one UnifiedRandom. A static method or a different parameter
        // list does not match, and GetMethod returns null rather than throwing. The null binder
        // selects the default binder, and the null ParameterModifier array means no parameter
        // modifiers are considered.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_RandomPointInBounds>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("RandomPointInBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Terraria.Utilities.UnifiedRandom)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=. It cannot reuse a value from add, because the class stores no field, so it
      // resolves the method again from the same name, flags and types.
      remove {
        // The hook_RandomPointInBounds type argument, the method name and the Type array must stay
        // identical to those in add. If only one side changes, add and remove would be addressed
        // to different members or hook types, and the manipulator would not be paired with its
        // registration.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_RandomPointInBounds>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("RandomPointInBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Terraria.Utilities.UnifiedRandom)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets Inflate(int). The single typeof(int) entry is what selects it, so an Inflate
    /// overload with any other parameter list would not be reached through this event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Inflate {
      // Runs on +=, resolving Inflate and registering the manipulator against it with Modify.
      add {
        // Public | NonPublic | Instance finds Inflate whether it is public, internal or private,
        // as long as it is an instance method. A static Inflate would not be found because
        // BindingFlags.Static is absent.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Inflate>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Inflate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, performing the same lookup as add for Inflate.
      remove {
        // Uses the same hook_Inflate type argument and the one-int parameter list as add, so
        // Unmodify receives the same target member that Modify received.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Inflate>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Inflate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets Shrink(int). Its parameter list is the same single int that Inflate uses, so only
    /// the name string passed to GetMethod separates the two lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Shrink {
      // Runs on +=, registering the manipulator against Shrink.
      add {
        // A misspelled name here would still compile, because the string is checked only when the
        // reflection call runs on subscription.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Shrink>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Shrink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the Shrink lookup.
      remove {
        // Pairs with the Modify call in add through the same hook_Shrink type argument and
        // parameter list.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Shrink>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Shrink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// The first of four events for the ContainsWithFluff overloads. This one targets the overload
    /// taking (Vector2, int), where Vector2 is the Microsoft.Xna.Framework type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContainsWithFluff_Vector2_int {
      // Runs on +=, registering the manipulator against ContainsWithFluff(Vector2, int).
      add {
        // Parameter order matters to GetMethod. An array of {int, Vector2} would match no method
        // here, while {Vector2, int} selects exactly this overload and none of the other three.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_ContainsWithFluff_Vector2_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, resolving the same (Vector2, int) overload again.
      remove {
        // Keeps the Vector2-then-int order and the hook_ContainsWithFluff_Vector2_int type
        // argument from add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_ContainsWithFluff_Vector2_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the ContainsWithFluff overload taking (ReLogic.Utilities.Vector2D, int). It differs
    /// from the previous event only in the type of its first parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContainsWithFluff_Vector2D_int {
      // Runs on +=, registering the manipulator against the Vector2D overload.
      add {
        // Vector2D and XNA's Vector2 are distinct types, so this lookup and the previous one
        // resolve different methods even though both are named ContainsWithFluff.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_ContainsWithFluff_Vector2D_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::ReLogic.Utilities.Vector2D),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the Vector2D overload lookup.
      remove {
        // Pairs with add through the same hook_ContainsWithFluff_Vector2D_int type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_ContainsWithFluff_Vector2D_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::ReLogic.Utilities.Vector2D),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets ContainsWithFluff(Point, int), where Point is the Microsoft.Xna.Framework type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContainsWithFluff_Point_int {
      // Runs on +=, registering the manipulator against the Point overload.
      add {
        // The {Point, int} array picks this overload. The three-int overload is not matched
        // because the parameter count differs.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_ContainsWithFluff_Point_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Microsoft.Xna.Framework.Point),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the Point overload lookup.
      remove {
        // Pairs with add through the same hook_ContainsWithFluff_Point_int type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_ContainsWithFluff_Point_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Microsoft.Xna.Framework.Point),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the ContainsWithFluff overload that takes three ints. It is the only
    /// ContainsWithFluff event whose parameter array has three entries.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContainsWithFluff_int_int_int {
      // Runs on +=, registering the manipulator against the three-int overload.
      add {
        // All three entries must be typeof(int). A two-int or four-int array would not match this
        // overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_ContainsWithFluff_int_int_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int),
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the three-int lookup.
      remove {
        // Pairs with add through the same hook_ContainsWithFluff_int_int_int type argument and
        // three-int array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_ContainsWithFluff_int_int_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ContainsWithFluff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int),
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets Contains(Vector2D). GetMethod compares names exactly, so this lookup never returns a
    /// ContainsWithFluff overload even though that name begins with Contains.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Contains_Vector2D {
      // Runs on +=, registering the manipulator against Contains(Vector2D).
      add {
        // A one-element array holding Vector2D selects this overload; Contains(Point) and
        // Contains(int, int) do not match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Contains_Vector2D>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::ReLogic.Utilities.Vector2D)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the Contains(Vector2D) lookup.
      remove {
        // Pairs with add through the same hook_Contains_Vector2D type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Contains_Vector2D>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::ReLogic.Utilities.Vector2D)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets Contains(Point). It and the previous event differ only in the single parameter type,
    /// which alone selects between the two overloads.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Contains_Point {
      // Runs on +=, registering the manipulator against Contains(Point).
      add {
        // Point and Vector2D are unrelated types, so this array matches only the Point overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Contains_Point>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Microsoft.Xna.Framework.Point)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the Contains(Point) lookup.
      remove {
        // Pairs with add through the same hook_Contains_Point type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Contains_Point>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Microsoft.Xna.Framework.Point)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets Contains(int, int), the two-parameter overload of Contains.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Contains_int_int {
      // Runs on +=, registering the manipulator against Contains(int, int).
      add {
        // The two-int array is what separates this overload from the one-parameter Contains
        // overloads.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Contains_int_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the two-int lookup.
      remove {
        // Pairs with add through the same hook_Contains_int_int type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Contains_int_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets Intersects(DungeonBounds). Its parameter type is the DungeonBounds class itself, so
    /// typeof of that class appears both as the type searched and inside the parameter array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Intersects_DungeonBounds {
      // Runs on +=, registering the manipulator against Intersects(DungeonBounds).
      add {
        // The parameter array must name DungeonBounds exactly, because the default binder compares
        // the listed types against each overload's parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Intersects_DungeonBounds>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Intersects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the Intersects(DungeonBounds) lookup.
      remove {
        // Pairs with add through the same hook_Intersects_DungeonBounds type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Intersects_DungeonBounds>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Intersects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets Intersects(Rectangle), where Rectangle is the Microsoft.Xna.Framework type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Intersects_Rectangle {
      // Runs on +=, registering the manipulator against Intersects(Rectangle).
      add {
        // Rectangle and DungeonBounds are different types, so this array and the previous event's
        // array select different Intersects overloads.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Intersects_Rectangle>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Intersects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Microsoft.Xna.Framework.Rectangle)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the Intersects(Rectangle) lookup.
      remove {
        // Pairs with add through the same hook_Intersects_Rectangle type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Intersects_Rectangle>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Intersects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Microsoft.Xna.Framework.Rectangle)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets IntersectsWithLineThreePointCheck(Point, Point). It is the first of three events for
    /// this method name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IntersectsWithLineThreePointCheck_Point_Point {
      // Runs on +=, registering the manipulator against the (Point, Point) overload.
      add {
        // The two-Point array matches only this overload. The four-int and (Vector2D, Vector2D)
        // overloads differ in count or in type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_IntersectsWithLineThreePointCheck_Point_Point>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("IntersectsWithLineThreePointCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Microsoft.Xna.Framework.Point),
          typeof (global::Microsoft.Xna.Framework.Point)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the (Point, Point) lookup.
      remove {
        // Pairs with add through the same hook_IntersectsWithLineThreePointCheck_Point_Point type
        // argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_IntersectsWithLineThreePointCheck_Point_Point>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("IntersectsWithLineThreePointCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Microsoft.Xna.Framework.Point),
          typeof (global::Microsoft.Xna.Framework.Point)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets IntersectsWithLineThreePointCheck taking four ints, the overload of this name with
    /// the longest parameter list here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IntersectsWithLineThreePointCheck_int_int_int_int {
      // Runs on +=, registering the manipulator against the four-int overload.
      add {
        // The parameter array needs exactly four typeof(int) entries. Dropping one would look for
        // a three-int overload and not reach this method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_IntersectsWithLineThreePointCheck_int_int_int_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("IntersectsWithLineThreePointCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the four-int lookup.
      remove {
        // Pairs with add through the same hook_IntersectsWithLineThreePointCheck_int_int_int_int
        // type argument and four-entry array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_IntersectsWithLineThreePointCheck_int_int_int_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("IntersectsWithLineThreePointCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets IntersectsWithLineThreePointCheck(Vector2D, Vector2D), the third overload of this
    /// name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IntersectsWithLineThreePointCheck_Vector2D_Vector2D {
      // Runs on +=, registering the manipulator against the (Vector2D, Vector2D) overload.
      add {
        // Both entries are ReLogic.Utilities.Vector2D, which separates this overload from the
        // (Point, Point) one with the same parameter count.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_IntersectsWithLineThreePointCheck_Vector2D_Vector2D>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("IntersectsWithLineThreePointCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::ReLogic.Utilities.Vector2D),
          typeof (global::ReLogic.Utilities.Vector2D)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the (Vector2D, Vector2D) lookup.
      remove {
        // Pairs with add through the same hook_IntersectsWithLineThreePointCheck_Vector2D_Vector2D
        // type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_IntersectsWithLineThreePointCheck_Vector2D_Vector2D>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("IntersectsWithLineThreePointCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::ReLogic.Utilities.Vector2D),
          typeof (global::ReLogic.Utilities.Vector2D)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets HasHitbox with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HasHitbox {
      // Runs on +=, registering the manipulator against HasHitbox().
      add {
        // new Type[0] tells GetMethod to match a method with zero parameters. It is not a
        // wildcard, so only a parameterless HasHitbox is found.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_HasHitbox>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("HasHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the parameterless HasHitbox lookup.
      remove {
        // Pairs with add through the same hook_HasHitbox type argument and empty parameter array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_HasHitbox>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("HasHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets SetBoundsLeft(int). This is the first of four single-int setters, each with its own
    /// event and hook type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetBoundsLeft {
      // Runs on +=, registering the manipulator against SetBoundsLeft.
      add {
        // The lookup matches the instance method SetBoundsLeft with one int parameter, whether it
        // is public or not.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_SetBoundsLeft>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the SetBoundsLeft lookup.
      remove {
        // Pairs with add through the same hook_SetBoundsLeft type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_SetBoundsLeft>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets SetBoundsRight(int). Its parameter list is the same as SetBoundsLeft's, so only the
    /// name string distinguishes the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetBoundsRight {
      // Runs on +=, registering the manipulator against SetBoundsRight.
      add {
        // Resolves SetBoundsRight(int) with the same flags and array as the other single-int
        // setters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_SetBoundsRight>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the SetBoundsRight lookup.
      remove {
        // Pairs with add through the same hook_SetBoundsRight type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_SetBoundsRight>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets SetBoundsTop(int), another single-int setter with its own event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetBoundsTop {
      // Runs on +=, registering the manipulator against SetBoundsTop.
      add {
        // Resolves SetBoundsTop(int). The name string is the only difference from the Left and
        // Right lookups.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_SetBoundsTop>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the SetBoundsTop lookup.
      remove {
        // Pairs with add through the same hook_SetBoundsTop type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_SetBoundsTop>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets SetBoundsBottom(int), the last of the four single-int setters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetBoundsBottom {
      // Runs on +=, registering the manipulator against SetBoundsBottom.
      add {
        // Resolves SetBoundsBottom(int) with the same instance-only flags used throughout.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_SetBoundsBottom>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the SetBoundsBottom lookup.
      remove {
        // Pairs with add through the same hook_SetBoundsBottom type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_SetBoundsBottom>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBoundsBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets SetBounds(Rectangle). Because SetBounds is overloaded, this event's name carries the
    /// Rectangle suffix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetBounds_Rectangle {
      // Runs on +=, registering the manipulator against SetBounds(Rectangle).
      add {
        // A one-element Rectangle array selects this overload and not the four-int SetBounds.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_SetBounds_Rectangle>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Microsoft.Xna.Framework.Rectangle)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the SetBounds(Rectangle) lookup.
      remove {
        // Pairs with add through the same hook_SetBounds_Rectangle type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_SetBounds_Rectangle>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Microsoft.Xna.Framework.Rectangle)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets SetBounds with four int parameters, the other SetBounds overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetBounds_int_int_int_int {
      // Runs on +=, registering the manipulator against the four-int SetBounds.
      add {
        // The four typeof(int) entries must stay in count and order, or the lookup would not match
        // this overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_SetBounds_int_int_int_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the four-int SetBounds lookup.
      remove {
        // Pairs with add through the same hook_SetBounds_int_int_int_int type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_SetBounds_int_int_int_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("SetBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets UpdateBounds(int, int). It is the first of three UpdateBounds events, told apart by
    /// their suffixes.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBounds_int_int {
      // Runs on +=, registering the manipulator against the two-int overload.
      add {
        // The two-int array matches only UpdateBounds with exactly two int parameters; the
        // four-int and DungeonBounds overloads do not match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_UpdateBounds_int_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("UpdateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the two-int UpdateBounds lookup.
      remove {
        // Pairs with add through the same hook_UpdateBounds_int_int type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_UpdateBounds_int_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("UpdateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets UpdateBounds(DungeonBounds), the overload that takes another instance of the same
    /// class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBounds_DungeonBounds {
      // Runs on +=, registering the manipulator against UpdateBounds(DungeonBounds).
      add {
        // The one-element DungeonBounds array selects this overload, and neither int-based
        // UpdateBounds matches.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_UpdateBounds_DungeonBounds>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("UpdateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the UpdateBounds(DungeonBounds) lookup.
      remove {
        // Pairs with add through the same hook_UpdateBounds_DungeonBounds type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_UpdateBounds_DungeonBounds>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("UpdateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets UpdateBounds with four ints, the third UpdateBounds overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBounds_int_int_int_int {
      // Runs on +=, registering the manipulator against the four-int UpdateBounds.
      add {
        // Four int entries separate this overload from UpdateBounds(int, int), which shares the
        // parameter type but not the count.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_UpdateBounds_int_int_int_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("UpdateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the four-int UpdateBounds lookup.
      remove {
        // Pairs with add through the same hook_UpdateBounds_int_int_int_int type argument.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_UpdateBounds_int_int_int_int>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("UpdateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless CalculateHitbox. Its empty array works the same way as
    /// HasHitbox's.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CalculateHitbox {
      // Runs on +=. new Type[0] restricts the match to a CalculateHitbox that takes no arguments.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_CalculateHitbox>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("CalculateHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the CalculateHitbox lookup with the same hook_CalculateHitbox type
      // argument.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_CalculateHitbox>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("CalculateHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance method Reset.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      // Runs on +=. The Instance flag means a static Reset on DungeonBounds would not be found by
      // this lookup.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Reset>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the Reset lookup with the same hook_Reset type argument.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_Reset>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless ToString. BindingFlags.DeclaredOnly is absent, so GetMethod also
    /// searches members inherited from base types when it resolves this name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
      // Runs on +=, registering the manipulator against whichever ToString() GetMethod resolves
      // for DungeonBounds.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_ToString>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the ToString lookup with the same hook_ToString type argument.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_ToString>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the DungeonBounds constructor. GetMethod does not return constructors, so this event
    /// uses GetConstructor, which still yields a MethodBase for Modify and Unmodify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The empty Type array selects only the parameterless instance constructor. The static
        // type initializer is excluded because BindingFlags.Static is absent.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=, repeating the parameterless constructor lookup.
      remove {
        // Pairs with add through the same hook_ctor type argument and GetConstructor call, so
        // Unmodify receives the constructor that Modify received.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonBounds.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Terraria.GameContent.Generation.Dungeon.DungeonBounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }
  }
}
