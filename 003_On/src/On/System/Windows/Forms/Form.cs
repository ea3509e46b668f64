/*
 * Provides On and IL hook events for the parameterless constructor of the Windows Forms Form
 * class. The On event installs a detour through HookEndpointManager.Add: the hook gets the
 * original constructor as orig plus the new instance, and can run its own code before or after
 * calling orig. The IL event instead passes an ILContext.Manipulator to Modify so the
 * constructor's IL can be rewritten. Either one is undone through Remove or Unmodify, given the
 * same constructor and delegate.
 */
namespace On.System.Windows.Forms {
  public static class Form {
    /// <summary>
    /// orig_ctor calls the original constructor on an instance that already exists. It returns void
    /// because a constructor sets up self rather than producing a value, and the attribute keeps it
    /// out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::System.Windows.Forms.Form self);
    
    /// <summary>
    /// The hook gets orig first. If it never calls orig, the original Form constructor body does
    /// not run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.System.Windows.Forms.Form.orig_ctor orig, global::System.Windows.Forms.Form self);
    
    /// <summary>
    /// The empty type array with the Instance flag picks the parameterless constructor only. Add
    /// and Remove resolve it the same way, so both work on one member.
    /// </summary>
    public static event global::On.System.Windows.Forms.Form.hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.System.Windows.Forms.Form.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Form).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.System.Windows.Forms.Form.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Form).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
  }
}

namespace IL.System.Windows.Forms {
  /// <summary>
  /// The type argument reuses the On hook delegate for this constructor. The value passed is the
  /// manipulator, upcast to Delegate.
  /// </summary>
  public static class Form {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.System.Windows.Forms.Form.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Form).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.System.Windows.Forms.Form.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Form).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
  }
}
