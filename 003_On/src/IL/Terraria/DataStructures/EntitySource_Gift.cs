using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// IL-level hook point for the game's EntitySource_Gift constructor that takes an Entity.
    /// Subscribers rewrite its instructions rather than wrapping the call.
    /// </summary>
    public static class EntitySource_Gift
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
            // This Type array lists Entity, unlike the IEntitySourceTarget of the other
            // one-argument records. It must match both the constructor and the On hook_ctor used
            // as type argument.
            add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.EntitySource_Gift.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_Gift).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.Entity)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            // Removal has to resolve the same Entity overload and receive a delegate equal to the
            // one that was added.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.EntitySource_Gift.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_Gift).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.Entity)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
