/*
 * Exposes static events for rewriting the IL of methods on the game's in-game notifications
 * tracker type. Adding an ILContext.Manipulator to an event finds the target method by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Removing it repeats the
 * lookup and calls Unmodify with the same method and delegate. Find locates methods by name and
 * exact parameter types, and FindCtor locates the parameterless constructor. Nothing is cached, so
 * every add and remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.UI;

/// <summary>
/// The IL class for <see cref="global::Terraria.UI.InGameNotificationsTracker" />, which provides helpers for patching that type dynamically.
/// </summary>
public static class InGameNotificationsTracker
{
    /// <summary>
    /// Covers public and non-public members but only static ones, so Find matches only static
    /// methods of the target type.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
    /// <summary>
    /// Only FindCtor uses these flags, because constructors are instance members and a static-only
    /// search would not reach them.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Passing an explicit type array makes GetMethod match one exact signature, which picks a
    /// single overload. With no types given, params supplies an empty array, so only a
    /// parameterless method matches. The null arguments use the default binder and no parameter
    /// modifiers.
    /// </summary>
    private static MethodBase Find(string name, params Type[] parameters)
        => typeof(global::Terraria.UI.InGameNotificationsTracker).GetMethod(name, StaticFlags, null, parameters, null);

    /// <summary>
    /// Type.EmptyTypes limits the search to the constructor that takes no arguments.
    /// </summary>
    private static MethodBase FindCtor()
        => typeof(global::Terraria.UI.InGameNotificationsTracker).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

    /// <see cref="On.Terraria.UI.InGameNotificationsTracker.Initialize"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
    {
        // The generic argument is the matching On hook delegate type, which ties this IL change to
        // that hook's method. Modify then registers the manipulator against the method found by
        // Find.
        add => HookEndpointManager.Modify<On.Terraria.UI.InGameNotificationsTracker.hook_Initialize>(Find("Initialize"), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.InGameNotificationsTracker.hook_Initialize>(Find("Initialize"), value);
    }

    /// <see cref="On.Terraria.UI.InGameNotificationsTracker.JoinRequests_OnRequestAdded"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator JoinRequests_OnRequestAdded
    {
        // The UserJoinToServerRequest parameter type is part of the lookup key, so a method with
        // this name but a different parameter list would not be found.
        add => HookEndpointManager.Modify<On.Terraria.UI.InGameNotificationsTracker.hook_JoinRequests_OnRequestAdded>(Find("JoinRequests_OnRequestAdded", typeof(global::Terraria.Social.Base.UserJoinToServerRequest)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.InGameNotificationsTracker.hook_JoinRequests_OnRequestAdded>(Find("JoinRequests_OnRequestAdded", typeof(global::Terraria.Social.Base.UserJoinToServerRequest)), value);
    }

    /// <see cref="On.Terraria.UI.InGameNotificationsTracker.JoinRequests_OnRequestRemoved"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator JoinRequests_OnRequestRemoved
    {
        add => HookEndpointManager.Modify<On.Terraria.UI.InGameNotificationsTracker.hook_JoinRequests_OnRequestRemoved>(Find("JoinRequests_OnRequestRemoved", typeof(global::Terraria.Social.Base.UserJoinToServerRequest)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.InGameNotificationsTracker.hook_JoinRequests_OnRequestRemoved>(Find("JoinRequests_OnRequestRemoved", typeof(global::Terraria.Social.Base.UserJoinToServerRequest)), value);
    }

    /// <see cref="On.Terraria.UI.InGameNotificationsTracker.DrawInGame"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawInGame
    {
        // The lookup expects exactly one SpriteBatch parameter, for example Find("DrawInGame",
        // typeof(SpriteBatch)).
        add => HookEndpointManager.Modify<On.Terraria.UI.InGameNotificationsTracker.hook_DrawInGame>(Find("DrawInGame", typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.InGameNotificationsTracker.hook_DrawInGame>(Find("DrawInGame", typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)), value);
    }

    /// <see cref="On.Terraria.UI.InGameNotificationsTracker.DrawInIngameOptions"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawInIngameOptions
    {
        // MakeByRefType turns int into int&, which is how reflection describes a ref or out int
        // parameter. A plain typeof(int) would not match that third parameter.
        add => HookEndpointManager.Modify<On.Terraria.UI.InGameNotificationsTracker.hook_DrawInIngameOptions>(Find("DrawInIngameOptions", typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType()), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.InGameNotificationsTracker.hook_DrawInIngameOptions>(Find("DrawInIngameOptions", typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType()), value);
    }

    /// <see cref="On.Terraria.UI.InGameNotificationsTracker.AddCompleted"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddCompleted
    {
        // The lookup expects a single Achievement parameter.
        add => HookEndpointManager.Modify<On.Terraria.UI.InGameNotificationsTracker.hook_AddCompleted>(Find("AddCompleted", typeof(global::Terraria.Achievements.Achievement)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.InGameNotificationsTracker.hook_AddCompleted>(Find("AddCompleted", typeof(global::Terraria.Achievements.Achievement)), value);
    }

    /// <see cref="On.Terraria.UI.InGameNotificationsTracker.AddJoinRequest"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddJoinRequest
    {
        add => HookEndpointManager.Modify<On.Terraria.UI.InGameNotificationsTracker.hook_AddJoinRequest>(Find("AddJoinRequest", typeof(global::Terraria.Social.Base.UserJoinToServerRequest)), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.InGameNotificationsTracker.hook_AddJoinRequest>(Find("AddJoinRequest", typeof(global::Terraria.Social.Base.UserJoinToServerRequest)), value);
    }

    /// <see cref="On.Terraria.UI.InGameNotificationsTracker.Clear"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator Clear
    {
        add => HookEndpointManager.Modify<On.Terraria.UI.InGameNotificationsTracker.hook_Clear>(Find("Clear"), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.InGameNotificationsTracker.hook_Clear>(Find("Clear"), value);
    }

    /// <see cref="On.Terraria.UI.InGameNotificationsTracker.Update"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        // Update takes no parameters here, so Find receives an empty type array.
        add => HookEndpointManager.Modify<On.Terraria.UI.InGameNotificationsTracker.hook_Update>(Find("Update"), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.InGameNotificationsTracker.hook_Update>(Find("Update"), value);
    }

    /// <see cref="On.Terraria.UI.InGameNotificationsTracker.ctor"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // GetMethod does not return constructors, so this event uses FindCtor instead of Find.
        add => HookEndpointManager.Modify<On.Terraria.UI.InGameNotificationsTracker.hook_ctor>(FindCtor(), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.UI.InGameNotificationsTracker.hook_ctor>(FindCtor(), value);
    }
}
