/*
 * Exposes one static event per static method of Terraria.DataStructures.ActiveSections.
 * Subscribing an ILContext.Manipulator hands it to MonoMod's HookEndpointManager.Modify so it can
 * rewrite the target method's IL, and unsubscribing passes it to Unmodify. Each accessor finds its
 * target by reflection using the name, static binding of either visibility, and an exact
 * parameter-type list, so overloads stay apart. Nothing is stored here: the manager owns every
 * registration, and the reflection lookup is repeated on each add and remove. To undo an edit,
 * remove the same manipulator that was added.
 */
namespace IL.Terraria.DataStructures
{
  /// <summary>
  /// Static-only holder whose name matches the game type it targets, so callers write
  /// IL.Terraria.DataStructures.ActiveSections.Member += manipulator.
  /// </summary>
  public static class ActiveSections
  {
    /// <summary>
    /// Targets CheckSection(Vector2, int); the Type array must list both parameters in this order,
    /// or GetMethod returns null or a different overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckSection
    {
      add
      {
        // The generic argument is the On-side hook_CheckSection delegate type, while the value
        // handed over is the IL manipulator cast to Delegate; the manager applies it to the method
        // body instead of wrapping the call.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.ActiveSections.hook_CheckSection>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("CheckSection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), (global::System.Delegate)value);
      }

      remove
      {
        // Unmodify repeats the add accessor's MethodBase lookup with identical flags and types, so
        // the two accessors must stay in step; if they drift apart, removal aims at a different
        // method than the one edited.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.ActiveSections.hook_CheckSection>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("CheckSection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// IsSectionActive takes a single Point, and manipulators added here edit the body that
    /// computes its bool result.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsSectionActive
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.ActiveSections.hook_IsSectionActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("IsSectionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.ActiveSections.hook_IsSectionActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("IsSectionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// TimeTillInactive has the same single-Point parameter list as IsSectionActive, so only the
    /// name string tells the two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TimeTillInactive
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.ActiveSections.hook_TimeTillInactive>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("TimeTillInactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.ActiveSections.hook_TimeTillInactive>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("TimeTillInactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// An empty Type array selects the parameterless Reset; GetMethod rejects a null types array,
    /// so an empty one is how "no parameters" is expressed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.ActiveSections.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.ActiveSections.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// ClampSectionCoords maps one Point to another; because the body itself is rewritten, an IL
    /// edit here changes the result for every call that runs the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClampSectionCoords
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.ActiveSections.hook_ClampSectionCoords>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("ClampSectionCoords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.ActiveSections.hook_ClampSectionCoords>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("ClampSectionCoords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// AddGameplaySnapshotComponents is static and parameterless and is found the same way as
    /// Reset; its remove accessor mirrors the add with Unmodify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddGameplaySnapshotComponents
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.ActiveSections.hook_AddGameplaySnapshotComponents>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("AddGameplaySnapshotComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.ActiveSections.hook_AddGameplaySnapshotComponents>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ActiveSections).GetMethod("AddGameplaySnapshotComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
  }
}
