/*
 * Lets callers attach IL manipulators to two SoundStyle constructors and to its GetRandomPitch
 * method. Each target is found by reflection among instance members of any visibility and passed
 * to HookEndpointManager.Modify on add and to Unmodify on remove.
 */
namespace IL.Terraria.Audio
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;

    public static class SoundStyle
    {
        /// <summary>
        /// The suffix lists the parameter types (float, float, SoundType) to tell this constructor
        /// apart from the one-argument constructor below.
        /// </summary>
        public static event ILContext.Manipulator ctor_float_float_SoundType
        {
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundStyle.hook_ctor_float_float_SoundType>((MethodBase)typeof(global::Terraria.Audio.SoundStyle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(global::Terraria.Audio.SoundType)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundStyle.hook_ctor_float_float_SoundType>((MethodBase)typeof(global::Terraria.Audio.SoundStyle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(global::Terraria.Audio.SoundType)}, null), value);
        }
        public static event ILContext.Manipulator ctor_SoundType
        {
            // Only the constructor whose single parameter is a SoundType matches. The float,
            // float, SoundType constructor is ruled out by the exact type list.
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundStyle.hook_ctor_SoundType>((MethodBase)typeof(global::Terraria.Audio.SoundStyle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Audio.SoundType)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundStyle.hook_ctor_SoundType>((MethodBase)typeof(global::Terraria.Audio.SoundStyle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Audio.SoundType)}, null), value);
        }
        public static event ILContext.Manipulator GetRandomPitch
        {
            // The empty Type array limits the match to a GetRandomPitch with no parameters, found
            // as an instance method.
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundStyle.hook_GetRandomPitch>((MethodBase)typeof(global::Terraria.Audio.SoundStyle).GetMethod("GetRandomPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundStyle.hook_GetRandomPitch>((MethodBase)typeof(global::Terraria.Audio.SoundStyle).GetMethod("GetRandomPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
