/*
 * Lets other code wrap the constructors and several instance methods of
 * Terraria.Audio.LegacySoundStyle with MonoMod runtime detours through ordinary C# event syntax.
 * Each wrapped member has two delegate types: an orig_ delegate that copies the member's signature
 * with the instance as a leading self parameter, and a hook_ delegate that takes that orig
 * delegate followed by the same arguments. This lets a handler run code before or after the call,
 * or instead of it. Adding a handler finds the target constructor or method by reflection from an
 * exact parameter-type list and passes it, along with the handler, to HookEndpointManager.Add.
 * Removing a handler repeats the same lookup and calls HookEndpointManager.Remove. The class keeps
 * no state of its own, so every registration lives inside HookEndpointManager.
 */
namespace On.Terraria.Audio {
    public static class LegacySoundStyle {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense. They stay public so
        /// handler signatures and lambdas can still use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor delegates return void and take the instance under construction as self.
        /// Calling this one runs the constructor body on an object that has already been allocated,
        /// so no new instance comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_SoundType_int(global::Terraria.Audio.LegacySoundStyle self, int soundId, int style, global::Terraria.Audio.SoundType type, int maxTrackedInstances);
        /// <summary>
        /// The handler receives orig ahead of the real arguments. It can change soundId, style,
        /// type or maxTrackedInstances before passing them on. If it never calls orig, the next
        /// hook in the chain and the constructor body do not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_SoundType_int(orig_ctor_int_int_SoundType_int orig, global::Terraria.Audio.LegacySoundStyle self, int soundId, int style, global::Terraria.Audio.SoundType type, int maxTrackedInstances);
        /// <summary>
        /// Subscribing with += calls add, and unsubscribing with -= calls remove. The Type array
        /// {int, int, SoundType, int} must match the constructor's parameters after self in both
        /// order and count. GetConstructor matches types exactly, so a reordered or shortened array
        /// selects a different overload or finds none, and reflection then returns null.
        /// </summary>
        public static event hook_ctor_int_int_SoundType_int ctor_int_int_SoundType_int {
            // Casting the ConstructorInfo to MethodBase lets constructors and methods use the same
            // Add entry point. The generic argument tells HookEndpointManager which hook delegate
            // type the handler has. Instance | Public | NonPublic finds the constructor whatever
            // its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_SoundType_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(int) }, null), value);
            // Remove repeats the reflection lookup instead of caching the result from add, so both
            // accessors always resolve the same MethodBase from identical arguments. To detach a
            // handler, pass the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_SoundType_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_SoundType_int(global::Terraria.Audio.LegacySoundStyle self, int soundId, int style, int variations, global::Terraria.Audio.SoundType type, int maxTrackedInstances);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_SoundType_int(orig_ctor_int_int_int_SoundType_int orig, global::Terraria.Audio.LegacySoundStyle self, int soundId, int style, int variations, global::Terraria.Audio.SoundType type, int maxTrackedInstances);
        /// <summary>
        /// This overload inserts variations between style and type, so its Type array holds three
        /// ints before SoundType. That third leading int is what keeps it separate from the
        /// four-parameter constructor above, which also begins with int, int.
        /// </summary>
        public static event hook_ctor_int_int_int_SoundType_int ctor_int_int_int_SoundType_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_SoundType_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(int) }, null), value);
            // This must stay identical to the lookup in add. If the two Type arrays drift apart,
            // the handler is removed from a different constructor than the one it was attached to,
            // or from none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_SoundType_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_SoundType_float_float_int(global::Terraria.Audio.LegacySoundStyle self, int soundId, int style, int variations, global::Terraria.Audio.SoundType type, float volume, float pitchVariance, int maxTrackedInstances);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_SoundType_float_float_int(orig_ctor_int_int_int_SoundType_float_float_int orig, global::Terraria.Audio.LegacySoundStyle self, int soundId, int style, int variations, global::Terraria.Audio.SoundType type, float volume, float pitchVariance, int maxTrackedInstances);
        /// <summary>
        /// The seven-parameter overload adds volume and pitchVariance as two floats between
        /// SoundType and maxTrackedInstances. Tracing the lookup, {int, int, int, SoundType, float,
        /// float, int} matches only a constructor with exactly those types in that order. Swapping
        /// the floats with the final int would fail the match.
        /// </summary>
        public static event hook_ctor_int_int_int_SoundType_float_float_int ctor_int_int_int_SoundType_float_float_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_SoundType_float_float_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(float), typeof(float), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_SoundType_float_float_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(float), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Unlike the constructor delegates, this one returns the LegacySoundStyle that WithVolume
        /// produces. Whatever that value is, the hook chain has to pass it back out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.LegacySoundStyle orig_WithVolume(global::Terraria.Audio.LegacySoundStyle self, float volume);
        /// <summary>
        /// A handler for a value-returning method must return something itself. Usually that is
        /// orig(self, volume) or a value derived from it, because whatever the outermost hook
        /// returns is what callers of WithVolume receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.LegacySoundStyle hook_WithVolume(orig_WithVolume orig, global::Terraria.Audio.LegacySoundStyle self, float volume);
        /// <summary>
        /// Method events use GetMethod with a name string plus a Type array. {float} selects the
        /// overload of WithVolume that takes exactly one float parameter.
        /// </summary>
        public static event hook_WithVolume WithVolume {
            // Because BindingFlags has Instance but no Static flag, a static method named
            // WithVolume would not be found even with a matching parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithVolume>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("WithVolume", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithVolume>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("WithVolume", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.LegacySoundStyle orig_WithVolumePerceived(global::Terraria.Audio.LegacySoundStyle self, float volume);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.LegacySoundStyle hook_WithVolumePerceived(orig_WithVolumePerceived orig, global::Terraria.Audio.LegacySoundStyle self, float volume);
        /// <summary>
        /// The signature has the same shape as WithVolume, and only the name passed to GetMethod
        /// differs. A misspelt or renamed member makes that lookup return null, so the string has
        /// to follow the target method's name.
        /// </summary>
        public static event hook_WithVolumePerceived WithVolumePerceived {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithVolumePerceived>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("WithVolumePerceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithVolumePerceived>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("WithVolumePerceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Here the float argument is pitchVariance rather than volume. A handler can clamp or
        /// replace it before calling orig, and whatever the handler returns becomes the call's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.LegacySoundStyle orig_WithPitchVariance(global::Terraria.Audio.LegacySoundStyle self, float pitchVariance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.LegacySoundStyle hook_WithPitchVariance(orig_WithPitchVariance orig, global::Terraria.Audio.LegacySoundStyle self, float pitchVariance);
        /// <summary>
        /// The lookup is resolved again on every add and remove. Subscribing the same handler twice
        /// goes through two separate Add calls on the same MethodBase.
        /// </summary>
        public static event hook_WithPitchVariance WithPitchVariance {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithPitchVariance>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("WithPitchVariance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithPitchVariance>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("WithPitchVariance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.LegacySoundStyle orig_AsMusic(global::Terraria.Audio.LegacySoundStyle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.LegacySoundStyle hook_AsMusic(orig_AsMusic orig, global::Terraria.Audio.LegacySoundStyle self);
        /// <summary>
        /// An empty Type array makes GetMethod match only a parameterless AsMusic. Any overload of
        /// that name that takes arguments is ignored.
        /// </summary>
        public static event hook_AsMusic AsMusic {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AsMusic>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("AsMusic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AsMusic>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("AsMusic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.LegacySoundStyle orig_AsAmbient(global::Terraria.Audio.LegacySoundStyle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.LegacySoundStyle hook_AsAmbient(orig_AsAmbient orig, global::Terraria.Audio.LegacySoundStyle self);
        /// <summary>
        /// The lookup matches AsMusic's except for the name string, and again resolves only a
        /// parameterless instance overload.
        /// </summary>
        public static event hook_AsAmbient AsAmbient {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AsAmbient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("AsAmbient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AsAmbient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("AsAmbient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.LegacySoundStyle orig_AsSound(global::Terraria.Audio.LegacySoundStyle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.LegacySoundStyle hook_AsSound(orig_AsSound orig, global::Terraria.Audio.LegacySoundStyle self);
        /// <summary>
        /// The empty Type array limits the match to the zero-argument AsSound. Both accessors must
        /// use the same empty array so that add and remove target the same method.
        /// </summary>
        public static event hook_AsSound AsSound {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AsSound>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("AsSound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AsSound>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("AsSound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Includes(global::Terraria.Audio.LegacySoundStyle self, int soundId, int style);
        /// <summary>
        /// Every caller that goes through the detoured Includes sees the hook's result. For
        /// example, a handler that returns false without calling orig makes every Includes call
        /// report false, whatever the soundId and style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Includes(orig_Includes orig, global::Terraria.Audio.LegacySoundStyle self, int soundId, int style);
        /// <summary>
        /// GetMethod with {int, int} matches only an instance Includes with exactly two int
        /// parameters. An overload with a different count or different parameter types is not
        /// affected by this hook.
        /// </summary>
        public static event hook_Includes Includes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Includes>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("Includes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Includes>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("Includes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect orig_GetRandomSound(global::Terraria.Audio.LegacySoundStyle self);
        /// <summary>
        /// A handler can return orig(self) unchanged, substitute another SoundEffect, or inspect
        /// the result before returning it. The value it returns is what the caller of
        /// GetRandomSound gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect hook_GetRandomSound(orig_GetRandomSound orig, global::Terraria.Audio.LegacySoundStyle self);
        /// <summary>
        /// The empty Type array resolves the parameterless instance GetRandomSound. As with every
        /// event here, remove repeats this exact lookup so that the detach reaches the method the
        /// handler was attached to.
        /// </summary>
        public static event hook_GetRandomSound GetRandomSound {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRandomSound>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("GetRandomSound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRandomSound>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("GetRandomSound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
