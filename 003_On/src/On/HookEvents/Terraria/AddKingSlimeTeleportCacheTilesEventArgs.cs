/*
 * Publishes add/remove events that hook members of
 * HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs and its nested
 * OriginalMethodDelegate through MonoMod's HookEndpointManager. Subscribing with += resolves the
 * target constructor or method by reflection and registers the handler. Unsubscribing with -=
 * resolves the same member again and unregisters the handler. Each handler is handed the original
 * member as orig along with the instance and arguments, so it can run code before or after orig,
 * change the arguments, or skip orig. Handlers are not kept in this class; HookEndpointManager
 * holds every registration.
 */
namespace On.HookEvents.Terraria
{
	#pragma warning disable CS1591
	#pragma warning disable CS3021
	public static partial class NPC
	{
		/// <summary>
		/// Covers the args type's parameterless constructor directly, and the delegate-shaped
		/// OriginalMethodDelegate through the nested class.
		/// </summary>
		public static class AddKingSlimeTeleportCacheTilesEventArgs
		{
			/// <summary>
			/// Targets a constructor taking (object, nint) together with Invoke, BeginInvoke and
			/// EndInvoke, the members every compiled delegate type has. Hooks here see each
			/// creation and each invocation of that delegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The instance is placed first, then the object and nint that the hooked
				/// constructor receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate self, object? @object, nint method);
				/// <summary>
				/// If orig is not called, the original constructor body is skipped for that
				/// instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate self, object? @object, nint method);
				/// <summary>
				/// Returns nothing; a hook on it can only add side effects or change the four ints
				/// that reach the original.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate self, int x0, int x1, int y0, int y1);
				/// <summary>
				/// A handler may rewrite the bounds before delegating. For example, (orig, self,
				/// x0, x1, y0, y1) =&gt; orig(self, x0, x1 + 1, y0, y1) runs the original with x1
				/// one larger.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate self, int x0, int x1, int y0, int y1);
				/// <summary>
				/// The four ints come first, then the completion callback and the caller's state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate self, int x0, int x1, int y0, int y1, global::System.AsyncCallback? callback, object? @object);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate self, int x0, int x1, int y0, int y1, global::System.AsyncCallback? callback, object? @object);
				/// <summary>
				/// Finishes a call started by BeginInvoke; like Invoke, it has no value to return.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler sees the IAsyncResult before orig consumes it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// An event with custom accessors and no backing field, so there is no invocation
				/// list to raise or inspect here.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The Type[] passed to GetConstructor must list the parameters exactly, in
						// order, as (object, nint); with no match GetConstructor returns null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
					remove
					{
						// Performs the same lookup as add so that the removal targets the hooked
						// constructor. Pass the very delegate instance that was added.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}
				/// <summary>
				/// Hooks each synchronous call of OriginalMethodDelegate.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Matches Invoke by name plus four int parameters, the same list as
						// orig_Invoke after self.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
					}
					remove
					{
						// The lookup mirrors add exactly so that both accessors resolve to the
						// same Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
					}
				}
				/// <summary>
				/// Hooks the start of each asynchronous call.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The six-entry Type[] is four ints, then AsyncCallback and object, the
						// order in which orig_BeginInvoke receives them.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
				}
				/// <summary>
				/// Hooks the completion step of an asynchronous call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke is resolved by its single IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						// Uses the same single-IAsyncResult lookup as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
			/// <summary>
			/// Takes just the instance, matching the parameterless constructor of the args type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs self);
			/// <summary>
			/// A handler wraps every construction of an args instance and can inspect or adjust
			/// self around the orig call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs self);
			/// <summary>
			/// Subscribing here affects all AddKingSlimeTeleportCacheTilesEventArgs instances
			/// created while the hook stays attached.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The empty Type[] picks the parameterless instance constructor. NonPublic in
					// the flags lets the lookup match it even when it is not public.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove
				{
					// Detaches using the same empty-parameter lookup that add used.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
		}
	}
	#pragma warning restore CS1591
	#pragma warning restore CS3021
}
