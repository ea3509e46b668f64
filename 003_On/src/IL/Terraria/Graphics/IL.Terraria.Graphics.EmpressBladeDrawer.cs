/*
 * Exposes IL-editing events for three instance methods of Terraria.Graphics.EmpressBladeDrawer:
 * Draw, which takes a Projectile, and StripColors and StripWidth, which each take a float.
 * Subscribing passes an ILContext.Manipulator and the target MethodBase to
 * HookEndpointManager.Modify, and unsubscribing passes them to Unmodify. The class keeps no state
 * of its own, and every accessor repeats the reflection lookup, so nothing is cached between
 * calls.
 */
namespace IL.Terraria.Graphics {
  public static class EmpressBladeDrawer {
    
    /// <summary>
    /// GetMethod filters by name, by the Public|NonPublic|Instance flags and by an exact parameter
    /// list of one Projectile, so it never picks a static method or a Draw overload with other
    /// parameters. The On hook_Draw type argument ties this edit to the hook delegate for the same
    /// method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.EmpressBladeDrawer.hook_Draw>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.EmpressBladeDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Terraria.Projectile)}, null)), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.EmpressBladeDrawer.hook_Draw>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.EmpressBladeDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Terraria.Projectile)}, null)), value);
      }
    }
    
    /// <summary>
    /// StripColors follows the same pattern, and the single-float Type array selects exactly the
    /// StripColors(float) overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StripColors {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.EmpressBladeDrawer.hook_StripColors>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.EmpressBladeDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.EmpressBladeDrawer.hook_StripColors>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.EmpressBladeDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
    }
    
    /// <summary>
    /// StripWidth(float) is looked up the same way as StripColors. Removal repeats that lookup
    /// before calling Unmodify, so the manipulator to remove is the one that was added for this
    /// method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StripWidth {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.EmpressBladeDrawer.hook_StripWidth>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.EmpressBladeDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.EmpressBladeDrawer.hook_StripWidth>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.EmpressBladeDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
    }
  }
}
