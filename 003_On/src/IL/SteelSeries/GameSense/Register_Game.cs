using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SteelSeries.GameSense 
{
    /// <summary>
    /// IL edits for Register_Game. Only its parameterless constructor is exposed here.
    /// </summary>
    public static class Register_Game 
    {
         #pragma warning disable 0067
        /// <summary>
        /// Allows you to manipulate the IL of <see cref="On.SteelSeries.GameSense.Register_Game.ctor"/> via <see cref="MonoMod.Cil.ILContext"/>. Invokes before the method's body is cloned and is modified.
        /// </summary> 
        public static event ILContext.Manipulator ctor
        {
            // Resolves the parameterless instance constructor of any visibility. The remove
            // accessor must use the same lookup.
            add => HookEndpointManager.Modify<On.SteelSeries.GameSense.Register_Game.hook_ctor>(typeof(global::SteelSeries.GameSense.Register_Game).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.SteelSeries.GameSense.Register_Game.hook_ctor>(typeof(global::SteelSeries.GameSense.Register_Game).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
} // namespace IL.SteelSeries.GameSense
