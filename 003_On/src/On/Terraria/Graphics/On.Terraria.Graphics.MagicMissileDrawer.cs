/*
 * Exposes detour events for three instance methods of Terraria.Graphics.MagicMissileDrawer,
 * together with their hook and orig delegate types: Draw, which takes a Projectile, and
 * StripColors and StripWidth, which take a float. The event accessors resolve the target by
 * reflection on each add and remove, forward the hook to HookEndpointManager.Add or Remove, and
 * keep no state. A subscriber writes a method that matches hook_X, receives orig_X as its first
 * argument, and decides whether and when to call it.
 */
namespace On.Terraria.Graphics {
  public static class MagicMissileDrawer {
    
    /// <summary>
    /// The lookup uses the Public, NonPublic and Instance flags with a one-Projectile parameter
    /// list, so it never selects a Draw overload with other parameters.
    /// </summary>
    public static event hook_Draw Draw {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.MagicMissileDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Terraria.Projectile)}, null)), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.MagicMissileDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Terraria.Projectile)}, null)), value);
      }
    }
    
    /// <summary>
    /// StripColors maps a float progressOnStrip to a Color. For example, a hook can call orig with
    /// 0.5f and alter the Color it gets back before returning it.
    /// </summary>
    public static event hook_StripColors StripColors {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StripColors>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.MagicMissileDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StripColors>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.MagicMissileDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
    }
    
    /// <summary>
    /// StripWidth returns a float for each progressOnStrip. For example, a hook that returns
    /// orig(ref self, p) * 2 doubles the width at every point it is asked about.
    /// </summary>
    public static event hook_StripWidth StripWidth {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StripWidth>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.MagicMissileDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
      // Remove gets the result of the same lookup that Add used, so unsubscribing targets the same
      // StripWidth(float) method.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StripWidth>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.MagicMissileDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
    }
    /// <summary>
    /// hook_Draw returns void, so a Draw hook can only add behaviour around orig or replace it.
    /// Because self arrives by ref, writes to it persist after the hook returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, ref global::Terraria.Graphics.MagicMissileDrawer self, global::Terraria.Projectile proj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(orig_StripColors orig, ref global::Terraria.Graphics.MagicMissileDrawer self, float progressOnStrip);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_StripWidth(orig_StripWidth orig, ref global::Terraria.Graphics.MagicMissileDrawer self, float progressOnStrip);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Calling orig_Draw from a hook runs the Draw that the hook wraps, with the given self and
    /// Projectile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(ref global::Terraria.Graphics.MagicMissileDrawer self, global::Terraria.Projectile proj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(ref global::Terraria.Graphics.MagicMissileDrawer self, float progressOnStrip);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_StripWidth(ref global::Terraria.Graphics.MagicMissileDrawer self, float progressOnStrip);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
  }
}
