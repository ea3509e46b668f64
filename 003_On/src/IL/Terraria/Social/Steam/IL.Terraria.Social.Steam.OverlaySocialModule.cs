/*
 * Offers IL-rewriting hooks for seven members of the target Social.Steam.OverlaySocialModule
 * class: six instance methods and its parameterless constructor. Each static event links
 * subscription to MonoMod's HookEndpointManager. Adding a manipulator with += finds the target
 * member by reflection and passes the manipulator to Modify, which lets it edit that member's IL
 * through an ILContext. Removing it with -= repeats the same lookup and passes the manipulator to
 * Unmodify. No state is kept here; the registrations live inside HookEndpointManager, and the
 * hook_ delegate types from the matching On namespace class are passed as the generic argument.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Steamworks;
using Terraria;
namespace IL.Terraria.Social.Steam;

/// <summary>
/// The class holds only events, so callers use it solely through += and -= on the members below.
/// </summary>
public static class OverlaySocialModule
{
    /// <summary>
    /// Subscribing here edits the IL of the parameterless instance method GetGamepadText. The
    /// binding flags cover both public and non-public instance members, so the target's visibility
    /// does not matter, but a static method of that name would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetGamepadText
    {
        // The empty Type array limits the lookup to an overload with no parameters; if the target
        // method gained parameters, this lookup would no longer match it.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_GetGamepadText>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("GetGamepadText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        // Removal repeats the add accessor's reflection lookup so that Unmodify receives the same
        // target method Modify was given; when editing either accessor, keep their arguments in
        // step.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_GetGamepadText>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("GetGamepadText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Follows the same pattern for the parameterless Initialize method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Follows the same pattern for IsGamepadTextInputActive, which also takes no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsGamepadTextInputActive
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_IsGamepadTextInputActive>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("IsGamepadTextInputActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_IsGamepadTextInputActive>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("IsGamepadTextInputActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// OnGamepadTextInputDismissed takes one argument, so the lookup array holds exactly the
    /// Steamworks GamepadTextInputDismissed_t type; an overload with any other parameter type would
    /// not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnGamepadTextInputDismissed
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_OnGamepadTextInputDismissed>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("OnGamepadTextInputDismissed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Steamworks.GamepadTextInputDismissed_t) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_OnGamepadTextInputDismissed>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("OnGamepadTextInputDismissed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Steamworks.GamepadTextInputDismissed_t) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Follows the same pattern for the parameterless Shutdown method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_Shutdown>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_Shutdown>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// ShowGamepadTextInput takes five parameters, and reflection matches them by position. The
    /// array must therefore list string, uint, bool, string, bool in that order; any other sequence
    /// finds no method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShowGamepadTextInput
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_ShowGamepadTextInput>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("ShowGamepadTextInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(string),
                typeof(uint),
                typeof(bool),
                typeof(string),
                typeof(bool)
            }, null), (global::System.Delegate)value);
        }
        // Must carry the same five-type array as the add accessor, or Unmodify would be looking
        // for a different method than the one that was modified.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_ShowGamepadTextInput>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetMethod("ShowGamepadTextInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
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
    /// For the constructor, GetConstructor replaces GetMethod and needs no name. With an empty Type
    /// array, only the parameterless instance constructor is selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.OverlaySocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.OverlaySocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
}
