/*
 * Exposes instance methods and parameterless constructors of five drop-condition types under
 * Terraria.GameContent.ItemDropRules.Conditions as C# events, so a mod can detour them through
 * MonoMod's HookEndpointManager with += and -=. Each accessor finds its target by reflection on
 * the real type when it is called, then passes that MethodInfo or ConstructorInfo and the
 * subscribed delegate to HookEndpointManager.Add or Remove. Each hook_X delegate takes an orig_X
 * delegate first, then the same instance and arguments as the original, and returns the same type.
 * Nothing is cached here; registration state lives inside HookEndpointManager.
 */
using System.Linq;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.ItemDropRules{
  public static partial class Conditions {
    public static partial class NotRemixSeed {
      /// <summary>
      /// Subscribing a hook_ctor here detours the parameterless instance constructor of
      /// NotRemixSeed, so the handler runs whenever an object is built through that constructor
      /// while the hook stays registered.
      /// </summary>
      public static event hook_ctor ctor{
        // Picks the constructor by shape rather than by name. DeclaredConstructors is filtered to
        // one with zero parameters that is not static, which rules out a static type initializer.
        // First throws InvalidOperationException when nothing matches, so a bad target fails at
        // the += instead of silently doing nothing.
        add => HookEndpointManager.Add<hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed)).DeclaredConstructors.First((global::System.Reflection.ConstructorInfo val) => val.GetParameters().Length == 0 && !val.IsStatic), value);
        // Repeats the same lookup so that Remove targets the same ConstructorInfo as Add. The
        // handler given to -= should be the same delegate instance given to +=, or
        // HookEndpointManager has nothing to match it against.
        remove => HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed)).DeclaredConstructors.First((global::System.Reflection.ConstructorInfo val) => val.GetParameters().Length == 0 && !val.IsStatic), value);
      }
      /// <summary>
      /// EditorBrowsableState.Never only hides this delegate from editor completion lists. It stays
      /// public, which handlers need so they can name it as a parameter type. The original
      /// CanDrop's receiver becomes the explicit self parameter, followed by info.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// A handler receives orig first. Calling orig(self, info) runs the original check, or the
      /// next registered hook. Returning without calling orig replaces the result outright. For
      /// example, returning orig(self, info) &amp;&amp; extraTest narrows the condition, while
      /// returning true ignores it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// Unlike CanDrop, this signature carries only self and no DropAttemptInfo, so any decision
      /// made through it cannot depend on a particular drop attempt.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self);
      /// <summary>
      /// A handler can forward to orig(self) and adjust its bool, or answer on its own. Either way,
      /// the value it returns is what callers of the original CanShowItemDropInUI receive.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self);
      /// <summary>
      /// Returns the string the original GetConditionDescription produces for self, with no other
      /// inputs.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self);
      /// <summary>
      /// A handler may wrap the text from orig(self), for example by appending to it, or return a
      /// string of its own. Whatever it returns, null included, reaches the original method's
      /// callers unchanged.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self);
      /// <summary>
      /// Void signature: calling it with self runs the real constructor body on an already
      /// allocated instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self);
      /// <summary>
      /// Code placed before orig(self) runs before the original constructor body. Code placed after
      /// it sees the object as that body left it. Skipping orig means the original body does not
      /// run for that object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed self);
    }
  }
}
namespace On.Terraria.GameContent.ItemDropRules{
  public static partial class Conditions {
    public static partial class RemixSeedEasymode {
      /// <summary>
      /// Detours the instance CanDrop declared on RemixSeedEasymode itself. Each condition class
      /// has its own event, so a hook added on another class's CanDrop does not reach this one.
      /// </summary>
      public static event hook_CanDrop CanDrop{
        // Matches only on the name and !IsStatic and ignores parameter lists, so if several
        // instance methods named CanDrop were declared, First would take whichever reflection
        // lists first. DeclaredMethods excludes inherited members, so CanDrop must be declared on
        // RemixSeedEasymode for the lookup to succeed.
        add => HookEndpointManager.Add<hook_CanDrop>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanDrop" && !val.IsStatic), value);
        // Runs the lookup again on every -=. Each subscription or removal therefore pays for a
        // reflection scan, and no MethodInfo is kept between calls.
        remove => HookEndpointManager.Remove<hook_CanDrop>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanDrop" && !val.IsStatic), value);
      }
      /// <summary>
      /// Same pattern for CanShowItemDropInUI: the string literal in the filter must equal the real
      /// method name exactly, because the comparison with == is case-sensitive.
      /// </summary>
      public static event hook_CanShowItemDropInUI CanShowItemDropInUI{
        add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanShowItemDropInUI" && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanShowItemDropInUI" && !val.IsStatic), value);
      }
      /// <summary>
      /// Detours GetConditionDescription on RemixSeedEasymode. Handlers receive the
      /// hook_GetConditionDescription shape declared further down in this class.
      /// </summary>
      public static event hook_GetConditionDescription GetConditionDescription{
        add => HookEndpointManager.Add<hook_GetConditionDescription>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "GetConditionDescription" && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_GetConditionDescription>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "GetConditionDescription" && !val.IsStatic), value);
      }
      /// <summary>
      /// Constructor event for RemixSeedEasymode. As with the other ctor events, the target is the
      /// parameterless instance constructor found by parameter count.
      /// </summary>
      public static event hook_ctor ctor{
        // If the type declared only constructors that take arguments, First would throw here and
        // the subscription would not be registered.
        add => HookEndpointManager.Add<hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode)).DeclaredConstructors.First((global::System.Reflection.ConstructorInfo val) => val.GetParameters().Length == 0 && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode)).DeclaredConstructors.First((global::System.Reflection.ConstructorInfo val) => val.GetParameters().Length == 0 && !val.IsStatic), value);
      }
      /// <summary>
      /// The delegate types in this class repeat the NotRemixSeed shapes with RemixSeedEasymode as
      /// self. Delegates for different condition classes are not interchangeable even when their
      /// parameter lists otherwise match.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// Calling orig(self, info) returns the original or downstream answer. A handler that wants
      /// to log and keep behaviour unchanged should return that value as it is.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self);
      /// <summary>
      /// Handler shape for the UI-visibility check. It returns bool and takes no drop information,
      /// only orig and self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self);
      /// <summary>
      /// The GetConditionDescription handler for this class. Any text it builds is returned in
      /// place of, or on top of, what orig(self) yields.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self);
      /// <summary>
      /// Ctor hook for RemixSeedEasymode. It returns void, so the only effect a handler can have is
      /// on self or on other state it touches.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self);
    }
  }
}
namespace On.Terraria.GameContent.ItemDropRules{
  public static partial class Conditions {
    public static partial class RemixSeedHardmode {
      /// <summary>
      /// Detours CanDrop on RemixSeedHardmode. The reflection target comes from
      /// typeof(RemixSeedHardmode), so this event is separate from the Easymode one above.
      /// </summary>
      public static event hook_CanDrop CanDrop{
        // Same name-plus-instance filter as the other CanDrop events. A missing or renamed method
        // surfaces as an InvalidOperationException from First at the moment of +=.
        add => HookEndpointManager.Add<hook_CanDrop>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanDrop" && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_CanDrop>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanDrop" && !val.IsStatic), value);
      }
      public static event hook_CanShowItemDropInUI CanShowItemDropInUI{
        // Registers a hook_CanShowItemDropInUI against the instance CanShowItemDropInUI declared
        // on RemixSeedHardmode.
        add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanShowItemDropInUI" && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanShowItemDropInUI" && !val.IsStatic), value);
      }
      /// <summary>
      /// Event for the description method of RemixSeedHardmode. Both accessors resolve the target
      /// independently each time.
      /// </summary>
      public static event hook_GetConditionDescription GetConditionDescription{
        add => HookEndpointManager.Add<hook_GetConditionDescription>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "GetConditionDescription" && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_GetConditionDescription>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "GetConditionDescription" && !val.IsStatic), value);
      }
      /// <summary>
      /// Constructor event for RemixSeedHardmode, resolved to the zero-parameter instance
      /// constructor.
      /// </summary>
      public static event hook_ctor ctor{
        add => HookEndpointManager.Add<hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode)).DeclaredConstructors.First((global::System.Reflection.ConstructorInfo val) => val.GetParameters().Length == 0 && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode)).DeclaredConstructors.First((global::System.Reflection.ConstructorInfo val) => val.GetParameters().Length == 0 && !val.IsStatic), value);
      }
      /// <summary>
      /// The original CanDrop for RemixSeedHardmode as a callable delegate, taking self and then
      /// info.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// Hook signature that handlers for RemixSeedHardmode.CanDrop must match to be accepted by
      /// the CanDrop event above.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self);
      /// <summary>
      /// Hook shape for the UI check. A handler that ignores orig fixes the answer for every
      /// RemixSeedHardmode instance while it is registered.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self);
      /// <summary>
      /// A handler wraps or replaces the description for RemixSeedHardmode. Calling orig(self)
      /// obtains the text the original method would have produced.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self);
      /// <summary>
      /// Handlers on the RemixSeedHardmode constructor receive orig and the instance being
      /// constructed.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode self);
    }
  }
}
namespace On.Terraria.GameContent.ItemDropRules{
  public static partial class Conditions {
    public static partial class NotRemixSeedEasymode {
      /// <summary>
      /// Detours CanDrop on NotRemixSeedEasymode. As with every event here, the add and remove
      /// accessors do no work of their own beyond the reflection lookup and the HookEndpointManager
      /// call.
      /// </summary>
      public static event hook_CanDrop CanDrop{
        // DeclaredMethods only lists members declared on NotRemixSeedEasymode, so an override-free
        // inherited CanDrop would not be found and First would throw.
        add => HookEndpointManager.Add<hook_CanDrop>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanDrop" && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_CanDrop>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanDrop" && !val.IsStatic), value);
      }
      public static event hook_CanShowItemDropInUI CanShowItemDropInUI{
        // Registers against the instance CanShowItemDropInUI of NotRemixSeedEasymode, chosen by
        // exact name.
        add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanShowItemDropInUI" && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanShowItemDropInUI" && !val.IsStatic), value);
      }
      public static event hook_GetConditionDescription GetConditionDescription{
        // Uses the same lookup in add and remove so that the pair refers to one method. Keeping
        // the two filter lambdas identical is what lets -= undo a +=.
        add => HookEndpointManager.Add<hook_GetConditionDescription>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "GetConditionDescription" && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_GetConditionDescription>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "GetConditionDescription" && !val.IsStatic), value);
      }
      public static event hook_ctor ctor{
        // Finds the parameterless, non-static constructor of NotRemixSeedEasymode and passes it to
        // HookEndpointManager.Add with the handler.
        add => HookEndpointManager.Add<hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode)).DeclaredConstructors.First((global::System.Reflection.ConstructorInfo val) => val.GetParameters().Length == 0 && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode)).DeclaredConstructors.First((global::System.Reflection.ConstructorInfo val) => val.GetParameters().Length == 0 && !val.IsStatic), value);
      }
      /// <summary>
      /// Original-call shape for NotRemixSeedEasymode.CanDrop. It is handed to hooks rather than
      /// created by them.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// A handler chooses whether and when to call orig. Calling it more than once runs the
      /// original check more than once.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode self);
      /// <summary>
      /// Description hook for NotRemixSeedEasymode. Its return value becomes the string callers of
      /// GetConditionDescription see.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode self);
      /// <summary>
      /// Constructor hook for NotRemixSeedEasymode. Work done after orig(self) sees a fully
      /// constructed object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode self);
    }
  }
}
namespace On.Terraria.GameContent.ItemDropRules{
  public static partial class Conditions {
    public static partial class NotRemixSeedHardmode {
      /// <summary>
      /// Detours CanDrop on NotRemixSeedHardmode, the last of the five condition types handled in
      /// this file.
      /// </summary>
      public static event hook_CanDrop CanDrop{
        // Resolves CanDrop on NotRemixSeedHardmode by name and instance-ness, then registers the
        // handler with HookEndpointManager.
        add => HookEndpointManager.Add<hook_CanDrop>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanDrop" && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_CanDrop>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanDrop" && !val.IsStatic), value);
      }
      public static event hook_CanShowItemDropInUI CanShowItemDropInUI{
        add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanShowItemDropInUI" && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "CanShowItemDropInUI" && !val.IsStatic), value);
      }
      public static event hook_GetConditionDescription GetConditionDescription{
        // Registers the description hook for NotRemixSeedHardmode. A wrong name in the string
        // literal would make First throw when the hook is subscribed.
        add => HookEndpointManager.Add<hook_GetConditionDescription>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "GetConditionDescription" && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_GetConditionDescription>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode)).DeclaredMethods.First((global::System.Reflection.MethodInfo val) => val.Name == "GetConditionDescription" && !val.IsStatic), value);
      }
      public static event hook_ctor ctor{
        // Resolves the zero-parameter instance constructor of NotRemixSeedHardmode each time a
        // handler is added.
        add => HookEndpointManager.Add<hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode)).DeclaredConstructors.First((global::System.Reflection.ConstructorInfo val) => val.GetParameters().Length == 0 && !val.IsStatic), value);
        remove => HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode)).DeclaredConstructors.First((global::System.Reflection.ConstructorInfo val) => val.GetParameters().Length == 0 && !val.IsStatic), value);
      }
      /// <summary>
      /// Original CanDrop for NotRemixSeedHardmode, with self explicit and info passed through.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      /// <summary>
      /// Handlers receive orig, self and info. The bool they return is the result callers of the
      /// original CanDrop get.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode self);
      /// <summary>
      /// UI-visibility hook for NotRemixSeedHardmode. It has the same two-argument shape as the
      /// other classes' versions, but is bound to this type.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode self);
      /// <summary>
      /// Description hook for NotRemixSeedHardmode. A handler may call orig(self) and transform the
      /// result before returning it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode self);
      /// <summary>
      /// Constructor hook for NotRemixSeedHardmode. Handlers receive orig and the instance, and
      /// must call orig(self) if the original constructor body is to run.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode self);
    }
  }
}
