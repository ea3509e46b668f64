/*
 * Exposes static events through which callers attach and detach IL manipulators on methods of two
 * nested types of Terraria's CreativePowers: ModifyTimeRate and DifficultySliderPower. Each add
 * accessor finds its target method or constructor by reflection, using the exact name, binding
 * flags and parameter type list. It then passes that MethodBase and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, which lets the manipulator rewrite the
 * target's IL. Each remove accessor repeats the same lookup and passes the pair to
 * HookEndpointManager.Unmodify. Nothing is cached, so every += and -= does a fresh lookup, and
 * each add/remove pair must stay identical to reach the same method.
 */
namespace IL.Terraria.GameContent.Creative {
  using System;
  using Terraria;
  using Terraria.GameContent.Creative;
  
  
  public static partial class CreativePowers {
    
    public static partial class ModifyTimeRate {
      
      /// <summary>
      /// Targets the ValidateWorld instance method of ModifyTimeRate that takes a BinaryReader and
      /// an int. A subscriber's += runs the add accessor and -= runs remove. The flags Instance |
      /// NonPublic | Public accept either accessibility but leave out Static, so a static method
      /// with this name and signature would not be found.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ValidateWorld {
        // GetMethod with a null binder, a Type[] and null modifiers picks the overload whose
        // parameter types match exactly and in order, here (BinaryReader, int). If the name or the
        // list stops matching any method, GetMethod returns null, and that null is what is handed
        // to Modify. The generic argument names the hook delegate type from the On namespace that
        // pairs with this target.
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::System.IO.BinaryReader),
                    typeof(int)}, null), value);
        }
        // Uses the same type, name, flags and parameter list as the add accessor, so it resolves
        // the same method the manipulator was attached to. If you edit one of the two lookups,
        // edit the other as well, or a removal will look at a different method or at null.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::System.IO.BinaryReader),
                    typeof(int)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the UpdateMouseOverNoItemText instance method of ModifyTimeRate, which takes a
      /// single UIElement. It follows the same add/Modify and remove/Unmodify pattern, with the
      /// lookup repeated on both sides.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMouseOverNoItemText {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate.hook_UpdateMouseOverNoItemText>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("UpdateMouseOverNoItemText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate.hook_UpdateMouseOverNoItemText>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("UpdateMouseOverNoItemText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the UpdateSliderAndShowMultiplierMouseOver instance method of ModifyTimeRate,
      /// which also takes one UIElement. It has the same parameter list as the event above, so only
      /// the method name tells the two lookups apart.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSliderAndShowMultiplierMouseOver {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate.hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("UpdateSliderAndShowMultiplierMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate.hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("UpdateSliderAndShowMultiplierMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
      }
    }
    
    /// <summary>
    /// Holds one event for each hooked member of DifficultySliderPower, including its constructor.
    /// Every accessor pair follows the same Modify/Unmodify pattern. They differ only in the member
    /// name, in whether BindingFlags.Static or BindingFlags.Instance is used, and in the exact
    /// parameter list.
    /// </summary>
    public static class DifficultySliderPower {
      
      /// <summary>
      /// Targets the parameterless constructor of DifficultySliderPower. The event is named ctor
      /// because constructors have no method name to look up, so the lookup goes through
      /// GetConstructor instead of GetMethod.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // An empty Type[] means exactly zero parameters, not any parameters. With Instance in the
        // flags, only an instance constructor with no parameters matches, and the static type
        // initializer is never picked.
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    }, null), value);
        }
      }
      
      /// <summary>
      /// Targets the Reset instance method, which takes no parameters. The empty Type[] selects the
      /// zero-argument overload, so a Reset overload with parameters would not be chosen.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    }, null), value);
        }
      }
      
      /// <summary>
      /// Targets the UpdateInfoFromSliderValueCache instance method, which takes no parameters, and
      /// looks it up the same way on add and on remove.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator UpdateInfoFromSliderValueCache {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_UpdateInfoFromSliderValueCache>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("UpdateInfoFromSliderValueCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_UpdateInfoFromSliderValueCache>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("UpdateInfoFromSliderValueCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    }, null), value);
        }
      }
      
      /// <summary>
      /// Targets the ProvideSlider instance method, which takes no parameters. The return type
      /// plays no part in GetMethod's match, so only the name, flags and the empty parameter list
      /// decide which method is found.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ProvideSlider {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_ProvideSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("ProvideSlider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_ProvideSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("ProvideSlider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    }, null), value);
        }
      }
      
      /// <summary>
      /// Targets the Click_Master instance method with parameters (UIMouseEvent, UIElement), the
      /// same shape as the other Click_ handlers below. Each handler is found by its own name, so
      /// the shared parameter list causes no clash.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Click_Master {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Click_Master>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Master", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIMouseEvent),
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Click_Master>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Master", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIMouseEvent),
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the Click_Expert instance method with parameters (UIMouseEvent, UIElement). The
      /// lookup matches Click_Master's except for the name.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Click_Expert {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Click_Expert>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Expert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIMouseEvent),
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Click_Expert>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Expert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIMouseEvent),
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the Click_Normal instance method with parameters (UIMouseEvent, UIElement). The
      /// add and remove lookups must stay the same, just as for the other Click_ events.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Click_Normal {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Click_Normal>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Normal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIMouseEvent),
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Click_Normal>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Normal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIMouseEvent),
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the Click_Journey instance method with parameters (UIMouseEvent, UIElement). It is
      /// the last of the four Click_ events, which all share this pattern.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Click_Journey {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Click_Journey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Journey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIMouseEvent),
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Click_Journey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Click_Journey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIMouseEvent),
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the static AddIndication method. Its flags use Static instead of Instance, so this
      /// lookup finds a static member, and an instance method with the same signature would be
      /// skipped.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AddIndication {
        // GetMethod compares the six types by position: UIPanel, float, string, string,
        // ElementEvent, MouseEvent. If the order changes, for example by moving the float among
        // the strings or swapping the two delegate types, the lookup no longer matches and returns
        // null.
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_AddIndication>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("AddIndication", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.GameContent.UI.Elements.UIPanel),
                    typeof(float),
                    typeof(string),
                    typeof(string),
                    typeof(global::Terraria.UI.UIElement.ElementEvent),
                    typeof(global::Terraria.UI.UIElement.MouseEvent)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_AddIndication>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("AddIndication", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.GameContent.UI.Elements.UIPanel),
                    typeof(float),
                    typeof(string),
                    typeof(string),
                    typeof(global::Terraria.UI.UIElement.ElementEvent),
                    typeof(global::Terraria.UI.UIElement.MouseEvent)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the static Button_OnMouseOver method with parameters (UIMouseEvent, UIElement).
      /// The Click_ handlers have the same parameter list but are looked up as instance methods.
      /// Swapping Static for Instance here, or the other way there, would make GetMethod miss the
      /// method.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Button_OnMouseOver {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Button_OnMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Button_OnMouseOver", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIMouseEvent),
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Button_OnMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Button_OnMouseOver", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIMouseEvent),
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the static Button_OnMouseOut method with parameters (UIMouseEvent, UIElement). It
      /// mirrors Button_OnMouseOver, including the Static flag on both the add and remove lookups.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Button_OnMouseOut {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Button_OnMouseOut>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Button_OnMouseOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIMouseEvent),
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Button_OnMouseOut>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Button_OnMouseOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIMouseEvent),
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the MouseOver_Journey instance method, which takes a single UIElement. It and the
      /// three MouseOver_ events after it differ only in the method name passed to GetMethod.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator MouseOver_Journey {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_MouseOver_Journey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Journey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_MouseOver_Journey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Journey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the MouseOver_Normal instance method, which takes one UIElement. It uses the same
      /// flags and parameter list as MouseOver_Journey.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator MouseOver_Normal {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_MouseOver_Normal>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Normal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_MouseOver_Normal>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Normal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the MouseOver_Expert instance method, which takes one UIElement. The lookup is the
      /// same on add and remove, so -= reaches the method that += modified.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator MouseOver_Expert {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_MouseOver_Expert>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Expert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_MouseOver_Expert>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Expert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the MouseOver_Master instance method, which takes one UIElement. It is the last of
      /// the four MouseOver_ events, which all share this pattern.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator MouseOver_Master {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_MouseOver_Master>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Master", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_MouseOver_Master>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("MouseOver_Master", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the UpdateSliderColorAndShowMultiplierMouseOver instance method, which takes one
      /// UIElement. Its name is close to ModifyTimeRate's UpdateSliderAndShowMultiplierMouseOver,
      /// but this one is looked up on DifficultySliderPower with its own spelling, so the two never
      /// resolve the same method.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSliderColorAndShowMultiplierMouseOver {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_UpdateSliderColorAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("UpdateSliderColorAndShowMultiplierMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_UpdateSliderColorAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("UpdateSliderColorAndShowMultiplierMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::Terraria.UI.UIElement)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the GetIsUnlocked instance method, which takes no parameters. The return type is
      /// not part of the lookup, so a method with this name and no parameters matches whatever it
      /// returns.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetIsUnlocked {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("GetIsUnlocked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    }, null), value);
        }
      }
      
      /// <summary>
      /// Targets the Save instance method, which takes one BinaryWriter. Any overload with a
      /// different writer type or extra parameters is not selected.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Save {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::System.IO.BinaryWriter)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::System.IO.BinaryWriter)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets the Load instance method with parameters (BinaryReader, int). ValidateWorld below
      /// has the same parameter list, so the name alone keeps the two lookups apart.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Load {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::System.IO.BinaryReader),
                    typeof(int)}, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::System.IO.BinaryReader),
                    typeof(int)}, null), value);
        }
      }
      
      /// <summary>
      /// Targets DifficultySliderPower's own ValidateWorld with parameters (BinaryReader, int). It
      /// has the same name and signature as the ModifyTimeRate event, but the lookup starts from
      /// typeof(DifficultySliderPower). That makes it a separate target, and subscribing to one
      /// event does not affect the other.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ValidateWorld {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::System.IO.BinaryReader),
                    typeof(int)}, null), value);
        }
        // Repeats the add accessor's lookup against DifficultySliderPower, not ModifyTimeRate, so
        // unsubscribing here only touches this type's ValidateWorld.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::System.IO.BinaryReader),
                    typeof(int)}, null), value);
        }
      }
    }
  }
}
