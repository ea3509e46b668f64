/*
 * Declares detour hooks for the game's blizzard sky type: seven of its instance methods and its
 * parameterless constructor. For each target there is an orig delegate describing the original
 * call, a hook delegate that receives that orig plus the same arguments, and a static event for
 * attaching a hook. Adding a handler finds the target through reflection by name, instance binding
 * and exact parameter types, then registers it with HookEndpointManager.Add; removing repeats the
 * lookup and calls Remove. These handlers wrap the whole call rather than editing its
 * instructions, so each hook decides whether, when and with which arguments orig runs.
 */
namespace On.Terraria.GameContent.Skies {
  public static class BlizzardSky {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They must still
    /// be public, because the public events are declared with types built from them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.BlizzardSky self);
    /// <summary>
    /// A hook receives orig first and self second. Calling orig(self) runs the original OnLoad, or
    /// the next hook in the chain, and returning without calling it skips the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.GameContent.Skies.BlizzardSky self);
    /// <summary>
    /// The event has no backing field. Both accessors forward straight to HookEndpointManager, so
    /// subscribers are tracked there and not on this class.
    /// </summary>
    public static event hook_OnLoad OnLoad {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
      remove {
        // Remove repeats the add lookup, so both accessors resolve the same parameterless OnLoad.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Every orig delegate lists self first, followed by the target method's own parameters in
    /// their declared order. Here self is the instance that Update was called on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.Skies.BlizzardSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
    /// <summary>
    /// A hook may pass orig a different GameTime than it received, call it more than once, or not
    /// call it at all. Whatever the hook does takes the place of the plain Update call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.BlizzardSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
    /// <summary>
    /// Update is found by its single GameTime parameter. This list must match the orig delegate's
    /// parameters after self.
    /// </summary>
    public static event hook_Update Update {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.GameTime)
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.GameTime)
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// minDepth and maxDepth are the two floats that the Draw lookup matches by type only.
    /// Parameter names play no part in finding the method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.Skies.BlizzardSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.BlizzardSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
    /// <summary>
    /// The lookup order SpriteBatch, float, float must agree with the parameter order of the orig
    /// and hook delegates, or a different overload or none would match.
    /// </summary>
    public static event hook_Draw Draw {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
          typeof(float),
          typeof(float)
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
          typeof(float),
          typeof(float)
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// The position and args that reach a hook can be forwarded to orig unchanged, or replaced
    /// before the original Activate runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Activate(global::Terraria.GameContent.Skies.BlizzardSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.BlizzardSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
    /// <summary>
    /// Activate is resolved by a Vector2 followed by an object array, the same sequence the orig
    /// delegate lists after self.
    /// </summary>
    public static event hook_Activate Activate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Activate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.Vector2),
          typeof(object[])
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Activate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.Vector2),
          typeof(object[])
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Deactivate carries only the object array, so its delegates and its lookup list each have one
    /// entry besides self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.BlizzardSky self, object[] args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.BlizzardSky self, object[] args);
    public static event hook_Deactivate Deactivate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deactivate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(object[])
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deactivate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(object[])
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Reset takes no arguments, so its hook sees only orig and self, and the lookup uses an empty
    /// type list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.GameContent.Skies.BlizzardSky self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.BlizzardSky self);
    public static event hook_Reset Reset {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// IsActive returns bool, so both delegates return bool. The hook's return value becomes the
    /// result of the call, whether it came from orig or was computed by the hook itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.BlizzardSky self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.BlizzardSky self);
    /// <summary>
    /// As with every event here, the add accessor passes the resolved method and the handler to the
    /// manager and keeps no local state.
    /// </summary>
    public static event hook_IsActive IsActive {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// The constructor's orig takes only self, the object that has been allocated and is being
    /// initialised, and returns void. A hook can run code before or after calling orig to act
    /// around construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Skies.BlizzardSky self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.BlizzardSky self);
    /// <summary>
    /// GetConstructor takes the place of GetMethod and needs no name. The empty type list selects
    /// the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
      remove {
        // Removal resolves the same parameterless constructor as add before detaching the handler
        // through Remove.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
    }
  }
}
