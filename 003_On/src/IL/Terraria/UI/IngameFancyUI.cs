namespace IL.Terraria.UI;

using global::System.Reflection;
using global::Terraria.Achievements;
using global::Terraria.UI;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using static global::System.Reflection.BindingFlags;

/// <summary>
/// Represents a class that enables hooking into specific operations within the IngameFancyUI component of the Terraria game.
/// Provides event subscriptions to modify the IL code of IngameFancyUI methods.
/// </summary>
public static class IngameFancyUI
{
    /// <summary>
    /// Registers or unregisters an IL manipulator for the <c>IngameFancyUI.CoverNextFrame</c> method.
    /// </summary>
    public static event ILContext.Manipulator CoverNextFrame
    {
        // The empty type array selects the parameterless overload by signature. GetMethod with a
        // name alone throws AmbiguousMatchException when another method of that name exists.
        // Public | NonPublic | Static finds the method whatever its access, and GetMethod returns
        // null if no static method has this name and signature.
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_CoverNextFrame>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("CoverNextFrame", Public | NonPublic | Static, null, [], null), value);
        // Removal resolves the method again with the same lookup as add, so both accessors must
        // name the same method. It also needs a delegate equal to the one that was added to take
        // the manipulator off.
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_CoverNextFrame>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("CoverNextFrame", Public | NonPublic | Static, null, [], null), value);
    }

    /// <summary>
    /// Registers or unregisters an IL manipulator for the <c>IngameFancyUI.CanCover</c> method.
    /// Allows the modification or inspection of the method's IL code to customize behavior.
    /// </summary>
    public static event ILContext.Manipulator CanCover
    {
        // The type argument pairs this manipulator with the On hook delegate declared for the same
        // method, so the two must name matching signatures.
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_CanCover>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("CanCover", Public | NonPublic | Static, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_CanCover>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("CanCover", Public | NonPublic | Static, null, [], null), value);
    }

    /// <summary>
    /// Registers or unregisters an IL manipulator for the <c>IngameFancyUI.OpenAchievements</c> method,
    /// enabling modification to the underlying IL code of the method.
    /// </summary>
    public static event ILContext.Manipulator OpenAchievements
    {
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_OpenAchievements>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenAchievements", Public | NonPublic | Static, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_OpenAchievements>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenAchievements", Public | NonPublic | Static, null, [], null), value);
    }

    /// <summary>
    /// Registers or unregisters an IL manipulator for the <c>IngameFancyUI.OpenAchievementsAndGoto(Achievement)</c> method.
    /// </summary>
    public static event ILContext.Manipulator OpenAchievementsAndGoto
    {
        // The Achievement parameter type is part of the lookup, so a change to the game method's
        // parameter list stops this lookup from matching.
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_OpenAchievementsAndGoto>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenAchievementsAndGoto", Public | NonPublic | Static, null, [typeof(Achievement)], null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_OpenAchievementsAndGoto>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenAchievementsAndGoto", Public | NonPublic | Static, null, [typeof(Achievement)], null), value);
    }

    /// <summary>
    /// Registers or unregisters an IL manipulator for the <c>IngameFancyUI.ClearChat</c> method.
    /// </summary>
    public static event ILContext.Manipulator ClearChat
    {
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_ClearChat>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("ClearChat", Public | NonPublic | Static, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_ClearChat>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("ClearChat", Public | NonPublic | Static, null, [], null), value);
    }

    /// <summary>
    /// Registers or unregisters an IL manipulator for the <c>IngameFancyUI.OpenKeybinds</c> method.
    /// </summary>
    public static event ILContext.Manipulator OpenKeybinds
    {
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_OpenKeybinds>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenKeybinds", Public | NonPublic | Static, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_OpenKeybinds>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenKeybinds", Public | NonPublic | Static, null, [], null), value);
    }

    /// <summary>
    /// Registers or unregisters an IL manipulator for the <c>IngameFancyUI.OpenUIState(UIState)</c> method.
    /// </summary>
    public static event ILContext.Manipulator OpenUIState_UIState
    {
        // OpenUIState has a (UIState) and a (UIState, bool) overload. The one-element type array
        // picks only the first, so this event never touches the two-argument overload.
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_OpenUIState_UIState>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenUIState", Public | NonPublic | Static, null, [typeof(UIState)], null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_OpenUIState_UIState>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenUIState", Public | NonPublic | Static, null, [typeof(UIState)], null), value);
    }

    /// <summary>
    /// Registers or unregisters an IL manipulator for the <c>IngameFancyUI.OpenUIState(UIState, bool)</c> method.
    /// </summary>
    public static event ILContext.Manipulator OpenUIState_UIState_bool
    {
        // Both parameter types, in this order, pick the two-argument overload. A manipulator here
        // does not apply to the (UIState) overload, which needs its own registration.
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_OpenUIState_UIState_bool>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenUIState", Public | NonPublic | Static, null, [typeof(UIState), typeof(bool)], null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_OpenUIState_UIState_bool>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenUIState", Public | NonPublic | Static, null, [typeof(UIState), typeof(bool)], null), value);
    }

    /// <summary>
    /// Registers or unregisters an IL manipulator for the <c>IngameFancyUI.CanShowVirtualKeyboard(int)</c> method.
    /// </summary>
    public static event ILContext.Manipulator CanShowVirtualKeyboard
    {
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_CanShowVirtualKeyboard>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("CanShowVirtualKeyboard", Public | NonPublic | Static, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_CanShowVirtualKeyboard>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("CanShowVirtualKeyboard", Public | NonPublic | Static, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Registers or unregisters an IL manipulator for the <c>IngameFancyUI.OpenVirtualKeyboard(int)</c> method.
    /// </summary>
    public static event ILContext.Manipulator OpenVirtualKeyboard
    {
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_OpenVirtualKeyboard>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenVirtualKeyboard", Public | NonPublic | Static, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_OpenVirtualKeyboard>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenVirtualKeyboard", Public | NonPublic | Static, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Registers or unregisters an IL manipulator for the <c>IngameFancyUI.Close(bool)</c> method.
    /// </summary>
    public static event ILContext.Manipulator Close
    {
        // Close takes a bool, so the lookup passes typeof(bool). The empty array used by the
        // parameterless events would not find it.
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_Close>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("Close", Public | NonPublic | Static, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_Close>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("Close", Public | NonPublic | Static, null, [typeof(bool)], null), value);
    }

    /// <summary>
    /// Registers or unregisters an IL manipulator for the <c>IngameFancyUI.Draw(SpriteBatch, GameTime)</c> method.
    /// </summary>
    public static event ILContext.Manipulator Draw
    {
        // SpriteBatch and GameTime are the XNA types imported above. Both must be the exact types
        // the game method declares for the lookup to match.
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_Draw>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("Draw", Public | NonPublic | Static, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_Draw>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("Draw", Public | NonPublic | Static, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
    }

    /// <summary>
    /// Registers or unregisters an IL manipulator for the <c>IngameFancyUI.MouseOver</c> method.
    /// </summary>
    public static event ILContext.Manipulator MouseOver
    {
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_MouseOver>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("MouseOver", Public | NonPublic | Static, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_MouseOver>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("MouseOver", Public | NonPublic | Static, null, [], null), value);
    }

    /// <summary>
    /// Registers or unregisters an IL manipulator for the constructor of the <c>IngameFancyUI</c> class.
    /// Allows for the manipulation of the IL code of the constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with Instance and an empty type array selects the parameterless instance
        // constructor. Instance excludes the static constructor, so this never targets type
        // initialization.
        add => HookEndpointManager.Modify<On.Terraria.UI.IngameFancyUI.hook_ctor>(typeof(global::Terraria.UI.IngameFancyUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // This uses the same lookup as add, so removal finds the constructor the manipulator was
        // attached to.
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.IngameFancyUI.hook_ctor>(typeof(global::Terraria.UI.IngameFancyUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
