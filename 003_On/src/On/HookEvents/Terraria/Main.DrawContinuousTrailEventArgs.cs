/*
 * Lets callers attach and detach MonoMod runtime detours on the parameterless constructor of
 * DrawContinuousTrailEventArgs, and on the constructor and Invoke method of its nested
 * OriginalMethodDelegate type. It does this through C# events whose add and remove accessors
 * forward to HookEndpointManager. Each accessor looks up its target by reflection at the moment of
 * the += or -=, then passes that MethodBase along with the handler. No hook state is stored in
 * these classes.
 */
namespace On.HookEvents.Terraria
{
  /// <summary>
  /// Hook provider for DrawContinuousTrail
  /// 
  /// The following hooks are available on this class:
  ///   <see cref="Invoke"/>
  ///   <see cref="ctor"/>
  /// </summary>
  public static partial class Main
  {
    public static partial class DrawContinuousTrailEventArgs
    {
      /// <summary>
      /// Event arguments for the <see cref="ctor"/>-hook.
      /// </summary>
      public static event hook_ctor ctor
      {
          // Subscribing with += runs this accessor. GetConstructor with an empty Type array picks
          // the parameterless instance constructor, and the Public plus NonPublic flags let a
          // constructor of any accessibility match. The ConstructorInfo is cast to MethodBase, the
          // base it shares with MethodInfo, to fit the Add call.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
          // Unsubscribing resolves the same constructor with identical flags and types, so the
          // handler is removed from the same target it was added to. Pass the same delegate
          // instance that was used with +=.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Event arguments for the <see cref="ctor"/>-hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Every delegate type is constructed from a target object and a native method pointer,
            // hence the (object, nint) parameter list. This event hooks the creation of
            // OriginalMethodDelegate instances.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
        }

        /// <summary>
        /// Event arguments for the <see cref="Invoke"/>-hook.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            // Invoke is matched by name and by exactly one Projectile parameter. GetMethod returns
            // null when no method has that exact signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), }, null), value);
        }
      }
    }
  }
}
