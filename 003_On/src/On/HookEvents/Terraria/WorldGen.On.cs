#pragma warning disable IDE0005
using System;
using System.ComponentModel;
using Type = System.Type;

namespace On.HookEvents.Terraria {
	public static partial class WorldGen {
		public static partial class RandomizeTreeStyleEventArgs {
			/// <summary>
			/// Subscribing with += hooks the parameterless instance constructor of
			/// RandomizeTreeStyleEventArgs, and -= detaches that handler. The empty Type array is
			/// what selects the zero-argument overload. Public and NonPublic are both passed, so
			/// the constructor is found whatever its access level.
			/// </summary>
			public static event hook_ctor ctor {
				// The global:: prefix is required. Inside namespace On.HookEvents.Terraria, a bare
				// HookEvents would resolve to On.HookEvents and point at this hook class instead
				// of the real event-args type.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				// Remove has to receive the same constructor that Add hooked, so it rebuilds
				// exactly the same lookup. The binding flags and the empty parameter list must
				// stay in step with the add accessor, or unsubscribing would target a different
				// member.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The members hooked in this nested class (Invoke, BeginInvoke, EndInvoke and a
				/// constructor taking object and nint) are the shape the CLR gives every delegate
				/// type. Here the empty Type array selects an Invoke that takes no arguments.
				/// </summary>
				public static event hook_Invoke Invoke {
					// GetMethod matches on name and exact parameter types. If the delegate ever
					// gained parameters, this Type array and the ones for BeginInvoke would have
					// to list them too, or the lookup would not find the method.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				/// <summary>
				/// BeginInvoke follows the delegate asynchronous pattern: the delegate's own
				/// arguments come first (none here), then an AsyncCallback and a caller state
				/// object. That is why exactly those two types are listed.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// Same lookup as the remove accessor below. The two accessors differ only in
					// calling Add or Remove.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke takes the IAsyncResult that BeginInvoke returned, so that single type
				/// is the full parameter list used to identify it.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// Hooking EndInvoke intercepts completion of an asynchronous call on this
					// delegate type, separately from the BeginInvoke hook above.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// Every delegate instance is created through a constructor taking the target
				/// object and a native-sized function pointer (nint). Hooking it intercepts
				/// creation of OriginalMethodDelegate instances rather than calls to them.
				/// </summary>
				public static event hook_ctor ctor {
					// The (object, nint) pair must match the runtime's delegate constructor
					// signature exactly, since GetConstructor does not match loosely.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}
		}

		public static partial class RandomizeCaveBackgroundsEventArgs {
			/// <summary>
			/// Same pattern as the tree-style group above, now targeting the parameterless
			/// constructor of RandomizeCaveBackgroundsEventArgs.
			/// </summary>
			public static event hook_ctor ctor {
				// global:: again keeps the lookup away from the On.HookEvents namespace that
				// encloses this code.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Invoke of the cave-backgrounds OriginalMethodDelegate is also looked up with no
				/// parameter types, so it takes no arguments like the tree-style one.
				/// </summary>
				public static event hook_Invoke Invoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				/// <summary>
				/// Listed parameters are only the async callback and state object, consistent with
				/// an Invoke that takes no arguments.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Identified by its single IAsyncResult parameter, as in the other groups.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// Delegate constructor hook for this type, using the same (object, nint) signature
				/// every delegate constructor shares.
				/// </summary>
				public static event hook_ctor ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}
		}

		public static partial class GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs {
			/// <summary>
			/// Third repetition of the pattern, for
			/// GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs. The underscore in the name is part
			/// of the type name and must be kept exactly, because typeof resolves it at compile
			/// time.
			/// </summary>
			public static event hook_ctor ctor {
				// Because typeof is checked at compile time, renaming the target type breaks the
				// build here rather than failing silently. The reflection lookup by parameter list
				// is only checked when someone subscribes.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The method name is passed as a string. Only the name and the empty parameter
				/// list tie this event to the delegate's Invoke, so both must match the delegate
				/// exactly.
				/// </summary>
				public static event hook_Invoke Invoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				/// <summary>
				/// The two trailing async parameters follow no delegate arguments, mirroring the
				/// other two groups.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Completion hook for asynchronous invocations of this delegate type.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// Constructor hook for the delegate type itself, keyed by the shared (object,
				/// nint) signature.
				/// </summary>
				public static event hook_ctor ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					// Unsubscribing repeats the identical lookup, so the manager gets the same
					// constructor that the add accessor registered the handler against.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}
		}
	}
}
