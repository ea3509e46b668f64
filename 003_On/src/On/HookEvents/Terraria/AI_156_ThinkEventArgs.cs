/*
 * Lets handlers intercept the constructor of HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs
 * and the constructor, Invoke, BeginInvoke and EndInvoke members of its nested
 * OriginalMethodDelegate type, using MonoMod's HookEndpointManager. For each member, an orig_
 * delegate gives the member's own signature with the instance as an explicit self parameter. The
 * matching hook_ delegate adds that orig in front, so a handler decides whether to call through,
 * change arguments or skip the original. Each event's add and remove accessors find the member by
 * reflection and pass it with the handler to HookEndpointManager.Add or Remove.
 */
namespace On.HookEvents.Terraria;

public static partial class Projectile
{
	/// <summary>
	/// Sits in the partial Projectile class next to the other AI_156 hook classes, matching the
	/// nesting of the type it targets.
	/// </summary>
	public static class AI_156_ThinkEventArgs
	{
		/// <summary>
		/// Represents the original .ctor method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs self);

		/// <summary>
		/// Occurs when the .ctor method is invoked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs self);

		/// <summary>
		/// Defines the event with a convenient delegate.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The empty Type array picks the parameterless instance constructor; the flags include
			// NonPublic so the lookup succeeds even if that constructor is not public.
			add
			{
				// Nothing is stored on this class; HookEndpointManager is given the constructor
				// and the handler directly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			// Removal repeats the same reflection lookup; unsubscribe with the same handler
			// delegate that was added.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Represents the original method delegate for the Think method.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Represents the original .ctor method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Occurs when the .ctor method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Defines the event with a convenient delegate.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The (object, nint) types array is the delegate constructor's target and method
				// pointer, which hook_ctor receives as @object and method before deciding whether
				// to call orig.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
				}
				// Must resolve the same (object, nint) constructor as add for the handler to be
				// detached from the member it was attached to.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
				}
			}

			/// <summary>
			/// Occurs when the Invoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> blacklist);

			/// <summary>
			/// Occurs when the Invoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> blacklist);

			/// <summary>
			/// Defines the event with a convenient delegate.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// Invoke takes one List<int> named blacklist, so the types array holds only
				// typeof(List<int>); self is not listed because the method is an instance method
				// and reflection matches only the declared parameters.
				add
				{
					// A hook_Invoke handler receives the caller's own List<int> instance, since
					// List is a reference type, so any change it makes to blacklist before or
					// after calling orig is visible to the caller.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<int>)}, null), value);
				}
				// Keep this lookup identical to the one in add, including the single List<int>
				// parameter, or removal would target a different member or none.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<int>)}, null), value);
				}
			}

			/// <summary>
			/// Occurs when the BeginInvoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> blacklist, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Occurs when the BeginInvoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> blacklist, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Defines the event with a convenient delegate.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// BeginInvoke takes Invoke's parameters followed by AsyncCallback and a state
				// object, giving the three types List<int>, AsyncCallback, object in that order;
				// the IAsyncResult a handler returns is what EndInvoke later receives.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<int>), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				// Same three-type lookup as add, in the same order.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<int>), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
			}

			/// <summary>
			/// Occurs when the EndInvoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Occurs when the EndInvoke method is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Defines the event with a convenient delegate.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				// EndInvoke takes only the IAsyncResult and returns void, matching Invoke's void
				// result.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
				}
				// Removal uses the same single IAsyncResult parameter lookup as add.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
	}
}
