/*
 * Registers and unregisters MonoMod detours for DrawProj_TerraBlade2ShotEventArgs: its
 * parameterless constructor, plus the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * delegate type. Every event accessor resolves its target by reflection at the moment of += or -=
 * and hands it, with the handler, to HookEndpointManager.Add or Remove. The outer
 * orig_ctor/hook_ctor pair types the handler for the argument constructor. The nested orig_Invoke
 * describes how the original Invoke is called: with the delegate instance and one Projectile.
 */
namespace On.HookEvents.Terraria
{
  /// <summary>
  /// Hook provider for DrawProj_TerraBlade2Shot
  /// 
  /// The following hooks are available on this class:
  ///   <see cref="Invoke"/>
  ///   <see cref="BeginInvoke"/>
  ///   <see cref="EndInvoke"/>
  ///   <see cref="ctor"/>
  /// </summary>
  public static partial class Main
  {
    public static partial class DrawProj_TerraBlade2ShotEventArgs
    {
      /// <summary>
      /// Event arguments for the <see cref="ctor"/>-hook.
      /// </summary>
      public static event hook_ctor ctor
      {
          // GetConstructor with no parameter types matches only the parameterless instance
          // constructor. The handler is the outer hook_ctor, which receives orig_ctor and the new
          // DrawProj_TerraBlade2ShotEventArgs.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
          // Removal resolves the constructor the same way, so both accessors' flags and type lists
          // must be kept in step.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Event arguments for the <see cref="ctor"/>-hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Inside OriginalMethodDelegate, ctor and hook_ctor refer to the nested versions. This
            // event therefore hooks delegate construction from an (object, nint)
            // target-and-pointer pair, not the argument type's constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
        }

        /// <summary>
        /// Event arguments for the <see cref="Invoke"/>-hook.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            // Invoke is found by its name string and a one-element Type array holding Projectile.
            // This matches the self-plus-proj shape of orig_Invoke declared below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), }, null), value);
            // Unsubscribing repeats the name-and-types lookup, so any change to Invoke's parameter
            // type has to be mirrored in both accessors.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), }, null), value);
        }

        /// <summary>
        /// Event arguments for the <see cref="BeginInvoke"/>-hook.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            // BeginInvoke appends AsyncCallback and object to Invoke's Projectile parameter. A
            // mismatch in any of the three types makes GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
        }

        /// <summary>
        /// Event arguments for the <see cref="EndInvoke"/>-hook.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            // EndInvoke is matched by its single IAsyncResult parameter, the token that
            // BeginInvoke hands back for the same call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
            // As with the other remove accessors, this one finds EndInvoke afresh and passes the
            // handler to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
        }

        /// <summary
        /// >Delegate type for hooking <see cref="global::Terraria.Main.DrawProj_TerraBlade2Shot.Invoke(global::Terraria.Projectile)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
      }
      /// <summary>
      /// Delegate type for constructing arguments for the <see cref="Invoke"/>,
      /// <see cref="BeginInvoke"/>,
      /// <see cref="EndInvoke"/>,
      /// and <see cref="ctor"/>-hooks.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs self);

      /// <summary>
      /// Delegate type for detouring <see cref="ctor"/>-hook constructor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs self);
    }
  }
}
