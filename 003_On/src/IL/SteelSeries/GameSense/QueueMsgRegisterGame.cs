using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SteelSeries.GameSense 
{
    /// <summary>
    /// IL edits for QueueMsgRegisterGame: its IsCritical check and its parameterless constructor.
    /// </summary>
    public static class QueueMsgRegisterGame 
    {
         #pragma warning disable 0067
        /// <summary>
        /// Allows you to manipulate the IL of <see cref="On.SteelSeries.GameSense.QueueMsgRegisterGame.IsCritical"/> via <see cref="MonoMod.Cil.ILContext"/>. Invokes before the method's body is cloned and is modified.
        /// </summary> 
        public static event ILContext.Manipulator IsCritical
        {
            // Only an instance IsCritical taking no arguments matches. Visibility does not matter.
            add => HookEndpointManager.Modify<On.SteelSeries.GameSense.QueueMsgRegisterGame.hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgRegisterGame).GetMethod("IsCritical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Mirrors add's lookup so that both accessors resolve the same method.
            remove => HookEndpointManager.Unmodify<On.SteelSeries.GameSense.QueueMsgRegisterGame.hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgRegisterGame).GetMethod("IsCritical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Allows you to manipulate the IL of <see cref="On.SteelSeries.GameSense.QueueMsgRegisterGame.ctor"/> via <see cref="MonoMod.Cil.ILContext"/>. Invokes before the method's body is cloned and is modified.
        /// </summary> 
        public static event ILContext.Manipulator ctor
        {
            // The generic argument names the On delegate type, which ties this edit to the
            // constructor's hook signature.
            add => HookEndpointManager.Modify<On.SteelSeries.GameSense.QueueMsgRegisterGame.hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgRegisterGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.SteelSeries.GameSense.QueueMsgRegisterGame.hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgRegisterGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
} // namespace IL.SteelSeries.GameSense
