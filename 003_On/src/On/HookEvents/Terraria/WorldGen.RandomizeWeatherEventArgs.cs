/*
 * Exposes C# events whose add and remove accessors attach or detach hook delegates on members of
 * the weather, moon-state and background EventArgs types nested under
 * HookEvents.Terraria.WorldGen. Each accessor uses reflection to find one constructor or one
 * delegate method (Invoke, BeginInvoke or EndInvoke) by name, binding flags and exact parameter
 * types. It then passes that member and the subscriber's delegate to HookEndpointManager.Add or
 * Remove. No state is kept here, and the lookup is repeated on every subscription and
 * unsubscription. A subscriber detaches by using -= with the same delegate instance it added,
 * because removal resolves the same member and hands that delegate over.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class RandomizeWeatherEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Subscribing with += targets the constructor of the weather delegate type. The
			/// (object, nint) signature is the usual delegate-constructor shape, a target object
			/// plus a native method pointer, so this picks that constructor and no other.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Public and NonPublic are both included so the lookup matches whatever the
					// constructor's visibility is, and Instance leaves out static constructors.
					// The null binder and null modifiers leave matching to the default comparison
					// of exact parameter types.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					// Mirrors the add lookup exactly. If the two lookups drifted apart, -= would
					// try to remove the handler from a different member than the one += attached
					// it to.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			/// <summary>
			/// The empty parameter array matches only a parameterless Invoke, which fits the
			/// weather delegate taking no arguments. An Invoke with parameters would not be found
			/// by this lookup.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// BeginInvoke carries the delegate's own parameters followed by AsyncCallback and
			/// object. The weather delegate has no parameters, so only those two trailing types are
			/// listed.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			/// <summary>
			/// EndInvoke takes just the IAsyncResult that BeginInvoke returned, whatever the
			/// delegate's parameters. That is why this signature repeats unchanged for each
			/// delegate type in this file.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	public static partial class RandomizeMoonStateEventArgs
	{
		/// <summary>
		/// Hooks the parameterless instance constructor of the moon-state EventArgs type itself, as
		/// opposed to the constructor of its nested delegate below.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Uses the same (object, nint) delegate-constructor lookup as the weather delegate,
			/// pointed at the moon-state delegate type instead.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			/// <summary>
			/// Invoke here takes a UnifiedRandom and then a bool. GetMethod compares parameter
			/// types in order, so swapping them would match nothing.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// The delegate's two Invoke parameters come first, then the callback and state object
			/// that asynchronous invocation appends. For example, Invoke(UnifiedRandom, bool)
			/// yields BeginInvoke(UnifiedRandom, bool, AsyncCallback, object), which is the array
			/// used here.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			/// <summary>
			/// Has the same shape as the weather EndInvoke hook; only the declaring type differs.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	public static partial class RandomizeBackgroundBasedOnPlayerEventArgs
	{
		/// <summary>
		/// Hooks the parameterless instance constructor of the player-based background EventArgs
		/// type.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static partial class OriginalMethodDelegate
		{
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			/// <summary>
			/// Invoke takes a UnifiedRandom and a Player. If that signature changes, this array and
			/// the BeginInvoke arrays below must change with it, or the lookups stop matching.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Player) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Player) }, null), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Following the same rule as the moon-state BeginInvoke, the Player parameter
					// sits before the AsyncCallback and object pair.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// The subscriber's delegate is passed through unchanged. What runs when the
					// hooked member is called is decided by HookEndpointManager, not by this
					// accessor.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	public static partial class RandomizeBackgroundsEventArgs
	{
		/// <summary>
		/// Only the constructor is exposed as an event in this part of the class. It targets the
		/// parameterless instance constructor of the backgrounds EventArgs type.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// As with the other events, removal does a fresh reflection lookup with the same
				// flags and empty parameter list before handing the delegate to Remove.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
