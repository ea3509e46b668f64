/*
 * Lets code run its own handler in place of, or around, members of
 * HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs and of its nested
 * OriginalMethodDelegate delegate type. Each event's add accessor finds the target constructor or
 * method by reflection and passes it, with the subscriber's handler, to MonoMod's
 * HookEndpointManager.Add. The remove accessor makes the same lookup and calls Remove. Each hook_
 * delegate takes an orig delegate first, then the instance (self), then the target's own
 * parameters, and returns what the target returns. A handler therefore decides whether and when
 * the original body runs by calling orig. No state is kept in this class; registered hooks are
 * held by HookEndpointManager.
 */
namespace On.HookEvents.Terraria;
using global::System;
using global::MonoMod.RuntimeDetour;
using global::System.Reflection;

public static partial class Projectile
{
	public static partial class AI_152_SuperStarSlashEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Handler shape for the delegate constructor. The object and nint pair are the target
			/// instance and the method pointer that a .NET delegate constructor receives, and
			/// calling orig with self and both values runs the original construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Subscribing hooks the (object, nint) instance constructor of OriginalMethodDelegate,
			/// and unsubscribing with the same handler takes that hook off again.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				// GetConstructor matches parameter types exactly. With Public and NonPublic both
				// set it also finds a non-public constructor, while Instance leaves static
				// constructors out.
				add => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);

				// Repeats the exact lookup made in add so both accessors address one constructor;
				// keep the two type lists in step if the signature changes.
				remove => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);

			}
			/// <summary>
			/// Handler shape for Invoke, which takes nothing besides self and returns nothing. If
			/// the handler never calls orig(self), the original Invoke body does not run for that
			/// call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// Hooks the delegate's parameterless Invoke.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				// The empty array asks GetMethod for the Invoke with no parameters; passing null
				// in its place would make GetMethod throw instead.
				add => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_Invoke>(
				typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);

				// Same lookup as add, so removal targets the Invoke that was hooked.
				remove => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_Invoke>(
				typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);

			}
			/// <summary>
			/// Handler for the asynchronous start, where callback and object are the AsyncCallback
			/// and state passed to BeginInvoke. Under the .NET begin/end pattern, the IAsyncResult
			/// it returns is what the caller later hands to EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Hooks BeginInvoke(AsyncCallback, object); because Invoke takes no arguments, these
			/// two are its only parameters.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				// The type list names AsyncCallback and then object, the exact order of the
				// BeginInvoke signature.
				add => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);

				// Mirrors the add lookup so the same BeginInvoke is unhooked.
				remove => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);

			}
			/// <summary>
			/// Handler for EndInvoke, which receives the IAsyncResult from BeginInvoke and returns
			/// nothing because Invoke returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Hooks EndInvoke(IAsyncResult) on the delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				// Only IAsyncResult is listed; self is not part of the type list because this is
				// an instance method.
				add => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);

				// Same lookup as add, keeping subscribe and unsubscribe on one method.
				remove => global::MonoMod.RuntimeDetour.HookGen.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
				typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);

			}

		}
		/// <summary>
		/// Handler for building the outer event-args object, where self is the new instance. The
		/// original constructor body runs only when the handler calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs self);
		/// <summary>
		/// Hooks the parameterless instance constructor of the outer event-args type itself, not of
		/// the nested delegate.
		/// </summary>
		public static event global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.hook_ctor ctor
		{
			// The empty type array picks the constructor without parameters; a constructor that
			// has parameters would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.
			HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.hook_ctor>(
			typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);

			// Uses the same lookup as add, so subscribing and unsubscribing meet at one
			// constructor.
			remove => global::MonoMod.RuntimeDetour.HookGen.
			HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.hook_ctor>(
			typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs).GetConstructor(BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);

		}
	}
}
