/*
 * Lets callers detour the static methods of Terraria.UI.IngameFancyUI, and its parameterless
 * constructor, by subscribing to C# events. Each event's add and remove accessors find the target
 * by name and exact parameter types with reflection, then pass that MethodBase and the subscriber
 * to MonoMod's HookEndpointManager.Add or Remove. Every target has a pair of delegates: the hook_
 * type is what a subscriber writes, and it receives an orig_ delegate that runs the original with
 * the same parameters. Nothing is cached, so the reflection lookup runs again on every subscribe
 * and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.UI;

/// <summary>
/// References to the game type use global:: because, inside namespace On.Terraria.UI, a bare
/// Terraria would resolve to On.Terraria and a bare IngameFancyUI to this class.
/// </summary>
public static class IngameFancyUI {
    /// <summary>
    /// Type.EmptyTypes makes the lookup match only a CoverNextFrame overload with no parameters.
    /// </summary>
    public static event hook_CoverNextFrame CoverNextFrame {
        // Public and NonPublic together let the lookup find the method whatever its access, while
        // Static without Instance means only static methods can match.
        add => HookEndpointManager.Add<hook_CoverNextFrame>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("CoverNextFrame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.EmptyTypes), value);
        // Remove repeats the same lookup so it resolves the same MethodBase as add; unsubscribe
        // with the same delegate instance that was subscribed.
        remove => HookEndpointManager.Remove<hook_CoverNextFrame>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("CoverNextFrame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.EmptyTypes), value);
    }
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense, though they still
    /// compile and serve as the handler types. A handler that calls orig() runs the original; one
    /// that never calls it replaces the original entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CoverNextFrame(orig_CoverNextFrame orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CoverNextFrame();
    /// <summary>
    /// For methods returning bool, the handler's return value becomes the caller's result. For
    /// example, orig =&gt; false makes CanCover report false without running the original, while
    /// orig =&gt; orig() leaves the behaviour unchanged.
    /// </summary>
    public static event hook_CanCover CanCover {
        add => HookEndpointManager.Add<hook_CanCover>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("CanCover", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.EmptyTypes), value);
        remove => HookEndpointManager.Remove<hook_CanCover>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("CanCover", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.EmptyTypes), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanCover(orig_CanCover orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanCover();
    /// <summary>
    /// Like CoverNextFrame, this targets a parameterless static method, so the empty type array
    /// selects it.
    /// </summary>
    public static event hook_OpenAchievements OpenAchievements {
        add => HookEndpointManager.Add<hook_OpenAchievements>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenAchievements", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.EmptyTypes), value);
        remove => HookEndpointManager.Remove<hook_OpenAchievements>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenAchievements", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.EmptyTypes), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenAchievements(orig_OpenAchievements orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenAchievements();
    /// <summary>
    /// This target takes one Achievement, so the type array must list exactly that type for
    /// GetMethod to match.
    /// </summary>
    public static event hook_OpenAchievementsAndGoto OpenAchievementsAndGoto {
        add => HookEndpointManager.Add<hook_OpenAchievementsAndGoto>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenAchievementsAndGoto", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(global::Terraria.Achievements.Achievement)}), value);
        remove => HookEndpointManager.Remove<hook_OpenAchievementsAndGoto>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenAchievementsAndGoto", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(global::Terraria.Achievements.Achievement)}), value);
    }
    /// <summary>
    /// The achievement arrives after orig; the handler chooses which achievement, if any, to
    /// forward to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenAchievementsAndGoto(orig_OpenAchievementsAndGoto orig, global::Terraria.Achievements.Achievement achievement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenAchievementsAndGoto(global::Terraria.Achievements.Achievement achievement);
    /// <summary>
    /// Parameterless static target; the handler decides whether the original ClearChat body runs at
    /// all.
    /// </summary>
    public static event hook_ClearChat ClearChat {
        add => HookEndpointManager.Add<hook_ClearChat>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("ClearChat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.EmptyTypes), value);
        remove => HookEndpointManager.Remove<hook_ClearChat>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("ClearChat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.EmptyTypes), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearChat(orig_ClearChat orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearChat();
    /// <summary>
    /// Parameterless static target; the same lookup pattern as the other no-argument methods.
    /// </summary>
    public static event hook_OpenKeybinds OpenKeybinds {
        add => HookEndpointManager.Add<hook_OpenKeybinds>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenKeybinds", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.EmptyTypes), value);
        remove => HookEndpointManager.Remove<hook_OpenKeybinds>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenKeybinds", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.EmptyTypes), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenKeybinds(orig_OpenKeybinds orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenKeybinds();
    /// <summary>
    /// OpenUIState has two overloads, so the event name carries the parameter list. The
    /// single-element array {UIState} selects the one-parameter overload.
    /// </summary>
    public static event hook_OpenUIState_UIState OpenUIState_UIState {
        add => HookEndpointManager.Add<hook_OpenUIState_UIState>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenUIState", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(global::Terraria.UI.UIState)}), value);
        remove => HookEndpointManager.Remove<hook_OpenUIState_UIState>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenUIState", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(global::Terraria.UI.UIState)}), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenUIState_UIState(orig_OpenUIState_UIState orig, global::Terraria.UI.UIState uiState);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenUIState_UIState(global::Terraria.UI.UIState uiState);
    /// <summary>
    /// The array {UIState, bool} selects the two-parameter overload. A detour attaches to a single
    /// MethodBase, so subscribing here does not hook the one-parameter overload.
    /// </summary>
    public static event hook_OpenUIState_UIState_bool OpenUIState_UIState_bool {
        add => HookEndpointManager.Add<hook_OpenUIState_UIState_bool>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenUIState", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(global::Terraria.UI.UIState),typeof(bool)}), value);
        remove => HookEndpointManager.Remove<hook_OpenUIState_UIState_bool>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenUIState", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(global::Terraria.UI.UIState),typeof(bool)}), value);
    }
    /// <summary>
    /// Both uiState and closeIngameWindows are handed to the handler, which may pass altered values
    /// on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenUIState_UIState_bool(orig_OpenUIState_UIState_bool orig, global::Terraria.UI.UIState uiState, bool closeIngameWindows);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenUIState_UIState_bool(global::Terraria.UI.UIState uiState, bool closeIngameWindows);
    /// <summary>
    /// The int in the type array selects the overload taking a context number.
    /// </summary>
    public static event hook_CanShowVirtualKeyboard CanShowVirtualKeyboard {
        add => HookEndpointManager.Add<hook_CanShowVirtualKeyboard>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("CanShowVirtualKeyboard", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(int)}), value);
        remove => HookEndpointManager.Remove<hook_CanShowVirtualKeyboard>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("CanShowVirtualKeyboard", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(int)}), value);
    }
    /// <summary>
    /// Returns bool, so the handler can report a different answer for a given context, e.g. (orig,
    /// context) =&gt; context == 0 ? false : orig(context).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanShowVirtualKeyboard(orig_CanShowVirtualKeyboard orig, int context);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanShowVirtualKeyboard(int context);
    /// <summary>
    /// Same single int lookup as CanShowVirtualKeyboard, but this target returns nothing.
    /// </summary>
    public static event hook_OpenVirtualKeyboard OpenVirtualKeyboard {
        add => HookEndpointManager.Add<hook_OpenVirtualKeyboard>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenVirtualKeyboard", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(int)}), value);
        remove => HookEndpointManager.Remove<hook_OpenVirtualKeyboard>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("OpenVirtualKeyboard", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(int)}), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenVirtualKeyboard(orig_OpenVirtualKeyboard orig, int keyboardContext);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenVirtualKeyboard(int keyboardContext);
    /// <summary>
    /// Selects the Close overload taking one bool.
    /// </summary>
    public static event hook_Close Close {
        add => HookEndpointManager.Add<hook_Close>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("Close", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(bool)}), value);
        remove => HookEndpointManager.Remove<hook_Close>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("Close", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(bool)}), value);
    }
    /// <summary>
    /// quiet is forwarded to the handler, which must pass it to orig for the original to receive
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close(orig_Close orig, bool quiet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close(bool quiet);
    /// <summary>
    /// The lookup names both XNA types, SpriteBatch then GameTime, in that order; a different order
    /// would not match the target.
    /// </summary>
    public static event hook_Draw Draw {
        add => HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("Draw", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),typeof(global::Microsoft.Xna.Framework.GameTime)}), value);
        remove => HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("Draw", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),typeof(global::Microsoft.Xna.Framework.GameTime)}), value);
    }
    /// <summary>
    /// The handler must return a bool: either the value from orig(spriteBatch, gameTime) or one of
    /// its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Draw(orig_Draw orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.GameTime gameTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.GameTime gameTime);
    /// <summary>
    /// Parameterless static target; the empty type array selects it.
    /// </summary>
    public static event hook_MouseOver MouseOver {
        add => HookEndpointManager.Add<hook_MouseOver>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("MouseOver", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.EmptyTypes), value);
        remove => HookEndpointManager.Remove<hook_MouseOver>(typeof(global::Terraria.UI.IngameFancyUI).GetMethod("MouseOver", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.EmptyTypes), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOver(orig_MouseOver orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOver();
    /// <summary>
    /// Constructors are instance members, so this lookup uses Instance instead of Static.
    /// GetConstructor is called with a null binder and null modifiers, and Type.EmptyTypes
    /// restricts it to the parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.IngameFancyUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.IngameFancyUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// self is the object being constructed. Code before orig(self) runs before the original
    /// constructor body, and code after it sees the fields that body set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.IngameFancyUI self);
    /// <summary>
    /// orig_ctor initialises the existing instance passed to it rather than creating a new one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.UI.IngameFancyUI self);
}
