/*
 * Lets callers rewrite the IL of the parameterless constructor of
 * HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs and of the members of its nested
 * OriginalMethodDelegate type. Attaching an ILContext.Manipulator to one of these static events
 * finds the target constructor or method by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Detaching repeats the same lookup and calls Unmodify. Nothing is
 * cached, so each add and remove does its own reflection lookup. Removal relies on the endpoint
 * manager matching the passed value to a manipulator it registered earlier.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Static holder for the manipulator events. The events target the event-args type named by
        /// the fully qualified typeof expressions below, not this class.
        /// </summary>
        public static class IsTileALeafyTreeTop_ITileEventArgs
        {
			/// <summary>
			/// Manipulates the instance constructor that takes no arguments. The generic argument
			/// names the matching hook_ctor delegate type from the On namespace.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Registers the subscriber's manipulator against the resolved constructor as soon
				// as it is attached with +=.
				add
				{
					// The empty Type array means GetConstructor matches only a constructor with no
					// parameters. Public | NonPublic | Instance matches it whatever its access
					// modifier, and leaves out a static type initializer.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				// Mirrors add, so -= withdraws a manipulator attached through this event.
				remove
				{
					// The reflection lookup must stay identical to the one in add. Otherwise
					// Unmodify would be asked about a different member than the one the
					// manipulator was registered on.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}

            /// <summary>
            /// A delegate type, as its (object, IntPtr) constructor and its Invoke, BeginInvoke and
            /// EndInvoke members show. Each event below targets one of those members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
			    /// <summary>
			    /// Targets the delegate's constructor rather than the outer type's parameterless
			    /// one.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			    {
				    // Hands the manipulator to Modify for the delegate constructor resolved on the
				    // next line.
				    add
				    {
					    // A delegate constructor takes a target object and a native function
					    // pointer, so the Type array is object then IntPtr. An empty array here
					    // would find nothing.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
				    }
				    // Undoes the registration made by the matching add, using the same lookup.
				    remove
				    {
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
				    }
			    }

			    /// <summary>
			    /// Targets Invoke, the synchronous call of the delegate.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			    {
				    // Registers the manipulator on Invoke with one Terraria.ITile parameter.
				    add
				    {
					    // The Type array must match Invoke's parameters exactly, here one ITile.
					    // Any other list makes GetMethod return null instead of this method.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.ITile) }, null), value);
				    }
				    remove
				    {
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.ITile) }, null), value);
				    }
			    }

			    /// <summary>
			    /// Targets BeginInvoke, the asynchronous start method of the delegate.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			    {
				    // Registers against BeginInvoke as resolved below.
				    add
				    {
					    // BeginInvoke takes Invoke's parameters followed by AsyncCallback and an
					    // object state. With the single ITile, that gives three types: ITile,
					    // AsyncCallback, object.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				    }
				    // Same three-type lookup as add, so the same BeginInvoke is addressed.
				    remove
				    {
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				    }
			    }

			    /// <summary>
			    /// Targets EndInvoke, which completes a BeginInvoke call.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			    {
				    add
				    {
					    // EndInvoke takes only the IAsyncResult from BeginInvoke, whatever
					    // Invoke's own parameters are. That is why ITile does not appear here.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				    }
				    remove
				    {
					    // Withdraws the EndInvoke manipulator with the same single-IAsyncResult
					    // lookup used when it was added.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				    }
			    }
            }
        }
    }
}
