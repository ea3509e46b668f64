/*
 * Provides hook events for UpdateNPC_UpdateTrailsEventArgs and its nested OriginalMethodDelegate.
 * These cover the delegate's constructor, Invoke, BeginInvoke and EndInvoke, plus the event-args
 * constructor. Each add accessor finds its target by reflection using public and non-public
 * instance flags, then registers the handler with HookEndpointManager. The matching remove
 * accessor repeats the lookup and unregisters the handler. The nested delegate's Invoke has no
 * parameters, so these type lists hold only the parts that the delegate pattern itself adds.
 */
namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class UpdateNPC_UpdateTrailsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_ctor ctor
				{
					// Delegate constructors take the target object and a method pointer, hence the
					// (object, nint) list.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
					// Detaches the handler from that constructor. It must be the same delegate
					// value that was passed to add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
				}
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_Invoke Invoke
				{
					// The empty list selects a parameterless Invoke. The gravity hooks pass float&
					// here instead, which shows how the list follows the Invoke signature.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, []), value);
					// Same lookup as add, so the removal applies to the same parameterless Invoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, []), value);
				}
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// With no Invoke parameters, BeginInvoke's list holds only AsyncCallback and
					// the state object.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.AsyncCallback), typeof(object)]), value);
					// Resolves the same two-parameter BeginInvoke before the handler is removed.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.AsyncCallback), typeof(object)]), value);
				}
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke is looked up by IAsyncResult alone. Any by-ref Invoke parameters
					// would come before it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
					// Removes the handler from the EndInvoke that add resolved, using the
					// identical type list.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
				}

			}
			/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
			public static event hook_ctor ctor
			{
				// Targets the parameterless constructor of the event-args class, so the handler
				// runs on each construction through that constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, []), value);
				// Unregisters the handler from that constructor. It must be the same delegate
				// value that was passed to add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, []), value);
			}

		}
	}
}
