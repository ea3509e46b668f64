/*
 * Exposes IL-manipulation hooks for the two Bind_Event constructors, one taking six parameters and
 * one taking eight. Subscribing resolves the matching constructor by reflection from an exact
 * parameter type list and passes the manipulator to HookEndpointManager.Modify. Unsubscribing
 * resolves the same constructor again and passes the manipulator to Unmodify. The class keeps no
 * state of its own; the hook manager holds every registration.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SteelSeries.GameSense 
{
    /// <summary>
    /// Each event is named after a full constructor signature, so the two overloads can be
    /// manipulated independently of each other.
    /// </summary>
    public static class Bind_Event 
    {
         #pragma warning disable 0067
        /// <summary>
        /// Allows you to manipulate the IL of <see cref="On.SteelSeries.GameSense.Bind_Event.ctor_string_string_int_int_EventIconId_AbstractHandlerArray"/> via <see cref="MonoMod.Cil.ILContext"/>. Invokes before the method's body is cloned and is modified.
        /// </summary> 
        public static event ILContext.Manipulator ctor_string_string_int_int_EventIconId_AbstractHandlerArray
        {
            // The type array must list the constructor's parameters in declared order, and these
            // BindingFlags let a non-public instance constructor match as well as a public one.
            add => HookEndpointManager.Modify<On.SteelSeries.GameSense.Bind_Event.hook_ctor_string_string_int_int_EventIconId_AbstractHandlerArray>(typeof(global::SteelSeries.GameSense.Bind_Event).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(global::SteelSeries.GameSense.EventIconId), typeof(global::SteelSeries.GameSense.AbstractHandler[]) }, null), value);
            // Detaching works only with the same manipulator that was added, since removal is
            // matched by that value on the constructor looked up here.
            remove => HookEndpointManager.Unmodify<On.SteelSeries.GameSense.Bind_Event.hook_ctor_string_string_int_int_EventIconId_AbstractHandlerArray>(typeof(global::SteelSeries.GameSense.Bind_Event).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(global::SteelSeries.GameSense.EventIconId), typeof(global::SteelSeries.GameSense.AbstractHandler[]) }, null), value);
        }
        /// <summary>
        /// Allows you to manipulate the IL of <see cref="On.SteelSeries.GameSense.Bind_Event.ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray"/> via <see cref="MonoMod.Cil.ILContext"/>. Invokes before the method's body is cloned and is modified.
        /// </summary> 
        public static event ILContext.Manipulator ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray
        {
            // This eight-type signature adds a third string and a string-to-string Dictionary
            // after the first two strings; the remaining types are the same as in the other
            // overload.
            add => HookEndpointManager.Modify<On.SteelSeries.GameSense.Bind_Event.hook_ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray>(typeof(global::SteelSeries.GameSense.Bind_Event).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(Dictionary<string, string>), typeof(int), typeof(int), typeof(global::SteelSeries.GameSense.EventIconId), typeof(global::SteelSeries.GameSense.AbstractHandler[]) }, null), value);
            // This lookup repeats the add accessor's type list exactly; if the two lists drifted
            // apart, removal would target a different constructor from the one that was modified.
            remove => HookEndpointManager.Unmodify<On.SteelSeries.GameSense.Bind_Event.hook_ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray>(typeof(global::SteelSeries.GameSense.Bind_Event).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(Dictionary<string, string>), typeof(int), typeof(int), typeof(global::SteelSeries.GameSense.EventIconId), typeof(global::SteelSeries.GameSense.AbstractHandler[]) }, null), value);
        }
    }
} // namespace IL.SteelSeries.GameSense
