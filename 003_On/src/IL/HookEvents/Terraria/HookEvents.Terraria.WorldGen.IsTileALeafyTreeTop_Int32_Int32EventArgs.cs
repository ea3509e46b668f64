/*
 * Exposes IL-manipulation events for
 * HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs and its nested
 * OriginalMethodDelegate, a delegate whose call takes two int values. Each event accessor resolves
 * one constructor or method by reflection. The add accessor passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, and the remove accessor passes it to
 * Unmodify. Add and remove build the same reflection query, so both sides refer to the same
 * member. No fields are kept, so the lookup runs again on every subscription change.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Container for events that act on the event-args type named by the typeof expressions.
        /// The class itself holds no state.
        /// </summary>
        public static class IsTileALeafyTreeTop_Int32_Int32EventArgs
        {
			/// <summary>
			/// Event for the no-argument instance constructor of the event-args type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Subscribing with += registers the manipulator against that constructor.
				add
				{
					// The empty Type array restricts GetConstructor to the parameterless overload.
					// Instance excludes the static initializer, and Public | NonPublic ignores
					// visibility.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				// Unsubscribing with -= mirrors the registration above.
				remove
				{
					// Repeats the add-side lookup exactly, so Unmodify is asked about the
					// constructor the manipulator was added to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}

            /// <summary>
            /// Delegate type of the original method. Its members are resolved through reflection
            /// below, each under its own event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
			    /// <summary>
			    /// Targets the delegate's constructor, not the outer event-args constructor.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			    {
				    // Registers the manipulator for the delegate constructor.
				    add
				    {
					    // Delegate constructors take an object target and an IntPtr method
					    // pointer. Matching on those two types finds it, while an empty array
					    // would not.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
				    }
				    // Removes the manipulator by resolving the same (object, IntPtr) constructor.
				    remove
				    {
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
				    }
			    }

			    /// <summary>
			    /// Targets Invoke, which takes two int arguments.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			    {
				    // Registers against Invoke(int, int).
				    add
				    {
					    // The two typeof(int) entries must match Invoke's signature in count and
					    // order. Otherwise GetMethod finds no method and returns null.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
				    }
				    // Same two-int lookup as add, keeping both accessors on the same method.
				    remove
				    {
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
				    }
			    }

			    /// <summary>
			    /// Targets BeginInvoke for the two-int delegate.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			    {
				    // Registers against BeginInvoke as resolved below.
				    add
				    {
					    // BeginInvoke appends AsyncCallback and object to Invoke's parameters. Two
					    // ints plus those two gives four types: int, int, AsyncCallback, object.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				    }
				    // Unregisters using the same four-type signature.
				    remove
				    {
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				    }
			    }

			    /// <summary>
			    /// Targets EndInvoke, which finishes an asynchronous call started by BeginInvoke.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			    {
				    add
				    {
					    // EndInvoke's only parameter is the IAsyncResult that BeginInvoke
					    // returned. The int arguments are not repeated here.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				    }
				    remove
				    {
					    // Withdraws the EndInvoke manipulator with the same lookup used by add.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				    }
			    }
            }
        }
    }
}
