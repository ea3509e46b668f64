/*
 * Exposes IL-level edit points for the instance methods and the constructor of the game's
 * UIWorldCreationAdvanced screen, one static event per target. Each event's add accessor finds its
 * target by reflection, using the exact name and parameter types, and passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, keyed by a matching hook_ delegate type
 * from the On namespace. The remove accessor repeats the same lookup and calls Unmodify, so attach
 * and detach always refer to the same MethodBase. The class holds no state of its own, and the
 * events can be subscribed in any order.
 */
using System;
using System.Reflection;

namespace IL.Terraria.GameContent.UI.States;

public static class UIWorldCreationAdvanced
{
    /// <summary>
    /// Targets the instance constructor that takes a UIWorldCreation and a bool. It uses
    /// GetConstructor rather than GetMethod, so the result is cast to MethodBase instead of
    /// MethodInfo.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Public, NonPublic and Instance are combined so a constructor is found whatever its
        // access level, while static members are left out. Type.DefaultBinder matches the
        // parameter types, and the final null means no parameter modifiers apply.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetConstructor(
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.GameContent.UI.States.UIWorldCreation), typeof (bool)
}, null)!, (global::System.Delegate)value);
        // Detaching repeats the lookup with the same flags and the same type list, so Unmodify
        // receives the same constructor that Modify got. To detach, the subscriber must pass the
        // same Manipulator instance it attached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetConstructor(
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.GameContent.UI.States.UIWorldCreation), typeof (bool)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Binds to the Prepare overload with no parameters. The empty Type array means only a
    /// zero-argument overload can match, not any method named Prepare.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Prepare
    {
        // The `!` after GetMethod only silences the nullable warning and adds no check at run
        // time. The cast to System.Delegate fits the Manipulator to Modify's Delegate parameter,
        // while the hook_Prepare type argument names the endpoint.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_Prepare>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"Prepare", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
        // The remove path resolves the method again instead of caching it, and the class has no
        // fields. Each detach therefore repeats the same reflection lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_Prepare>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"Prepare", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Edits UpdateContents, found as a parameterless instance method. A static method with that
    /// name is never found, because BindingFlags.Static is not in the flag set.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateContents
    {
        // Adding a second Manipulator to this event calls Modify again for the same method with a
        // different delegate. Each subscriber is passed along separately.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_UpdateContents>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"UpdateContents", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
        // Unmodify is keyed by the same hook_UpdateContents type and MethodInfo as the matching
        // add. A mismatch in either would address a different endpoint.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_UpdateContents>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"UpdateContents", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets BuildPage with an empty parameter list. The lookup follows the same pattern as
    /// Prepare and UpdateContents.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BuildPage
    {
        // NonPublic is required for methods that are not public. Without it, GetMethod would skip
        // them and the add would get no target.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_BuildPage>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"BuildPage", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
        // The remove lookup is identical to the add lookup, so the two sides cannot diverge unless
        // one of them is edited alone.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_BuildPage>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"BuildPage", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Selects MakeInfoMenu by its single UIElement parameter. Under DefaultBinder, an overload
    /// taking some other type would not be chosen.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MakeInfoMenu
    {
        // The Type array holds typeof(UIElement) as the only entry, so the match needs exactly one
        // argument of that type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_MakeInfoMenu>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"MakeInfoMenu", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Detaches a manipulator from the same one-argument MakeInfoMenu that the add accessor
        // resolved.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_MakeInfoMenu>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"MakeInfoMenu", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Points at AddListArea(UIElement). Its lookup has the same shape as MakeInfoMenu's, and only
    /// the method name and hook type differ.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddListArea
    {
        // The hook_AddListArea type argument ties this manipulator to the endpoint for AddListArea
        // and keeps it separate from the other methods that take one UIElement.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_AddListArea>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"AddListArea", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Mirrors the add accessor so that Unmodify finds the registration made there.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_AddListArea>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"AddListArea", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Covers RefreshSecretSeedButton, resolved with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RefreshSecretSeedButton
    {
        // The empty argument list excludes any overload of RefreshSecretSeedButton that takes
        // parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_RefreshSecretSeedButton>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"RefreshSecretSeedButton", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
        // Removal follows the same reflection path, so renaming the method in one accessor but not
        // the other would split attach and detach.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_RefreshSecretSeedButton>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"RefreshSecretSeedButton", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets SecretSeedButton_OnLeftClick(UIMouseEvent, UIElement). Both parameter types must
    /// match in this order for the lookup to succeed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SecretSeedButton_OnLeftClick
    {
        // Parameter order matters to DefaultBinder. Swapping the two entries in the Type array
        // would look for a different signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_SecretSeedButton_OnLeftClick>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"SecretSeedButton_OnLeftClick", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Undoes the SecretSeedButton_OnLeftClick registration through Unmodify, using the same
        // two-argument lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_SecretSeedButton_OnLeftClick>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"SecretSeedButton_OnLeftClick", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Resolves AddSpecialSeedOptions through its UIList parameter. Unlike its neighbours, the
    /// argument type here comes from the GameContent.UI.Elements namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddSpecialSeedOptions
    {
        // The global:: prefixes on every type name avoid clashes with the IL.Terraria and
        // On.Terraria namespaces, which mirror the game's own namespace names.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_AddSpecialSeedOptions>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"AddSpecialSeedOptions", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.GameContent.UI.Elements.UIList)
}, null)!, (global::System.Delegate)value);
        // Reverses the AddSpecialSeedOptions edit using the same UIList signature.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_AddSpecialSeedOptions>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"AddSpecialSeedOptions", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.GameContent.UI.Elements.UIList)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Binds to the parameterless PrepareSeedButtons method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PrepareSeedButtons
    {
        // Modify is given the MethodInfo and the manipulator together, so the edit applies only to
        // this one method body.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_PrepareSeedButtons>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"PrepareSeedButtons", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
        // Detaches from PrepareSeedButtons by running the identical zero-argument lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_PrepareSeedButtons>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"PrepareSeedButtons", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Hooks ClickSeedOption, which takes a UIMouseEvent followed by a UIElement.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClickSeedOption
    {
        // This add uses the same (UIMouseEvent, UIElement) signature as the other click and mouse
        // methods. The method name string alone tells them apart.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ClickSeedOption>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"ClickSeedOption", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Removes a manipulator from ClickSeedOption, again with the two-argument lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ClickSeedOption>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"ClickSeedOption", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets CreateButton, whose parameter is the nested type WorldSpecialSeedOption. Here typeof
    /// refers to that nested type through its full global:: path.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateButton
    {
        // Because the parameter is a nested type, the lookup needs the exact nested Type object. A
        // type from another namespace with the same simple name would not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_CreateButton>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"CreateButton", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced.WorldSpecialSeedOption)
}, null)!, (global::System.Delegate)value);
        // Unmodify receives the same CreateButton MethodInfo, found by the same nested parameter
        // type.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_CreateButton>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"CreateButton", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced.WorldSpecialSeedOption)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Selects UpdateIconOpacity(UIElement), a single-argument instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateIconOpacity
    {
        // Attaches the manipulator under hook_UpdateIconOpacity for the method found with one
        // UIElement argument.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_UpdateIconOpacity>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"UpdateIconOpacity", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Detaches it the same way.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_UpdateIconOpacity>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"UpdateIconOpacity", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Covers AddDescriptionPanel with one UIElement parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddDescriptionPanel
    {
        // Resolves the method with the shared flag set and a one-element Type array, then forwards
        // the manipulator to Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_AddDescriptionPanel>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"AddDescriptionPanel", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // The reverse operation looks up the same AddDescriptionPanel overload before calling
        // Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_AddDescriptionPanel>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"AddDescriptionPanel", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// ShowOptionDescription has two overloads. This event is the one taking (UIMouseEvent,
    /// UIElement), and the event and hook type names carry the parameter types so the two stay
    /// apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShowOptionDescription_UIMouseEvent_UIElement
    {
        // The reflection name is plain "ShowOptionDescription", so the Type array alone decides
        // the overload. With the array removed, GetMethod would face two candidates with that
        // name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ShowOptionDescription_UIMouseEvent_UIElement>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"ShowOptionDescription", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Removal must use the same (UIMouseEvent, UIElement) array. Otherwise Unmodify would
        // target the LocalizedText overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ShowOptionDescription_UIMouseEvent_UIElement>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"ShowOptionDescription", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets ShowSecretSeedDescription, which takes a UIMouseEvent and a UIElement.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShowSecretSeedDescription
    {
        // Uses the shared lookup pattern with the two mouse-event argument types.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ShowSecretSeedDescription>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"ShowSecretSeedDescription", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Detaches from ShowSecretSeedDescription after the same lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ShowSecretSeedDescription>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"ShowSecretSeedDescription", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// This is the second ShowOptionDescription overload, taking two LocalizedText arguments. It
    /// pairs with the hook type ending in _LocalizedText_LocalizedText.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShowOptionDescription_LocalizedText_LocalizedText
    {
        // Two LocalizedText entries in the Type array select this overload. The method name string
        // is the same one used by the mouse-event variant.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ShowOptionDescription_LocalizedText_LocalizedText>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"ShowOptionDescription", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.Localization.LocalizedText), typeof (global::Terraria.Localization.LocalizedText)
}, null)!, (global::System.Delegate)value);
        // Unmodify reaches the LocalizedText overload through the identical two-entry array.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ShowOptionDescription_LocalizedText_LocalizedText>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"ShowOptionDescription", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.Localization.LocalizedText), typeof (global::Terraria.Localization.LocalizedText)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Hooks ClearOptionDescription with the (UIMouseEvent, UIElement) signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearOptionDescription
    {
        // Registers the manipulator for ClearOptionDescription under its own hook type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ClearOptionDescription>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"ClearOptionDescription", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Reverses it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ClearOptionDescription>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"ClearOptionDescription", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets AddSeedButtons(UIElement).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddSeedButtons
    {
        // Attaches the manipulator to AddSeedButtons, found by its one UIElement argument.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_AddSeedButtons>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"AddSeedButtons", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Detaches it by the same lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_AddSeedButtons>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"AddSeedButtons", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Binds to ClickRandomizeSeed with the (UIMouseEvent, UIElement) pair.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClickRandomizeSeed
    {
        // Forwards the subscriber to Modify for ClickRandomizeSeed.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ClickRandomizeSeed>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"ClickRandomizeSeed", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Removes it with the same lookup and hook type.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_ClickRandomizeSeed>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"ClickRandomizeSeed", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets Click_SetSeed. The underscore in the name is part of the method name string used in
    /// the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Click_SetSeed
    {
        // The name string "Click_SetSeed" must match the method exactly, since GetMethod is called
        // without IgnoreCase.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_Click_SetSeed>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"Click_SetSeed", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Unmodify uses the same case-sensitive name.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_Click_SetSeed>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"Click_SetSeed", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Hooks MakeBackAndCreatebuttons(UIElement). The lowercase "b" in the name has to match
    /// exactly for the lookup to find it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MakeBackAndCreatebuttons
    {
        // The lookup relies on that exact spelling. A correctly capitalised "Buttons" would find
        // no method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_MakeBackAndCreatebuttons>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"MakeBackAndCreatebuttons", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Detaches using the same spelling and signature.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_MakeBackAndCreatebuttons>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"MakeBackAndCreatebuttons", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Covers Click_GoBack, which takes the mouse-event pair. It is a separate method from the
    /// parameterless GoBack below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Click_GoBack
    {
        // Attaches the manipulator to Click_GoBack.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_Click_GoBack>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"Click_GoBack", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Detaches it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_Click_GoBack>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"Click_GoBack", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the parameterless GoBack. Its empty Type array keeps it distinct from Click_GoBack's
    /// two-argument signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GoBack
    {
        // Registers under hook_GoBack for the zero-argument GoBack method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_GoBack>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"GoBack", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
        // Reverses that registration.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_GoBack>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"GoBack", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Selects FadedMouseOver(UIMouseEvent, UIElement).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOver
    {
        // Forwards the manipulator for FadedMouseOver.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_FadedMouseOver>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"FadedMouseOver", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Removes it through the identical lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_FadedMouseOver>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"FadedMouseOver", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Selects FadedMouseOut, which has the same parameter pair as FadedMouseOver but is a separate
    /// method name and endpoint.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOut
    {
        // Attaches the manipulator to FadedMouseOut.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_FadedMouseOut>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"FadedMouseOut", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
        // Detaches it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_FadedMouseOut>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"FadedMouseOut", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets Draw(SpriteBatch), which takes the XNA framework's SpriteBatch type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw
    {
        // Because of the Instance flag, only an instance Draw taking one SpriteBatch can match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_Draw>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"Draw", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
}, null)!, (global::System.Delegate)value);
        // Unmodify receives the same Draw MethodInfo.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_Draw>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"Draw", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Hooks SetupGamepadPoints. Its single parameter is also a SpriteBatch.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupGamepadPoints
    {
        // Attaches the manipulator to SetupGamepadPoints, resolved by the SpriteBatch argument.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_SetupGamepadPoints>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"SetupGamepadPoints", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
}, null)!, (global::System.Delegate)value);
        // Removes it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_SetupGamepadPoints>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"SetupGamepadPoints", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
typeof (global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Binds to the parameterless GetSecretSeedButton.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSecretSeedButton
    {
        // Registers the manipulator for GetSecretSeedButton with an empty parameter list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_GetSecretSeedButton>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"GetSecretSeedButton", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
        // Detaches it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_GetSecretSeedButton>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"GetSecretSeedButton", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the parameterless HandleBackButtonUsage, the last endpoint in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HandleBackButtonUsage
    {
        // Follows the same flags, binder and empty-array lookup as the other zero-argument
        // targets.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_HandleBackButtonUsage>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"HandleBackButtonUsage", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
        // Unmodify mirrors the add, so attaching and detaching stay paired for this method too.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreationAdvanced.hook_HandleBackButtonUsage>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced).GetMethod(
"HandleBackButtonUsage", 
BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
Type.DefaultBinder, new Type[] {
}, null)!, (global::System.Delegate)value);
    }
}
