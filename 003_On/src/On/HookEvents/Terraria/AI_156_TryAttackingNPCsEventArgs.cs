/*
 * Lets handlers intercept the constructor of
 * HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs and the constructor, Invoke,
 * BeginInvoke and EndInvoke members of its nested OriginalMethodDelegate type, through MonoMod's
 * HookEndpointManager. Each orig_ delegate has the intercepted member's signature with the
 * instance passed as self, and each hook_ delegate takes that orig first so a handler can call it,
 * alter its inputs or replace it. Unlike the void members of the sibling AI_156 hook classes, this
 * delegate's Invoke and EndInvoke return int, so their hooks must produce the result the caller
 * sees. Every add accessor resolves its member by reflection and registers the handler; every
 * remove accessor resolves it again and unregisters it.
 */
namespace On.HookEvents.Terraria;

public static partial class Projectile
{
	/// <summary>
	/// Nested in the partial Projectile class beside the other AI_156 hook classes, matching the
	/// nesting of the target type.
	/// </summary>
	public static class AI_156_TryAttackingNPCsEventArgs
	{
		/// <summary>
		/// Represents the original .ctor method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs self);

		/// <summary>
		/// Occurs when the .ctor method is invoked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs self);

		/// <summary>
		/// Defines the event with a convenient delegate.
		/// </summary>
		public static event hook_ctor ctor
		{
			// An empty Type array selects the parameterless instance constructor, and the combined
			// Public, NonPublic and Instance flags let the lookup ignore its access level.
			add
			{
				// The accessor keeps no handler list; HookEndpointManager receives the constructor
				// and handler directly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			// Removal runs the same lookup so it reaches the constructor Add used; pass the same
			// handler delegate that was subscribed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Represents the original method delegate for the TryAttackingNPCs method.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Represents the original .ctor method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Occurs when the .ctor method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Defines the event with a convenient delegate.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The types array (object, nint) matches the delegate constructor's target and
				// method pointer, passed to hook_ctor as @object and method.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
				}
				// Has to stay in step with add's (object, nint) lookup.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
				}
			}

			/// <summary>
			/// Occurs when the Invoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck);

			/// <summary>
			/// Occurs when the Invoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck);

			/// <summary>
			/// Defines the event with a convenient delegate.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// Invoke takes a List<int> and a bool and returns int, so the types array is
				// {List<int>, bool}. The int a hook_Invoke handler returns is what the caller of
				// Invoke receives, so a handler that calls orig must pass its result on, or
				// substitute its own value.
				add
				{
					// blackListedTargets reaches the handler as the caller's own List<int>
					// instance, so changes to it made in the hook are visible to the caller.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<int>), typeof(bool)}, null), value);
				}
				// Keep this lookup identical to add's two-parameter signature, or removal would
				// not find the member the handler was registered on.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<int>), typeof(bool)}, null), value);
				}
			}

			/// <summary>
			/// Occurs when the BeginInvoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Occurs when the BeginInvoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Defines the event with a convenient delegate.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// BeginInvoke's parameters are Invoke's two followed by AsyncCallback and a state
				// object, so the types array has four entries: List<int>, bool, AsyncCallback,
				// object. The order must match exactly for the method to be found.
				add
				{
					// The IAsyncResult a hook_BeginInvoke handler returns is what is later passed
					// to EndInvoke to fetch the int result.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<int>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				// Same four-type lookup as add, in the same order.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<int>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
			}

			/// <summary>
			/// Occurs when the EndInvoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Occurs when the EndInvoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Defines the event with a convenient delegate.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				// EndInvoke takes the IAsyncResult from BeginInvoke and returns the int result of
				// the asynchronous call, so its hook, like Invoke's, controls the value the caller
				// finally gets.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
				}
				// Removal repeats add's single IAsyncResult parameter lookup so both reach the
				// same method.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
	}
}
