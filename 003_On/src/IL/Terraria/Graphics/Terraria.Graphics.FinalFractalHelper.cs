/*
 * Exposes IL-editing events for methods of Terraria.Graphics.FinalFractalHelper and of its two
 * nested types, SpawnDustMethod and FinalFractalProfile, and the nested static classes here mirror
 * that nesting. Each add accessor finds its target by reflection and passes it to
 * HookEndpointManager.Modify with the supplied ILContext.Manipulator. Each remove accessor repeats
 * the lookup and calls Unmodify. The generic argument of every call is the matching hook delegate
 * type from On.Terraria.Graphics.FinalFractalHelper or its nested classes. No state is kept here,
 * so each remove mirrors its add independently of any other event.
 */
namespace IL.Terraria.Graphics {
  public static class FinalFractalHelper {
    /// <summary>
    /// GetRandomProfileIndex is looked up with the Static flag and an empty Type array, so only a
    /// parameterless static overload matches. With Instance in place of Static, no method would be
    /// found and GetMethod would return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRandomProfileIndex {
      // Modify receives the found method and the manipulator. The cast only widens the MethodInfo
      // that GetMethod returns to MethodBase.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.FinalFractalHelper.hook_GetRandomProfileIndex>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("GetRandomProfileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        }, null)), value);
      }
      // Unmodify gets the same static, parameterless lookup as the add accessor, so the
      // manipulator is detached from the method it was attached to.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.FinalFractalHelper.hook_GetRandomProfileIndex>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("GetRandomProfileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        }, null)), value);
      }
    }
    
    /// <summary>
    /// Draw is an instance method that takes one Projectile. Because the flags include NonPublic, a
    /// non-public Draw is found as well.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.FinalFractalHelper.hook_Draw>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Terraria.Projectile)}, null)), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.FinalFractalHelper.hook_Draw>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Terraria.Projectile)}, null)), value);
      }
    }
    
    /// <summary>
    /// GetFinalFractalProfile is static and takes an int, so both the Static flag and the one-int
    /// Type array must match. For example, typeof(long) or the Instance flag would select no
    /// method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetFinalFractalProfile {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.FinalFractalHelper.hook_GetFinalFractalProfile>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("GetFinalFractalProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(int)}, null)), value);
      }
      // Removal repeats the Static, one-int lookup. Because the search is exact, an add and a
      // remove written with different parameter types would address different methods.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.FinalFractalHelper.hook_GetFinalFractalProfile>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("GetFinalFractalProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(int)}, null)), value);
      }
    }
    
    /// <summary>
    /// This StripColors is the instance method on the helper itself. FinalFractalProfile below has
    /// its own StripColors(float), which the nested class reaches through a different declaring
    /// type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StripColors {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.FinalFractalHelper.hook_StripColors>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.FinalFractalHelper.hook_StripColors>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
    }
    
    /// <summary>
    /// StripWidth(float) on the helper needs an exact one-float parameter list, like the other
    /// float overloads here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StripWidth {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.FinalFractalHelper.hook_StripWidth>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.FinalFractalHelper.hook_StripWidth>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
      }
    }
    
    /// <summary>
    /// Targets the nested type FinalFractalHelper.SpawnDustMethod, whose members ctor(object,
    /// nint), Invoke, BeginInvoke and EndInvoke give it the shape of a delegate type. Each event
    /// below edits one of those members.
    /// </summary>
    public static class SpawnDustMethod {
      
      /// <summary>
      /// The constructor is found with GetConstructor rather than GetMethod. The (object, nint)
      /// pair is the target object and native method pointer that a delegate constructor takes, so
      /// only that two-argument instance constructor matches.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          // GetConstructor takes no name: its arguments are the flags, a null binder, the Type
          // array and null modifiers.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}
        , null)), value);
        }
        // Unmodify resolves the constructor again with identical flags and types, so it reaches
        // the same constructor the add accessor edited.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}
        , null)), value);
        }
      }
      
      /// <summary>
      /// Invoke takes a Vector2, a float and a Vector2, in that order. Order in the Type array
      /// matters: (float, Vector2, Vector2) would match nothing.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(float),
        typeof(global::Microsoft.Xna.Framework.Vector2)}, null)), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(float),
        typeof(global::Microsoft.Xna.Framework.Vector2)}, null)), value);
        }
      }
      
      /// <summary>
      /// BeginInvoke takes Invoke's three parameters followed by an AsyncCallback and a state
      /// object, which is the asynchronous-call shape of a delegate type.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(float),
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::System.AsyncCallback),
        typeof(object)}, null)), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(float),
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(global::System.AsyncCallback),
        typeof(object)}, null)), value);
        }
      }
      
      /// <summary>
      /// EndInvoke takes only the IAsyncResult from a BeginInvoke call, so its lookup lists that
      /// single type.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.IAsyncResult)}, null)), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.IAsyncResult)}, null)), value);
        }
      }
    }
    
    /// <summary>
    /// Mirrors the nested FinalFractalHelper.FinalFractalProfile type. Its events edit that type's
    /// constructor and three of its instance methods.
    /// </summary>
    public static class FinalFractalProfile {
      
      /// <summary>
      /// The profile constructor takes a float and a Color. With the Instance flag, GetConstructor
      /// selects that constructor and never a static initializer.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          // Modify gets the ConstructorInfo cast to MethodBase, the shared base of methods and
          // constructors, so constructors and methods go through the same call.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Color)}
        , null)), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Color)}
        , null)), value);
        }
      }
      
      /// <summary>
      /// StripDust has the same (Vector2, float, Vector2) parameter list as SpawnDustMethod.Invoke.
      /// The lookup runs on the profile type, though, so this event edits the profile's method and
      /// not the delegate's Invoke.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator StripDust {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.hook_StripDust>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetMethod("StripDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(float),
        typeof(global::Microsoft.Xna.Framework.Vector2)}, null)), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.hook_StripDust>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetMethod("StripDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Vector2),
        typeof(float),
        typeof(global::Microsoft.Xna.Framework.Vector2)}, null)), value);
        }
      }
      
      /// <summary>
      /// The profile's StripColors(float) is a separate method from
      /// FinalFractalHelper.StripColors(float). The declaring type passed to typeof decides which
      /// one is edited.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator StripColors {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.hook_StripColors>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.hook_StripColors>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
        }
      }
      
      /// <summary>
      /// The profile's StripWidth(float) is likewise distinct from the helper's, and its removal
      /// repeats the lookup on the same declaring type.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator StripWidth {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.hook_StripWidth>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.hook_StripWidth>(((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(float)}, null)), value);
        }
      }
    }
  }
}
