/*
 * Exposes MonoMod detours on DrawProjEventArgs and its nested OriginalMethodDelegate type as C#
 * events: += and -= call HookEndpointManager.Add or Remove with a MethodBase found by reflection
 * on each call. The nested class covers the delegate's constructor and its Invoke, BeginInvoke and
 * EndInvoke methods, each with an orig_ and hook_ delegate pair. The hook_ form receives the orig_
 * form plus the original arguments, so a handler can run the original body by calling it. The
 * outer orig_ctor and hook_ctor pair serves the parameterless constructor of DrawProjEventArgs.
 */
namespace On.HookEvents.Terraria
{
  /// <summary>
  /// Hook provider for DrawProj
  /// 
  /// The following hooks are available on this class:
  ///   <see cref="Invoke"/>
  ///   <see cref="BeginInvoke"/>
  ///   <see cref="EndInvoke"/>
  ///   <see cref="ctor"/>
  /// </summary>
  public static partial class Main
  {
    /// <summary>
    /// Unlike the other argument classes in this namespace, this one is not partial, so all of its
    /// hook events and delegate types are declared in this one place.
    /// </summary>
    public static class DrawProjEventArgs
    {
      /// <summary>
      /// Event arguments for the <see cref="ctor"/>-hook.
      /// </summary>
      public static event hook_ctor ctor
      {
          // The empty Type array selects the parameterless instance constructor of
          // DrawProjEventArgs. The handler type is the outer hook_ctor declared at the end of this
          // class, which receives orig_ctor and the instance being built.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
          // Removal repeats the same reflection lookup rather than caching it, so each += or -=
          // costs one GetConstructor call.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      /// <summary>
      /// Holds the hooks for the delegate type nested in DrawProjEventArgs. Its members shadow the
      /// outer ctor event and the orig_ctor/hook_ctor names, so inside this class those names mean
      /// the (object, nint) versions.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// Event arguments for the <see cref="ctor"/>-hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The (object, nint) parameters are the target object and method pointer that every
            // delegate constructor takes. A handler receives them as the object and method
            // arguments of the inner hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
            // Subscribing or unsubscribing this inner ctor event affects construction of
            // OriginalMethodDelegate objects, not of DrawProjEventArgs; the outer ctor event
            // covers that constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
        }

        /// <summary>
        /// Event arguments for the <see cref="Invoke"/>-hook.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            // DrawProj's Invoke takes a single int, where the TerraBlade2 variants take a
            // Projectile, so the Type array here is { int }. If the hooked method's parameter type
            // changes, this array must change too, or GetMethod finds nothing. A hook_Invoke
            // handler gets orig, self and i; calling orig(self, i) runs the original Invoke.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            // This lookup must stay identical to the one in add, otherwise -= would target a
            // different method than += did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
        }

        /// <summary>
        /// Event arguments for the <see cref="BeginInvoke"/>-hook.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            // BeginInvoke's parameter list is Invoke's parameters followed by an AsyncCallback and
            // a state object, which gives { int, AsyncCallback, object } here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            // As in add, BeginInvoke is resolved by its exact parameter types, so a method with a
            // different trailing parameter list would not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
        }

        /// <summary>
        /// Event arguments for the <see cref="EndInvoke"/>-hook.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            // EndInvoke takes only the IAsyncResult returned by BeginInvoke. It returns void
            // because Invoke returns void, as orig_EndInvoke below shows.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
            // A hook_EndInvoke handler receives orig, self and the IAsyncResult. The result passed
            // through orig has to be the one from the matching BeginInvoke call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
        }

        /// <summary
        /// >Delegate type for hooking <see cref="global::Terraria.Main.DrawProj.Invoke(int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, int i);
        /// <summary>
        /// Delegate type for detouring <see cref="global::Terraria.Main.DrawProj.Invoke(int)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, int i);


        /// <summary
        /// >Delegate type for hooking <see cref="global::Terraria.Main.DrawProj.BeginInvoke(int, global::System.AsyncCallback, object)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Delegate type for detouring <see cref="global::Terraria.Main.DrawProj.BeginInvoke(int, global::System.AsyncCallback, object)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);


        /// <summary
        /// >Delegate type for hooking <see cref="global::Terraria.Main.DrawProj.EndInvoke(global::System.IAsyncResult)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// Delegate type for detouring <see cref="global::Terraria.Main.DrawProj.EndInvoke(global::System.IAsyncResult)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        /// <summary
        /// >Delegate type for hooking <see cref="global::Terraria.Main.DrawProj.Main.DrawProj(object, nint)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, object @object, nint method);
        /// <summary>
        /// Delegate type for detouring <see cref="global::Terraria.Main.DrawProj.Main.DrawProj(object, nint)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, object @object, nint method);
      }
      /// <summary>
      /// Delegate type for constructing arguments for the <see cref="Invoke"/>,
      /// <see cref="BeginInvoke"/>,
      /// <see cref="EndInvoke"/>,
      /// and <see cref="ctor"/>-hooks.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjEventArgs self);

      /// <summary>
      /// Delegate type for detouring <see cref="ctor"/>-hook constructor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjEventArgs self);
    }
  }
}
