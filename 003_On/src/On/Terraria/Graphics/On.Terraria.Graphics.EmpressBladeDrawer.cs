/*
 * Exposes detour events for the Draw, StripColors and StripWidth methods of
 * Terraria.Graphics.EmpressBladeDrawer, and declares the delegate types those detours use. Adding
 * a hook passes it and the reflected MethodBase to HookEndpointManager.Add, and removing one
 * passes them to Remove. Each hook_ delegate receives an orig_ delegate for the method it wraps
 * plus that method's arguments. A hook can therefore run code around orig, change the arguments,
 * or skip orig and return its own value.
 */
namespace On.Terraria.Graphics {
  public static class EmpressBladeDrawer {
    
    /// <summary>
    /// Draw is found as an instance method with exactly one Projectile parameter. A hook added here
    /// is given orig_Draw, which it calls to run the method it wraps.
    /// </summary>
    public static event hook_Draw Draw {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.EmpressBladeDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Terraria.Projectile)}, null)), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.EmpressBladeDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Terraria.Projectile)}, null)), value);
      }
    }
    
    /// <summary>
    /// A StripColors hook must return a Color for each progressOnStrip value it receives, whether
    /// that Color comes from orig or is built by the hook.
    /// </summary>
    public static event hook_StripColors StripColors {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StripColors>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.EmpressBladeDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StripColors>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.EmpressBladeDrawer).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
    }
    
    /// <summary>
    /// Removal looks up the method again and gives Remove the same delegate type, so the hook is
    /// removed from the same StripWidth(float) method it was added to.
    /// </summary>
    public static event hook_StripWidth StripWidth {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StripWidth>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.EmpressBladeDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StripWidth>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.EmpressBladeDrawer).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
    }
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion, but they stay
    /// public so subscribers can name them. Because self is passed by ref, writes to it inside a
    /// hook reach the same storage that orig and the caller use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, ref global::Terraria.Graphics.EmpressBladeDrawer self, global::Terraria.Projectile proj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(orig_StripColors orig, ref global::Terraria.Graphics.EmpressBladeDrawer self, float progressOnStrip);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_StripWidth(orig_StripWidth orig, ref global::Terraria.Graphics.EmpressBladeDrawer self, float progressOnStrip);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Each orig_ delegate takes the hook's parameters without the leading orig, so a hook calls
    /// the wrapped method by forwarding its own ref self and arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(ref global::Terraria.Graphics.EmpressBladeDrawer self, global::Terraria.Projectile proj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(ref global::Terraria.Graphics.EmpressBladeDrawer self, float progressOnStrip);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_StripWidth(ref global::Terraria.Graphics.EmpressBladeDrawer self, float progressOnStrip);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
  }
}
