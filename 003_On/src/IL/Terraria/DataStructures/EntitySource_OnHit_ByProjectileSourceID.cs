using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// IL-level hook point for the game's EntitySource_OnHit_ByProjectileSourceID constructor with
    /// two IEntitySourceTarget values and an int. The manipulator rewrites its instructions.
    /// </summary>
    public static class EntitySource_OnHit_ByProjectileSourceID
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
            // The three-entry Type array must list the same types in the same order as the On
            // hook_ctor type argument's parameters after self. If they diverge, or the constructor
            // changes, GetConstructor returns null.
            add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.EntitySource_OnHit_ByProjectileSourceID.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_OnHit_ByProjectileSourceID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget),
                typeof(global::Terraria.IEntitySourceTarget),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            // Unmodify resolves the constructor again, so it needs the identical three-entry array
            // and flags plus a delegate equal to the one added.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.EntitySource_OnHit_ByProjectileSourceID.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_OnHit_ByProjectileSourceID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget),
                typeof(global::Terraria.IEntitySourceTarget),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
