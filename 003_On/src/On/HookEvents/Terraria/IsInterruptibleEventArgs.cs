/*
 * Provides events that detour three members: the parameterless constructor of
 * global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs, and the (object, IntPtr)
 * constructor and the Player-taking Invoke of its nested OriginalMethodDelegate. Each add accessor
 * finds its target by reflection and passes it, with the handler, to HookEndpointManager.Add. Each
 * remove accessor repeats that lookup for HookEndpointManager.Remove.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class IsInterruptibleEventArgs
		{
			/// <summary>The `.ctor` method hook.</summary>
			public static event On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.hook_ctor ctor
			{
				// Runs on `ctor += handler` and registers the handler on the args type's
				// zero-argument instance constructor.
				add
				{
					// Public | NonPublic finds the constructor whatever its access modifier, and
					// Instance keeps a static type initializer, which also takes no parameters,
					// out of the match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Runs on `ctor -= handler`; pass the delegate object that was added.
				remove
				{
					// Uses the same lookup as add, so Remove names the same constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>The `.ctor` method hook.</summary>
				public static event On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Runs on `ctor += handler` for the nested type's two-argument constructor.
					add
					{
						// The order, object then nint, must match the declared constructor; the
						// reversed order matches nothing.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					// Runs on `ctor -= handler`.
					remove
					{
						// Uses the same parameter list as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Calls the original method.
				/// </summary>
				public static event On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Unlike the other OriginalMethodDelegate types shown, Invoke here takes a
					// Player, so the lookup lists typeof(global::Terraria.Player). Any other parameter
					// list does not match.
					add
					{
						// Passing value, the handler from `Invoke += handler`, registers it
						// against the Player-taking Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
					}
					// Runs on `Invoke -= handler`; keep the delegate object that was given to add.
					remove
					{
						// Repeats add's Player-typed lookup so that Remove targets the same
						// Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
					}
				}
			}
		}
	}
}
