namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Not partial, so all hook points for the gravity event-args type live here.
		/// </summary>
		public static class UpdateNPC_UpdateGravityEventArgs
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs self);
			/// <summary>
			/// Hooks on the nested delegate type. Its Invoke carries maxFallSpeed by reference, so
			/// handlers can read and change it.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_ctor ctor
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
				}

				/// <summary>
				/// maxFallSpeed is passed by reference through the whole chain. Example: if orig
				/// leaves it at 10 and a handler then sets it to 5 before returning, the caller
				/// sees 5.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, ref float maxFallSpeed);
				/// <summary>
				/// A handler may change maxFallSpeed before calling orig, so orig starts from the
				/// new value, or after orig returns, so that value overrides orig's.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, ref float maxFallSpeed);
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_Invoke Invoke
				{
					// MakeByRefType is required because the parameter is float& rather than float.
					// With plain typeof(float), no Invoke would match.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(float).MakeByRefType()]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(float).MakeByRefType()]), value);
				}

				/// <summary>
				/// Keeps the by-ref maxFallSpeed ahead of the usual callback and state parameters,
				/// in the same order as the delegate's own BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, ref float maxFallSpeed, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, ref float maxFallSpeed, global::System.AsyncCallback callback, object @object);
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Lookup order is float&, AsyncCallback, object. Reordering the array or
					// dropping MakeByRefType stops it matching BeginInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)]), value);
				}

				/// <summary>
				/// Takes only self and the IAsyncResult. The by-ref argument is not among its
				/// parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Matched by the single IAsyncResult parameter, as declared in orig_EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
				}

			}
			/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
			public static event hook_ctor ctor
			{
				// The [] array selects the parameterless constructor of the gravity event-args
				// type. The self-only hook_ctor matches that shape.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, []), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, []), value);
			}

		}
	}
}
