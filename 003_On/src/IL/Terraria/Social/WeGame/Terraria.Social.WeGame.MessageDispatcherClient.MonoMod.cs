/*
 * Lets callers rewrite the IL of methods on the WeGame message dispatcher client by subscribing
 * manipulator delegates to static events. Each event's add accessor looks up one target method, or
 * the parameterless constructor, by reflection using its name and exact parameter types, then
 * hands it with the delegate to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify with the delegate being detached. The only shared state is the
 * binding-flags constant.
 */
namespace IL.Terraria.Social.WeGame;

using global::System;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using InMemory = global::Terraria.Social.WeGame.MessageDispatcherClient;
using OnHooks = global::On.Terraria.Social.WeGame.MessageDispatcherClient;

/// <summary>
/// Represents the MessageDispatcherClient.
/// </summary>
public static class MessageDispatcherClient
{
    /// <summary>
    /// Covers public and non-public instance members but not static ones, so a static method with a
    /// matching name and signature would not be found.
    /// </summary>
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Manipulates or extends behavior for Init function.
    /// </summary>
    public static event ILContext.Manipulator? Init
    {
        // The exact parameter list (string, string) selects this overload, and the null binder and
        // modifiers keep default binding, so an Init taking a single string would not match.
        add => HookEndpointManager.Modify<OnHooks.hook_Init>(typeof(InMemory).GetMethod("Init", AllInstance, null, new Type[] { typeof(string), typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<OnHooks.hook_Init>(typeof(InMemory).GetMethod("Init", AllInstance, null, new Type[] { typeof(string), typeof(string) }, null), value);
    }

    /// <summary>
    /// Manipulates or extends behavior for Start function.
    /// </summary>
    public static event ILContext.Manipulator? Start
    {
        // Type.EmptyTypes limits the lookup to the overload with no parameters.
        add => HookEndpointManager.Modify<OnHooks.hook_Start>(typeof(InMemory).GetMethod("Start", AllInstance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<OnHooks.hook_Start>(typeof(InMemory).GetMethod("Start", AllInstance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Manipulates or extends behavior for OnDataArrive function.
    /// </summary>
    public static event ILContext.Manipulator? OnDataArrive
    {
        // Matches only the overload taking a single byte array.
        add => HookEndpointManager.Modify<OnHooks.hook_OnDataArrive>(typeof(InMemory).GetMethod("OnDataArrive", AllInstance, null, new Type[] { typeof(byte[]) }, null), value);
        remove => HookEndpointManager.Unmodify<OnHooks.hook_OnDataArrive>(typeof(InMemory).GetMethod("OnDataArrive", AllInstance, null, new Type[] { typeof(byte[]) }, null), value);
    }

    /// <summary>
    /// Manipulates or extends behavior for OnServerConnected function.
    /// </summary>
    public static event ILContext.Manipulator? OnServerConnected
    {
        add => HookEndpointManager.Modify<OnHooks.hook_OnServerConnected>(typeof(InMemory).GetMethod("OnServerConnected", AllInstance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<OnHooks.hook_OnServerConnected>(typeof(InMemory).GetMethod("OnServerConnected", AllInstance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Manipulates or extends behavior for Tick function.
    /// </summary>
    public static event ILContext.Manipulator? Tick
    {
        add => HookEndpointManager.Modify<OnHooks.hook_Tick>(typeof(InMemory).GetMethod("Tick", AllInstance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<OnHooks.hook_Tick>(typeof(InMemory).GetMethod("Tick", AllInstance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Manipulates or extends behavior for SendMessage function.
    /// </summary>
    public static event ILContext.Manipulator? SendMessage
    {
        // The global qualifier is needed because, inside this namespace, a bare Terraria would
        // resolve to the IL.Terraria namespace instead of the game's IPCMessage type.
        add => HookEndpointManager.Modify<OnHooks.hook_SendMessage>(typeof(InMemory).GetMethod("SendMessage", AllInstance, null, new Type[] { typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
        remove => HookEndpointManager.Unmodify<OnHooks.hook_SendMessage>(typeof(InMemory).GetMethod("SendMessage", AllInstance, null, new Type[] { typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
    }

    /// <summary>
    /// Manipulates or extends behavior for ctor function.
    /// </summary>
    public static event ILContext.Manipulator? ctor
    {
        // GetConstructor with instance flags and no parameter types targets the parameterless
        // instance constructor, never a static initializer.
        add => HookEndpointManager.Modify<OnHooks.hook_ctor>(typeof(InMemory).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(typeof(InMemory).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
    }
}
