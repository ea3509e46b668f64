/*
 * Offers detour hooks for the same seven members of the target OverlaySocialModule class that the
 * IL namespace counterpart lets callers rewrite. For each member, two delegates are declared. The
 * orig_ delegate mirrors the target's signature with the instance passed first as self. The hook_
 * delegate puts that orig delegate in front, so a hook can run code before or after the original,
 * call it with changed arguments, or skip it entirely. Subscribing with += looks up the target by
 * reflection and hands the hook to HookEndpointManager.Add, while -= repeats the lookup and calls
 * Remove. The IL counterpart names these hook_ types as its generic argument, so renaming them
 * breaks that code.
 */
using Steamworks;
using System.ComponentModel;
using Terraria;
namespace On.Terraria.Social.Steam;

/// <summary>
/// The class holds only delegate types and events, with no fields or state of its own.
/// </summary>
public static class OverlaySocialModule
{
    /// <summary>
    /// EditorBrowsable hides this delegate from IntelliSense, but it can still be used by name.
    /// Whatever string the hook returns is what callers of GetGamepadText receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetGamepadText(orig_GetGamepadText orig, global::Terraria.Social.Steam.OverlaySocialModule self);
    /// <summary>
    /// Calling this delegate with self runs the original GetGamepadText body; if a hook never calls
    /// it, that body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetGamepadText(global::Terraria.Social.Steam.OverlaySocialModule self);
    /// <summary>
    /// Adding a hook with += installs it on GetGamepadText. The lookup matches only a parameterless
    /// instance method, whether public or non-public.
    /// </summary>
    public static event hook_GetGamepadText GetGamepadText
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGamepadText>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("GetGamepadText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        // Removal must use the same lookup as the add accessor so that Remove targets the same
        // method that Add hooked.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGamepadText>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("GetGamepadText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Initialize returns void, so the hook returns nothing; it only decides whether and when to
    /// call orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.Steam.OverlaySocialModule self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Terraria.Social.Steam.OverlaySocialModule self);
    /// <summary>
    /// Installs or removes a hook on the parameterless instance method Initialize.
    /// </summary>
    public static event hook_Initialize Initialize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// The bool this hook returns replaces the result of IsGamepadTextInputActive. For example, a
    /// hook that returns false without calling orig makes every caller see the input as inactive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsGamepadTextInputActive(orig_IsGamepadTextInputActive orig, global::Terraria.Social.Steam.OverlaySocialModule self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsGamepadTextInputActive(global::Terraria.Social.Steam.OverlaySocialModule self);
    /// <summary>
    /// Installs or removes a hook on IsGamepadTextInputActive; the empty Type array limits the
    /// match to the overload with no parameters.
    /// </summary>
    public static event hook_IsGamepadTextInputActive IsGamepadTextInputActive
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsGamepadTextInputActive>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("IsGamepadTextInputActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsGamepadTextInputActive>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("IsGamepadTextInputActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Here result is the Steamworks GamepadTextInputDismissed_t argument given to the original
    /// method; a hook can pass it on to orig or pass a different value instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnGamepadTextInputDismissed(orig_OnGamepadTextInputDismissed orig, global::Terraria.Social.Steam.OverlaySocialModule self, global::Steamworks.GamepadTextInputDismissed_t result);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnGamepadTextInputDismissed(global::Terraria.Social.Steam.OverlaySocialModule self, global::Steamworks.GamepadTextInputDismissed_t result);
    /// <summary>
    /// The lookup array lists only the GamepadTextInputDismissed_t type, because self is the
    /// implicit instance and not a reflected parameter; the delegate's two parameters map to one
    /// entry in that array.
    /// </summary>
    public static event hook_OnGamepadTextInputDismissed OnGamepadTextInputDismissed
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGamepadTextInputDismissed>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("OnGamepadTextInputDismissed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Steamworks.GamepadTextInputDismissed_t) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGamepadTextInputDismissed>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("OnGamepadTextInputDismissed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Steamworks.GamepadTextInputDismissed_t) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Shutdown returns void, so this hook only chooses whether and when the original runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.Steam.OverlaySocialModule self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Shutdown(global::Terraria.Social.Steam.OverlaySocialModule self);
    /// <summary>
    /// Installs or removes a hook on the parameterless instance method Shutdown.
    /// </summary>
    public static event hook_Shutdown Shutdown
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// The parameters follow the target's signature in order: description, maxLength, multiLine,
    /// existingText, password. The bool the hook returns is what callers of ShowGamepadTextInput
    /// receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShowGamepadTextInput(orig_ShowGamepadTextInput orig, global::Terraria.Social.Steam.OverlaySocialModule self, string description, uint maxLength, bool multiLine, string existingText, bool password);
    /// <summary>
    /// A hook can call this with altered arguments. For example, it could pass a smaller maxLength,
    /// and the original would then run with that value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShowGamepadTextInput(global::Terraria.Social.Steam.OverlaySocialModule self, string description, uint maxLength, bool multiLine, string existingText, bool password);
    /// <summary>
    /// The five-entry Type array below must match this delegate's parameters after self, in the
    /// same order; if one changes, the other must change too, or the lookup finds no method.
    /// </summary>
    public static event hook_ShowGamepadTextInput ShowGamepadTextInput
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowGamepadTextInput>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("ShowGamepadTextInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(string),
                typeof(uint),
                typeof(bool),
                typeof(string),
                typeof(bool)
            }, null), (global::System.Delegate)value);
        }
        // Repeats the same five-type lookup so that Remove targets the method that Add hooked.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowGamepadTextInput>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("ShowGamepadTextInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(string),
                typeof(uint),
                typeof(bool),
                typeof(string),
                typeof(bool)
            }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// For a constructor hook, the instance already exists when the hook runs, and calling orig
    /// runs the constructor body on it. There is no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.OverlaySocialModule self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Social.Steam.OverlaySocialModule self);
    /// <summary>
    /// GetConstructor with an empty Type array selects only the parameterless instance constructor,
    /// whether public or non-public.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
}
