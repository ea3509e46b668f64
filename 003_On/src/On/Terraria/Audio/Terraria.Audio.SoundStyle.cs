/*
 * Lets callers wrap SoundStyle's two constructors and its GetRandomPitch method with detour hooks.
 * For each target there is an orig delegate with the original signature plus the instance as a
 * leading self argument, and a hook delegate that takes that orig followed by the same arguments.
 * An event's add finds the target by reflection and registers the hook through
 * HookEndpointManager.Add. Its remove repeats the lookup and calls Remove. A hook runs in place of
 * the target, and the original body runs only if the hook calls orig.
 */
namespace On.Terraria.Audio
{
    using global::System;
    using global::System.Reflection;
    using global::Terraria.Audio;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class SoundStyle
    {
        /// <summary>
        /// Hidden from editor completion. The delegate has the shape of the original constructor
        /// with the instance put first, so calling it from a hook passes control to the real
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_SoundType(global::Terraria.Audio.SoundStyle self, float volume, float pitchVariance, global::Terraria.Audio.SoundType type);

        /// <summary>
        /// A handler receives orig first. Calling orig(self, volume, pitchVariance, type) runs the
        /// constructor, and a handler may pass changed volume or pitchVariance values. If the
        /// handler never calls orig, the constructor's own body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_SoundType(SoundStyle.orig_ctor_float_float_SoundType orig, global::Terraria.Audio.SoundStyle self, float volume, float pitchVariance, global::Terraria.Audio.SoundType type);

        public static event SoundStyle.hook_ctor_float_float_SoundType ctor_float_float_SoundType
        {
            // The three entries must be float, float, SoundType in that order to match the target.
            // The handler is passed as a plain Delegate, while the type argument to Add names the
            // hook delegate type.
            add => HookEndpointManager.Add<SoundStyle.hook_ctor_float_float_SoundType>((MethodBase)typeof(global::Terraria.Audio.SoundStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
            {
                typeof (float),
                typeof (float),
                typeof (global::Terraria.Audio.SoundType)
            }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            // Looks the constructor up again with the same flags and types, so Remove finds the
            // same target as Add. The same delegate must be passed so HookEndpointManager can find
            // what was registered for it.
            remove => HookEndpointManager.Remove<SoundStyle.hook_ctor_float_float_SoundType>((MethodBase)typeof(global::Terraria.Audio.SoundStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
            {
                typeof (float),
                typeof (float),
                typeof (global::Terraria.Audio.SoundType)
            }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SoundType(global::Terraria.Audio.SoundStyle self, global::Terraria.Audio.SoundType type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_SoundType(SoundStyle.orig_ctor_SoundType orig, global::Terraria.Audio.SoundStyle self, global::Terraria.Audio.SoundType type);

        /// <summary>
        /// Targets the constructor that takes only a SoundType. The one-entry Type array keeps the
        /// float, float, SoundType constructor out of the match.
        /// </summary>
        public static event SoundStyle.hook_ctor_SoundType ctor_SoundType
        {
            add => HookEndpointManager.Add<SoundStyle.hook_ctor_SoundType>((MethodBase)typeof(global::Terraria.Audio.SoundStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
            {
                typeof (global::Terraria.Audio.SoundType)
            }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<SoundStyle.hook_ctor_SoundType>((MethodBase)typeof(global::Terraria.Audio.SoundStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
            {
                typeof (global::Terraria.Audio.SoundType)
            }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }

        /// <summary>
        /// GetRandomPitch is looked up with an empty Type array, so only its parameterless instance
        /// overload is detoured. Handlers decide whether the original method runs by calling or
        /// skipping orig.
        /// </summary>
        public static event SoundStyle.hook_GetRandomPitch GetRandomPitch
        {
            add => HookEndpointManager.Add<SoundStyle.hook_GetRandomPitch>((MethodBase)typeof(global::Terraria.Audio.SoundStyle).GetMethod("GetRandomPitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<SoundStyle.hook_GetRandomPitch>((MethodBase)typeof(global::Terraria.Audio.SoundStyle).GetMethod("GetRandomPitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
    }
}
