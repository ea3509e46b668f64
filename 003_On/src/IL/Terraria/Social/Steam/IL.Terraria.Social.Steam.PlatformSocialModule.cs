/*
 * Offers IL-rewriting hooks for three members of the target Social.Steam.PlatformSocialModule
 * class: its parameterless constructor, Initialize and Shutdown. Subscribing a manipulator with +=
 * finds the member by reflection and hands it to HookEndpointManager.Modify, so the manipulator
 * can rewrite that member's IL through an ILContext. Unsubscribing with -= repeats the lookup and
 * calls Unmodify. The matching On namespace class supplies the hook_ delegate types used as the
 * generic argument, and nothing is stored locally.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Steamworks;
using Terraria;
namespace IL.Terraria.Social.Steam;

/// <summary>
/// The class exposes only events, so it is used solely through += and -= on them.
/// </summary>
public static class PlatformSocialModule
{
    /// <summary>
    /// The constructor is located with GetConstructor and an empty Type array, so only a
    /// parameterless instance constructor, public or not, is affected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.PlatformSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.PlatformSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.PlatformSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.PlatformSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method Initialize; the add and remove accessors must
    /// perform identical lookups so that Unmodify undoes the right Modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.PlatformSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.PlatformSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.PlatformSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.PlatformSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method Shutdown in the same way; static methods are
    /// excluded because the binding flags name only instance members.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.PlatformSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.Steam.PlatformSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.PlatformSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.Steam.PlatformSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
}
