namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Unlike GetItemSource_LootEventArgs, this class is not partial, so every hook point for
		/// this event-args type has to be declared in this file.
		/// </summary>
		public static class UpdateNPC_UpdateTrailsEventArgs
		{
			/// <summary>
			/// Constructor of the event-args object itself. The instance arrives as self, and the
			/// handler decides whether the original body runs by calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs self);
			/// <summary>
			/// Hook points for the delegate type nested in the event-args class. They intercept
			/// construction and the three invoke forms of that delegate, not the game method it
			/// points to.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// This hook_ctor shadows the outer one inside OriginalMethodDelegate. Events
				/// declared in this class therefore take the (object, nint) form, while the outer
				/// ctor event takes only self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_ctor ctor
				{
					// The constructor is matched by exactly (object, nint). Add and Remove look it
					// up the same way, so a handler added here can be detached with the same
					// instance.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
				}

				/// <summary>
				/// Returns void, so a handler cannot substitute a result. It changes the outcome
				/// only by calling or skipping orig, or by work done before or after that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self);
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_Invoke Invoke
				{
					// The empty array selects the parameterless Invoke, matching orig_Invoke,
					// which takes nothing besides self.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, []), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, []), value);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Parameter order must match the declared BeginInvoke: callback first, then
					// the state object.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(global::System.AsyncCallback), typeof(object)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(global::System.AsyncCallback), typeof(object)]), value);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Matched by the lone IAsyncResult, in line with orig_EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
				}

			}
			/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
			public static event hook_ctor ctor
			{
				// This event sits outside OriginalMethodDelegate, so hook_ctor here is the outer
				// self-only type, and [] selects the parameterless event-args constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, []), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, []), value);
			}

		}
	}
}
