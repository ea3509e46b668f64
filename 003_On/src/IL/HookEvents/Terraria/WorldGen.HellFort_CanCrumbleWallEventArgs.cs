/*
 * Exposes IL-manipulation events for the event-argument types and their nested
 * OriginalMethodDelegate types under HookEvents.Terraria.WorldGen. Adding a MonoMod
 * ILContext.Manipulator to an event passes it, together with the constructor or method that event
 * targets, to HookEndpointManager.Modify; removing it passes the same pair to Unmodify. Each
 * accessor finds its target by reflection, using Instance, Public and NonPublic binding flags and
 * an exact parameter-type list, so overloads are told apart by signature alone. Events named ctor
 * target constructors, and Invoke, BeginInvoke and EndInvoke target a delegate type's invocation
 * methods. The classes declare no fields, so nothing is stored between calls.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class HellFort_CanCrumbleWallEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets EndInvoke on this delegate type, the method that finishes an
				/// asynchronous call started with BeginInvoke. A manipulator attached here receives
				/// an ILContext for that method's body.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Runs when a manipulator is subscribed with +=; value is that manipulator.
					add
					{
						// The single-entry parameter array selects EndInvoke(IAsyncResult).
						// GetMethod returns a MethodInfo, and the cast makes the argument a
						// MethodBase, the same type the constructor lookups produce. The binding
						// flags leave out Static, so only instance members can match; every target
						// in this file is an instance member. If the name or parameter list stops
						// matching, GetMethod returns null rather than throwing, so the list must
						// track the delegate's signature exactly.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					// Runs when a manipulator is unsubscribed with -=.
					remove
					{
						// Repeats the add accessor's lookup word for word, so Unmodify receives
						// the same target method and manipulator that Modify received. Changing
						// the lookup in only one accessor would point add and remove at different
						// methods.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Groups the hooks tied to HellFort_AttemptToCrumbleWallEventArgs: one for the type's own
		/// constructor, and four in the nested class for its OriginalMethodDelegate type
		/// (constructor, Invoke, BeginInvoke, EndInvoke).
		/// </summary>
		public static class HellFort_AttemptToCrumbleWallEventArgs
		{
			/// <summary>
			/// Targets the type's parameterless constructor. A manipulator added here edits the IL
			/// of that constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Type.EmptyTypes asks GetConstructor for the overload with no parameters.
					// GetConstructor already returns a ConstructorInfo, which is a MethodBase, so
					// this call needs no cast, unlike the GetMethod lookups.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					// Uses the same EmptyTypes lookup as the add accessor, so the same constructor
					// is passed to Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
				}
			}
			/// <summary>
			/// Hooks on the delegate type nested in the event-argument type. Each event names one
			/// of the members that a .NET delegate type carries: its constructor and its Invoke,
			/// BeginInvoke and EndInvoke methods.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate constructor. It takes the target object and an IntPtr to
				/// the bound method, the two-argument form that .NET delegate types declare.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The list (object, IntPtr) must name those two types in that order, or
						// the lookup finds no constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
					remove
					{
						// Same two-type list as the add accessor, so both accessors resolve to the
						// same constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
				}
				/// <summary>
				/// Targets Invoke, the delegate's synchronous call. Its parameter list, int, int,
				/// int[], int[], int[], is the delegate's call signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The five types are matched position by position. Reordering them, or
						// replacing an int[] with int, would select another overload or none.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int[]),
							typeof(int[]),
							typeof(int[])
						}, null), value);
					}
					remove
					{
						// Must stay identical to the five-type list in the add accessor above; a
						// signature change has to be copied into both.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int[]),
							typeof(int[]),
							typeof(int[])
						}, null), value);
					}
				}
				/// <summary>
				/// Targets BeginInvoke, which takes Invoke's parameters followed by an
				/// AsyncCallback and a state object, the delegate asynchronous pattern.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Seven entries: the five Invoke parameters in the same order, then
						// AsyncCallback and object. The two trailing entries are what separate
						// this lookup from Invoke's.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int[]),
							typeof(int[]),
							typeof(int[]),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Mirrors the seven-entry list in the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int[]),
							typeof(int[]),
							typeof(int[]),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				/// <summary>
				/// Targets EndInvoke. It takes only the IAsyncResult that BeginInvoke returned, so
				/// its parameter list does not depend on the delegate's call signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Every EndInvoke lookup in this file uses this same one-entry list; only
						// the declaring type in typeof differs.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						// Same declaring type and parameter list as the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Same layout as the previous group, for Unused_HellHouseEventArgs: a
		/// parameterless-constructor hook here and four delegate hooks in the nested class.
		/// </summary>
		public static class Unused_HellHouseEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// EmptyTypes selects the constructor with no parameters, as in the other
					// event-argument groups.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
				}
			}
			/// <summary>
			/// Delegate hooks for Unused_HellHouseEventArgs.OriginalMethodDelegate, following the
			/// same constructor, Invoke, BeginInvoke, EndInvoke pattern.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The delegate constructor again takes (object, IntPtr); only the
						// declaring type changes from the group above.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
				}
				/// <summary>
				/// Targets Invoke with the signature int, int, byte, byte.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The last two entries are byte, not int. Writing typeof(int) for them
						// would miss this overload, so the list must copy the declared types
						// exactly.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(byte),
							typeof(byte)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(byte),
							typeof(byte)
						}, null), value);
					}
				}
				/// <summary>
				/// Targets BeginInvoke, which adds AsyncCallback and a state object after the four
				/// Invoke parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Six entries: int, int, byte, byte, then AsyncCallback and object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(byte),
							typeof(byte),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Mirrors the six-entry list in the add accessor above.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(byte),
							typeof(byte),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				/// <summary>
				/// Targets EndInvoke, matched by its single IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Group for Unused_HellHouse_RoomEventArgs, laid out like the two before it.
		/// </summary>
		public static class Unused_HellHouse_RoomEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Parameterless-constructor lookup, the same as the earlier groups apart from
					// the declaring type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
				}
			}
			/// <summary>
			/// Delegate hooks for the nested OriginalMethodDelegate of
			/// Unused_HellHouse_RoomEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The delegate constructor is looked up with (object, IntPtr), as for
						// every delegate type in the file.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
				}
				/// <summary>
				/// Targets Invoke with six parameters: four ints, then two bytes.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The order matters. Moving the two bytes ahead of the ints would describe
						// a different signature, and the lookup would fail.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(byte),
							typeof(byte)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(byte),
							typeof(byte)
						}, null), value);
					}
				}
				/// <summary>
				/// Targets BeginInvoke, whose list is Invoke's six parameters followed by
				/// AsyncCallback and object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Eight entries in total. The first six must stay in step with the Invoke
						// lookup above.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(byte),
							typeof(byte),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(byte),
							typeof(byte),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				/// <summary>
				/// Targets EndInvoke by its IAsyncResult parameter, the same as in the other
				/// groups.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Group for templeCleanerEventArgs: a constructor hook and four delegate hooks. Its Invoke
		/// has the shortest parameter list among the Invoke lookups in this file.
		/// </summary>
		public static class templeCleanerEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Looks up the parameterless constructor of templeCleanerEventArgs.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
				}
			}
			/// <summary>
			/// Delegate hooks for templeCleanerEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Delegate constructor lookup with (object, IntPtr).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
				}
				/// <summary>
				/// Targets Invoke, which takes two ints.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The two-int list must match Invoke exactly. Adding or dropping an entry
						// would match no method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}
				/// <summary>
				/// Targets BeginInvoke: the two ints followed by AsyncCallback and object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Four entries; the first two must match the Invoke list above.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				/// <summary>
				/// Targets EndInvoke by its single IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
		public static partial class templePatherEventArgs
		{
			/// <summary>
			/// Targets the parameterless constructor of templePatherEventArgs, using the same
			/// Modify/Unmodify pairing as the other ctor events.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Type.EmptyTypes selects the constructor with no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					// Uses the same constructor lookup as the add accessor, so Unmodify gets the
					// target that Modify got.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
				}
			}
		}
	}
}
