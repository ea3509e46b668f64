/*
 * Provides detour events for the delegate type Terraria.Audio.AudioTrackPlayCallback, covering its
 * constructor, Invoke, BeginInvoke and EndInvoke. Each orig_ delegate mirrors a target member,
 * with the delegate instance passed first as self. Each hook_ delegate adds the matching orig_
 * delegate as its first parameter, so a handler can run the original, run it with changed
 * arguments, or skip it. Subscribing to an event resolves the target by reflection and registers
 * the handler with HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove.
 */
namespace On.Terraria.Audio
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Terraria;
    using global::Terraria.Audio;
    using global::System;
    using global::System.ComponentModel;
    
    /// <summary>Hook generator class for <see cref="Terraria.Audio.AudioTrackPlayCallback" />.</summary>
    public static class AudioTrackPlayCallback
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these signature delegates from IDE completion while keeping
        /// them public, because the hook_ delegates and user handlers use them. The object and nint
        /// parameters are the target and method pointer that a delegate constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Audio.AudioTrackPlayCallback self, object @object, nint method);
        /// <summary>
        /// Mirrors Invoke: self, then the trackIndex and sequentialTimesPlayed arguments the
        /// callback is called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Terraria.Audio.AudioTrackPlayCallback self, int trackIndex, int sequentialTimesPlayed);
        /// <summary>
        /// Mirrors BeginInvoke, which adds an AsyncCallback and a state object and returns the
        /// IAsyncResult that EndInvoke later takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Audio.AudioTrackPlayCallback self, int trackIndex, int sequentialTimesPlayed, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Mirrors EndInvoke, which takes the IAsyncResult produced by BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Terraria.Audio.AudioTrackPlayCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// A hook_ctor handler receives orig_ctor first; if it never calls orig, the original
        /// constructor does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.AudioTrackPlayCallback self, object @object, nint method);
        /// <summary>
        /// A hook_Invoke handler can pass changed trackIndex or sequentialTimesPlayed values to
        /// orig, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Audio.AudioTrackPlayCallback self, int trackIndex, int sequentialTimesPlayed);
        /// <summary>
        /// A hook_BeginInvoke handler has to return an IAsyncResult, and that is the value the
        /// caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Audio.AudioTrackPlayCallback self, int trackIndex, int sequentialTimesPlayed, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A hook_EndInvoke handler receives the IAsyncResult and decides whether the original
        /// EndInvoke runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Audio.AudioTrackPlayCallback self, global::System.IAsyncResult result);
        
        /// <summary>Event for <see cref="Terraria.Audio.AudioTrackPlayCallback..ctor(System.Object,System.IntPtr)" />.</summary>
        public static event On.Terraria.Audio.AudioTrackPlayCallback.hook_ctor ctor
        {
            // Runs on += and registers a detour on the delegate constructor.
            add
            {
                // GetConstructor with object and nint selects the delegate's two-argument
                // constructor; Add, unlike Modify, wraps the call with the handler instead of
                // editing its IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Audio.AudioTrackPlayCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)}, null), value);
            }
            // Runs on -= and unregisters a constructor handler.
            remove
            {
                // Resolves the same constructor as add so Remove finds the handler registered
                // under hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Audio.AudioTrackPlayCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)}, null), value);
            }
        }
        
        /// <summary>Event for <see cref="Terraria.Audio.AudioTrackPlayCallback.Invoke(System.Int32,System.Int32)" />.</summary>
        public static event On.Terraria.Audio.AudioTrackPlayCallback.hook_Invoke Invoke
        {
            // Registers a detour on Invoke.
            add
            {
                // Two int entries select Invoke(int, int), the method run whenever the callback is
                // called directly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Audio.AudioTrackPlayCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(int)}, null), value);
            }
            // Unregisters a handler from Invoke.
            remove
            {
                // Same two-int lookup as add, then Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Audio.AudioTrackPlayCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>Event for <see cref="Terraria.Audio.AudioTrackPlayCallback.BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)" />.</summary>
        public static event On.Terraria.Audio.AudioTrackPlayCallback.hook_BeginInvoke BeginInvoke
        {
            // Registers a detour on BeginInvoke.
            add
            {
                // The four entries follow the declared order: two ints, then AsyncCallback, then
                // the state object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Audio.AudioTrackPlayCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)}, null), value);
            }
            // Unregisters a handler from BeginInvoke.
            remove
            {
                // Repeats the four-entry lookup from add before calling Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Audio.AudioTrackPlayCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)}, null), value);
            }
        }
        
        /// <summary>Event for <see cref="Terraria.Audio.AudioTrackPlayCallback.EndInvoke(System.IAsyncResult)" />.</summary>
        public static event On.Terraria.Audio.AudioTrackPlayCallback.hook_EndInvoke EndInvoke
        {
            // Registers a detour on EndInvoke.
            add
            {
                // The single IAsyncResult entry selects EndInvoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Audio.AudioTrackPlayCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)}, null), value);
            }
            // Unregisters a handler from EndInvoke.
            remove
            {
                // Same lookup as add, passed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Audio.AudioTrackPlayCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }
}
