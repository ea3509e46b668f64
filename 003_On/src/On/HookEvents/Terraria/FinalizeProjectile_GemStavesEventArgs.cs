/*
 * Declares the hook surface for
 * global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs and its nested
 * OriginalMethodDelegate. It defines orig_/hook_ delegate pairs for the args type's constructor
 * and for the nested type's constructor, Invoke, BeginInvoke and EndInvoke. It also defines events
 * for the nested type's Invoke, BeginInvoke and EndInvoke. Subscribing to one of these events
 * finds the target method by reflection and hands it, with the handler, to
 * HookEndpointManager.Add; unsubscribing makes the same lookup and calls Remove. A hook_ handler
 * receives the orig_ delegate first and decides whether and how to call it.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class FinalizeProjectile_GemStavesEventArgs
		{
			/// <summary>
			/// Constructs a <see cref="FinalizeProjectile_GemStavesEventArgs"/>.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs self);
			/// <summary>
			/// Constructs a <see cref="FinalizeProjectile_GemStavesEventArgs"/>.
			/// </summary>
			/// <param name="orig">Delegate for the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs self);
			
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructs a <see cref="OriginalMethodDelegate"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Constructs a <see cref="OriginalMethodDelegate"/>.
				/// </summary>
				/// <param name="orig">Delegate for the original method.</param>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Calls the original method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Calls the original method.
				/// </summary>
				/// <param name="orig">Delegate for the original method.</param>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Begins calling the asynchronous version of the original method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
				/// <summary>
				/// Begins calling the asynchronous version of the original method.
				/// </summary>
				/// <param name="orig">Delegate for the original method.</param>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
				/// <summary>
				/// Calls the original asynchronous method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Calls the original asynchronous method.
				/// </summary>
				/// <param name="orig">Delegate for the original method.</param>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				/// <summary>
				/// Calls the original method.
				/// </summary>
				public static event On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Runs on `Invoke += handler`. For example, `Invoke += (orig, self) => {
					// orig(self); }` wraps the parameterless Invoke, and leaving out orig(self)
					// stops that Invoke's own body from running.
					add
					{
						// Searches public and non-public instance methods named Invoke whose
						// parameter list is empty. The null binder and modifiers keep default
						// exact-type matching.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
					// Runs on `Invoke -= handler`. Keep a reference to the delegate that was
					// added, because a newly written lambda with the same body is a different
					// delegate.
					remove
					{
						// Repeats add's lookup exactly so that Remove targets the same Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
				}
				/// <summary>
				/// Begins calling the asynchronous version of the original method.
				/// </summary>
				public static event On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Runs on `BeginInvoke += handler`. The handler's IAsyncResult return value is
					// what the caller receives, so returning orig(self, callback, @object) keeps
					// it paired with a later EndInvoke.
					add
					{
						// The parameter list AsyncCallback, object mirrors orig_BeginInvoke after
						// self, and GetMethod needs these exact types to pick BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Runs on `BeginInvoke -= handler`, with the delegate that was given to add.
					remove
					{
						// Uses the same two-type parameter list as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Calls the original asynchronous method.
				/// </summary>
				public static event On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Runs on `EndInvoke += handler`. A hook_EndInvoke handler gets orig, self and
					// the IAsyncResult, and it must call orig(self, result) for the original
					// EndInvoke body to run.
					add
					{
						// Matches EndInvoke by its one IAsyncResult parameter, the value returned
						// from BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Runs on `EndInvoke -= handler`.
					remove
					{
						// Uses the same lookup as add, so both accessors resolve to the same
						// EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
