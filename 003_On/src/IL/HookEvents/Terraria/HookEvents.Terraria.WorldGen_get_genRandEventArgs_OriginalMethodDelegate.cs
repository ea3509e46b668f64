/*
 * Lets callers attach and detach IL manipulators on members of nested types under
 * HookEvents.Terraria.WorldGen: the parameterless constructors of several argument classes, and
 * the constructor, Invoke, BeginInvoke and EndInvoke of their OriginalMethodDelegate types. Each
 * event has custom add and remove accessors and no backing field. Subscribing with += looks up the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls Unmodify. None of these classes hold
 * fields, so a removal only makes sense after an add of the same manipulator on the same event.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class get_genRandEventArgs
		{
			/// <summary>
			/// The members this class targets are a constructor taking (object, IntPtr), plus
			/// Invoke, BeginInvoke and EndInvoke. That is the set the runtime gives every delegate
			/// type, so these events reach the delegate type nested under get_genRandEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// With custom accessors this event can only be added to or removed from, never
				/// raised. Each += edits the delegate's two-argument constructor.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// Runs on every +=, so adding the same manipulator twice makes two Modify
					// calls.
					add
					{
						// global:: is required here. Inside namespace IL.HookEvents.Terraria, a
						// bare HookEvents.Terraria.WorldGen would bind to
						// IL.HookEvents.Terraria.WorldGen, this very class, instead of the type
						// being edited. The cast to MethodBase gives constructor and method
						// lookups one common argument type. The parameter array must match
						// exactly: (object, IntPtr).
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					// Mirrors add so that Unmodify is handed the same constructor that Modify was
					// handed, together with the manipulator being removed.
					remove
					{
						// The lookup is repeated rather than stored. If these parameter types ever
						// differ from the ones in add, removal would name another member, or none.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// Targets the delegate's Invoke, which here takes no parameters.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// An empty Type array makes GetMethod match only an Invoke with zero
						// parameters. GetMethod returns null when no member has exactly these
						// parameter types.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						// Same lookup as add, so the manipulator is withdrawn from the method it
						// was applied to.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback
				/// and an object state. With a parameterless Invoke, only those two remain.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Two types: AsyncCallback, then object. Order matters to GetMethod, so
						// swapping them finds nothing.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					// Reverses the BeginInvoke add with an identical lookup.
					remove
					{
						// Keep this array in step with the one in add.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes a single IAsyncResult, because Invoke here has no ref or out
				/// parameters to hand back.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// One-element array: IAsyncResult.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					// Counterpart of the EndInvoke add.
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Unlike get_genRandEventArgs above, this class also exposes an event for the constructor
		/// of the argument class itself, next to its nested delegate type.
		/// </summary>
		public static class SetupStatueListEventArgs
		{
			/// <summary>
			/// Edits the argument class's parameterless instance constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// new Type[0] selects only the constructor with no parameters. Instance
					// together with Public and NonPublic finds it whatever its access, while the
					// static initializer is excluded.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				// Undoes the constructor add with the same lookup.
				remove
				{
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Same delegate layout as under get_genRandEventArgs, with an Invoke that takes no
			/// arguments.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the (object, IntPtr) constructor of this delegate type.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// global:: again keeps the lookup off
						// IL.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs, which is this
						// class.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						// Mirrors the add above; the two parameter lists must stay identical.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// Invoke with no parameters.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// An empty array matches only a zero-parameter Invoke.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// BeginInvoke here is just AsyncCallback and object, because Invoke has no
				/// parameters.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Same two-type array as for the other parameterless delegate.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult returned by BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					// Counterpart of the EndInvoke add.
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Argument class whose delegate's Invoke takes two ints, so its Invoke and BeginInvoke
		/// lookups carry those ints.
		/// </summary>
		public static class PlaceStatueTrapEventArgs
		{
			/// <summary>
			/// Parameterless instance constructor of the argument class.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Zero-length array, so only the no-argument constructor matches.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Delegate type whose Invoke takes (int, int).
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// The constructor shape stays (object, IntPtr) whatever Invoke's
						// parameters are, so this lookup matches the parameterless delegates
						// above.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// Targets Invoke(int, int).
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// The array must equal Invoke's parameters exactly. Invoke(int, int) is
						// found, but an Invoke(int, int, int) or Invoke(long, int) would not be.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						// Same (int, int) array as in add, so Unmodify reaches the same Invoke.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke here takes four parameters.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Four types: the two ints from Invoke, then AsyncCallback and object. For
						// example, Invoke(int, int) yields BeginInvoke(int, int, AsyncCallback,
						// object).
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Must list the same four types in the same order as in add.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke still takes one IAsyncResult, since the two int parameters are passed
				/// by value and nothing comes back through them.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// Single-element array, as for every EndInvoke lookup in this file.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						// Counterpart of the EndInvoke add.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Laid out like PlaceStatueTrapEventArgs: a parameterless argument-class constructor, and
		/// a delegate whose Invoke takes two ints.
		/// </summary>
		public static class GetProjectileSource_TileBreakEventArgs
		{
			/// <summary>
			/// Parameterless constructor of this argument class.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// global:: keeps this lookup on the target type, not on this IL class of the
					// same name.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					// Same zero-parameter lookup as in add.
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Delegate type with Invoke(int, int).
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Two-argument delegate constructor: object, then IntPtr.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						// Mirrors the constructor add.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// Targets Invoke(int, int).
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// Exact-match array of two ints.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						// Same two ints, so the same Invoke is named.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke with the two ints followed by AsyncCallback and object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Four-type array in that fixed order.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Identical four-type array to the add.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke with a single IAsyncResult.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// One-element lookup, as for every EndInvoke in this file.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						// Counterpart of the EndInvoke add.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		public static partial class GetNPCSource_TileBreakEventArgs
		{
			/// <summary>
			/// Edits the parameterless constructor of GetNPCSource_TileBreakEventArgs.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Zero-length array: only the no-argument instance constructor matches, public
					// or not.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					// Same lookup as in add, so the manipulator is removed from that constructor.
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets this delegate type's (object, IntPtr) constructor.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// global:: avoids binding to
						// IL.HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						// Parameter list kept identical to the add.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// Invoke here takes two ints, like the projectile and statue-trap delegates.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// Array (int, int) must match Invoke exactly.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						// Reverses the Invoke add with the same two-int lookup.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke with the two ints of Invoke, then AsyncCallback and object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Four types in the same order as the delegate's BeginInvoke: int, int,
						// AsyncCallback, object.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Must repeat the add's four types exactly, or Unmodify names a different
						// member than Modify did.
						HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
			}
		}
	}
}
