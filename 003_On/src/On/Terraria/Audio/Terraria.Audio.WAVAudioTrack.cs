/*
 * Lets callers wrap WAVAudioTrack's Stream constructor and its SkipJunk,
 * ReadAheadPutAChunkIntoTheBuffer, Reuse and Dispose methods with detour hooks. Each target has an
 * orig delegate with the original signature, a hook delegate that receives orig first, and an
 * event. The event's add finds the target by reflection and registers the hook with
 * HookEndpointManager.Add; its remove repeats the lookup and calls Remove. The four instance
 * targets take the track as a self argument. SkipJunk is found with the Static flag, and its
 * delegates have no self. A hook replaces the call, and the original runs only when the hook calls
 * orig.
 */
namespace On.Terraria.Audio
{
    using global::System;
    using global::System.Reflection;
    using global::Terraria.Audio;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Has no fields. Registered hooks are kept by HookEndpointManager, not by this class.
    /// </summary>
    public static class WAVAudioTrack
    {
        /// <summary>
        /// The original Stream constructor's signature with the instance put first as self. Like
        /// every delegate here, it is hidden from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Audio.WAVAudioTrack self, global::System.IO.Stream stream);

        /// <summary>
        /// The hook gets the stream before the constructor runs, so it can pass orig a different or
        /// wrapped stream. If it never calls orig, the constructor body does not run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WAVAudioTrack.orig_ctor orig, global::Terraria.Audio.WAVAudioTrack self, global::System.IO.Stream stream);

        public static event WAVAudioTrack.hook_ctor ctor
        {
            // GetConstructor with the one-entry Type array {Stream} must agree with the
            // constructor's declared parameter type. Instance binding of any visibility means a
            // non-public constructor is also found.
            add => HookEndpointManager.Add<WAVAudioTrack.hook_ctor>((MethodBase)typeof(global::Terraria.Audio.WAVAudioTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
            {
                typeof (global::System.IO.Stream)
            }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            // Repeats the lookup used by add, so Remove resolves the same constructor and can find
            // the delegate registered for it.
            remove => HookEndpointManager.Remove<WAVAudioTrack.hook_ctor>((MethodBase)typeof(global::Terraria.Audio.WAVAudioTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
            {
                typeof (global::System.IO.Stream)
            }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }

        /// <summary>
        /// SkipJunk is static, so this delegate has no self parameter and takes only the reader and
        /// the chunk size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SkipJunk(global::System.IO.BinaryReader reader, int chunkSize);

        /// <summary>
        /// A hook sees reader and chunkSize before the original does. Calling orig(reader,
        /// chunkSize) keeps the original behaviour, while passing a different chunkSize changes
        /// what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipJunk(WAVAudioTrack.orig_SkipJunk orig, global::System.IO.BinaryReader reader, int chunkSize);

        public static event WAVAudioTrack.hook_SkipJunk SkipJunk
        {
            // This lookup uses BindingFlags.Static instead of Instance; with Instance, the static
            // SkipJunk would not be found. The parameter types must be given in order:
            // BinaryReader, then int.
            add => HookEndpointManager.Add<WAVAudioTrack.hook_SkipJunk>((MethodBase)typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("SkipJunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
            {
                typeof (global::System.IO.BinaryReader),
                typeof (int)
            }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            // Uses the same Static flag and type list as add. A different lookup could resolve
            // another method or none, and the registered hook would not be found.
            remove => HookEndpointManager.Remove<WAVAudioTrack.hook_SkipJunk>((MethodBase)typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("SkipJunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
            {
                typeof (global::System.IO.BinaryReader),
                typeof (int)
            }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The target is an instance method with no arguments, so orig takes only the track itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadAheadPutAChunkIntoTheBuffer(global::Terraria.Audio.WAVAudioTrack self);

        /// <summary>
        /// A hook can run code before or after calling orig(self), or skip the original entirely by
        /// not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadAheadPutAChunkIntoTheBuffer(WAVAudioTrack.orig_ReadAheadPutAChunkIntoTheBuffer orig, global::Terraria.Audio.WAVAudioTrack self);

        public static event WAVAudioTrack.hook_ReadAheadPutAChunkIntoTheBuffer ReadAheadPutAChunkIntoTheBuffer
        {
            // The empty Type array, together with the Instance flag, selects the parameterless
            // instance overload of this name.
            add => HookEndpointManager.Add<WAVAudioTrack.hook_ReadAheadPutAChunkIntoTheBuffer>((MethodBase)typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("ReadAheadPutAChunkIntoTheBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<WAVAudioTrack.hook_ReadAheadPutAChunkIntoTheBuffer>((MethodBase)typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("ReadAheadPutAChunkIntoTheBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reuse(global::Terraria.Audio.WAVAudioTrack self);

        /// <summary>
        /// Same shape as the other parameterless hooks. The handler gets orig and the track, and
        /// the original Reuse runs only if orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reuse(WAVAudioTrack.orig_Reuse orig, global::Terraria.Audio.WAVAudioTrack self);

        public static event WAVAudioTrack.hook_Reuse Reuse
        {
            // Reuse is found by name with no parameters among instance members of any visibility,
            // the same kind of lookup as ReadAheadPutAChunkIntoTheBuffer.
            add => HookEndpointManager.Add<WAVAudioTrack.hook_Reuse>((MethodBase)typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("Reuse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            remove => HookEndpointManager.Remove<WAVAudioTrack.hook_Reuse>((MethodBase)typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("Reuse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Terraria.Audio.WAVAudioTrack self);

        /// <summary>
        /// If a handler skips orig here, the original Dispose body does not run for that track.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(WAVAudioTrack.orig_Dispose orig, global::Terraria.Audio.WAVAudioTrack self);

        public static event WAVAudioTrack.hook_Dispose Dispose
        {
            // Dispose is matched by its plain name with an empty Type array among instance
            // members, both public and non-public.
            add => HookEndpointManager.Add<WAVAudioTrack.hook_Dispose>((MethodBase)typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            // Uses the same name, flags and empty Type array as add, so removal targets the same
            // Dispose method.
            remove => HookEndpointManager.Remove<WAVAudioTrack.hook_Dispose>((MethodBase)typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
    }
}
