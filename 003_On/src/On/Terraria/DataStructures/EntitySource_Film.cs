using Terraria;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Detour hook point for the parameterless constructor of the game's EntitySource_Film. A
    /// subscriber runs in place of the constructor and decides whether the original runs.
    /// </summary>
    public static class EntitySource_Film
    {
        /// <summary>
        /// If the hook never calls orig, neither the field initializers nor the base constructor
        /// call inside the original body run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_Film self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Film self);


        /// <summary>
        /// Allows you to intercept, modify, or replace this class's constructor in the game code.
        /// 
        /// Note that if you need to replace the constructor, you'll often want
        /// to use <see cref="global::MonoMod.RuntimeDetour.ILHook"/> because using this method on constructors can often
        /// cause undefined behavior.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public and NonPublic let the lookup find the constructor whatever its access. The
            // empty Type array has to stay in step with the delegates, which take nothing after
            // self.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_Film).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.EntitySource_Film).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
        }
    }
}
