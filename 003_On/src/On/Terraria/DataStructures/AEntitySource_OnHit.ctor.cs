using Terraria;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Detour hook point for the game's AEntitySource_OnHit constructor that takes the striking and
    /// then the struck IEntitySourceTarget.
    /// </summary>
    public static class AEntitySource_OnHit
    {
        /// <summary>
        /// Both parameters share one type, so the compiler cannot catch a swap. Calling orig(self,
        /// entityStruck, entityStriking) compiles but reverses the roles the body sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.AEntitySource_OnHit self, global::Terraria.IEntitySourceTarget entityStriking, global::Terraria.IEntitySourceTarget entityStruck);

        /// <summary>
        /// orig keeps the constructor's order: self, entityStriking, entityStruck. The two Type
        /// array entries line up with the last two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.AEntitySource_OnHit self, global::Terraria.IEntitySourceTarget entityStriking, global::Terraria.IEntitySourceTarget entityStruck);


        /// <summary>
        /// Allows you to intercept, modify, or replace this class's constructor in the game code.
        /// 
        /// Note that if you need to replace the constructor, you'll often want
        /// to use <see cref="global::MonoMod.RuntimeDetour.ILHook"/> because using this method on constructors can often
        /// cause undefined behavior.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Two IEntitySourceTarget entries select the two-argument overload. Because both types
            // are the same, the array says nothing about which is striking; position alone does.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AEntitySource_OnHit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget),
                typeof(global::Terraria.IEntitySourceTarget)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AEntitySource_OnHit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::Terraria.IEntitySourceTarget),
                typeof(global::Terraria.IEntitySourceTarget)
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
