/*
 * Exposes MonoMod hooks as static events for
 * HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs and for its nested
 * OriginalMethodDelegate type. Each add accessor finds one constructor or method by reflection and
 * passes the handler to HookEndpointManager.Add. Each remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove, so += attaches a hook and -= detaches it. Every handler type
 * receives an orig delegate first, then the instance and the arguments, so the handler decides
 * whether the original body runs and what comes back. No field here stores handlers; every
 * subscription goes straight to HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
	#pragma warning disable CS1591
	#pragma warning disable CS3021
	public static partial class NPC
	{
		/// <summary>
		/// Holds the hooks for the args type's own parameterless constructor and, in the nested
		/// class, the hooks for OriginalMethodDelegate.
		/// </summary>
		public static class AI_127_Pal_TryUnpackNPCEventArgs
		{
			/// <summary>
			/// The four hooked members are the (object, nint) constructor, Invoke, BeginInvoke and
			/// EndInvoke, which is the member set of a compiled delegate type. Hooking them
			/// intercepts construction of that delegate and each way of calling it.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Mirrors the constructor with the instance moved to the front; a hook calls this
				/// to let the original construction run.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate self, object? @object, nint method);
				/// <summary>
				/// A handler that returns without calling orig stops the original constructor body
				/// from running for that instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate self, object? @object, nint method);
				/// <summary>
				/// Produces the Terraria.NPC that the original Invoke returns for the given
				/// aiValue.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.NPC orig_Invoke(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate self, float aiValue);
				/// <summary>
				/// The NPC a handler returns becomes the call's result. For example, (orig, self,
				/// v) =&gt; orig(self, v) passes through unchanged, while (orig, self, v) =&gt;
				/// orig(self, v + 1f) runs the original with a shifted aiValue.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.NPC hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate self, float aiValue);
				/// <summary>
				/// Carries the standard asynchronous-call arguments: callback and object are the
				/// completion callback and its state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate self, float aiValue, global::System.AsyncCallback? callback, object? @object);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate self, float aiValue, global::System.AsyncCallback? callback, object? @object);
				/// <summary>
				/// Yields the NPC for an IAsyncResult that BeginInvoke returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.NPC orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.NPC hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Custom accessors with no backing field: += and -= run them, and nothing in this
				/// class can raise or enumerate the event.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The Type[] must equal the constructor's parameters in order;
						// GetConstructor returns null when no constructor matches.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
					remove
					{
						// Repeats the identical lookup so Remove names the same constructor that
						// Add hooked. To detach a handler, pass the delegate instance that was
						// used with +=.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}
				/// <summary>
				/// Hooks the synchronous call path of OriginalMethodDelegate.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Selects Invoke by name and by its single float parameter, which matches
						// orig_Invoke after self. If the list drifts from that signature, the
						// lookup stops finding the method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
					}
				}
				/// <summary>
				/// Hooks the asynchronous start of a call.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Lists float, AsyncCallback and object in the same order that
						// orig_BeginInvoke takes them after self.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
				}
				/// <summary>
				/// Hooks completion of an asynchronous call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Identifies EndInvoke by its lone IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
			/// <summary>
			/// Takes only the instance, matching the parameterless constructor that the outer ctor
			/// event targets.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs self);
			/// <summary>
			/// A handler runs around each construction of an args instance and can act on self
			/// before or after calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs self);
			public static event hook_ctor ctor
			{
				add
				{
					// The empty Type[] selects the parameterless instance constructor. Because the
					// flags include NonPublic, the lookup also matches a constructor that is not
					// public.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove
				{
					// Uses the same empty-parameter lookup as add, so the same constructor's hook
					// is removed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
		}
	}
	#pragma warning restore CS1591
	#pragma warning restore CS3021
}
