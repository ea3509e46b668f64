/*
 * Exposes IL-rewriting hooks on five static methods of the game's Terraria.Social.SocialAPI class
 * as C# events. Subscribing an ILContext.Manipulator looks up the target method by reflection and
 * hands it, with the manipulator, to MonoMod's HookEndpointManager.Modify, which rewrites that
 * method's IL body instead of wrapping it. Unsubscribing passes the same method and delegate to
 * Unmodify. No state is kept here, because the manager holds every registration, so removal must
 * pass the same delegate instance that was added.
 */
using System;
using Terraria.Social;
using Reflection = System.Reflection;

namespace IL.Terraria.Social;

/// <summary>
/// Shares its name with the game class it targets, so every reference to the target is written as
/// global::Terraria.Social.SocialAPI to reach the game type rather than this one.
/// </summary>
public static class SocialAPI
{
    /// <summary>
    /// The On hook delegate given as Modify's type argument names the detour signature of the same
    /// method, which pairs this IL event with the matching event in the On namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? LoadWeGame
    {
        // The lookup accepts a static method of any visibility and requires an empty parameter
        // list, so only a parameterless overload matches. The reflection call runs again on every
        // add and remove.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.SocialAPI.hook_LoadWeGame>(typeof(global::Terraria.Social.SocialAPI).GetMethod(@"LoadWeGame", Reflection.BindingFlags.Static | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public, null, Array.Empty<global::System.Type>(), null), value);
        // Unmodify receives the method and delegate exactly as add passed them, so removing needs
        // the very delegate instance that was subscribed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.SocialAPI.hook_LoadWeGame>(typeof(global::Terraria.Social.SocialAPI).GetMethod(@"LoadWeGame", Reflection.BindingFlags.Static | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator? LoadSteam
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.SocialAPI.hook_LoadSteam>(typeof(global::Terraria.Social.SocialAPI).GetMethod(@"LoadSteam", Reflection.BindingFlags.Static | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public, null, Array.Empty<global::System.Type>(), null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.SocialAPI.hook_LoadSteam>(typeof(global::Terraria.Social.SocialAPI).GetMethod(@"LoadSteam", Reflection.BindingFlags.Static | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator? LoadDiscord
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.SocialAPI.hook_LoadDiscord>(typeof(global::Terraria.Social.SocialAPI).GetMethod(@"LoadDiscord", Reflection.BindingFlags.Static | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public, null, Array.Empty<global::System.Type>(), null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.SocialAPI.hook_LoadDiscord>(typeof(global::Terraria.Social.SocialAPI).GetMethod(@"LoadDiscord", Reflection.BindingFlags.Static | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }

    /// <summary>
    /// Same pattern as LoadWeGame with only the name changed. GetMethod compares names
    /// case-sensitively here, because IgnoreCase is not among the flags, so the literal must match
    /// the target exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Shutdown
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.SocialAPI.hook_Shutdown>(typeof(global::Terraria.Social.SocialAPI).GetMethod(@"Shutdown", Reflection.BindingFlags.Static | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public, null, Array.Empty<global::System.Type>(), null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.SocialAPI.hook_Shutdown>(typeof(global::Terraria.Social.SocialAPI).GetMethod(@"Shutdown", Reflection.BindingFlags.Static | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), value);
    }

    /// <summary>
    /// This is the only target with a parameter, and it is selected by that parameter's type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Initialize
    {
        // typeof(SocialMode?) is Nullable<SocialMode>, which reflection treats as a different type
        // from SocialMode. The nullable form is therefore what lets GetMethod match
        // Initialize(SocialMode?).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.SocialAPI.hook_Initialize>(typeof(global::Terraria.Social.SocialAPI).GetMethod(@"Initialize", Reflection.BindingFlags.Static | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public, null, new[] { typeof(SocialMode?) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.SocialAPI.hook_Initialize>(typeof(global::Terraria.Social.SocialAPI).GetMethod(@"Initialize", Reflection.BindingFlags.Static | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public, null, new[] { typeof(SocialMode?) }, null), value);
    }
}
