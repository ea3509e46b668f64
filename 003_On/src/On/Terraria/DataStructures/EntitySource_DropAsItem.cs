using Terraria;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Detour hook point for the game's EntitySource_DropAsItem constructor that takes one
    /// IEntitySourceTarget.
    /// </summary>
    public static class EntitySource_DropAsItem
    {
        /// <summary>
        /// Whatever the hook passes to orig as entity is what the constructor body receives.
        /// Skipping orig leaves the record unconstructed beyond its allocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_DropAsItem self, global::Terraria.IEntitySourceTarget entity);

        /// <summary>
        /// Parameter order is self and then entity, matching the constructor. The Type array in add
        /// and remove lists only entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_DropAsItem self, global::Terraria.IEntitySourceTarget entity);


        /// <summary>
        /// Allows you to intercept, modify, or replace this class's constructor in the game code.
        /// 
        /// Note that if you need to replace the constructor, you'll often want
        /// to use <see cref="global::MonoMod.RuntimeDetour.ILHook"/> because using this method on constructors can often
        /// cause undefined behavior.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A single IEntitySourceTarget entry picks the one-argument instance constructor at
            // any access level. GetConstructor returns null if no overload matches.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_DropAsItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_DropAsItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
