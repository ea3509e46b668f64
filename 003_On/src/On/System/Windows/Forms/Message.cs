/*
 * Defines On and IL hook events for members of the Windows Forms Message struct: ToString,
 * GetLParam, the static Create factory, Equals and GetHashCode. Each On event pairs an orig
 * delegate, which calls the original member, with a hook delegate that gets orig followed by the
 * original arguments. Add installs the hook and Remove takes it out. The IL namespace exposes the
 * same five members as ILContext.Manipulator events that go through Modify and Unmodify. Because
 * Message is a value type, the instance members take self by ref, so hooks work on the caller's
 * instance rather than a copy.
 */
namespace On.System.Windows.Forms {
  /// <summary>
  /// Delegates come in orig/hook pairs. Each event's accessors resolve the target member again by
  /// reflection on every add and remove, and the class keeps no state of its own.
  /// </summary>
  public static class Message {
    /// <summary>
    /// self is passed by ref because an instance method on a struct sees this as a managed
    /// reference. orig mirrors that, so the original ToString runs against the same storage.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::System.Windows.Forms.Message self);
    
    /// <summary>
    /// A hook returns the string the caller will see. It may return orig's result unchanged, alter
    /// it, or never call orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(global::On.System.Windows.Forms.Message.orig_ToString orig, ref global::System.Windows.Forms.Message self);
    
    /// <summary>
    /// This is a static event that shares its name with object.ToString. Its accessors target
    /// Message's parameterless instance ToString with the Instance flag, not anything on this
    /// helper class.
    /// </summary>
    public static event global::On.System.Windows.Forms.Message.hook_ToString ToString {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.System.Windows.Forms.Message.hook_ToString>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      // Remove gets the same resolved method and delegate that add used, so the hook is identified
      // by that pair.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.System.Windows.Forms.Message.hook_ToString>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// cls is the Type argument of the original GetLParam. orig passes it on unchanged together
    /// with the ref to self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_GetLParam(ref global::System.Windows.Forms.Message self, global::System.Type cls);
    
    /// <summary>
    /// A hook can inspect or replace cls before calling orig, or return an object of its own. The
    /// return type is plain object, so nothing in the signature ties the returned object to cls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_GetLParam(global::On.System.Windows.Forms.Message.orig_GetLParam orig, ref global::System.Windows.Forms.Message self, global::System.Type cls);
    
    public static event global::On.System.Windows.Forms.Message.hook_GetLParam GetLParam {
      // The array {typeof(Type)} selects the one-parameter GetLParam. The flags are Public (16) |
      // NonPublic (32) | Instance (4) = 52, so accessibility does not matter.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.System.Windows.Forms.Message.hook_GetLParam>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("GetLParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::System.Type)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.System.Windows.Forms.Message.hook_GetLParam>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("GetLParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::System.Type)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Create is static, so unlike the other delegates there is no self parameter. orig takes the
    /// four original arguments hWnd, msg, wparam and lparam, and returns a new Message by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.Message orig_Create(global::System.IntPtr hWnd, int msg, global::System.IntPtr wparam, global::System.IntPtr lparam);
    
    /// <summary>
    /// A hook sits in front of every call to Message.Create. It can change msg or the pointers
    /// before passing them to orig, or build the result itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.Message hook_Create(global::On.System.Windows.Forms.Message.orig_Create orig, global::System.IntPtr hWnd, int msg, global::System.IntPtr wparam, global::System.IntPtr lparam);
    
    public static event global::On.System.Windows.Forms.Message.hook_Create Create {
      add {
        // Static is used instead of Instance: Public (16) | NonPublic (32) | Static (8) = 56. The
        // type array lists IntPtr, int, IntPtr, IntPtr in declaration order, and the same types in
        // another order would not match this method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.System.Windows.Forms.Message.hook_Create>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.System.Windows.Forms.Message.hook_Create>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Equals takes the other value as object, so a Message argument arrives boxed, while self
    /// stays a ref to the unboxed instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals(ref global::System.Windows.Forms.Message self, object o);
    
    /// <summary>
    /// Hooks on Equals and GetHashCode need to agree. Values a hook reports as equal must also get
    /// equal hash codes, or hashed collections holding Message values will not find them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals(global::On.System.Windows.Forms.Message.orig_Equals orig, ref global::System.Windows.Forms.Message self, object o);
    
    public static event global::On.System.Windows.Forms.Message.hook_Equals Equals {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.System.Windows.Forms.Message.hook_Equals>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(object)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.System.Windows.Forms.Message.hook_Equals>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(object)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// The original GetHashCode takes nothing besides self and returns the hash as an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::System.Windows.Forms.Message self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(global::On.System.Windows.Forms.Message.orig_GetHashCode orig, ref global::System.Windows.Forms.Message self);
    
    public static event global::On.System.Windows.Forms.Message.hook_GetHashCode GetHashCode {
      add {
        // Empty type array plus the Instance flag. DeclaredOnly is not set, so an inherited
        // GetHashCode would be found if Message declared none.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.System.Windows.Forms.Message.hook_GetHashCode>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.System.Windows.Forms.Message.hook_GetHashCode>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
  }
}

namespace IL.System.Windows.Forms {
  /// <summary>
  /// Offers IL editing for the same five members as the On class above, listed in a different
  /// order. Each event's type argument is the On hook delegate of the same member.
  /// </summary>
  public static class Message {
    /// <summary>
    /// A manipulator added here edits GetLParam's body itself, whereas the On hook wraps the calls
    /// made to it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetLParam {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.System.Windows.Forms.Message.hook_GetLParam>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("GetLParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::System.Type)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.System.Windows.Forms.Message.hook_GetLParam>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("GetLParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::System.Type)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Resolves the static Create with the same four-type array as the On event, so both kinds of
    /// hook on Create land on one method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Create {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.System.Windows.Forms.Message.hook_Create>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.System.Windows.Forms.Message.hook_Create>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Resolved as Equals(object), the same overload the On event targets.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.System.Windows.Forms.Message.hook_Equals>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(object)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.System.Windows.Forms.Message.hook_Equals>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(object)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Same lookup as the On GetHashCode event: instance method, no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.System.Windows.Forms.Message.hook_GetHashCode>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.System.Windows.Forms.Message.hook_GetHashCode>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Its lookup matches the On event's: an instance ToString with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.System.Windows.Forms.Message.hook_ToString>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      // As with every remove accessor in these classes, unsubscribing has to pass the same
      // manipulator instance that was subscribed, since Unmodify identifies the edit by the method
      // and that delegate.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.System.Windows.Forms.Message.hook_ToString>((global::System.Reflection.MethodBase)(typeof(global::System.Windows.Forms.Message).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
  }
}
