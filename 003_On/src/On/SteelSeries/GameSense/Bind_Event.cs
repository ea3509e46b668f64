/*
 * Wraps the two Bind_Event constructors with detour hooks. Each event pairs an exact reflected
 * parameter-type list with a hook delegate whose parameters repeat that list after orig and self.
 * This lets a hook see every constructor argument and pass those arguments, changed or unchanged,
 * on to orig. Adding a handler calls HookEndpointManager.Add on the reflected constructor, and
 * removing it calls Remove after the same lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SteelSeries.GameSense;

public static class Bind_Event
{
    /// <summary>
    /// Targets the six-argument overload, which takes no display-name or localization arguments.
    /// </summary>
    public static event hook_ctor_string_string_int_int_EventIconId_AbstractHandlerArray ctor_string_string_int_int_EventIconId_AbstractHandlerArray
    {
    	// The reflected parameter types must stay in step with the hook delegate's arguments after
    	// self, in the same order, so that the handler fits the constructor it is attached to.
    	add => HookEndpointManager.Add<hook_ctor_string_string_int_int_EventIconId_AbstractHandlerArray>(typeof(global::SteelSeries.GameSense.Bind_Event).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(global::SteelSeries.GameSense.EventIconId), typeof(global::SteelSeries.GameSense.AbstractHandler[]) }, null), value);
    	// Removal must be given the handler that was added; the constructor is resolved again here
    	// with the same flags and types.
    	remove => HookEndpointManager.Remove<hook_ctor_string_string_int_int_EventIconId_AbstractHandlerArray>(typeof(global::SteelSeries.GameSense.Bind_Event).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(global::SteelSeries.GameSense.EventIconId), typeof(global::SteelSeries.GameSense.AbstractHandler[]) }, null), value);
    }

    /// <summary>
    /// Targets the eight-argument overload; subscribing here leaves the six-argument constructor
    /// unaffected, because each event resolves a different constructor.
    /// </summary>
    public static event hook_ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray
    {
    	// The Dictionary type is written with both of its type arguments because GetConstructor
    	// needs the closed generic type to match.
    	add => HookEndpointManager.Add<hook_ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray>(typeof(global::SteelSeries.GameSense.Bind_Event).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(Dictionary<string, string>), typeof(int), typeof(int), typeof(global::SteelSeries.GameSense.EventIconId), typeof(global::SteelSeries.GameSense.AbstractHandler[]) }, null), value);
    	// Same lookup as the add accessor, so that the handler is detached from the constructor it
    	// was attached to.
    	remove => HookEndpointManager.Remove<hook_ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray>(typeof(global::SteelSeries.GameSense.Bind_Event).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(Dictionary<string, string>), typeof(int), typeof(int), typeof(global::SteelSeries.GameSense.EventIconId), typeof(global::SteelSeries.GameSense.AbstractHandler[]) }, null), value);
    }

    /// <summary>
    /// The argument order is orig, then self, then the constructor's own arguments. Calling orig
    /// with those arguments runs the original constructor, and skipping the call leaves its body
    /// unrun for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string_int_int_EventIconId_AbstractHandlerArray(orig_ctor_string_string_int_int_EventIconId_AbstractHandlerArray orig, global::SteelSeries.GameSense.Bind_Event self, string gameName, string eventName, int minValue, int maxValue, global::SteelSeries.GameSense.EventIconId iconId, global::SteelSeries.GameSense.AbstractHandler[] handlers);

    /// <summary>
    /// Same shape for the longer overload, with defaultDisplayName and localizedDisplayNames placed
    /// between eventName and minValue.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray(orig_ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray orig, global::SteelSeries.GameSense.Bind_Event self, string gameName, string eventName, string defaultDisplayName, Dictionary<string, string> localizedDisplayNames, int minValue, int maxValue, global::SteelSeries.GameSense.EventIconId iconId, global::SteelSeries.GameSense.AbstractHandler[] handlers);

    /// <summary>
    /// Stands for the original constructor; self is the object that is already allocated, so
    /// invoking this delegate initializes that instance rather than creating a new one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string_int_int_EventIconId_AbstractHandlerArray(global::SteelSeries.GameSense.Bind_Event self, string gameName, string eventName, int minValue, int maxValue, global::SteelSeries.GameSense.EventIconId iconId, global::SteelSeries.GameSense.AbstractHandler[] handlers);

    /// <summary>
    /// Counterpart of the delegate above for the eight-argument overload, taking self and the same
    /// eight arguments in the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray(global::SteelSeries.GameSense.Bind_Event self, string gameName, string eventName, string defaultDisplayName, Dictionary<string, string> localizedDisplayNames, int minValue, int maxValue, global::SteelSeries.GameSense.EventIconId iconId, global::SteelSeries.GameSense.AbstractHandler[] handlers);
}
