/*
 * Adds MonoMod hook events for the Invoke, BeginInvoke and EndInvoke methods of the delegate type
 * nested in DrawProj_TerraBlade2EventArgs. Each event forwards += and -= to HookEndpointManager
 * with a MethodInfo found by reflection at that moment. The methods are matched by exact parameter
 * types, with a Projectile as the delegate's argument.
 */
namespace On.HookEvents.Terraria
{
  /// <summary>
  /// Hook provider for DrawProj_TerraBlade2
  /// 
  /// The following hooks are available on this class:
  ///   <see cref="Invoke"/>
  ///   <see cref="BeginInvoke"/>
  ///   <see cref="EndInvoke"/>
  ///   <see cref="ctor"/>
  /// </summary>
  public static partial class Main
  {
    public static partial class DrawProj_TerraBlade2EventArgs
    {
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Event arguments for the <see cref="Invoke"/>-hook.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            // Public, NonPublic and Instance are needed together. GetMethod with binding flags
            // finds nothing unless Instance or Static is among them, and Invoke is an instance
            // method of the delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), }, null), value);
            // The remove accessor mirrors add exactly, so -= detaches the handler from the same
            // Invoke that += attached it to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), }, null), value);
        }

        /// <summary>
        /// Event arguments for the <see cref="BeginInvoke"/>-hook.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            // For an Invoke that takes a Projectile, BeginInvoke has the parameter list {
            // Projectile, AsyncCallback, object }. The last two carry the completion callback and
            // the caller's state object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            // Each call reruns GetMethod; the resolved MethodInfo is not kept between add and
            // remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
        }

        /// <summary>
        /// Event arguments for the <see cref="EndInvoke"/>-hook.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            // The EndInvoke lookup uses only IAsyncResult, so its shape here does not depend on
            // what Invoke takes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
            // Detaching uses the identical name, flags and type list, which keeps removal aligned
            // with the add above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
        }
      }
    }
  }
}
