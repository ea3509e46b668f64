/*
 * Exposes static events that attach and detach MonoMod detours on the fairy-glowstick event-args
 * constructor and on the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. Every accessor resolves its target by reflection each time it runs and
 * hands it with the handler to HookEndpointManager.Add or Remove. The orig_ delegates give a
 * handler a way to call the original member it replaces.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_170_FairyGlowstickEventArgs
		{
			/// <summary>
			/// The hooked target is the instance constructor with no parameters, chosen by the
			/// empty Type array.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The binding flags admit public and non-public instance members but no static
					// ones, so a non-public constructor is still located.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					// The lookup matches the one in add, so removal reaches the same constructor
					// the handler was added to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// This original constructor signature, as passed into a hook, takes just the instance
			/// being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor is matched by (object, nint), the target instance and
				/// the native pointer to the bound method.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Only an Invoke with no parameters satisfies this lookup, because no parameter
				/// types are given.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke is matched by an AsyncCallback followed by a state object, as in the
				/// delegate Begin/End pattern.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke is matched by one IAsyncResult parameter, the handle returned from
				/// BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// A hook calls this to run the original BeginInvoke, and its IAsyncResult must be
				/// kept for the later EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A hook calls this to run the original Invoke for self; it takes no arguments and
				/// returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// A hook calls this to complete the original delegate construction with a target
				/// object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
