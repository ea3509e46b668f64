/*
 * Provides IL-manipulation events for the parameterless constructor of
 * HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs, and for the constructor and Invoke
 * of its nested OriginalMethodDelegate, whose call takes one ushort. Each accessor resolves its
 * target through reflection and passes the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify on add or Unmodify on remove. Both accessors of an event run the same
 * lookup, so they address the same member.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class IsTileTypeFitForTreeEventArgs
        {
			/// <summary>
			/// Event for the no-argument instance constructor of the event-args type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Attaching registers the manipulator on that constructor.
				add
				{
					// With an empty Type array, GetConstructor only accepts a parameterless
					// constructor. The flags accept any visibility but only instance constructors.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				// Detaching undoes the registration above.
				remove
				{
					// Uses the identical constructor lookup so the same target is passed to
					// Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}

            public static partial class OriginalMethodDelegate
            {
			    /// <summary>
			    /// Targets the delegate's own constructor.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			    {
				    add
				    {
					    // Delegate constructors take an object target and an IntPtr method
					    // pointer, hence that two-type array.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
				    }
				    remove
				    {
					    // Same (object, IntPtr) lookup as add.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
				    }
			    }

			    /// <summary>
			    /// Targets Invoke on the delegate, whose call takes a single ushort.
			    /// </summary>
			    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			    {
				    add
				    {
					    // typeof(ushort) must match Invoke's parameter exactly. An int or other
					    // type here would make GetMethod return null.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort) }, null), value);
				    }
				    remove
				    {
					    // Removes the Invoke manipulator using the same single-ushort signature.
					    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort) }, null), value);
				    }
			    }
            }
        }
    }
}
