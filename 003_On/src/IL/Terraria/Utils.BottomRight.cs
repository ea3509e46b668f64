/*
 * Lets callers attach and detach MonoMod IL manipulators on static Terraria.Utils helpers for
 * rectangles, vectors, rotation and scaling, using ordinary C# event syntax. Each event's add
 * accessor finds the target method by reflection and passes the manipulator, with the method, to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify. The generic argument is the On.Terraria.Utils hook delegate type for
 * the same method. The events hold no state of their own: every add or remove runs a fresh
 * reflection lookup and hands the work to the shared endpoint manager.
 */
using Terraria;

namespace IL.Terraria {
  /// <summary>MonoMod hook container for <see cref="Terraria.Utils"/>.</summary>
  public static partial class Utils {
    /// <summary>Attach IL modifications to run during calls made to <c>BottomRight</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BottomRight {
      // Subscribing with += runs this accessor. GetMethod takes the name, Public|NonPublic|Static
      // flags, a null binder, the exact parameter-type array and null modifiers, so only a static
      // BottomRight taking exactly one Rectangle is chosen. That MethodInfo and the manipulator go
      // to Modify, typed by hook_BottomRight.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_BottomRight>(
              typeof(global::Terraria.Utils).GetMethod("BottomRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
      // Unsubscribing with -= runs this accessor. The lookup matches the one in add character for
      // character, so Unmodify gets the same MethodInfo that Modify was given and works on the
      // same method. A change to the name, flags or type array must be made in both accessors.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_BottomRight>(
              typeof(global::Terraria.Utils).GetMethod("BottomRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>TopLeftDouble</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TopLeftDouble {
      // Finds a static TopLeftDouble whose single parameter is a Rectangle and passes it to Modify
      // under hook_TopLeftDouble. An overload with any other parameter list would not match,
      // because the type array must match exactly.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_TopLeftDouble>(
              typeof(global::Terraria.Utils).GetMethod("TopLeftDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
      // Repeats the TopLeftDouble lookup from add and passes the result to Unmodify. Since both
      // sides resolve the same way, detaching works on the method that attaching changed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_TopLeftDouble>(
              typeof(global::Terraria.Utils).GetMethod("TopLeftDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>TopRightDouble</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TopRightDouble {
      // Finds the static TopRightDouble(Rectangle) through the same name-plus-signature lookup and
      // hands it to Modify with hook_TopRightDouble as the type argument. The lookup runs each
      // time a manipulator is added and is not cached.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_TopRightDouble>(
              typeof(global::Terraria.Utils).GetMethod("TopRightDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
      // Same TopRightDouble(Rectangle) lookup as add, now given to Unmodify so the manipulator can
      // be detached from that method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_TopRightDouble>(
              typeof(global::Terraria.Utils).GetMethod("TopRightDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>BottomLeftDouble</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BottomLeftDouble {
      // Looks up the static BottomLeftDouble(Rectangle) and registers the manipulator on it
      // through Modify under hook_BottomLeftDouble. NonPublic is among the flags, so the lookup
      // still succeeds if the method is not public.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_BottomLeftDouble>(
              typeof(global::Terraria.Utils).GetMethod("BottomLeftDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
      // Removes the manipulator from BottomLeftDouble(Rectangle). It uses the same flags and
      // one-element type array as add so that both accessors target one method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_BottomLeftDouble>(
              typeof(global::Terraria.Utils).GetMethod("BottomLeftDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>BottomRightDouble</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BottomRightDouble {
      // Registers the manipulator on the static BottomRightDouble(Rectangle) through Modify. The
      // hook_BottomRightDouble type argument pairs this IL edit with the matching On hook type.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_BottomRightDouble>(
              typeof(global::Terraria.Utils).GetMethod("BottomRightDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
      // Unregisters from BottomRightDouble(Rectangle) via Unmodify after the same reflection
      // lookup as add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_BottomRightDouble>(
              typeof(global::Terraria.Utils).GetMethod("BottomRightDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>Center</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Center {
      // Looks up the static Center method by name and a single Rectangle parameter. A Center
      // overload taking some other type is not matched. The result goes to Modify under
      // hook_Center.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_Center>(
              typeof(global::Terraria.Utils).GetMethod("Center", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
      // Mirrors the Center(Rectangle) lookup in add and passes it to Unmodify. The event name and
      // method name match here; no suffix is needed because only one parameter list is targeted.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_Center>(
              typeof(global::Terraria.Utils).GetMethod("Center", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>Size(Rectangle)</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Size_Rectangle {
      // The event is named Size_Rectangle, but reflection asks for the method named "Size". The
      // suffix records the parameter types so the event name stays unique in this class. Here the
      // type array holds only Rectangle, so a Size overload with different parameters is ignored.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_Size_Rectangle>(
              typeof(global::Terraria.Utils).GetMethod("Size", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
      // Detaches from the same Size(Rectangle) overload that add resolved. Name "Size" and the
      // single Rectangle entry must stay in step with add, or Unmodify would get a different
      // MethodInfo.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_Size_Rectangle>(
              typeof(global::Terraria.Utils).GetMethod("Size", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>Distance(Rectangle, Vector2)</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Distance_Rectangle_Vector2 {
      // Two events target methods named "Distance". This one passes {Rectangle, Vector2}, so
      // GetMethod picks the overload whose second parameter is an XNA Vector2 and not the Vector2D
      // one. The hook type hook_Distance_Rectangle_Vector2 tells it apart at the generic level
      // too.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_Distance_Rectangle_Vector2>(
              typeof(global::Terraria.Utils).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
      // Repeats the {Rectangle, Vector2} Distance lookup for Unmodify. If only the second type
      // were changed here, removal would target the Vector2D overload instead of the one that add
      // modified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_Distance_Rectangle_Vector2>(
              typeof(global::Terraria.Utils).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>Distance(Rectangle, Vector2D)</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Distance_Rectangle_Vector2D {
      // Second Distance event. The type array is {Rectangle, ReLogic.Utilities.Vector2D}, which
      // picks the overload whose second parameter is Vector2D. It shares a name with the previous
      // target and differs only in that one parameter type.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_Distance_Rectangle_Vector2D>(
              typeof(global::Terraria.Utils).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::ReLogic.Utilities.Vector2D), }, null),
              value
      );
      // Detaches from Distance(Rectangle, Vector2D), using the same two-element type array as add
      // so both resolve to the same overload.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_Distance_Rectangle_Vector2D>(
              typeof(global::Terraria.Utils).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::ReLogic.Utilities.Vector2D), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>ClosestPointInRect</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClosestPointInRect {
      // Finds the static ClosestPointInRect taking exactly (Rectangle, Vector2), in that order. A
      // method with the same types swapped would not match, since GetMethod compares the parameter
      // list position by position.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_ClosestPointInRect>(
              typeof(global::Terraria.Utils).GetMethod("ClosestPointInRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
      // Same ordered {Rectangle, Vector2} lookup as add, passed to Unmodify under
      // hook_ClosestPointInRect.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_ClosestPointInRect>(
              typeof(global::Terraria.Utils).GetMethod("ClosestPointInRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>Modified</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Modified {
      // Looks up Modified with a five-entry type array: a Rectangle then four ints. For example, a
      // Modified(Rectangle, int, int) overload with three parameters would not be picked; only the
      // exact five-parameter form matches.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_Modified>(
              typeof(global::Terraria.Utils).GetMethod("Modified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), }, null),
              value
      );
      // Passes the same five-parameter Modified(Rectangle, int, int, int, int) to Unmodify. The
      // four int entries must stay identical to add's array.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_Modified>(
              typeof(global::Terraria.Utils).GetMethod("Modified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>IntersectsConeFastInaccurate</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IntersectsConeFastInaccurate {
      // Targets IntersectsConeFastInaccurate with parameters (Rectangle, Vector2, float, float,
      // float). The next event's method has the same parameter list, so only the name string
      // separates the two lookups.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_IntersectsConeFastInaccurate>(
              typeof(global::Terraria.Utils).GetMethod("IntersectsConeFastInaccurate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), }, null),
              value
      );
      // Detaches from IntersectsConeFastInaccurate. The name string is the only thing that keeps
      // this lookup from matching the slower cone method below.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_IntersectsConeFastInaccurate>(
              typeof(global::Terraria.Utils).GetMethod("IntersectsConeFastInaccurate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>IntersectsConeSlowMoreAccurate</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IntersectsConeSlowMoreAccurate {
      // Targets IntersectsConeSlowMoreAccurate with the same (Rectangle, Vector2, float, float,
      // float) list as the previous event. Editing one cone method never touches the other,
      // because each lookup names a different method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_IntersectsConeSlowMoreAccurate>(
              typeof(global::Terraria.Utils).GetMethod("IntersectsConeSlowMoreAccurate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), }, null),
              value
      );
      // Same name and five-type array as add, handed to Unmodify under
      // hook_IntersectsConeSlowMoreAccurate.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_IntersectsConeSlowMoreAccurate>(
              typeof(global::Terraria.Utils).GetMethod("IntersectsConeSlowMoreAccurate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>DoesFitInCone</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoesFitInCone {
      // DoesFitInCone is looked up with (Vector2, Vector2, float, float, float). The first
      // parameter is a Vector2 here rather than the Rectangle used by the IntersectsCone methods.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_DoesFitInCone>(
              typeof(global::Terraria.Utils).GetMethod("DoesFitInCone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), }, null),
              value
      );
      // Detaches from DoesFitInCone using the identical Vector2-first five-entry array from add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_DoesFitInCone>(
              typeof(global::Terraria.Utils).GetMethod("DoesFitInCone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>ToRotation(Vector2)</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToRotation_Vector2 {
      // The event name ToRotation_Vector2 maps to the method "ToRotation" with one XNA Vector2
      // parameter. The suffix tells it apart from the Vector2D event that follows, which targets
      // the same method name.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_ToRotation_Vector2>(
              typeof(global::Terraria.Utils).GetMethod("ToRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
      // Repeats the ToRotation(Vector2) lookup for Unmodify. It must keep typeof(Vector2), not
      // Vector2D, to detach from the overload that add modified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_ToRotation_Vector2>(
              typeof(global::Terraria.Utils).GetMethod("ToRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>ToRotation(Vector2D)</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToRotation_Vector2D {
      // Targets the ToRotation overload that takes a single ReLogic.Utilities.Vector2D. It is
      // registered under hook_ToRotation_Vector2D, separately from the Vector2 overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_ToRotation_Vector2D>(
              typeof(global::Terraria.Utils).GetMethod("ToRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), }, null),
              value
      );
      // Same single-Vector2D ToRotation lookup as add, passed to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_ToRotation_Vector2D>(
              typeof(global::Terraria.Utils).GetMethod("ToRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>ToRotationVector2</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToRotationVector2 {
      // ToRotationVector2 is looked up with one float parameter. The event name has no type
      // suffix, because its method name is already distinct from ToRotationVector2D below.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_ToRotationVector2>(
              typeof(global::Terraria.Utils).GetMethod("ToRotationVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), }, null),
              value
      );
      // Detaches from ToRotationVector2(float) after the same lookup as add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_ToRotationVector2>(
              typeof(global::Terraria.Utils).GetMethod("ToRotationVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>ToRotationVector2D</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToRotationVector2D {
      // ToRotationVector2D is a separately named method taking a double, not a float. A float in
      // this type array would find no match under this name.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_ToRotationVector2D>(
              typeof(global::Terraria.Utils).GetMethod("ToRotationVector2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), }, null),
              value
      );
      // Mirrors add's ToRotationVector2D(double) lookup and passes the result to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_ToRotationVector2D>(
              typeof(global::Terraria.Utils).GetMethod("ToRotationVector2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>RotatedBy(Vector2, double, Vector2)</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RotatedBy_Vector2_double_Vector2 {
      // Targets RotatedBy with (Vector2, double, Vector2). The middle parameter is a double even
      // in this Vector2 overload. The three-entry array picks this overload over the Vector2D one.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_RotatedBy_Vector2_double_Vector2>(
              typeof(global::Terraria.Utils).GetMethod("RotatedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double), typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
      // Same (Vector2, double, Vector2) RotatedBy lookup as add, given to Unmodify so the matching
      // overload is detached.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_RotatedBy_Vector2_double_Vector2>(
              typeof(global::Terraria.Utils).GetMethod("RotatedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double), typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>RotatedBy(Vector2D, double, Vector2D)</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RotatedBy_Vector2D_double_Vector2D {
      // Second RotatedBy event. The type array is (Vector2D, double, Vector2D), so the first and
      // third entries decide between the two overloads while the double stays the same.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_RotatedBy_Vector2D_double_Vector2D>(
              typeof(global::Terraria.Utils).GetMethod("RotatedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(global::ReLogic.Utilities.Vector2D), }, null),
              value
      );
      // Detaches from RotatedBy(Vector2D, double, Vector2D). All three entries must match add for
      // Unmodify to get the same MethodInfo.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_RotatedBy_Vector2D_double_Vector2D>(
              typeof(global::Terraria.Utils).GetMethod("RotatedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(global::ReLogic.Utilities.Vector2D), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>RotatedByRandom</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RotatedByRandom {
      // RotatedByRandom is looked up with (Vector2, double), two parameters. A form with a
      // different count or types is not selected.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_RotatedByRandom>(
              typeof(global::Terraria.Utils).GetMethod("RotatedByRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double), }, null),
              value
      );
      // Same two-parameter RotatedByRandom lookup as add, passed to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_RotatedByRandom>(
              typeof(global::Terraria.Utils).GetMethod("RotatedByRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>Floor</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Floor {
      // Looks up a static Floor taking one XNA Vector2. With the Static flag and this exact array,
      // any Floor of another signature in the class is left alone.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_Floor>(
              typeof(global::Terraria.Utils).GetMethod("Floor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
      // Detaches from Floor(Vector2) using the lookup that add performed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_Floor>(
              typeof(global::Terraria.Utils).GetMethod("Floor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>HasNaNs</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HasNaNs {
      // HasNaNs is found by name and a single Vector2 parameter and registered through Modify
      // under hook_HasNaNs.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_HasNaNs>(
              typeof(global::Terraria.Utils).GetMethod("HasNaNs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
      // Passes the same HasNaNs(Vector2) MethodInfo to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_HasNaNs>(
              typeof(global::Terraria.Utils).GetMethod("HasNaNs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>Between</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Between {
      // Between takes three Vector2 parameters. The array lists typeof(Vector2) three times, so a
      // two-Vector2 overload would not match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_Between>(
              typeof(global::Terraria.Utils).GetMethod("Between", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
      // Repeats the three-Vector2 Between lookup for Unmodify. The array length must stay at three
      // to resolve the same method as add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_Between>(
              typeof(global::Terraria.Utils).GetMethod("Between", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>ScaledBy(Vector2, Vector2)</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ScaledBy_Vector2_Vector2 {
      // First of two ScaledBy events. The array (Vector2, Vector2) selects the overload whose
      // scale is given as a second vector.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_ScaledBy_Vector2_Vector2>(
              typeof(global::Terraria.Utils).GetMethod("ScaledBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
      // Detaches from ScaledBy(Vector2, Vector2). Keeping the two-entry array keeps removal on the
      // overload that add changed, not the float pair below.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_ScaledBy_Vector2_Vector2>(
              typeof(global::Terraria.Utils).GetMethod("ScaledBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), }, null),
              value
      );
    }
    /// <summary>Attach IL modifications to run during calls made to <c>ScaledBy(Vector2, float, float)</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ScaledBy_Vector2_float_float {
      // Second ScaledBy event. The array (Vector2, float, float) picks the three-parameter
      // overload, whose two floats take the place of the second Vector2. For example, {Vector2,
      // float} alone would match neither ScaledBy overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
          On.Terraria.Utils.hook_ScaledBy_Vector2_float_float>(
              typeof(global::Terraria.Utils).GetMethod("ScaledBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null),
              value
      );
      // Same (Vector2, float, float) ScaledBy lookup as add, passed to Unmodify under
      // hook_ScaledBy_Vector2_float_float.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
          On.Terraria.Utils.hook_ScaledBy_Vector2_float_float>(
              typeof(global::Terraria.Utils).GetMethod("ScaledBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), }, null),
              value
      );
    }
  }
}
