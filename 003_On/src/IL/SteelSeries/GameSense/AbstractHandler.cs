using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SteelSeries.GameSense 
{
    /// <summary>
    /// IL edits for the AbstractHandler constructor only.
    /// </summary>
    public static class AbstractHandler 
    {
         #pragma warning disable 0067
        /// <summary>
        /// Allows you to manipulate the IL of <see cref="On.SteelSeries.GameSense.AbstractHandler.ctor"/> via <see cref="MonoMod.Cil.ILContext"/>. Invokes before the method's body is cloned and is modified.
        /// </summary> 
        public static event ILContext.Manipulator ctor
        {
            // Picks the parameterless instance constructor, public or not. Constructors with
            // parameters are never matched.
            add => HookEndpointManager.Modify<On.SteelSeries.GameSense.AbstractHandler.hook_ctor>(typeof(global::SteelSeries.GameSense.AbstractHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.SteelSeries.GameSense.AbstractHandler.hook_ctor>(typeof(global::SteelSeries.GameSense.AbstractHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
} // namespace IL.SteelSeries.GameSense
