using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SteelSeries.GameSense 
{
    /// <summary>
    /// IL-level edits of QueueMsgRemoveGame's IsCritical and parameterless constructor, keyed by
    /// the matching On hook delegate types.
    /// </summary>
    public static class QueueMsgRemoveGame 
    {
         #pragma warning disable 0067
        /// <summary>
        /// Allows you to manipulate the IL of <see cref="On.SteelSeries.GameSense.QueueMsgRemoveGame.IsCritical"/> via <see cref="MonoMod.Cil.ILContext"/>. Invokes before the method's body is cloned and is modified.
        /// </summary> 
        public static event ILContext.Manipulator IsCritical
        {
            // Looks up IsCritical by name: instance only, any visibility, no parameters. An
            // overload with parameters is never selected.
            add => HookEndpointManager.Modify<On.SteelSeries.GameSense.QueueMsgRemoveGame.hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgRemoveGame).GetMethod("IsCritical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Uses the same lookup as add, so attach and detach resolve one method.
            remove => HookEndpointManager.Unmodify<On.SteelSeries.GameSense.QueueMsgRemoveGame.hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgRemoveGame).GetMethod("IsCritical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Allows you to manipulate the IL of <see cref="On.SteelSeries.GameSense.QueueMsgRemoveGame.ctor"/> via <see cref="MonoMod.Cil.ILContext"/>. Invokes before the method's body is cloned and is modified.
        /// </summary> 
        public static event ILContext.Manipulator ctor
        {
            // Same binding flags, but resolves the parameterless constructor instead of a named
            // method.
            add => HookEndpointManager.Modify<On.SteelSeries.GameSense.QueueMsgRemoveGame.hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgRemoveGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.SteelSeries.GameSense.QueueMsgRemoveGame.hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgRemoveGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
} // namespace IL.SteelSeries.GameSense
