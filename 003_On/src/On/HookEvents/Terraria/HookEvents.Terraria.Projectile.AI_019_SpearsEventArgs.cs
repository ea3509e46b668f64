/*
 * Exposes static events whose add and remove accessors attach or detach runtime detours, through
 * MonoMod's HookEndpointManager, on the spear event-args constructor. They do the same for the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each
 * accessor finds its target member by reflection when it runs and passes that member with the
 * handler. A handler receives an orig_ delegate as its first argument so it can call through to
 * the original member.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_019_SpearsEventArgs
		{
			/// <summary>
			/// This event hooks the parameterless instance constructor, and the empty Type array is
			/// what selects that overload.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The flags match public and non-public instance members but not static ones,
					// so a non-public constructor is still found; the reflection lookup is
					// repeated on every add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					// This uses the identical lookup as add, so the handler is detached from the
					// same member it was attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This hooks the delegate constructor, chosen by its (object, nint) parameter
				/// list, which holds the target object and method pointer passed when a delegate is
				/// created.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Invoke is looked up with no parameter types, so only a parameterless Invoke
				/// matches, which fits hook_Invoke taking nothing beyond orig and self.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke is selected by (AsyncCallback, object), the callback and state
				/// arguments of the delegate Begin/End pattern.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke is selected by its single IAsyncResult parameter, the value that
				/// BeginInvoke handed out.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// A BeginInvoke handler must return an IAsyncResult, normally the one orig
				/// produces, since EndInvoke later receives it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// An Invoke handler gets only orig and self, and the original runs only if the
				/// handler calls orig(self).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// A handler for the delegate constructor gets the target object and method pointer
				/// and may alter them before passing them to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// This is the original EndInvoke as passed to a hook; it returns nothing, matching
				/// the void Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
