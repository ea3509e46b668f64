namespace On.HookEvents.Terraria;
using System;
using global::System.Collections.Generic;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    public static partial class TopEdgeCanBeAttachedToEventArgs
    {
        /// <summary>
        /// Add or remove a On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.ctor event hook.
        /// </summary>
		          /// <param name="value">The event hook.</param>
        public static event hook_ctor ctor
        {
            // Subscribing hooks the constructor of TopEdgeCanBeAttachedToEventArgs, so the handler
            // runs whenever such an args object is created.
            add
            {
                    // The empty Type array matches only the parameterless instance constructor.
                    // The handler gets the new object as self, and the original constructor runs
                    // only if orig is called.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            // Remove with the handler that was added.
            remove
            {
                    // Keep the empty parameter list equal to the one in add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
        }
        /// <summary>
        /// Represents a method that can process <see cref="global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.ctor(orig_ctor, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs)" /> detours.
        /// </summary>
        /// <param name="orig">The original method delegate.</param>
        /// <param name="self">The <c>this</c> instance.</param>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs self);
        /// <summary>
        /// Invokes the original <see cref="global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.ctor(hook_ctor, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs)" /> method on the <c>this</c> instance.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs self);
    }
}
