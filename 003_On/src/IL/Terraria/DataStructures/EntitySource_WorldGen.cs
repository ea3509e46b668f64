using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// IL-level hook point for the parameterless constructor of the game's EntitySource_WorldGen.
    /// The manipulator receives the constructor body and may insert, remove or replace
    /// instructions.
    /// </summary>
    public static class EntitySource_WorldGen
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
            // Modify is keyed with the On hook_ctor of the same record. The empty Type array
            // selects the parameterless instance constructor, and GetConstructor returns null if
            // it is gone.
            add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.EntitySource_WorldGen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_WorldGen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            // Unmodify only undoes the add when it resolves the same constructor and gets an equal
            // delegate.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.EntitySource_WorldGen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_WorldGen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
