/*
 * Exposes IL-manipulation hooks, as static events, for the methods and constructor of ReLogic's
 * GameSenseConnection class and its nested ClientStateEvent type. Subscribing a manipulator
 * resolves the target method by reflection, using its name, binding flags and exact parameter
 * types, and passes the manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats
 * the same lookup and calls Unmodify. The class holds no state of its own: each add or remove does
 * a fresh lookup, and HookEndpointManager keeps the registry of manipulators. Overloads are told
 * apart only by their parameter type arrays, so the two SendEvent events carry type suffixes in
 * their names.
 */
using MonoMod;
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Tile_Entities;
using Terraria.IO;
using Terraria.Initializers;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Sockets;
using ReLogic.Content;
using ReLogic.Peripherals.RGB;
using ReLogic.Peripherals.RGB.SteelSeries;
using Ionic.Zip;
using Newtonsoft.Json;
using SteelSeries.GameSense;
using On.SteelSeries.GameSense.DeviceZone;
using SteelSeries.GameSense.DeviceZone;
using System.Net.Http;
using Microsoft.Xna.Framework;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using System.Net.Sockets;

namespace IL.ReLogic.Peripherals.RGB.SteelSeries;

#pragma warning disable ApplyToMemberOnClass
/// <summary>
/// Static container that mirrors the target class's name inside an IL namespace. The namespace and
/// class share their names with the target, so every reference to the real type is written with
/// global::. Without that prefix, ReLogic and GameSenseConnection would resolve to the IL-side
/// names declared here, and the typeof expressions would point at the wrong type.
/// </summary>
public static class GameSenseConnection
{
    /// <summary>
    /// Subscribers are ILContext.Manipulator delegates applied to the instance method SetEvents,
    /// which takes a Bind_Event array. The event has no backing field, only custom add and remove
    /// accessors, so it cannot be raised or inspected from here.
    /// </summary>
    public static event ILContext.Manipulator SetEvents
    {
        // NonPublic|Public|Instance lets GetMethod find the method whatever its access level, but
        // only among instance methods, and the Type array must match the parameter list exactly.
        // If nothing matches, reflection returns null, and that null is what is passed on to
        // Modify.
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_SetEvents>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("SetEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Bind_Event[]) }, null), value);
        // Removal repeats the lookup instead of reusing a cached MethodBase, so a change to the
        // name, flags or types must be made in both accessors, or add and remove would target
        // different methods. Unsubscribe with the same delegate instance that was subscribed.
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_SetEvents>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("SetEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Bind_Event[]) }, null), value);
    }
    /// <summary>
    /// Hook for BeginConnection. The empty Type array selects only a parameterless overload.
    /// </summary>
    public static event ILContext.Manipulator BeginConnection
    {
        // Modify's generic argument is the On-side hook delegate type for the same method. Here it
        // serves only as a type argument, while the manipulator in value is what gets registered
        // against the resolved MethodBase.
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_BeginConnection>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("BeginConnection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Uses the same generic argument and lookup as the add accessor, so Unmodify addresses the
        // same method entry the manipulator was added to.
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_BeginConnection>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("BeginConnection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The name is passed verbatim, leading underscore included, because GetMethod matches method
    /// names exactly and is case-sensitive with these flags.
    /// </summary>
    public static event ILContext.Manipulator _addGUIDefinedEvents
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__addGUIDefinedEvents>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_addGUIDefinedEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__addGUIDefinedEvents>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_addGUIDefinedEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// TryRegisteringEvents has the same Bind_Event[] signature as SetEvents and RegisterEvents.
    /// Each lookup still goes by its own name, so the shared signature never makes one event patch
    /// another's method.
    /// </summary>
    public static event ILContext.Manipulator TryRegisteringEvents
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_TryRegisteringEvents>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("TryRegisteringEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Bind_Event[]) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_TryRegisteringEvents>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("TryRegisteringEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Bind_Event[]) }, null), value);
    }
    /// <summary>
    /// Hook for RegisterEvents(Bind_Event[]). A manipulator added here affects only this method,
    /// not the similarly shaped TryRegisteringEvents or SetEvents.
    /// </summary>
    public static event ILContext.Manipulator RegisterEvents
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_RegisterEvents>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("RegisterEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Bind_Event[]) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_RegisterEvents>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("RegisterEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Bind_Event[]) }, null), value);
    }
    /// <summary>
    /// RegisterGame is looked up as (string, string, IconColor). The Type array must follow the
    /// declared parameter order, so swapping the IconColor entry to the front would find nothing.
    /// </summary>
    public static event ILContext.Manipulator RegisterGame
    {
        // The two string entries are indistinguishable by type, so only their count and position
        // relative to IconColor constrain the match.
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_RegisterGame>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("RegisterGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(IconColor) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_RegisterGame>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("RegisterGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(IconColor) }, null), value);
    }
    /// <summary>
    /// Hook for RemoveGame, resolved as an instance method with a single string parameter.
    /// </summary>
    public static event ILContext.Manipulator RemoveGame
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_RemoveGame>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("RemoveGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_RemoveGame>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("RemoveGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// Hook for EndConnection, an instance method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator EndConnection
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_EndConnection>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("EndConnection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_EndConnection>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("EndConnection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Hook for _gamesenseWrk, an instance method with no parameters. The name is matched exactly
    /// as written.
    /// </summary>
    public static event ILContext.Manipulator _gamesenseWrk
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__gamesenseWrk>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_gamesenseWrk", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__gamesenseWrk>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_gamesenseWrk", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Hook for _setClientState, an instance method taking a ClientState value.
    /// </summary>
    public static event ILContext.Manipulator _setClientState
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__setClientState>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_setClientState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ClientState) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__setClientState>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_setClientState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ClientState) }, null), value);
    }
    /// <summary>
    /// The static-bound hooks start here: the flags use Static in place of Instance. With Instance
    /// flags, GetMethod would skip a static method, so looking up _logException that way would
    /// return null.
    /// </summary>
    public static event ILContext.Manipulator _logException
    {
        // Resolves the static _logException(string, Exception). The Exception entry must be the
        // exact declared type, because a more specific exception type in the array would not match
        // this signature.
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__logException>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_logException", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__logException>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_logException", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
    }
    /// <summary>
    /// Hook for static _logWarning(string). It shares the single-string signature with _logDbgMsg
    /// and _logErrorMsg, so only the name separates them.
    /// </summary>
    public static event ILContext.Manipulator _logWarning
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__logWarning>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_logWarning", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__logWarning>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_logWarning", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// Hook for static _logDbgMsg(string), looked up with Static flags like the other logging
    /// methods.
    /// </summary>
    public static event ILContext.Manipulator _logDbgMsg
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__logDbgMsg>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_logDbgMsg", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__logDbgMsg>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_logDbgMsg", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// Hook for static _logErrorMsg(string). The same Static binding rule applies here.
    /// </summary>
    public static event ILContext.Manipulator _logErrorMsg
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__logErrorMsg>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_logErrorMsg", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__logErrorMsg>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_logErrorMsg", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// Hook for the instance method _sendMsg, which takes a QueueMsg; the binding returns to
    /// Instance.
    /// </summary>
    public static event ILContext.Manipulator _sendMsg
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__sendMsg>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_sendMsg", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(QueueMsg) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__sendMsg>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_sendMsg", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(QueueMsg) }, null), value);
    }
    /// <summary>
    /// SendJson is resolved with (Uri, string, bool). All three types and their order must match,
    /// so a two-argument overload would not be selected here.
    /// </summary>
    public static event ILContext.Manipulator SendJson
    {
        // This lookup differs from _sendServer's only in the name and the trailing bool entry.
        // Keep both in step with the target signatures, or the wrong entry ends up null.
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_SendJson>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("SendJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Uri), typeof(string), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_SendJson>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("SendJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Uri), typeof(string), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Hook for static _getPropsPath with no parameters. This is one of three parameterless static
    /// lookups in a row.
    /// </summary>
    public static event ILContext.Manipulator _getPropsPath
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__getPropsPath>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_getPropsPath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__getPropsPath>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_getPropsPath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Hook for static _readProps with no parameters, bound with Static flags.
    /// </summary>
    public static event ILContext.Manipulator _readProps
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__readProps>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_readProps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__readProps>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_readProps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Hook for static _getServerPort with no parameters, bound with Static flags.
    /// </summary>
    public static event ILContext.Manipulator _getServerPort
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__getServerPort>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_getServerPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__getServerPort>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_getServerPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Hook for _initializeUris; the binding returns to Instance for a parameterless method.
    /// </summary>
    public static event ILContext.Manipulator _initializeUris
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__initializeUris>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_initializeUris", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__initializeUris>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_initializeUris", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Hook for instance _sendServer(Uri, string). Its type list is SendJson's without the bool.
    /// </summary>
    public static event ILContext.Manipulator _sendServer
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__sendServer>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_sendServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Uri), typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__sendServer>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_sendServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Uri), typeof(string) }, null), value);
    }
    /// <summary>
    /// Hook for _isClientActive, an instance method with no parameters. The return type is not part
    /// of the lookup.
    /// </summary>
    public static event ILContext.Manipulator _isClientActive
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__isClientActive>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_isClientActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook__isClientActive>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("_isClientActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// C# events cannot be overloaded, so the event name carries a parameter-type suffix while
    /// GetMethod still searches for SendEvent. The {string} array picks the one-argument overload.
    /// </summary>
    public static event ILContext.Manipulator SendEvent_string
    {
        // Supplying the Type array matters here: SendEvent has two overloads, and a name-only
        // GetMethod call would throw AmbiguousMatchException instead of returning a method.
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_SendEvent_string>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("SendEvent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_SendEvent_string>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("SendEvent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// Second SendEvent hook, for the (string, int) overload. The suffix mirrors the parameter
    /// types so the two events stay distinct.
    /// </summary>
    public static event ILContext.Manipulator SendEvent_string_int
    {
        // Same name as the previous lookup, but the {string, int} array selects the two-argument
        // overload. A manipulator added here leaves the one-argument version untouched.
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_SendEvent_string_int>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("SendEvent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_SendEvent_string_int>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("SendEvent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
    }
    /// <summary>
    /// RegisterEvent is resolved as (string, int, int, EventIconId). The two int entries are told
    /// apart only by position, so the array must keep this exact order.
    /// </summary>
    public static event ILContext.Manipulator RegisterEvent
    {
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_RegisterEvent>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("RegisterEvent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(EventIconId) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_RegisterEvent>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetMethod("RegisterEvent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(EventIconId) }, null), value);
    }
    /// <summary>
    /// Constructor hook for the target class. Constructors have no name usable with GetMethod, so
    /// the accessors call GetConstructor instead.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The empty Type array with Instance flags selects the parameterless instance constructor.
        // A static constructor is excluded because Static is not among the flags.
        add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_ctor>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.hook_ctor>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Nested static class that mirrors the nested type ClientStateEvent. Its members (a
    /// constructor taking object and IntPtr, plus Invoke, BeginInvoke and EndInvoke) are the ones
    /// the runtime gives a delegate type, which makes ClientStateEvent a delegate with no
    /// parameters.
    /// </summary>
    public static class ClientStateEvent
    {
        /// <summary>
        /// Hook for the delegate's runtime constructor, declared under the same global:: rule so it
        /// resolves the real nested type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The (object, IntPtr) signature is the delegate constructor that takes the target
            // object and a method pointer. That is why the lookup uses these two types instead of
            // any user-declared parameters.
            add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent.hook_ctor>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent.hook_ctor>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Hook for the delegate's Invoke method, the member called when the delegate is invoked
        /// directly.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
            // The empty Type array matches Invoke only because the delegate declares no
            // parameters. Adding a parameter to the delegate would require adding it here too.
            add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent.hook_Invoke>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent.hook_Invoke>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for BeginInvoke, the asynchronous entry of the delegate.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            // With no delegate parameters, BeginInvoke's list holds only the AsyncCallback and the
            // object state argument, in that order.
            add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent.hook_BeginInvoke>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent.hook_BeginInvoke>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// Hook for EndInvoke, which completes a BeginInvoke call.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
            // EndInvoke is looked up with a single IAsyncResult entry. That matches a delegate
            // with no ref or out parameters, since those would be appended to this list.
            add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent.hook_EndInvoke>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent.hook_EndInvoke>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.SteelSeries.GameSenseConnection.ClientStateEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
    }
}
#pragma warning restore ApplyToMemberOnClass
