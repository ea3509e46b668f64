/*
 * Exposes C# events whose += and -= attach and detach MonoMod runtime hooks on members of four
 * nested types under HookEvents.Terraria.Main. For AutoPassEventArgs, AutoJoinEventArgs and
 * AutoHostEventArgs the events cover the class's parameterless constructor and the constructor,
 * Invoke, BeginInvoke and EndInvoke of its OriginalMethodDelegate delegate type.
 * EnableAutoShutdownEventArgs gets only an EndInvoke event. No accessor keeps a field of its own:
 * each one resolves its target member by reflection at the moment it runs and passes that member,
 * with the subscriber's delegate, to HookEndpointManager, which holds the registrations.
 * Subscribing and then unsubscribing the same delegate therefore depends on both accessors
 * resolving the same member.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria {
	public static partial class Main {
		public static partial class EnableAutoShutdownEventArgs {
			public static partial class OriginalMethodDelegate {

				/// <summary>Add or remove hooks on the .EndInvoke method.</summary>
				public static event hook_EndInvoke EndInvoke {
					// Finds the EndInvoke that takes one IAsyncResult, the shape every delegate's
					// EndInvoke has, and passes it to HookEndpointManager.Add. Instance is
					// included because GetMethod returns null when the flags name neither Instance
					// nor Static. NonPublic lets the lookup match a non-public member too.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
					// Repeats the add lookup word for word so Remove gets the same MethodInfo. If
					// the flags or parameter list drifted apart, removal could address another
					// member or none, and the hook attached earlier would stay in place.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		public static partial class AutoPassEventArgs {
			public static partial class OriginalMethodDelegate {

				/// <summary>Add or remove hooks on the .ctor method.</summary>
				public static event hook_ctor ctor {
					// Resolves the delegate's constructor by its (Object, IntPtr) signature, the
					// target object and method pointer from which every delegate is built.
					// GetConstructor is needed here because GetMethod does not return
					// constructors.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					// Uses the same constructor lookup as the add accessor, so detaching reaches
					// the member the hook was attached to.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>Add or remove hooks on the .Invoke method.</summary>
				public static event hook_Invoke Invoke {
					// The empty Type array matches only an Invoke with no parameters. GetMethod
					// returns null when no member fits the given types.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
					// Mirrors the parameterless Invoke lookup, so removal targets the method that
					// received the hook.
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
				}

				/// <summary>Add or remove hooks on the .BeginInvoke method.</summary>
				public static event hook_BeginInvoke BeginInvoke {
					// A delegate's BeginInvoke takes Invoke's parameters followed by AsyncCallback
					// and Object. Because this Invoke takes none, the list is just those two
					// types.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					// Detaches with the identical two-type BeginInvoke signature used when
					// attaching.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}

				/// <summary>Add or remove hooks on the .EndInvoke method.</summary>
				public static event hook_EndInvoke EndInvoke {
					// EndInvoke on the AutoPassEventArgs delegate is matched by its single
					// IAsyncResult parameter, the token BeginInvoke hands back.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
					// Same EndInvoke lookup, handed to Remove instead of Add.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}

			/// <summary>Add or remove hooks on the .ctor method.</summary>
			public static event hook_ctor ctor {
				// Targets the AutoPassEventArgs class itself rather than its delegate. The empty
				// Type array picks its parameterless instance constructor, and NonPublic lets the
				// lookup find that constructor even when it is not public.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AutoPassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
				// Removal repeats the parameterless-constructor lookup so it matches what Add
				// registered.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AutoPassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static partial class AutoJoinEventArgs {
			public static partial class OriginalMethodDelegate {

				/// <summary>Add or remove hooks on the .ctor method.</summary>
				public static event hook_ctor ctor {
					// The AutoJoinEventArgs delegate's constructor is located by the same (Object,
					// IntPtr) pair used for the other delegates.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					// Identical constructor lookup for detaching.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>Add or remove hooks on the .Invoke method.</summary>
				public static event hook_Invoke Invoke {
					// Unlike the AutoPass and AutoHost delegates, this Invoke is matched with one
					// string parameter. An empty Type array would not select a one-parameter
					// Invoke.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
					// Keeps the typeof(string) parameter list so removal resolves the same Invoke
					// as the add accessor.
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
				}

				/// <summary>Add or remove hooks on the .BeginInvoke method.</summary>
				public static event hook_BeginInvoke BeginInvoke {
					// Applying the BeginInvoke rule: Invoke's (string) plus AsyncCallback and
					// Object gives (string, AsyncCallback, Object). Leaving out the string would
					// not select this method.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					// Same three-type BeginInvoke lookup for removing the hook.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}

				/// <summary>Add or remove hooks on the .EndInvoke method.</summary>
				public static event hook_EndInvoke EndInvoke {
					// EndInvoke keeps only the IAsyncResult parameter whatever Invoke takes, so
					// this lookup matches the parameterless delegates' lookups despite the string
					// argument.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
					// Unregisters using the matching EndInvoke lookup.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}

			/// <summary>Add or remove hooks on the .ctor method.</summary>
			public static event hook_ctor ctor {
				// Hooks the parameterless instance constructor of the AutoJoinEventArgs class, not
				// of its delegate type.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AutoJoinEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
				// Detaches from that same parameterless constructor.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AutoJoinEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static partial class AutoHostEventArgs {
				public static partial class OriginalMethodDelegate {

				/// <summary>Add or remove hooks on the .ctor method.</summary>
				public static event hook_ctor ctor {
					// The AutoHostEventArgs delegate's constructor is found through its (Object,
					// IntPtr) signature, exactly as for the two delegates above.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					// Mirror of the constructor lookup for Remove.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>Add or remove hooks on the .Invoke method.</summary>
				public static event hook_Invoke Invoke {
					// Like AutoPass, this Invoke is looked up with an empty Type array, so only a
					// parameterless Invoke matches.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
					// Removal uses the same empty parameter list.
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
				}

				/// <summary>Add or remove hooks on the .BeginInvoke method.</summary>
				public static event hook_BeginInvoke BeginInvoke {
					// With no Invoke parameters, BeginInvoke reduces to (AsyncCallback, Object),
					// the same list used for the AutoPass delegate.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					// Same BeginInvoke lookup, passed to Remove.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}

				/// <summary>Add or remove hooks on the .EndInvoke method.</summary>
				public static event hook_EndInvoke EndInvoke {
					// Attaches to the AutoHostEventArgs delegate's EndInvoke, matched by its
					// IAsyncResult parameter.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
					// Unregisters from that EndInvoke using the identical lookup.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}

			/// <summary>Add or remove hooks on the .ctor method.</summary>
			public static event hook_ctor ctor {
				// Hooks the AutoHostEventArgs class's own parameterless instance constructor,
				// found through the empty Type array with both public and non-public visibility
				// allowed.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AutoHostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
				// Removal repeats that constructor lookup so the hook added above is the one taken
				// off.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AutoHostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
