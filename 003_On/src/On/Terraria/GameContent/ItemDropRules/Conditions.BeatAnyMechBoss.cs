/*
 * Declares detour events for five nested drop-condition types of Terraria's ItemDropRules
 * Conditions class: BeatAnyMechBoss, YoyoCascade, YoyosAmarok, YoyosYelets and YoyosKraken. For
 * each type, the orig_ delegates copy a target member's signature with the instance moved to the
 * first parameter. The hook_ delegates take that orig delegate ahead of the same arguments, so a
 * handler can run code around the original or replace its result. Attaching to one of the static
 * events resolves the target constructor or method through reflection and passes it, with the
 * handler, to MonoMod's HookEndpointManager.Add. Detaching resolves the same member and passes it
 * to HookEndpointManager.Remove, so the registrations are held by HookEndpointManager rather than
 * by these classes.
 */
namespace On.Terraria.GameContent.ItemDropRules {
  /// <summary>Detours for Terraria.GameContent.ItemDropRules.Conditions</summary>
  public static partial class Conditions {
    /// <summary>Detours for Terraria.GameContent.ItemDropRules.Conditions+BeatAnyMechBoss</summary>
    public static partial class BeatAnyMechBoss {
      /// <summary>
      /// Shape of the original parameterless BeatAnyMechBoss constructor as a hook sees it: the
      /// object being built arrives as self and nothing is returned. EditorBrowsableState.Never
      /// only hides the type from editor completion, and code can still name it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss self);
      /// <summary>
      /// Stands for the original CanDrop. The condition instance comes first, followed by the
      /// DropAttemptInfo of the current attempt, and the method's Boolean comes back to whoever
      /// invokes the delegate.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// Signature of CanShowItemDropInUI, which takes nothing but the instance. Invoking this
      /// delegate from a hook yields the Boolean the original produces.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss self);
      /// <summary>
      /// Stands for GetConditionDescription, which also takes only the instance and returns a
      /// String.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.String orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss self);
      /// <summary>
      /// A constructor hook receives orig and self. The original constructor body runs on self only
      /// if the hook calls orig(self), and any work placed before or after that call runs before or
      /// after the body.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(On.Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss self);
      /// <summary>
      /// hook_CanDrop puts orig ahead of self and info so the handler can choose whether to call
      /// through and which Boolean to return. If the handler returns without calling orig, the
      /// original check does not run for that call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean hook_CanDrop(On.Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// Same layout for CanShowItemDropInUI: orig comes first, then self, and whatever the handler
      /// returns is the result callers receive.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean hook_CanShowItemDropInUI(On.Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss self);
      /// <summary>
      /// Handlers of this type supply the description string. For example, a handler can call
      /// orig(self) and append text to what it returns, or it can return a string of its own.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.String hook_GetConditionDescription(On.Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss self);
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.ctor</summary>
      public static event hook_ctor ctor {
        // Runs on +=, with the handler to attach available as value. Each += calls Add again, so
        // attaching two handlers makes two registrations on the same constructor.
        add {
          // GetConstructor with an empty Type array selects the constructor that has no
          // parameters. Combining Instance with Public and NonPublic matches that constructor
          // whatever its access level and leaves out the static type initializer. The
          // ConstructorInfo found is then handed to HookEndpointManager.Add along with the
          // handler.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Runs on -=, with the handler to detach as value.
        remove {
          // Uses exactly the reflection arguments of add, so Remove is pointed at the same
          // constructor the handler was registered on.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.GetConditionDescription</summary>
      public static event hook_GetConditionDescription GetConditionDescription {
        // Attaching looks GetConditionDescription up by its name together with its parameter list,
        // not by name alone.
        add {
          // The empty Type array limits the match to an overload with no parameters, so a
          // same-named overload that takes arguments would not be picked. The null binder and null
          // modifiers leave default binding in place.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Detaching repeats the lookup from add, with the same name, flags and empty signature,
        // before calling Remove.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
    }

    /// <summary>Detours for Terraria.GameContent.ItemDropRules.Conditions+YoyoCascade</summary>
    public static class YoyoCascade {
      /// <summary>
      /// YoyoCascade's delegates follow the same layout with this type as self. orig_ctor receives
      /// the object under construction and returns nothing.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade self);
      /// <summary>
      /// Original CanDrop for YoyoCascade: self comes first, then the DropAttemptInfo describing
      /// the attempt being evaluated.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// Instance-only UI check that returns the original method's Boolean.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade self);
      /// <summary>
      /// Instance-only description lookup that returns the original String.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.String orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade self);
      /// <summary>
      /// Handler for the YoyoCascade constructor. It receives orig so it can still let the original
      /// body run on self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(On.Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade self);
      /// <summary>
      /// A YoyoCascade CanDrop hook can narrow the condition, for example by returning orig(self,
      /// info) &amp;&amp; extraTest. With orig true and extraTest false the result is false. With
      /// orig false the result is false and, because &amp;&amp; short-circuits, extraTest is not
      /// evaluated.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean hook_CanDrop(On.Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// Whatever a CanShowItemDropInUI handler returns is what callers of that method receive
      /// while the hook is attached.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean hook_CanShowItemDropInUI(On.Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade self);
      /// <summary>
      /// Description handler for YoyoCascade. Calling orig yields the original String if the
      /// handler wants to build on it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.String hook_GetConditionDescription(On.Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade self);
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.CanDrop</summary>
      public static event hook_CanDrop CanDrop {
        // Attaching a CanDrop handler resolves the method from its name and its single parameter
        // type.
        add {
          // The one-element Type array holding DropAttemptInfo selects the CanDrop overload whose
          // only parameter is that type, so a CanDrop taking a second argument would not match.
          // Instance excludes static methods of the same name, and Public with NonPublic admits
          // any access level.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        // Detaching resolves CanDrop with identical arguments before calling Remove.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
      }
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.CanShowItemDropInUI</summary>
      public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
        // Attaching to CanShowItemDropInUI matches by name and an empty parameter list.
        add {
          // The MethodInfo for the no-parameter CanShowItemDropInUI is passed to Add together with
          // the handler, and Add installs the detour on that method.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Detaching resolves the same MethodInfo that add used.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.ctor</summary>
      public static event hook_ctor ctor {
        // Attaching a constructor handler for YoyoCascade.
        add {
          // As for BeatAnyMechBoss, this selects the parameterless instance constructor whatever
          // its accessibility and passes it to Add with the handler.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Detaching looks up that constructor again with the same arguments, so Remove targets the
        // constructor the handler was added to.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.GetConditionDescription</summary>
      public static event hook_GetConditionDescription GetConditionDescription {
        // Attaching a description handler resolves GetConditionDescription with an empty parameter
        // list.
        add {
          // Add receives YoyoCascade's no-parameter GetConditionDescription and the handler.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Detaching passes the same method to Remove.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
    }

    /// <summary>Detours for Terraria.GameContent.ItemDropRules.Conditions+YoyosAmarok</summary>
    public static class YoyosAmarok {
      /// <summary>
      /// YoyosAmarok's delegates repeat the layout with YoyosAmarok as the type of self. orig_ctor
      /// is the constructor as a hook invokes it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self);
      /// <summary>
      /// Original CanDrop of YoyosAmarok: the instance comes first, then the DropAttemptInfo, and
      /// it returns a Boolean.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// Instance-only UI check of YoyosAmarok.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self);
      /// <summary>
      /// Instance-only description lookup of YoyosAmarok.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.String orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self);
      /// <summary>
      /// Constructor hook for YoyosAmarok. If the hook skips orig(self), the original constructor
      /// body does not run for that object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(On.Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self);
      /// <summary>
      /// CanDrop hook for YoyosAmarok. A handler that returns true without calling orig makes
      /// CanDrop return true for every attempt, while returning orig(self, info) unchanged keeps
      /// the original answer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean hook_CanDrop(On.Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// UI hook for YoyosAmarok, with orig placed ahead of self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean hook_CanShowItemDropInUI(On.Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self);
      /// <summary>
      /// Description hook for YoyosAmarok. The String it returns is the one callers see.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.String hook_GetConditionDescription(On.Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self);
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.CanDrop</summary>
      public static event hook_CanDrop CanDrop {
        // Attaching a CanDrop handler for YoyosAmarok.
        add {
          // Uses the same selection as YoyoCascade's CanDrop: the name plus the one-element
          // DropAttemptInfo signature, matching instance members of any accessibility.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        // Detaching resolves that method again before calling Remove.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
      }
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.CanShowItemDropInUI</summary>
      public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
        // Attaching resolves the no-parameter CanShowItemDropInUI of YoyosAmarok.
        add {
          // Add receives that MethodInfo and the handler.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Detaching mirrors add so that Remove gets the same method.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.ctor</summary>
      public static event hook_ctor ctor {
        // Attaching a constructor handler for YoyosAmarok resolves its parameterless instance
        // constructor.
        add {
          // The ConstructorInfo and the handler go to Add together.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Detaching resolves the same constructor for Remove.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.GetConditionDescription</summary>
      public static event hook_GetConditionDescription GetConditionDescription {
        // Attaching a description handler looks up GetConditionDescription with no parameters.
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Detaching uses the same lookup before calling Remove.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
    }

    /// <summary>Detours for Terraria.GameContent.ItemDropRules.Conditions+YoyosYelets</summary>
    public static class YoyosYelets {
      /// <summary>
      /// YoyosYelets's delegates use the same layout with YoyosYelets as self. orig_ctor stands for
      /// its parameterless constructor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self);
      /// <summary>
      /// Original CanDrop of YoyosYelets, which takes the DropAttemptInfo after the instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// Instance-only UI check of YoyosYelets.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self);
      /// <summary>
      /// Instance-only description lookup of YoyosYelets.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.String orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self);
      /// <summary>
      /// Constructor hook for YoyosYelets, which takes this class's orig_ctor as its first
      /// parameter.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(On.Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self);
      /// <summary>
      /// CanDrop hook for YoyosYelets. The Boolean it returns is the condition's answer for that
      /// attempt.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean hook_CanDrop(On.Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// UI hook for YoyosYelets. Its return value replaces the original's unless it returns what
      /// orig gives.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean hook_CanShowItemDropInUI(On.Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self);
      /// <summary>
      /// Description hook for YoyosYelets.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.String hook_GetConditionDescription(On.Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self);
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.CanDrop</summary>
      public static event hook_CanDrop CanDrop {
        // Attaching a CanDrop handler for YoyosYelets.
        add {
          // Selects CanDrop by name and by the single DropAttemptInfo parameter, then registers it
          // with the handler.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        // Detaching repeats that lookup for Remove.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
      }
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.CanShowItemDropInUI</summary>
      public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
        // Attaching resolves YoyosYelets's no-parameter CanShowItemDropInUI.
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Detaching resolves the same method.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.ctor</summary>
      public static event hook_ctor ctor {
        // Attaching a constructor handler for YoyosYelets.
        add {
          // Selects the parameterless instance constructor of any accessibility and passes it to
          // Add.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Detaching resolves that constructor again.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.GetConditionDescription</summary>
      public static event hook_GetConditionDescription GetConditionDescription {
        // Attaching resolves the no-parameter GetConditionDescription of YoyosYelets.
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Detaching repeats the lookup so that Remove targets the same method.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
    }

    /// <summary>Detours for Terraria.GameContent.ItemDropRules.Conditions+YoyosKraken</summary>
    public static partial class YoyosKraken {
      /// <summary>
      /// YoyosKraken's orig_CanDrop follows the same layout: the instance, then the
      /// DropAttemptInfo, returning a Boolean.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// Instance-only UI check of YoyosKraken.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self);
      /// <summary>
      /// Instance-only description lookup of YoyosKraken.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.String orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self);
      /// <summary>
      /// The YoyosKraken constructor hook takes this class's orig_ctor delegate first and the new
      /// instance second.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(On.Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self);
      /// <summary>
      /// CanDrop hook for YoyosKraken. It can call orig(self, info) and keep, invert or replace
      /// that answer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean hook_CanDrop(On.Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// UI hook for YoyosKraken.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Boolean hook_CanShowItemDropInUI(On.Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self);
      /// <summary>
      /// Description hook for YoyosKraken. It returns the String callers receive.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.String hook_GetConditionDescription(On.Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self);
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.CanDrop</summary>
      public static event hook_CanDrop CanDrop {
        // Attaching a CanDrop handler for YoyosKraken.
        add {
          // Matches CanDrop by name and its one DropAttemptInfo parameter among instance methods
          // of any accessibility, then calls Add.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        // Detaching resolves the same CanDrop for Remove.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
      }
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.CanShowItemDropInUI</summary>
      public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
        // Attaching resolves YoyosKraken's no-parameter CanShowItemDropInUI.
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Detaching mirrors add.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.ctor</summary>
      public static event hook_ctor ctor {
        // Attaching a constructor handler for YoyosKraken resolves its parameterless instance
        // constructor.
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Detaching resolves that constructor with identical arguments.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
      /// <summary>Event for Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.GetConditionDescription</summary>
      public static event hook_GetConditionDescription GetConditionDescription {
        // Attaching resolves the no-parameter GetConditionDescription of YoyosKraken and registers
        // the handler on it.
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        // Detaching uses the same lookup, so Remove is given the method that add registered on.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
      }
    }
  }
}
