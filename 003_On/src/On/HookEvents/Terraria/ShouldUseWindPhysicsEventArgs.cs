/*
 * Lets handlers detour members of
 * global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs and its nested
 * OriginalMethodDelegate. The targets are the args type's parameterless constructor and the nested
 * type's (object, IntPtr) constructor, Invoke, BeginInvoke and EndInvoke. The file also declares
 * orig_ctor and hook_ctor for the nested type's constructor and orig_BeginInvoke for its
 * BeginInvoke. Every event's add accessor finds its target by reflection and passes it, with the
 * handler, to HookEndpointManager.Add, and its remove accessor repeats the lookup for
 * HookEndpointManager.Remove, so the two lookups in each event must stay identical.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class ShouldUseWindPhysicsEventArgs
		{
			/// <summary>The `.ctor` method hook.</summary>
			public static event On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.hook_ctor ctor
			{
				// Runs on `ctor += handler` and registers the handler on the args type's instance
				// constructor that has no parameters.
				add
				{
					// Instance in the flags keeps a static type initializer, which also takes no
					// parameters, out of the match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Runs on `ctor -= handler`, which needs the delegate object that was passed to
				// add.
				remove
				{
					// Uses the same flags and empty Type[] as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructs a <see cref="OriginalMethodDelegate"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Constructs a <see cref="OriginalMethodDelegate"/>.
				/// </summary>
				/// <param name="orig">Delegate for the original method.</param>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Begins calling the asynchronous version of the original method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);


				/// <summary>The `.ctor` method hook.</summary>
				public static event On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Runs on `ctor += handler`. The hook_ctor declared above gives the handler
					// orig, self, @object and method, so it can call orig with the same arguments
					// or changed ones.
					add
					{
						// The order object, then nint, follows the order of orig_ctor's arguments
						// after self.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					// Runs on `ctor -= handler`.
					remove
					{
						// Uses the same (object, nint) lookup as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Calls the original method.
				/// </summary>
				public static event On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Runs on `Invoke += handler` for the nested type's parameterless Invoke.
					add
					{
						// The name together with the empty Type[] picks the Invoke that takes no
						// arguments, and the Public | NonPublic | Instance flags also admit a
						// non-public one.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
					// Runs on `Invoke -= handler`.
					remove
					{
						// Uses the same name and empty list as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
				}
				/// <summary>
				/// Begins calling the asynchronous version of the original method.
				/// </summary>
				public static event On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Runs on `BeginInvoke += handler`. orig_BeginInvoke above shows the
					// original's shape: self plus callback and @object, returning IAsyncResult.
					add
					{
						// AsyncCallback then object is the order in which orig_BeginInvoke takes
						// them after self.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Runs on `BeginInvoke -= handler`.
					remove
					{
						// Uses the same two-type lookup as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Calls the original asynchronous method.
				/// </summary>
				public static event On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Runs on `EndInvoke += handler` and targets the method that takes the
					// IAsyncResult a BeginInvoke call produced.
					add
					{
						// Matches EndInvoke on its one IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Runs on `EndInvoke -= handler`; pass the delegate that add received.
					remove
					{
						// Uses the same lookup as add, so Remove resolves to the same EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
