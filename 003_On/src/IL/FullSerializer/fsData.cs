/*
 * Exposes IL-level hooks on FullSerializer's fsData type as static events, one for each
 * constructor or method overload it reaches. Subscribing a MonoMod ILContext.Manipulator calls
 * HookEndpointManager.Modify, which lets the manipulator rewrite the target's IL. Unsubscribing
 * calls Unmodify with the same method and delegate to take that edit back. Every accessor finds
 * its target afresh by reflection, with flags that include non-public members and a parameter-type
 * array that tells overloads apart. Nothing is stored here: registrations live inside
 * HookEndpointManager, keyed by the resolved method and the delegate.
 */
namespace IL.FullSerializer {
  /// <summary>
  /// The class has no fields. Each event is only an add/remove pair that forwards to
  /// HookEndpointManager, so there is no backing delegate list and the events cannot be raised from
  /// this class.
  /// </summary>
  public static class fsData {
    /// <summary>
    /// Targets the parameterless instance constructor. The empty Type array asks GetConstructor for
    /// zero parameters, and the Instance flag keeps the static type initializer out of the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The flags combine Public (16), NonPublic (32) and Instance (4) into 52, so the constructor
      // is found whatever its accessibility. If no constructor matches the listed parameter types,
      // reflection returns null, and that null is what gets passed on to Modify.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      // The constructor is resolved again here with identical arguments rather than cached, so
      // Unmodify gets the same member that Modify got. Changing the flags or the type array on
      // only one side would make add and remove point at different methods.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// The one-element array {typeof(bool)} selects the constructor taking a bool. The constructor
    /// events below differ only in this array, which is how same-named constructor overloads each
    /// get a separate hook.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool {
      // Modify takes the target as a MethodBase, the common base of ConstructorInfo and
      // MethodInfo. That is why constructors and ordinary methods can go through the same call
      // with only a cast.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_ctor_bool>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(bool)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_ctor_bool>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(bool)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// With {typeof(double)} the lookup picks the double overload. The constructor taking a long is
    /// a separate member with its own event just below, so a manipulator added here leaves that
    /// constructor's IL untouched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_ctor_double>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(double)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      // Undoing the double constructor's edit needs this same one-element array. An empty array
      // would resolve the parameterless constructor instead, and the edit made through add would
      // stay in place.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_ctor_double>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(double)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_long {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_ctor_long>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(long)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_ctor_long>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(long)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Selects the constructor taking a string. This event only edits that constructor's IL and
    /// never calls it, so the argument values it gets at run time, null included, play no part
    /// here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_ctor_string>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(string)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_ctor_string>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(string)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// The parameter type is the closed generic Dictionary&lt;string, fsData&gt;. GetConstructor
    /// compares against that constructed type, so a constructor declared with another key or value
    /// type would not match this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Dictionary2 {
      // The type argument is the On-side hook delegate for this same constructor. The value handed
      // over is the ILContext.Manipulator, upcast to Delegate to fit Modify's parameter.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_ctor_Dictionary2>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::System.Collections.Generic.Dictionary<string, global::FullSerializer.fsData>)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_ctor_Dictionary2>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::System.Collections.Generic.Dictionary<string, global::FullSerializer.fsData>)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Works the same way as the dictionary event, but keyed on the closed type List&lt;fsData&gt;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_List1 {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_ctor_List1>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::FullSerializer.fsData>)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_ctor_List1>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::FullSerializer.fsData>)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Looks up a method by name rather than a constructor, and uses Static instead of Instance.
    /// Public (16) | NonPublic (32) | Static (8) = 56, so only a static CreateDictionary with no
    /// parameters qualifies.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateDictionary {
      // The reflection search runs on every subscription. Subscribing several manipulators repeats
      // it each time, and each resulting Modify call carries its own delegate.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_CreateDictionary>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("CreateDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_CreateDictionary>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("CreateDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Two static methods share the name CreateList, and the empty type array here chooses the
    /// parameterless one. A GetMethod call by name alone would raise AmbiguousMatchException when
    /// both exist, so the array is what keeps the lookup unambiguous.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateList {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_CreateList>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("CreateList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_CreateList>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("CreateList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Example: the array {typeof(int)} has length 1, so of the two CreateList overloads only the
    /// one with a single int parameter matches and receives this manipulator.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateList_int {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_CreateList_int>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("CreateList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(int)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_CreateList_int>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("CreateList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(int)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// This is a static event that shares its name with object.ToString. It targets fsData's
    /// parameterless instance ToString. DeclaredOnly is absent from the flags, so if fsData
    /// declares no ToString, the inherited one is found and edited.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_ToString>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_ToString>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Resolves Equals(object), while the sibling event below resolves Equals(fsData). The
    /// parameter array decides between them: {typeof(object)} matches the object overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_Equals_object>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(object)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_Equals_object>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(object)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Selects the Equals overload taking an fsData argument. A manipulator added here edits only
    /// that overload's body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_fsData {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_Equals_fsData>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::FullSerializer.fsData)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_Equals_fsData>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {typeof(global::FullSerializer.fsData)}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless instance GetHashCode. As with ToString, the lookup also searches
    /// base types, so it resolves to whatever implementation fsData has, declared or inherited.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FullSerializer.fsData.hook_GetHashCode>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
      // Unmodify gets the same method and delegate as the matching add. To undo an edit, the
      // caller must unsubscribe the very manipulator instance it subscribed.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FullSerializer.fsData.hook_GetHashCode>((global::System.Reflection.MethodBase)(typeof(global::FullSerializer.fsData).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {}, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)value);
      }
    }
  }
}
