/*
 * Declares one static event for each of the game's lantern sky methods listed here, one for its
 * parameterless constructor, and one for a method of its nested Lantern type. The handlers are IL
 * manipulators, which rewrite the body of the target method. Subscribing with += finds the target
 * through reflection by name, by instance binding (public or not) and by an exact list of
 * parameter types, then passes that method and the manipulator to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. Nothing is stored here, so attached
 * manipulators are tracked only by the manager.
 */
namespace IL.Terraria.GameContent.Skies {
  /// <summary>
  /// The class is static because it only groups events and is never instantiated. Its name matches
  /// the target type, so callers write IL.Terraria.GameContent.Skies.LanternSky.Update += handler.
  /// </summary>
  public static class LanternSky {
    /// <summary>
    /// OnLoad is matched with an empty Type array, so only the parameterless instance overload of
    /// that name is selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnLoad {
      add {
        // The manipulator is cast to Delegate for Modify. The hook_OnLoad type argument is the
        // only place this event names the On-namespace delegate for the same method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.LanternSky.hook_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
      remove {
        // Remove repeats the add path's reflection lookup instead of caching the MethodBase, so
        // the name, flags and parameter list must be kept identical in both accessors for them to
        // resolve the same method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.LanternSky.hook_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// The single bool entry selects the GenerateLanterns overload that takes exactly one bool. If
    /// the target's signature changes, both the add and remove lists need the same update.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateLanterns {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.LanternSky.hook_GenerateLanterns>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("GenerateLanterns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(bool)
        }, null), (global::System.Delegate)value);
      }
      remove {
        // This resolves through the same one-bool lookup as the add accessor, so the manipulator
        // is detached from the same overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.LanternSky.hook_GenerateLanterns>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("GenerateLanterns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(bool)
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// ResetLantern is matched on a single int parameter. Because of the Instance flag, a static
    /// method with this name would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResetLantern {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.LanternSky.hook_ResetLantern>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("ResetLantern", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(int)
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.LanternSky.hook_ResetLantern>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("ResetLantern", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(int)
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Update is matched on one GameTime parameter, taken from the XNA framework namespace that the
    /// target's signature uses.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.LanternSky.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.GameTime)
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.LanternSky.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.GameTime)
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Draw is identified by a SpriteBatch followed by two floats. Reflection matches parameters by
    /// type and position, so these three entries must stay in this order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.LanternSky.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
          typeof(float),
          typeof(float)
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.LanternSky.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
          typeof(float),
          typeof(float)
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// DrawLantern is matched on six parameters in order: SpriteBatch, the game's nested Lantern
    /// type, Color, two Vector2 values and a float. The global:: path makes Lantern resolve to the
    /// game type rather than to the Lantern class nested below in this hook class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawLantern {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.LanternSky.hook_DrawLantern>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("DrawLantern", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
          typeof(global::Terraria.GameContent.Skies.LanternSky.Lantern),
          typeof(global::Microsoft.Xna.Framework.Color),
          typeof(global::Microsoft.Xna.Framework.Vector2),
          typeof(global::Microsoft.Xna.Framework.Vector2),
          typeof(float)
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.LanternSky.hook_DrawLantern>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("DrawLantern", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
          typeof(global::Terraria.GameContent.Skies.LanternSky.Lantern),
          typeof(global::Microsoft.Xna.Framework.Color),
          typeof(global::Microsoft.Xna.Framework.Vector2),
          typeof(global::Microsoft.Xna.Framework.Vector2),
          typeof(float)
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Activate is matched on a Vector2 followed by an object array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Activate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.LanternSky.hook_Activate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.Vector2),
          typeof(object[])
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.LanternSky.hook_Activate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(global::Microsoft.Xna.Framework.Vector2),
          typeof(object[])
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Deactivate takes only an object array, so its lookup list has a single entry.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Deactivate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.LanternSky.hook_Deactivate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(object[])
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.LanternSky.hook_Deactivate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          typeof(object[])
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// IsActive, like Reset below and OnLoad above, has an empty parameter list and matches only
    /// the parameterless instance overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsActive {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.LanternSky.hook_IsActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.LanternSky.hook_IsActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.LanternSky.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.LanternSky.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// For the constructor, GetConstructor takes the place of GetMethod and no name is passed. With
    /// the Instance flag and an empty type list, only the parameterless instance constructor is
    /// targeted, never a static constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.LanternSky.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.LanternSky.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// This class mirrors the game's nested Lantern type, so its hooks are reached as
    /// IL.Terraria.GameContent.Skies.LanternSky.Lantern. Inside the outer class this name shadows
    /// the game type, which is why the references above use full global:: paths.
    /// </summary>
    public static class Lantern {
      public static event global::MonoMod.Cil.ILContext.Manipulator GetSourceRectangle {
        add {
          // The lookup runs on the game's nested Lantern type, not on the sky, and the empty list
          // limits it to the parameterless GetSourceRectangle.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Skies.LanternSky.Lantern.hook_GetSourceRectangle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky.Lantern).GetMethod("GetSourceRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          }, null), (global::System.Delegate)value);
        }
        remove {
          // This repeats the nested-type lookup from the add accessor, so the manipulator is
          // removed from the same GetSourceRectangle method.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.LanternSky.Lantern.hook_GetSourceRectangle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.LanternSky.Lantern).GetMethod("GetSourceRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
          }, null), (global::System.Delegate)value);
        }
      }
    }
  }
}
