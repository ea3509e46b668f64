using Terraria;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Detour hook point for the parameterless constructor of the game's EntitySource_WorldGen. A
    /// subscriber wraps or replaces the constructor call.
    /// </summary>
    public static class EntitySource_WorldGen
    {
        /// <summary>
        /// The hook owns the decision to call orig. Skipping it leaves self with default field
        /// values, because the initializers live in the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_WorldGen self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_WorldGen self);


        /// <summary>
        /// Allows you to intercept, modify, or replace this class's constructor in the game code.
        /// 
        /// Note that if you need to replace the constructor, you'll often want
        /// to use <see cref="global::MonoMod.RuntimeDetour.ILHook"/> because using this method on constructors can often
        /// cause undefined behavior.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Flags cover any access level but only instance constructors. The empty Type array
            // must match the empty list after self.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_WorldGen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_WorldGen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
