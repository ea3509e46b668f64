using Terraria;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Detour hook point for the game's EntitySource_Gift constructor. Unlike the neighbouring
    /// records, it takes an Entity, not an IEntitySourceTarget.
    /// </summary>
    public static class EntitySource_Gift
    {
        /// <summary>
        /// The hook may hand orig a different Entity. The constructor body then sees that value
        /// instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_Gift self, global::Terraria.Entity entity);

        /// <summary>
        /// The parameter type after self is Entity. The Type array in add and remove must list
        /// typeof(Entity) to stay in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Gift self, global::Terraria.Entity entity);


        /// <summary>
        /// Allows you to intercept, modify, or replace this class's constructor in the game code.
        /// 
        /// Note that if you need to replace the constructor, you'll often want
        /// to use <see cref="global::MonoMod.RuntimeDetour.ILHook"/> because using this method on constructors can often
        /// cause undefined behavior.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Listing typeof(Entity) selects the Entity overload. If the constructor switches to
            // IEntitySourceTarget, this entry must change too, or GetConstructor returns null.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_Gift).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.Entity)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_Gift).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.Entity)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
