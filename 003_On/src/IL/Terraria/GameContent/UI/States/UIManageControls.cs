/*
 * Lets callers attach and detach IL manipulators on methods and constructors of the game's
 * UIManageControls screen through C# events. Each add accessor resolves its target by reflection
 * from an exact name, a binding-flag set and a parameter-type list. It then passes that
 * MethodBase, the matching hook delegate type from the On-side class as the type argument, and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. Nothing is cached here, so every subscribe and unsubscribe does its own
 * reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = On.Terraria.GameContent.UI.States.UIManageControls;
using Target = Terraria.GameContent.UI.States.UIManageControls;

namespace IL.Terraria.GameContent.UI.States;

/// <summary>
/// Declares one static event per hookable member of the target type. Add and remove use identical
/// lookup arguments so that both refer to the same MethodBase.
/// </summary>
public static class UIManageControls
{
    /// <summary>
    /// Includes NonPublic, so private instance methods of the target resolve too. Both flag sets
    /// carry Instance or Static because GetMethod finds nothing without one of them.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Used only for GetCopyableProfileName, the one member here looked up as static.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Parameter types of the click, border and mouse-over handlers, in order: UIMouseEvent, then
    /// UIElement. Many lookups share this one array. Readonly stops the field from being
    /// reassigned, but changing an element would change every one of those lookups.
    /// </summary>
    private static readonly Type[] ClickArgs = { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) };
    /// <summary>
    /// Single SpriteBatch parameter, shared by the Draw and SetupGamepadPoints lookups.
    /// </summary>
    private static readonly Type[] DrawArgs = { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) };

    /// <summary>
    /// When types is omitted, params supplies an empty array, so the lookup selects the overload
    /// with no parameters. For example, Method("OnInitialize", InstanceFlags) finds OnInitialize()
    /// and not an overload that takes arguments.
    /// </summary>
    private static MethodBase Method(string name, BindingFlags flags, params Type[] types)
    {
        // Name matching is case-sensitive because IgnoreCase is not set. Passing a null binder and
        // null modifiers uses the default binder. If no method matches the name, flags and types,
        // the result is null.
        return typeof(Target).GetMethod(name, flags, null, types, null);
    }

    /// <summary>
    /// Subscribing with += registers the manipulator for the parameterless instance OnInitialize.
    /// Unsubscribing with -= should pass the same delegate that was added, since that delegate is
    /// what reaches Unmodify.
    /// </summary>
    public static event ILContext.Manipulator OnInitialize
    {
        // The generic argument ties this IL edit to the hook delegate type for the same method, so
        // the two must describe the same target.
        add => HookEndpointManager.Modify<Hooks.hook_OnInitialize>(Method("OnInitialize", InstanceFlags), value);
        // Repeats the add lookup exactly. If the name, flags or types differed here, Unmodify
        // would be handed a different method than Modify was.
        remove => HookEndpointManager.Unmodify<Hooks.hook_OnInitialize>(Method("OnInitialize", InstanceFlags), value);
    }

    public static event ILContext.Manipulator AssembleBindPanels
    {
        // AssembleBindPanels is looked up with no parameter types, so only a parameterless
        // overload matches.
        add => HookEndpointManager.Modify<Hooks.hook_AssembleBindPanels>(Method("AssembleBindPanels", InstanceFlags), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_AssembleBindPanels>(Method("AssembleBindPanels", InstanceFlags), value);
    }

    public static event ILContext.Manipulator CreateBindingGroup
    {
        // The parameter list (int, List<string>, InputMode) must match the target's declaration
        // exactly. If the target gains or reorders a parameter, this lookup no longer finds it.
        add => HookEndpointManager.Modify<Hooks.hook_CreateBindingGroup>(Method("CreateBindingGroup", InstanceFlags, typeof(int), typeof(global::System.Collections.Generic.List<string>), typeof(global::Terraria.GameInput.InputMode)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_CreateBindingGroup>(Method("CreateBindingGroup", InstanceFlags, typeof(int), typeof(global::System.Collections.Generic.List<string>), typeof(global::Terraria.GameInput.InputMode)), value);
    }

    public static event ILContext.Manipulator CreateElementGroup
    {
        // Four parameter types in declaration order: UIList, List<string>, InputMode, Color.
        add => HookEndpointManager.Modify<Hooks.hook_CreateElementGroup>(Method("CreateElementGroup", InstanceFlags, typeof(global::Terraria.GameContent.UI.Elements.UIList), typeof(global::System.Collections.Generic.List<string>), typeof(global::Terraria.GameInput.InputMode), typeof(global::Microsoft.Xna.Framework.Color)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_CreateElementGroup>(Method("CreateElementGroup", InstanceFlags, typeof(global::Terraria.GameContent.UI.Elements.UIList), typeof(global::System.Collections.Generic.List<string>), typeof(global::Terraria.GameInput.InputMode), typeof(global::Microsoft.Xna.Framework.Color)), value);
    }

    public static event ILContext.Manipulator CreatePanel
    {
        // Three parameter types: string, InputMode, Color.
        add => HookEndpointManager.Modify<Hooks.hook_CreatePanel>(Method("CreatePanel", InstanceFlags, typeof(string), typeof(global::Terraria.GameInput.InputMode), typeof(global::Microsoft.Xna.Framework.Color)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_CreatePanel>(Method("CreatePanel", InstanceFlags, typeof(string), typeof(global::Terraria.GameInput.InputMode), typeof(global::Microsoft.Xna.Framework.Color)), value);
    }

    public static event ILContext.Manipulator OnActivate
    {
        // OnActivate is a parameterless instance lookup, like OnInitialize and FillList.
        add => HookEndpointManager.Modify<Hooks.hook_OnActivate>(Method("OnActivate", InstanceFlags), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_OnActivate>(Method("OnActivate", InstanceFlags), value);
    }

    public static event ILContext.Manipulator GetCopyableProfileName
    {
        // Uses StaticFlags because the target is static; with InstanceFlags the lookup would
        // return null.
        add => HookEndpointManager.Modify<Hooks.hook_GetCopyableProfileName>(Method("GetCopyableProfileName", StaticFlags), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_GetCopyableProfileName>(Method("GetCopyableProfileName", StaticFlags), value);
    }

    public static event ILContext.Manipulator FillList
    {
        add => HookEndpointManager.Modify<Hooks.hook_FillList>(Method("FillList", InstanceFlags), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_FillList>(Method("FillList", InstanceFlags), value);
    }

    public static event ILContext.Manipulator SnapButtonClick
    {
        // The button-click handlers from here through GoBackClick are all resolved with ClickArgs,
        // so they depend on sharing that exact two-parameter signature.
        add => HookEndpointManager.Modify<Hooks.hook_SnapButtonClick>(Method("SnapButtonClick", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_SnapButtonClick>(Method("SnapButtonClick", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator RadialButtonClick
    {
        add => HookEndpointManager.Modify<Hooks.hook_RadialButtonClick>(Method("RadialButtonClick", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_RadialButtonClick>(Method("RadialButtonClick", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator KeyboardButtonClick
    {
        add => HookEndpointManager.Modify<Hooks.hook_KeyboardButtonClick>(Method("KeyboardButtonClick", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_KeyboardButtonClick>(Method("KeyboardButtonClick", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator GamepadButtonClick
    {
        add => HookEndpointManager.Modify<Hooks.hook_GamepadButtonClick>(Method("GamepadButtonClick", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_GamepadButtonClick>(Method("GamepadButtonClick", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator ManageBorderKeyboardOn
    {
        // The eight ManageBorder lookups pair On and Off variants for keyboard, gamepad, gameplay
        // and menu. Each uses the same ClickArgs signature.
        add => HookEndpointManager.Modify<Hooks.hook_ManageBorderKeyboardOn>(Method("ManageBorderKeyboardOn", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ManageBorderKeyboardOn>(Method("ManageBorderKeyboardOn", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator ManageBorderKeyboardOff
    {
        add => HookEndpointManager.Modify<Hooks.hook_ManageBorderKeyboardOff>(Method("ManageBorderKeyboardOff", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ManageBorderKeyboardOff>(Method("ManageBorderKeyboardOff", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator ManageBorderGamepadOn
    {
        add => HookEndpointManager.Modify<Hooks.hook_ManageBorderGamepadOn>(Method("ManageBorderGamepadOn", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ManageBorderGamepadOn>(Method("ManageBorderGamepadOn", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator ManageBorderGamepadOff
    {
        add => HookEndpointManager.Modify<Hooks.hook_ManageBorderGamepadOff>(Method("ManageBorderGamepadOff", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ManageBorderGamepadOff>(Method("ManageBorderGamepadOff", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator VsGameplayButtonClick
    {
        add => HookEndpointManager.Modify<Hooks.hook_VsGameplayButtonClick>(Method("VsGameplayButtonClick", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_VsGameplayButtonClick>(Method("VsGameplayButtonClick", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator VsMenuButtonClick
    {
        add => HookEndpointManager.Modify<Hooks.hook_VsMenuButtonClick>(Method("VsMenuButtonClick", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_VsMenuButtonClick>(Method("VsMenuButtonClick", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator ManageBorderGameplayOn
    {
        add => HookEndpointManager.Modify<Hooks.hook_ManageBorderGameplayOn>(Method("ManageBorderGameplayOn", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ManageBorderGameplayOn>(Method("ManageBorderGameplayOn", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator ManageBorderGameplayOff
    {
        add => HookEndpointManager.Modify<Hooks.hook_ManageBorderGameplayOff>(Method("ManageBorderGameplayOff", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ManageBorderGameplayOff>(Method("ManageBorderGameplayOff", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator ManageBorderMenuOn
    {
        add => HookEndpointManager.Modify<Hooks.hook_ManageBorderMenuOn>(Method("ManageBorderMenuOn", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ManageBorderMenuOn>(Method("ManageBorderMenuOn", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator ManageBorderMenuOff
    {
        add => HookEndpointManager.Modify<Hooks.hook_ManageBorderMenuOff>(Method("ManageBorderMenuOff", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ManageBorderMenuOff>(Method("ManageBorderMenuOff", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator controllerGlyphStyle
    {
        // The lowercase name is matched as written, since the lookup is case-sensitive. It
        // resolves a parameterless instance method.
        add => HookEndpointManager.Modify<Hooks.hook_controllerGlyphStyle>(Method("controllerGlyphStyle", InstanceFlags), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_controllerGlyphStyle>(Method("controllerGlyphStyle", InstanceFlags), value);
    }

    public static event ILContext.Manipulator controllerGlyphButtonClick
    {
        add => HookEndpointManager.Modify<Hooks.hook_controllerGlyphButtonClick>(Method("controllerGlyphButtonClick", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_controllerGlyphButtonClick>(Method("controllerGlyphButtonClick", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator profileButtonClick
    {
        add => HookEndpointManager.Modify<Hooks.hook_profileButtonClick>(Method("profileButtonClick", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_profileButtonClick>(Method("profileButtonClick", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator FadedMouseOver
    {
        // Mouse-over and mouse-out handlers take the same parameters as the click handlers, so
        // they also use ClickArgs.
        add => HookEndpointManager.Modify<Hooks.hook_FadedMouseOver>(Method("FadedMouseOver", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_FadedMouseOver>(Method("FadedMouseOver", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator FadedMouseOut
    {
        add => HookEndpointManager.Modify<Hooks.hook_FadedMouseOut>(Method("FadedMouseOut", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_FadedMouseOut>(Method("FadedMouseOut", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator GoBackClick
    {
        add => HookEndpointManager.Modify<Hooks.hook_GoBackClick>(Method("GoBackClick", InstanceFlags, ClickArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_GoBackClick>(Method("GoBackClick", InstanceFlags, ClickArgs), value);
    }

    public static event ILContext.Manipulator Draw
    {
        // Resolves the Draw overload that takes only a SpriteBatch; other Draw signatures are not
        // selected.
        add => HookEndpointManager.Modify<Hooks.hook_Draw>(Method("Draw", InstanceFlags, DrawArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_Draw>(Method("Draw", InstanceFlags, DrawArgs), value);
    }

    public static event ILContext.Manipulator SetupGamepadPoints
    {
        // Uses the same single-SpriteBatch signature as Draw.
        add => HookEndpointManager.Modify<Hooks.hook_SetupGamepadPoints>(Method("SetupGamepadPoints", InstanceFlags, DrawArgs), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_SetupGamepadPoints>(Method("SetupGamepadPoints", InstanceFlags, DrawArgs), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // Constructors are not returned by GetMethod, so this calls GetConstructor directly.
        // Type.EmptyTypes selects the parameterless constructor, and InstanceFlags allows it to be
        // non-public.
        add => HookEndpointManager.Modify<Hooks.hook_ctor>(typeof(Target).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ctor>(typeof(Target).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator amm
    {
        // The name string is matched character for character against the target's member name. It
        // is paired with the Hooks.fx delegate type rather than a hook_ type.
        add => HookEndpointManager.Modify<Hooks.fx>(Method("<OnInitialize>b__29_0", InstanceFlags), value);
        remove => HookEndpointManager.Unmodify<Hooks.fx>(Method("<OnInitialize>b__29_0", InstanceFlags), value);
    }

    /// <summary>
    /// Follows the outer pattern for the nested type Target.SpecialControls, exposing only its
    /// parameterless constructor.
    /// </summary>
    public static class SpecialControls
    {
        public static event ILContext.Manipulator ctor
        {
            // Looks up the constructor on Target.SpecialControls, not on Target. It pairs that
            // constructor with the nested hook_ctor type from the hook class.
            add => HookEndpointManager.Modify<Hooks.SpecialControls.hook_ctor>(typeof(Target.SpecialControls).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.SpecialControls.hook_ctor>(typeof(Target.SpecialControls).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
        }
    }
}
