/*
 * Lets callers attach and detach MonoMod detours on the parameterless constructor of HookEvents
 * Projectile AI_191_TrueNightsEdgeEventArgs. It does the same for the constructor, Invoke,
 * BeginInvoke and EndInvoke of that type's nested OriginalMethodDelegate. Each hook_ delegate
 * takes the matching orig_ delegate as its first argument, followed by the instance and any
 * arguments, so a handler chooses whether and when the original body runs. Subscribing to an event
 * finds its target method by reflection and passes it with the handler to HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and passes the result to HookEndpointManager.Remove, so
 * the two lookups have to stay identical.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Provides access to the method AI_191_TrueNightsEdge() hook.
		/// </summary>
		public static class AI_191_TrueNightsEdgeEventArgs
		{
			/// <inheritdoc cref="Projectile.AI_191_TrueNightsEdgeEventArgs.ctor" path="*" />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs self);
			/// <inheritdoc cref="Projectile.AI_191_TrueNightsEdgeEventArgs.ctor" path="*" />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs self);
			/// <inheritdoc cref="Projectile.AI_191_TrueNightsEdgeEventArgs.ctor" path="*" />
			public static event hook_ctor ctor {
				// An empty Type array with the Instance flag selects the instance constructor that
				// takes no arguments, whether public or not. The handler is attached to that
				// constructor and receives an orig_ctor it can call to run the original body.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
				// Repeats the add lookup exactly, because Remove must be given the same
				// constructor the handler was attached to. If the flags or parameter types change
				// in only one accessor, removal would look up a different target or none at all.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			/// <summary>
			/// Provides access to the method AI_191_TrueNightsEdge() by delegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <inheritdoc cref="Projectile.AI_191_TrueNightsEdgeEventArgs.ctor" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate.Invoke" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate self);
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object)" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <inheritdoc cref="Projectile.AI_191_TrueNightsEdgeEventArgs.ctor" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate.Invoke" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate self);
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object)" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
#pragma warning disable CS0067
				/// <inheritdoc cref="Projectile.AI_191_TrueNightsEdgeEventArgs.ctor" path="*" />
				public static event hook_ctor ctor {
					// The (object, IntPtr) pair is the constructor signature every delegate type
					// has: the target instance and a pointer to the bound method. The two types
					// must stay in this order for GetConstructor to find it.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					// Uses the same flags and (object, IntPtr) types as add, so Remove is handed
					// the constructor the handler was originally attached to.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
				}
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate.Invoke" path="*" />
				public static event hook_Invoke Invoke {
					// Invoke on OriginalMethodDelegate takes no parameters, so an empty Type array
					// matches it. A handler attached here runs each time the delegate is invoked
					// and gets orig_Invoke to forward the call.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
					// Looks Invoke up by the same name, flags and empty type list as add, so
					// Remove is handed the same method.
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object)" path="*" />
				public static event hook_BeginInvoke BeginInvoke {
					// A delegate's BeginInvoke takes Invoke's parameters (none here) followed by
					// an AsyncCallback and a state object, so those two types make up the whole
					// array. The handler returns the IAsyncResult that EndInvoke later receives.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Mirrors the add lookup so that removal targets the same BeginInvoke overload
					// the handler was added to.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)" path="*" />
				public static event hook_EndInvoke EndInvoke {
					// EndInvoke takes only the IAsyncResult here, because Invoke has no by-ref
					// parameters to hand back and returns void. For the same reason,
					// hook_EndInvoke also returns void.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					// Uses the same single IAsyncResult parameter type as add, so Remove is handed
					// the EndInvoke the handler was attached to.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
#pragma warning restore CS0067
			}
		}
	}
}
