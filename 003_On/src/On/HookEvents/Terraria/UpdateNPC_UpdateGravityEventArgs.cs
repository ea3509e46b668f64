/*
 * Registers and removes hooks on the members of UpdateNPC_UpdateGravityEventArgs and its nested
 * OriginalMethodDelegate, whose Invoke takes a single float by reference. The add and remove
 * accessors of each event look up the same constructor or method by reflection and pass the
 * handler to HookEndpointManager. Because the float is by reference, the type lists for Invoke,
 * BeginInvoke and EndInvoke all begin with float&.
 */
namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class UpdateNPC_UpdateGravityEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_ctor ctor
				{
					// Unlike Invoke, the delegate's own constructor has no float parameter, so it
					// is matched by (object, nint) alone.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
				}
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_Invoke Invoke
				{
					// MakeByRefType turns float into float&, which reflection uses for ref, out
					// and in parameters alike. A plain typeof(float) would match nothing, and
					// GetMethod would return null.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(float).MakeByRefType()]), value);
					// Must be given the same handler that add received, so it detaches from this
					// exact Invoke overload.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(float).MakeByRefType()]), value);
				}
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The by-ref float comes first, followed by the AsyncCallback and state object
					// that BeginInvoke adds after the Invoke parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)]), value);
					// Repeats the three-type lookup, so the removal targets the same BeginInvoke
					// overload that add hooked.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)]), value);
				}
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Matched by float&, then IAsyncResult, as declared in orig_EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)]), value);
					// Remove looks up the identical EndInvoke overload, so the hook comes off the
					// same method it was attached to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)]), value);
				}

			}
			/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
			public static event hook_ctor ctor
			{
				// The event-args constructor takes no arguments, so its type list is empty, while
				// the nested delegate's list is (object, nint).
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, []), value);
				// Unregisters the handler from that parameterless constructor. The handler must be
				// the same delegate value that was passed to add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, []), value);
			}

		}
	}
}
