using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// IL-level hook point for the game's EntitySource_Loot constructor taking one
    /// IEntitySourceTarget. The manipulator rewrites the instructions of that constructor.
    /// </summary>
    public static class EntitySource_Loot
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
            // The On hook_ctor type argument and this Type array must describe the same
            // constructor. A parameter-type change in the game makes GetConstructor return null
            // here.
            add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.EntitySource_Loot.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_Loot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            // Unmodify resolves the constructor again, so flags and types must equal those in add.
            // The delegate must equal the one that was added.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.EntitySource_Loot.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_Loot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
