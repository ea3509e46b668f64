/*
 * Lets handlers intercept the constructor of
 * HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs and the constructor, Invoke,
 * BeginInvoke and EndInvoke members of its nested OriginalMethodDelegate type, through MonoMod's
 * HookEndpointManager. Each event pairs an orig_ delegate with a hook_ delegate. The orig_
 * delegate has the intercepted member's signature, with the instance passed explicitly as self.
 * The hook_ delegate takes that orig as its first argument, so a handler can run it, wrap it or
 * replace it. Subscribing finds the target by reflection and registers the handler, and
 * unsubscribing finds it again and unregisters it.
 */
namespace On.HookEvents.Terraria;

public static partial class Projectile
{
	/// <summary>
	/// Nested inside the partial Projectile class to match where the intercepted type sits, so
	/// sibling hook classes declared in other partial Projectile files share the same outer class.
	/// </summary>
	public static class AI_156_StartAttackEventArgs
	{
		/// <summary>
		/// Represents the original .ctor method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs self);

		/// <summary>
		/// Occurs when the .ctor method is invoked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs self);

		/// <summary>
		/// Defines the event with a convenient delegate.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The empty Type array selects the instance constructor with no parameters, and the
			// Public and NonPublic flags let it match whatever its access level; the self a
			// hook_ctor handler gets is the object under construction.
			add
			{
				// The event has no backing field: each subscription goes straight to
				// HookEndpointManager.Add, so it keeps no handler list of its own.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			// Removal repeats the lookup with identical flags and parameter types so it reaches
			// the same constructor Add used; pass the same handler delegate that was subscribed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Represents the original method delegate for the StartAttack method.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Represents the original .ctor method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Occurs when the .ctor method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Defines the event with a convenient delegate.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The types array (object, nint) matches the delegate constructor's target object
				// and method pointer, which orig_ctor and hook_ctor receive as @object and method.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
				}
				// Uses the same (object, nint) lookup as add so the removal targets the
				// constructor the handler was attached to.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
				}
			}

			/// <summary>
			/// Occurs when the Invoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Occurs when the Invoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Defines the event with a convenient delegate.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// Invoke is the delegate's synchronous call; it takes no arguments and returns
				// void, so the types array is empty and orig_Invoke receives only self.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				}
				// Any change to the lookup in add has to be made here too, or removal would target
				// a different member than registration did.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				}
			}

			/// <summary>
			/// Occurs when the BeginInvoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Occurs when the BeginInvoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Defines the event with a convenient delegate.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// BeginInvoke takes Invoke's parameters (none here), followed by an AsyncCallback
				// and a state object, which gives the two-entry types array; a hook_BeginInvoke
				// handler has to return the IAsyncResult that EndInvoke is later given.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				// Mirrors the add lookup, including the (AsyncCallback, object) parameter order,
				// which must match exactly for the method to be found.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
			}

			/// <summary>
			/// Occurs when the EndInvoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Occurs when the EndInvoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Defines the event with a convenient delegate.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				// EndInvoke takes the IAsyncResult from BeginInvoke and returns void, matching
				// Invoke's void result, so its hook only decides whether and how orig runs.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
				}
				// Same single IAsyncResult parameter lookup as add.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
	}
}
