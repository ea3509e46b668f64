/*
 * Exposes static events that attach and detach runtime detours on the constructors and delegate
 * methods of the Projectile event-argument types. Each add accessor finds the target member by
 * reflection and passes it, together with the subscriber, to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove, so a handler is detached
 * by passing it again to remove. No state is kept here: registrations live in HookEndpointManager,
 * and each accessor runs its reflection lookup again on every call. The nested
 * OriginalMethodDelegate classes hook the delegate types' own members, meaning the (object,
 * IntPtr) constructor and Invoke, BeginInvoke and EndInvoke.
 */
namespace On.HookEvents.Terraria;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.ComponentModel;
using global::System.Reflection;

public static partial class Projectile
{
	public static partial class get_OwnedBySomeoneEventArgs
	{
		/// <summary>
		/// Subscribing wraps the parameterless instance constructor of get_OwnedBySomeoneEventArgs.
		/// The handler receives the original constructor as a delegate and decides whether to call
		/// it.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Public and NonPublic are both set, so the constructor is found whatever its access
			// level. Type.EmptyTypes limits the match to the zero-argument overload.
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
				value
			);
			// This lookup has to match the one in add exactly, or Remove would be given a
			// different member than the one the handler was attached to.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
				value
			);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the delegate type's constructor rather than the event-args type, so it runs
			/// whenever an OriginalMethodDelegate instance is created.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The (object, IntPtr) parameter list is the constructor shape every delegate type
				// has: the target instance and a pointer to the bound method.
				add => HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null),
					value
				);
				// Same flags and parameter types as the add lookup, so the same constructor is
				// detached.
				remove => HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null),
					value
				);
			}
		}
	}
	public static partial class Damage_PVPEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Wraps the synchronous Invoke of the OriginalMethodDelegate nested under
			/// Damage_PVPEventArgs.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// The (Rectangle, float) array selects the Invoke overload. GetMethod returns null
				// when no method has exactly these parameter types.
				add => HookEndpointManager.Add<hook_Invoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), ], null),
					value
				);
				// The name, flags and types must stay identical to add for removal to find the
				// same method.
				remove => HookEndpointManager.Remove<hook_Invoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), ], null),
					value
				);
			}

			/// <summary>
			/// A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback and
			/// an object state, which is why this lookup lists four types.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// For example, Invoke's (Rectangle, float) becomes (Rectangle, float,
				// AsyncCallback, object) here.
				add => HookEndpointManager.Add<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(global::System.AsyncCallback), typeof(object), ], null),
					value
				);
				// Mirrors the add lookup for BeginInvoke.
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(global::System.AsyncCallback), typeof(object), ], null),
					value
				);
			}

			/// <summary>
			/// EndInvoke's only parameter is the IAsyncResult returned by BeginInvoke.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				// One-element array: IAsyncResult.
				add => HookEndpointManager.Add<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult), ], null),
					value
				);
				// Mirrors the add lookup for EndInvoke.
				remove => HookEndpointManager.Remove<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult), ], null),
					value
				);
			}
		}
		/// <summary>
		/// EditorBrowsable Never hides this delegate from IntelliSense. orig_ctor takes the
		/// instance as its only parameter, the shape in which an original constructor is handed to
		/// a hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs self);
	}
	public static partial class Damage_TryUsingPowdersEventArgs
	{
		/// <summary>
		/// Follows the same pattern as get_OwnedBySomeoneEventArgs.ctor, here for
		/// Damage_TryUsingPowdersEventArgs. Inside this class, hook_ctor resolves to the delegate
		/// declared at the end of the class.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Zero-argument instance constructor, any access level.
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
				value
			);
			// Must repeat the add lookup exactly.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
				value
			);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Inside OriginalMethodDelegate, hook_ctor resolves to the nested delegate that takes
			/// the delegate instance plus its object and nint arguments, not the outer hook_ctor.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The (object, IntPtr) constructor of the delegate type.
				add => HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null),
					value
				);
				// Same lookup as add.
				remove => HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null),
					value
				);
			}

			/// <summary>
			/// Here Invoke takes only a Rectangle, so the lookup lists a single type.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// Single-element parameter array: Rectangle.
				add => HookEndpointManager.Add<hook_Invoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), ], null),
					value
				);
				// Mirrors add.
				remove => HookEndpointManager.Remove<hook_Invoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), ], null),
					value
				);
			}

			/// <summary>
			/// BeginInvoke's parameters are (Rectangle) followed by (AsyncCallback, object).
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// Three types: Invoke's Rectangle plus the two asynchronous parameters.
				add => HookEndpointManager.Add<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(object), ], null),
					value
				);
				// Mirrors add.
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(object), ], null),
					value
				);
			}

			/// <summary>
			/// Wraps EndInvoke on this delegate type.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				// IAsyncResult is the only parameter.
				add => HookEndpointManager.Add<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult), ], null),
					value
				);
				// Mirrors add.
				remove => HookEndpointManager.Remove<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult), ], null),
					value
				);
			}
			/// <summary>
			/// hook_EndInvoke receives orig_EndInvoke first, then the delegate instance and the
			/// IAsyncResult. Calling orig(self, result) runs the original EndInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Same parameters as hook_EndInvoke without the leading orig, i.e. the original method
			/// with its instance first.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// The original delegate constructor as a callable: instance, target object, method
			/// pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		/// <summary>
		/// This is the hook_ctor used by the outer ctor event. It takes orig and the
		/// Damage_TryUsingPowdersEventArgs instance only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs self);
		/// <summary>
		/// Shape of the original parameterless constructor when passed to a hook_ctor handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs self);
	}
	public static partial class Damage_EVPEventArgs
	{
		/// <summary>
		/// Same pattern, for the parameterless constructor of Damage_EVPEventArgs.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Type.EmptyTypes selects the zero-argument overload, public or not.
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
				value
			);
			// Must match the add lookup exactly.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
				value
			);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Fires when an OriginalMethodDelegate for Damage_EVPEventArgs is constructed.
			/// </summary>
			public static event hook_ctor ctor
			{
				// (object, IntPtr) is the target-plus-method-pointer constructor of the delegate
				// type.
				add => HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null),
					value
				);
				// Mirrors add.
				remove => HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null),
					value
				);
			}

			/// <summary>
			/// Like the TryUsingPowders variant, this Invoke takes a single Rectangle.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// One-element parameter array: Rectangle.
				add => HookEndpointManager.Add<hook_Invoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), ], null),
					value
				);
				// Mirrors add.
				remove => HookEndpointManager.Remove<hook_Invoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), ], null),
					value
				);
			}

			/// <summary>
			/// BeginInvoke is (Rectangle, AsyncCallback, object).
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// Three parameter types are listed for this overload.
				add => HookEndpointManager.Add<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(object), ], null),
					value
				);
				// Mirrors add.
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(object), ], null),
					value
				);
			}

			/// <summary>
			/// EndInvoke completes a call started by BeginInvoke.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				// Matched by its single IAsyncResult parameter.
				add => HookEndpointManager.Add<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult), ], null),
					value
				);
				// Mirrors add, so the same EndInvoke detour is removed.
				remove => HookEndpointManager.Remove<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult), ], null),
					value
				);
			}
		}
	}
}
