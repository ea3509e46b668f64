using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// IL-level hook point for the game's EntitySource_BossSpawn constructor taking one
    /// IEntitySourceTarget. The manipulator edits that constructor's instructions.
    /// </summary>
    public static class EntitySource_BossSpawn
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
            // The Type array must match both the constructor and the On hook_ctor named as type
            // argument: one IEntitySourceTarget after self. A mismatch leaves GetConstructor
            // returning null.
            add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.EntitySource_BossSpawn.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_BossSpawn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            // Unmodify resolves the constructor again, so flags and types must match add. It also
            // needs a delegate equal to the one that was added.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.EntitySource_BossSpawn.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_BossSpawn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
