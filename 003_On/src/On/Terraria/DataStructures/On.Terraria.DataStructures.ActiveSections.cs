/*
 * Declares a pair of delegates and an event for each static method of
 * Terraria.DataStructures.ActiveSections, letting a caller wrap that method with a detour. The
 * orig_ delegate has the method's own signature. The hook_ delegate takes that orig plus the same
 * arguments and returns the same type, so a subscriber gets a callable for the original behavior
 * and decides whether, when and with what arguments to call it. Subscribing passes the hook to
 * HookEndpointManager.Add for the method found by reflection, and unsubscribing passes it to
 * Remove; the manager holds all state. The hook_ types also serve as generic arguments in the IL
 * events.
 */
namespace On.Terraria.DataStructures
{
  public static class ActiveSections
  {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they remain
    /// public and usable in code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckSection(global::Microsoft.Xna.Framework.Vector2 position, int fluff);

    /// <summary>
    /// A hook receives orig first; calling orig(position, fluff) runs the rest of the chain down to
    /// the original CheckSection, and not calling it skips that work, since there is no result to
    /// stand in for.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckSection(orig_CheckSection orig, global::Microsoft.Xna.Framework.Vector2 position, int fluff);

    /// <summary>
    /// Event with custom accessors: += calls Add and -= calls Remove, and there is no backing
    /// field, so the event cannot be invoked or enumerated from here.
    /// </summary>
    public static event hook_CheckSection CheckSection
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckSection>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("CheckSection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckSection>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("CheckSection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), (global::System.Delegate)value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsSectionActive(global::Microsoft.Xna.Framework.Point sectionCoords);

    /// <summary>
    /// The bool the hook returns is what callers of IsSectionActive see; for example, returning
    /// true without calling orig reports every section as active, while returning
    /// orig(sectionCoords) leaves behavior unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsSectionActive(orig_IsSectionActive orig, global::Microsoft.Xna.Framework.Point sectionCoords);

    /// <summary>
    /// Add finds the target by name, static flags and the exact single-Point parameter list; the
    /// remove accessor repeats the same lookup so both refer to one MethodBase.
    /// </summary>
    public static event hook_IsSectionActive IsSectionActive
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSectionActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("IsSectionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSectionActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("IsSectionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_TimeTillInactive(global::Microsoft.Xna.Framework.Point sectionCoords);

    /// <summary>
    /// The int result is likewise replaced by the hook's return value; for example, returning
    /// orig(sectionCoords) + 60 gives callers 60 more than the original computed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_TimeTillInactive(orig_TimeTillInactive orig, global::Microsoft.Xna.Framework.Point sectionCoords);

    public static event hook_TimeTillInactive TimeTillInactive
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TimeTillInactive>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("TimeTillInactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TimeTillInactive>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("TimeTillInactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset();

    /// <summary>
    /// hook_Reset takes only orig because Reset has no parameters; if the hook never calls orig,
    /// none of Reset's original work runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig);

    public static event hook_Reset Reset
    {
      add
      {
        // An empty Type array selects the parameterless Reset, and the remove accessor must repeat
        // it exactly.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Point orig_ClampSectionCoords(global::Microsoft.Xna.Framework.Point point);

    /// <summary>
    /// hook_ClampSectionCoords returns a Point; the hook may pass a different point into orig or
    /// alter the point orig returns, and callers see only the final value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Point hook_ClampSectionCoords(orig_ClampSectionCoords orig, global::Microsoft.Xna.Framework.Point point);

    public static event hook_ClampSectionCoords ClampSectionCoords
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampSectionCoords>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("ClampSectionCoords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampSectionCoords>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("ClampSectionCoords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddGameplaySnapshotComponents();

    /// <summary>
    /// AddGameplaySnapshotComponents is void and parameterless like Reset, so its hook has the same
    /// orig-only shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddGameplaySnapshotComponents(orig_AddGameplaySnapshotComponents orig);

    public static event hook_AddGameplaySnapshotComponents AddGameplaySnapshotComponents
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGameplaySnapshotComponents>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("AddGameplaySnapshotComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }

      remove
      {
        // Pass Remove the delegate that was given to Add so the manager can match and drop that
        // registration.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGameplaySnapshotComponents>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("AddGameplaySnapshotComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// orig_cctor and hook_cctor follow the same pair shape for a static constructor, with no
    /// arguments and no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
  }
}
