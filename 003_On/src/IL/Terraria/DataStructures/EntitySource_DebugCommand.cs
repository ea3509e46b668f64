using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// IL-level hook point for the parameterless constructor of the game's
    /// EntitySource_DebugCommand. Subscribers rewrite the instructions of the constructor body
    /// itself.
    /// </summary>
    public static class EntitySource_DebugCommand
    {
        /// <summary>
        /// Allows you to manipulate the specific IL for this method before the game loads it.
        /// This allows you to directly change instructions as they are loaded.
        /// </summary>
        /// <remarks>
        /// This uses MonoMod's ILContext manipulation logic (https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.Cil/ILContext.cs)
        /// I recommend taking a look at <see href="https://github.com/MonoMod/MonoMod/blob/master/test/MonoMod.Test.CilManipulator/ILManipulatingTest.cs">MonoMod's ILContext unit test code</see> and <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.Cil/ILPatternMatchingExt.cs">pattern matching</see> the the most useful of this code.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
        {
            // The On hook_ctor type argument and the empty Type array both describe the same
            // parameterless constructor. Change one without the other and they no longer agree;
            // GetConstructor yields null if no such constructor exists.
            add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.EntitySource_DebugCommand.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_DebugCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            // Removal resolves the constructor again, so it must use the same flags and Type array
            // as add.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.EntitySource_DebugCommand.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_DebugCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
