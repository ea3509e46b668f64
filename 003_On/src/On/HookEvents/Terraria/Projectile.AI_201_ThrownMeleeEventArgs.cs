/*
 * Exposes static events whose add and remove accessors attach or detach a handler as a runtime
 * detour on members of types nested under HookEvents.Terraria.Projectile. The targets are the
 * parameterless constructor of each event-args class, plus the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate, where this part of the class declares them.
 * Each accessor resolves its target by reflection every time it runs, with public and non-public
 * instance binding and an exact parameter list, then passes that member and the handler to
 * HookEndpointManager. A using alias names the hooked types, because the enclosing class is also
 * called Projectile.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TerrariaProjectile = HookEvents.Terraria.Projectile;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_201_ThrownMeleeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Only EndInvoke is hooked for this delegate here; its other members are not
				/// declared in this part of the partial class.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// The lookup matches only an instance EndInvoke whose sole parameter is
						// IAsyncResult; any other overload is ignored.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaProjectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						// Removal repeats the exact lookup from the add accessor, so the handler
						// is detached from the same member it was attached to.
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaProjectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
#pragma warning disable

				#pragma warning restore
			}
		}

		public static partial class AI_200_BirdDroppingsEventArgs
		{
			/// <summary>
			/// Subscribing with += runs the add accessor once per handler, and each call resolves
			/// the constructor afresh because nothing is cached.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Type.EmptyTypes restricts the match to a parameterless instance constructor;
					// a constructor that takes arguments would not be found.
					HookEndpointManager.Add<hook_ctor>(typeof(TerrariaProjectile.AI_200_BirdDroppingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					// Unsubscribing with -= runs this accessor with the handler being removed,
					// after the same parameterless constructor lookup.
					HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaProjectile.AI_200_BirdDroppingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the constructor of the delegate type itself, which runs whenever such a
				/// delegate is created.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The parameter list (object, nint) is the standard delegate constructor
						// shape: a target object and a native method pointer.
						HookEndpointManager.Add<hook_ctor>(typeof(TerrariaProjectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaProjectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Hooks the delegate's synchronous call path.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// An empty parameter list means the matched Invoke takes no arguments, so
						// a hook on it receives only the delegate instance.
						HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaProjectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaProjectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// Hooks the asynchronous start method of the delegate.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// BeginInvoke takes Invoke's parameters followed by AsyncCallback and
						// object state; since Invoke has no parameters, only those two remain.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaProjectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaProjectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Hooks the method that completes an asynchronous call started by BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// The single IAsyncResult parameter is the token returned by BeginInvoke.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaProjectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaProjectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
#pragma warning disable

				#pragma warning restore
			}
		}

		public static partial class AI_199_MeteorOreEventArgs
		{
			/// <summary>
			/// Follows the same pattern as the bird droppings class above; only the reflected type
			/// differs.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Reflection runs on every subscription, so adding many handlers repeats this
					// constructor lookup each time.
					HookEndpointManager.Add<hook_ctor>(typeof(TerrariaProjectile.AI_199_MeteorOreEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaProjectile.AI_199_MeteorOreEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor hook is resolved against MeteorOre's own
				/// OriginalMethodDelegate, not the one in any sibling class.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// As with the other delegates, the match requires exactly an object
						// parameter followed by an nint parameter.
						HookEndpointManager.Add<hook_ctor>(typeof(TerrariaProjectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaProjectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Matches only a parameterless instance Invoke on this delegate type.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaProjectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaProjectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// The async begin hook needs the (AsyncCallback, object) signature; a different
				/// parameter order would not match.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaProjectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaProjectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Completes the set of four delegate hooks for this event-args class.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Add and remove must keep the same binding flags and types, or removal
						// would look up a different member than the one added.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaProjectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaProjectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
#pragma warning disable

				#pragma warning restore
			}
		}

		public static partial class AI_105_SporeSacEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of the spore sac event-args class, built the
			/// same way as its siblings.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Both public and non-public constructors are searched, so the hook still
					// resolves if the constructor is not public.
					HookEndpointManager.Add<hook_ctor>(typeof(TerrariaProjectile.AI_105_SporeSacEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaProjectile.AI_105_SporeSacEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks creation of this class's OriginalMethodDelegate instances.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// Uses the same (object, nint) delegate constructor signature as the other
						// OriginalMethodDelegate types in this class.
						HookEndpointManager.Add<hook_ctor>(typeof(TerrariaProjectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaProjectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Hooks the no-argument Invoke on this delegate.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaProjectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaProjectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke, which takes only a callback and a state object because Invoke
				/// has no parameters.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaProjectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaProjectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke, the last of the delegate hooks declared in this file.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaProjectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						// Detaches the EndInvoke hook by repeating the single IAsyncResult lookup
						// used when it was added.
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaProjectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
#pragma warning disable

				#pragma warning restore
			}
		}
	}
}
