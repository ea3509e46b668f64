/*
 * Offers detour hooks for three members of the target PlatformSocialModule class: its
 * parameterless constructor, Initialize and Shutdown. Each member gets an orig_ delegate that
 * mirrors its signature with the instance first as self, and a hook_ delegate that also receives
 * that orig delegate. Through orig, a hook can run the original body or skip it. Subscribing with
 * += looks up the member by reflection and calls HookEndpointManager.Add, and -= repeats the
 * lookup and calls Remove. The IL namespace counterpart uses these hook_ types as its generic
 * argument.
 */
using Steamworks;
using System.ComponentModel;
using Terraria;
namespace On.Terraria.Social.Steam;

/// <summary>
/// The class holds only delegate types and events, so all state lives in HookEndpointManager.
/// </summary>
public static class PlatformSocialModule
{
    /// <summary>
    /// Runs in place of the constructor on an instance that already exists; the constructor body
    /// runs only if the hook calls orig with self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.PlatformSocialModule self);
    /// <summary>
    /// Calling this runs the original constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Social.Steam.PlatformSocialModule self);
    /// <summary>
    /// The lookup uses GetConstructor with an empty Type array, so only the parameterless instance
    /// constructor is hooked, and the add and remove accessors must match each other.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.PlatformSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.PlatformSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Initialize returns void, so a hook decides only whether and when to call orig, and what to
    /// do around that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.Steam.PlatformSocialModule self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Terraria.Social.Steam.PlatformSocialModule self);
    /// <summary>
    /// Hooks the parameterless instance method Initialize; the binding flags reach non-public
    /// members but not static ones.
    /// </summary>
    public static event hook_Initialize Initialize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.Steam.PlatformSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.Steam.PlatformSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// A hook that does not call orig prevents the original Shutdown body from running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.Steam.PlatformSocialModule self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Shutdown(global::Terraria.Social.Steam.PlatformSocialModule self);
    /// <summary>
    /// Hooks the parameterless instance method Shutdown; removal repeats the same lookup so that
    /// Remove matches the earlier Add.
    /// </summary>
    public static event hook_Shutdown Shutdown
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Terraria.Social.Steam.PlatformSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Terraria.Social.Steam.PlatformSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
}
