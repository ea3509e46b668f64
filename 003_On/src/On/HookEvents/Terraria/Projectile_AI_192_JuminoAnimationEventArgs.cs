/*
 * Declares the hook_ctor and orig_ctor delegate pair for the constructor of HookEvents Projectile
 * AI_192_JuminoAnimationEventArgs. It also provides events that attach MonoMod detours to the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. A handler
 * receives the orig_ delegate first and then the instance and arguments, and it can run the
 * original through that delegate or skip it. Adding a handler resolves the target by reflection
 * and passes it to HookEndpointManager.Add, while removing one repeats the lookup and calls
 * Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Provides access to the method AI_192_JuminoAnimation() hook.
		/// </summary>
		public static partial class AI_192_JuminoAnimationEventArgs
		{
			/// <inheritdoc cref="Projectile.AI_192_JuminoAnimationEventArgs.ctor" path="*" />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs self);
			/// <inheritdoc cref="Projectile.AI_192_JuminoAnimationEventArgs.ctor" path="*" />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs self);
			/// <summary>
			/// Provides access to the method AI_192_JuminoAnimation() by delegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <inheritdoc cref="Projectile.AI_192_JuminoAnimationEventArgs.ctor" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate.Invoke" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate self);
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object)" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <inheritdoc cref="Projectile.AI_192_JuminoAnimationEventArgs.ctor" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate.Invoke" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate self);
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object)" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)" path="*" />
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
#pragma warning disable CS0067
				/// <inheritdoc cref="Projectile.AI_192_JuminoAnimationEventArgs.ctor" path="*" />
				public static event hook_ctor ctor {
					// Finds the delegate constructor by its (object, IntPtr) parameters: the
					// target object and the method pointer the delegate is bound to. Public,
					// NonPublic and Instance together allow a match whatever its visibility.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					// Must build the same flags and (object, IntPtr) type list as add, or Remove
					// would be given a different constructor than the one the handler was attached
					// to.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
				}
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate.Invoke" path="*" />
				public static event hook_Invoke Invoke {
					// With no parameter types listed, only the parameterless Invoke matches. A
					// handler attached here runs in place of each call on the delegate and
					// receives orig_Invoke to pass the call on.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
					// Repeats the add lookup for Invoke exactly, so that detaching acts on the
					// method the handler was attached to.
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object)" path="*" />
				public static event hook_BeginInvoke BeginInvoke {
					// BeginInvoke's parameters are Invoke's own (none here) followed by an
					// AsyncCallback and a state object, and this array lists those two in that
					// order. The handler must return the IAsyncResult that is later passed to
					// EndInvoke.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Uses the same name, flags and two parameter types as add, so Remove resolves
					// the same BeginInvoke.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)" path="*" />
				public static event hook_EndInvoke EndInvoke {
					// Because Invoke returns void and has no by-ref parameters, EndInvoke is
					// matched by a single IAsyncResult parameter, and hook_EndInvoke returns
					// nothing.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					// Mirrors the add lookup with the lone IAsyncResult type so Remove is handed
					// the same EndInvoke.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
#pragma warning restore CS0067
			}
		}
	}
}
