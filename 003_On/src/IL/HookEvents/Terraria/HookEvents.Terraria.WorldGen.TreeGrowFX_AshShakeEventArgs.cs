/*
 * Offers IL-manipulation events for HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs and
 * its nested OriginalMethodDelegate, a delegate whose call takes three int values and a bool.
 * Every event resolves one constructor or method by reflection. Its add accessor passes the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify, and its remove accessor passes
 * it to Unmodify. The two accessors of an event use the same lookup, so they address the same
 * member. Nothing is cached between calls.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Holds events aimed at the event-args type named in the typeof expressions. The class has
        /// no state of its own.
        /// </summary>
        public static class TreeGrowFX_AshShakeEventArgs
        {
			/// <summary>
			/// Event for the parameterless instance constructor of the event-args type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Registers the manipulator on attach.
				add
				{
					// The empty Type array limits the match to a constructor without parameters.
					// Instance keeps the static initializer out, and Public | NonPublic ignores
					// access level.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				// Reverses the registration on detach.
				remove
				{
					// Must resolve exactly as in add so Unmodify sees the same constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}

            /// <summary>
            /// Delegate type of the original method. Its constructor and invoke methods are each
            /// exposed below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
			    /// <summary>
			    /// Targets the delegate constructor.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			    {
				    // Registers the manipulator for it.
				    add
				    {
					    // A delegate constructor takes an object target and an IntPtr function
					    // pointer, which is why those two types are listed.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
				    }
				    remove
				    {
					    // Identical (object, IntPtr) lookup for removal.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
				    }
			    }

			    /// <summary>
			    /// Targets Invoke, which takes three ints and a bool.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			    {
				    // Registers against Invoke as resolved below.
				    add
				    {
					    // Four types, int, int, int, bool, must match Invoke exactly. One int
					    // fewer or more, or a different order, makes GetMethod return null.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
				    }
				    remove
				    {
					    // Same four-type lookup as add.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
				    }
			    }

			    /// <summary>
			    /// Targets BeginInvoke for this delegate.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			    {
				    add
				    {
					    // BeginInvoke takes the four Invoke parameters plus AsyncCallback and
					    // object, six types in all.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				    }
				    remove
				    {
					    // Unregisters through the same six-type signature.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				    }
			    }

			    /// <summary>
			    /// Targets EndInvoke, which completes a BeginInvoke call.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			    {
				    add
				    {
					    // EndInvoke takes just the IAsyncResult that BeginInvoke returned.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				    }
				    remove
				    {
					    // Withdraws the EndInvoke manipulator with the same lookup used to add it.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				    }
			    }
            }
        }
    }
}
