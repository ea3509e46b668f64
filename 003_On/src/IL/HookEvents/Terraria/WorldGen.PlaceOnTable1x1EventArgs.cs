/*
 * Lets callers attach and detach MonoMod IL manipulators on the constructors and delegate members
 * of several event-argument types nested under HookEvents.Terraria.WorldGen. Every event here
 * follows the same path: its accessor resolves one target constructor or method by reflection,
 * matching the exact parameter types, and passes it with the caller's ILContext.Manipulator to
 * HookEndpointManager. Subscribing calls Modify and unsubscribing calls Unmodify. The generic
 * argument names the matching On hook delegate type for that target. No state is kept in these
 * classes; the manager holds the registrations, so removal relies on the same target and the same
 * manipulator instance being passed back.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class PlaceOnTable1x1EventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets EndInvoke of the nested delegate type, found by its single IAsyncResult
				/// parameter. This partial class declares only this event, so any other members of
				/// the same class are declared elsewhere.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// Runs on "+=": the target is looked up again on every subscription, since
					// nothing is cached between calls.
					add
					{
						// BindingFlags combines Public, NonPublic and Instance, so a non-public
						// EndInvoke is still found but a static one is not. The explicit Type
						// array forces an exact signature match: a method named EndInvoke with
						// other parameters is not chosen.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					// Runs on "-=": it must resolve the same MethodInfo as the add accessor for
					// the manager to match the earlier registration.
					remove
					{
						// Unmodify receives the same manipulator delegate the caller passes to
						// "-="; passing a different delegate instance, such as a new lambda, does
						// not match the one added.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Groups IL events for PlaceAlchEventArgs: one for its own constructor and, in the nested
		/// class, four for the members of its OriginalMethodDelegate type.
		/// </summary>
		public static class PlaceAlchEventArgs
		{
			/// <summary>
			/// Targets the instance constructor that takes no arguments.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Type.EmptyTypes makes GetConstructor match only the parameterless instance
					// constructor; overloads with parameters are ignored, and GetConstructor
					// returns null when none matches.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					// Mirrors the add accessor's lookup exactly, so the constructor removed from
					// is the one that was modified.
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Events here target the members of the delegate type OriginalMethodDelegate: its
			/// constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate type's constructor takes the target object and a native method
				/// pointer, which is why the lookup asks for (object, IntPtr) rather than the
				/// delegate's call signature.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Resolves the (object, IntPtr) constructor with the same instance binding
						// flags used throughout, then registers the manipulator for it.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Targets the delegate's synchronous Invoke, which here takes three int arguments.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// The Type array { int, int, int } must equal the delegate's parameter
						// list in count and order; if the delegate signature changes, this lookup
						// stops matching.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
					}
				}

				/// <summary>
				/// Targets BeginInvoke, whose parameters are Invoke's followed by an AsyncCallback
				/// and an object state.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Worked example: Invoke's three ints plus AsyncCallback and object give
						// the five-entry Type array used here.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Targets EndInvoke, which takes only the IAsyncResult from a BeginInvoke call,
				/// whatever Invoke's parameters are.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// Same single-IAsyncResult lookup as the other EndInvoke events, applied
						// to PlaceAlchEventArgs.OriginalMethodDelegate.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Same layout as PlaceAlchEventArgs, aimed at GrowSpikeEventArgs and its
		/// OriginalMethodDelegate type.
		/// </summary>
		public static class GrowSpikeEventArgs
		{
			/// <summary>
			/// Targets GrowSpikeEventArgs' parameterless instance constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Registers the manipulator on the zero-argument constructor resolved with
					// Type.EmptyTypes.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Holds the four delegate-member events for GrowSpikeEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Matches the delegate constructor by its (object, IntPtr) signature, as for the
				/// other delegate types.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Targets Invoke with parameters int, int, ushort, ushort.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// Order matters in the Type array: { int, int, ushort, ushort } will not
						// match a method declared as (ushort, ushort, int, int), even though the
						// counts agree.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(ushort) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(ushort) }, null), value);
					}
				}

				/// <summary>
				/// Targets BeginInvoke with Invoke's four parameters plus the callback and state.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Worked example: four Invoke parameters plus AsyncCallback and object
						// make six types in this lookup.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Targets EndInvoke by its single IAsyncResult parameter.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// Registers on EndInvoke; the lookup is the same as for the other delegate
						// types, with only the declaring type changed.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Same layout again, aimed at GrowMoreVinesEventArgs and its OriginalMethodDelegate type.
		/// </summary>
		public static class GrowMoreVinesEventArgs
		{
			/// <summary>
			/// Targets GrowMoreVinesEventArgs' parameterless instance constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Holds the delegate-member events for GrowMoreVinesEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Matches the delegate constructor by its (object, IntPtr) signature.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Targets Invoke taking two int arguments.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// The two-int Type array is the full Invoke signature for this delegate;
						// BeginInvoke below extends it by two.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					}
				}

				/// <summary>
				/// Targets BeginInvoke for the two-int Invoke.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Worked example: two ints plus AsyncCallback and object give four types.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Targets EndInvoke by its single IAsyncResult parameter.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Same layout, aimed at GrowGlowTulipsEventArgs and its OriginalMethodDelegate type.
		/// </summary>
		public static class GrowGlowTulipsEventArgs
		{
			/// <summary>
			/// Targets GrowGlowTulipsEventArgs' parameterless instance constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Holds the delegate-member events for GrowGlowTulipsEventArgs.OriginalMethodDelegate,
			/// whose Invoke takes no arguments.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Matches the delegate constructor by its (object, IntPtr) signature.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Targets Invoke, which has no parameters for this delegate.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// Unlike the other Invoke lookups, this one passes Type.EmptyTypes, so
						// only a zero-argument Invoke matches.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// Targets BeginInvoke, which for a parameterless Invoke takes just the callback
				/// and state.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Worked example: zero Invoke parameters plus AsyncCallback and object
						// leave a two-entry Type array.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Targets EndInvoke by its single IAsyncResult parameter.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class PlaceChilletEggsEventArgs
		{
			/// <summary>
			/// Targets PlaceChilletEggsEventArgs' parameterless instance constructor; the enclosing
			/// class is partial, so its other events, if any, are declared elsewhere.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Same zero-argument constructor lookup and Modify registration as the other
					// event-argument types.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the (object, IntPtr) constructor of
				/// PlaceChilletEggsEventArgs.OriginalMethodDelegate; its Invoke, BeginInvoke and
				/// EndInvoke events are not declared in this part of the partial class.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Registers on the delegate constructor, using the instance binding flags
						// and exact parameter match used throughout.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						// Removal repeats the same lookup so it targets the constructor modified
						// by the add accessor.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}
			}
		}
	}
}
