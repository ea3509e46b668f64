/*
 * Exposes the constructor of Terraria.DataStructures.EntitySource_OnHit_ByProjectileSourceID that
 * takes two IEntitySourceTarget values and an int as a hook event. Subscribing registers a
 * hook_ctor handler with MonoMod's HookEndpointManager, and unsubscribing removes it. The handler
 * receives an orig_ctor delegate plus the instance and constructor arguments, and calling orig
 * runs the original constructor body.
 */
using Terraria;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.DataStructures
{
    public static class EntitySource_OnHit_ByProjectileSourceID
    {
        /// <summary>
        /// The handler's parameters are orig_ctor followed by the same instance and arguments that
        /// orig_ctor takes, in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_OnHit_ByProjectileSourceID self, global::Terraria.IEntitySourceTarget entityStriking, global::Terraria.IEntitySourceTarget entityStruck, int projectileSourceId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_OnHit_ByProjectileSourceID self, global::Terraria.IEntitySourceTarget entityStriking, global::Terraria.IEntitySourceTarget entityStruck, int projectileSourceId);


        /// <summary>
        /// Allows you to intercept, modify, or replace this class's constructor in the game code.
        /// 
        /// Note that if you need to replace the constructor, you'll often want
        /// to use <see cref="global::MonoMod.RuntimeDetour.ILHook"/> because using this method on constructors can often
        /// cause undefined behavior.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each add looks up the target by reflection over public and non-public instance
            // constructors with exactly (IEntitySourceTarget, IEntitySourceTarget, int). If no
            // constructor matches that list, GetConstructor returns null.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_OnHit_ByProjectileSourceID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget),
                typeof(global::Terraria.IEntitySourceTarget),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            // Repeats the same lookup so that removal targets the same constructor the handler was
            // added to.
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_OnHit_ByProjectileSourceID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget),
                typeof(global::Terraria.IEntitySourceTarget),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
