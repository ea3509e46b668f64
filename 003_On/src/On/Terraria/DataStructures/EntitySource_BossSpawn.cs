using Terraria;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Detour hook point for the game's EntitySource_BossSpawn constructor that takes one
    /// IEntitySourceTarget.
    /// </summary>
    public static class EntitySource_BossSpawn
    {
        /// <summary>
        /// The hook sees entity before the constructor body does. It may pass a different target to
        /// orig, and the body then sees that one instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_BossSpawn self, global::Terraria.IEntitySourceTarget entity);

        /// <summary>
        /// orig mirrors the constructor with self first. Its parameters after self must match the
        /// one-entry Type array in add and remove.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_BossSpawn self, global::Terraria.IEntitySourceTarget entity);


        /// <summary>
        /// Allows you to intercept, modify, or replace this class's constructor in the game code.
        /// 
        /// Note that if you need to replace the constructor, you'll often want
        /// to use <see cref="global::MonoMod.RuntimeDetour.ILHook"/> because using this method on constructors can often
        /// cause undefined behavior.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The single IEntitySourceTarget entry selects the one-argument overload. If that
            // parameter type changes, GetConstructor returns null.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_BossSpawn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_BossSpawn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
