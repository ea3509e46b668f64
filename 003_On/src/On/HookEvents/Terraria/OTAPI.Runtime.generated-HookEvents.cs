namespace On.HookEvents.Terraria
{ /// <summary>EventArgs of Main.</summary>
  public static partial class Main
  { /// <summary>UpdateParticleSystems_UIEventArgs</summary>
    public static partial class UpdateParticleSystems_UIEventArgs
    { /// <summary>OriginalMethodDelegate</summary>
      public static partial class OriginalMethodDelegate
      { [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, object @object, nint method);
        /// <summary>
        /// A handler receives orig followed by the same arguments as the constructor. The original
        /// delegate constructor runs only if the handler calls orig, and it receives whatever
        /// target and method values the handler passes on. method is a native function pointer, so
        /// a handler should pass through the value it was given or another real function pointer,
        /// never an arbitrary number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, object @object, nint method);
        /// <summary>
        /// orig_Invoke stands for the call that would happen with no handlers attached. It takes
        /// nothing but self, because this callback has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self);
        /// <summary>
        /// A handler that returns without calling orig stops the callback from running. A handler
        /// that calls orig twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Invoke(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self);
        /// <summary>
        /// The BeginInvoke parameters follow the delegate pattern: the Invoke arguments come first
        /// (there are none here), then the AsyncCallback, then a caller state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The handler must return an IAsyncResult, because EndInvoke is later called with that
        /// value. Returning the one orig produced keeps the pair matched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.IAsyncResult hook_BeginInvoke(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke takes only the IAsyncResult, because Invoke returns void and has no ref or out
        /// parameters to hand back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// A handler sees the IAsyncResult before the original EndInvoke does, and the original
        /// runs only if orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_EndInvoke(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>An MMHOOK of Invoke.</summary>
        public static event global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>An MMHOOK of BeginInvoke.</summary>
        public static event global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
        /// <summary>An MMHOOK of EndInvoke.</summary>
        public static event global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
      /// <summary>
      /// These delegates belong to the event-args class's own constructor, not to
      /// OriginalMethodDelegate. self is the instance being built, and the constructor takes no
      /// other arguments.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs self);
      /// <summary>
      /// If a handler never calls orig, the constructor body does not run, so every field it would
      /// set keeps its default value.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs self); }
    /// <summary>TrySetPreparationStateEventArgs</summary>
    public static class TrySetPreparationStateEventArgs
    { [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs self);
      /// <summary>
      /// The ctor event below resolves the parameterless constructor, so self must stay the only
      /// argument after orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs self); 
      /// <summary>An MMHOOK of ctor.</summary>
      public static event global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
      /// <summary>OriginalMethodDelegate</summary>
      public static class OriginalMethodDelegate
      { [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, object @object, nint method);
        /// <summary>
        /// This constructor has the same shape as the other OriginalMethodDelegate constructor
        /// hooks. object is the delegate target, which is null when the delegate wraps a static
        /// method, and method is a native function pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, object @object, nint method);
        /// <summary>
        /// Invoke takes one WorldPreparationState. The Invoke event below looks the method up with
        /// typeof(WorldPreparationState) as its only parameter type, so a change to either
        /// signature has to be made in both places.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, global::Terraria.Main.WorldPreparationState state);
        /// <summary>
        /// A handler may pass a different state to orig. The original callback sees only the value
        /// that is passed on, and it does not run at all if orig is never called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Invoke(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, global::Terraria.Main.WorldPreparationState state);
        /// <summary>
        /// state comes before the callback and the caller object, which is the order delegate
        /// BeginInvoke uses. The BeginInvoke event below lists the types in that same order, and
        /// reordering either one breaks the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, global::Terraria.Main.WorldPreparationState state, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The parameters after orig must mirror orig_BeginInvoke exactly, with self first, for the
        /// handler to match the method it is attached to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.IAsyncResult hook_BeginInvoke(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, global::Terraria.Main.WorldPreparationState state, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke takes only the IAsyncResult, because Invoke returns void and passes state by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// A handler that skips orig stops the original EndInvoke from running for that
        /// IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_EndInvoke(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>An MMHOOK of ctor.</summary>
        public static event global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
        /// <summary>An MMHOOK of Invoke.</summary>
        public static event global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Main.WorldPreparationState) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Main.WorldPreparationState) }, null), value); }
        /// <summary>An MMHOOK of BeginInvoke.</summary>
        public static event global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Main.WorldPreparationState), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Main.WorldPreparationState), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
        /// <summary>An MMHOOK of EndInvoke.</summary>
        public static event global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } } }
    /// <summary>UpdateWorldPreparationStateEventArgs</summary>
    public static class UpdateWorldPreparationStateEventArgs
    { [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs self);
      /// <summary>
      /// The ctor event below looks up the parameterless constructor with an empty Type array, so
      /// this delegate takes self and nothing else after orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs self); 
      /// <summary>An MMHOOK of ctor.</summary>
      public static event global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
      /// <summary>OriginalMethodDelegate</summary>
      public static class OriginalMethodDelegate
      { [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self, object @object, nint method);
        /// <summary>
        /// object is the target the callback will be called on, and method is a native function
        /// pointer. The ctor event below matches these parameters as object and IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self, object @object, nint method);
        /// <summary>
        /// Invoke takes no arguments beyond self. The Invoke event below resolves it with an empty
        /// Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self);
        /// <summary>
        /// Skipping orig means the callback is not run; calling orig more than once runs it more
        /// than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Invoke(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self);
        /// <summary>
        /// With no Invoke arguments, BeginInvoke takes only the AsyncCallback and the caller state
        /// object, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The handler returns the IAsyncResult that EndInvoke later receives, so it should pass
        /// back the one from orig unless it also handles EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.IAsyncResult hook_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke takes only the IAsyncResult, because the callback returns void and has no ref
        /// or out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// The original EndInvoke runs only when the handler calls orig with the IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_EndInvoke(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>An MMHOOK of ctor.</summary>
        public static event global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
        /// <summary>An MMHOOK of Invoke.</summary>
        public static event global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>An MMHOOK of BeginInvoke.</summary>
        public static event global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
        /// <summary>An MMHOOK of EndInvoke.</summary>
        public static event global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } } }
    /// <summary>InSmartCursorHighlightAreaEventArgs</summary>
    public static partial class InSmartCursorHighlightAreaEventArgs
    { /// <summary>An MMHOOK of ctor.</summary>
      /// <summary>
      /// The empty Type array matches only the parameterless instance constructor, and NonPublic in
      /// the binding flags lets a non-public constructor match too. The lookup is written twice, in
      /// add and in remove, and both must name the same constructor so that removing a handler
      /// detaches the one that was added.
      /// </summary>
      public static event global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
      /// <summary>OriginalMethodDelegate</summary>
      public static partial class OriginalMethodDelegate
      { /// <summary>An MMHOOK of ctor.</summary>
        /// <summary>
        /// The same reflection lookup is repeated in add and remove, so both Type arrays must stay
        /// identical; otherwise remove resolves a different MethodBase and the handler stays
        /// attached. typeof(nint) is System.IntPtr, which is how reflection shows the native
        /// pointer parameter of a delegate constructor. The Invoke event below matches its third
        /// parameter with typeof(bool).MakeByRefType(), because a plain typeof(bool) would match no
        /// method when the parameter is passed by reference.
        /// </summary>
        public static event global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
        /// <summary>An MMHOOK of Invoke.</summary>
        public static event global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value); } } } }
}
