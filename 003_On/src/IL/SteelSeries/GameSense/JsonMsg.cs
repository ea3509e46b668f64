using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SteelSeries.GameSense 
{
    /// <summary>
    /// IL-level edits of JsonMsg's IsCritical and parameterless constructor. Each manipulator
    /// rewrites the target's instructions instead of wrapping the call.
    /// </summary>
    public static class JsonMsg 
    {
         #pragma warning disable 0067
        /// <summary>
        /// Allows you to manipulate the IL of <see cref="On.SteelSeries.GameSense.JsonMsg.IsCritical"/> via <see cref="MonoMod.Cil.ILContext"/>. Invokes before the method's body is cloned and is modified.
        /// </summary> 
        public static event ILContext.Manipulator IsCritical
        {
            // Only an instance IsCritical with no parameters matches, public or not. The generic
            // argument ties this edit to the On hook signature.
            add => HookEndpointManager.Modify<On.SteelSeries.GameSense.JsonMsg.hook_IsCritical>(typeof(global::SteelSeries.GameSense.JsonMsg).GetMethod("IsCritical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Repeats add's lookup exactly so that both accessors address the same method.
            remove => HookEndpointManager.Unmodify<On.SteelSeries.GameSense.JsonMsg.hook_IsCritical>(typeof(global::SteelSeries.GameSense.JsonMsg).GetMethod("IsCritical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Allows you to manipulate the IL of <see cref="On.SteelSeries.GameSense.JsonMsg.ctor"/> via <see cref="MonoMod.Cil.ILContext"/>. Invokes before the method's body is cloned and is modified.
        /// </summary> 
        public static event ILContext.Manipulator ctor
        {
            // Resolves the parameterless instance constructor.
            add => HookEndpointManager.Modify<On.SteelSeries.GameSense.JsonMsg.hook_ctor>(typeof(global::SteelSeries.GameSense.JsonMsg).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.SteelSeries.GameSense.JsonMsg.hook_ctor>(typeof(global::SteelSeries.GameSense.JsonMsg).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
} // namespace IL.SteelSeries.GameSense
