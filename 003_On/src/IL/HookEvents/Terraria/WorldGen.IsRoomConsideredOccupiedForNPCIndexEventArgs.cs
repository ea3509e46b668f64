/*
 * Exposes IL-editing hooks as static events for the event-argument types nested under
 * HookEvents.Terraria.WorldGen and for their nested OriginalMethodDelegate delegate types.
 * Subscribing an ILContext.Manipulator finds the target constructor or method by reflection and
 * passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify, which applies the IL
 * rewrite. Unsubscribing finds the same member again and calls Unmodify with the manipulator. No
 * state is kept here, because the endpoint manager holds every registration. For that reason, each
 * add and remove pair must use identical binding flags and parameter-type arrays so that both
 * sides resolve the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class IsRoomConsideredOccupiedForNPCIndexEventArgs
	{
		/// <summary>
		/// Hooks the members the runtime supplies for the OriginalMethodDelegate delegate type: its
		/// constructor, Invoke, and the BeginInvoke/EndInvoke asynchronous pair.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the delegate constructor, which takes a target object and a native pointer
			/// to the bound method, so the lookup filters on exactly (object, IntPtr).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Modify registers value as an IL manipulator on the resolved constructor, and
					// the generic argument names the matching On-side hook_ctor delegate type. The
					// global:: prefix starts name lookup at the root namespace, so HookEvents and
					// MonoMod are not resolved against the enclosing IL.HookEvents namespace.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					// Unmodify is given the same member and the same delegate, so the manipulator
					// instance passed here has to be the one that was added for the registration
					// to be found.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke has a single int parameter here, so the one-element Type array selects that
			/// signature and no other.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Public | NonPublic | Instance finds the member whatever its visibility, and
					// static members are left out of the search.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
					{
						typeof(int)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					// The member is found again on every removal, so this type array must stay
					// identical to the one in the add accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
					{
						typeof(int)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke repeats Invoke's parameters and then appends an AsyncCallback and a
			/// state object, so the single int of Invoke becomes three types here.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// For example, Invoke(int) gives BeginInvoke(int, AsyncCallback, object),
					// which is the Type[3] below.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3]
					{
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3]
					{
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its lookup has
			/// the same shape for every delegate type in this file.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
					{
						typeof(IAsyncResult)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
					{
						typeof(IAsyncResult)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Groups the hooks for the ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs type's own
	/// constructor and for its nested delegate type.
	/// </summary>
	public static class ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs
	{
		/// <summary>
		/// Targets the event-argument type's constructor rather than a delegate's.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array matches only a constructor with no parameters. The array is
				// allocated and the reflection lookup repeated on each subscription.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				// This uses the same empty-parameter lookup as the add accessor, so removal
				// targets the same parameterless constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// This delegate type has the same four hookable members as the one above; only the Invoke
		/// and BeginInvoke signatures differ.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Every delegate constructor uses the (object, IntPtr) pair, so this lookup
					// matches the other OriginalMethodDelegate constructors in the file.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke here takes two ints, so the Type[2] array has to list both in order for
			/// GetMethod to match.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// The generic argument is the On-side hook_Invoke type nested under this
					// event-argument type, which keeps each IL event paired with its On
					// counterpart by name.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke takes the two Invoke ints followed by AsyncCallback and object, so 2 + 2
			/// gives the Type[4] array.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// If Invoke's parameters ever change, this array has to change with it,
					// because BeginInvoke always mirrors Invoke's list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult token, whatever parameters Invoke has.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// The same single IAsyncResult array appears in every EndInvoke accessor pair
					// here.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
					{
						typeof(IAsyncResult)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
					{
						typeof(IAsyncResult)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Groups the hooks for CountTileTypesInAreaEventArgs, its parameterless constructor and its
	/// nested delegate type.
	/// </summary>
	public static class CountTileTypesInAreaEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty parameter array selects the no-argument instance constructor of
				// CountTileTypesInAreaEventArgs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// This delegate type has the widest signatures in the file, so its type arrays are the
		/// longest.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// This is the same (object, IntPtr) delegate-constructor lookup, with the
					// result passed to Modify with the hook_ctor type argument.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke takes an int array followed by four ints, and the Type[5] array lists them in
			/// that order, since GetMethod matches by position.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Swapping any two entries would make GetMethod look for a different
					// signature, so the order int[], int, int, int, int has to be kept.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[5]
					{
						typeof(int[]),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					// This array mirrors the add accessor entry for entry, so that Unmodify
					// resolves the same Invoke that Modify was given.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[5]
					{
						typeof(int[]),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke extends Invoke's five parameters with AsyncCallback and object, so 5 + 2
			/// gives the Type[7] array.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The int[] parameter stays first here as in Invoke, and the two asynchronous
					// parameters are always the last two.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[7]
					{
						typeof(int[]),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					// This lookup must stay identical to the add accessor's seven-type array for
					// the registration to be removed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[7]
					{
						typeof(int[]),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke keeps the same one-parameter lookup as the other delegate types.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
					{
						typeof(IAsyncResult)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
					{
						typeof(IAsyncResult)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Groups the hooks for GetTileTypeCountByCategoryEventArgs, its constructor and its nested
	/// delegate type.
	/// </summary>
	public static class GetTileTypeCountByCategoryEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The parameterless constructor is found with an empty Type array and handed to
				// Modify with the matching hook_ctor type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// This delegate's signature includes an enum parameter from the game's Terraria.Enums
		/// namespace.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The lookup uses the same delegate-constructor signature of object plus
					// IntPtr.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke takes an int array and a Terraria.Enums.TileScanGroup value, so the enum type
			/// is part of the signature match.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// The global:: prefix on Terraria.Enums.TileScanGroup matters here: inside
					// namespace IL.HookEvents.Terraria, an unqualified Terraria would resolve to
					// that enclosing namespace rather than to the game's root Terraria namespace.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(int[]),
						typeof(global::Terraria.Enums.TileScanGroup)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					// This uses the same two-type array as the add accessor, including the
					// root-qualified enum type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(int[]),
						typeof(global::Terraria.Enums.TileScanGroup)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke appends AsyncCallback and object to Invoke's two parameters, so 2 + 2
			/// gives the Type[4] array.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// Here the array is int[], TileScanGroup, AsyncCallback, object, which keeps
					// Invoke's order and puts the asynchronous pair last.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
					{
						typeof(int[]),
						typeof(global::Terraria.Enums.TileScanGroup),
						typeof(AsyncCallback),
						typeof(object)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
					{
						typeof(int[]),
						typeof(global::Terraria.Enums.TileScanGroup),
						typeof(AsyncCallback),
						typeof(object)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// The EndInvoke lookup is the same as elsewhere, a single IAsyncResult parameter.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// The generic argument is the On-side hook_EndInvoke type for this delegate.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
					{
						typeof(IAsyncResult)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
					{
						typeof(IAsyncResult)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}
		}
	}

	public static partial class ScoreRoomEventArgs
	{
		/// <summary>
		/// Hooks the parameterless constructor of ScoreRoomEventArgs, found with an empty Type
		/// array.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify receives the constructor and the manipulator, so the rewrite applies to
				// every later construction of ScoreRoomEventArgs that runs the modified body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				// Unmodify resolves the same parameterless constructor, so removal pairs with the
				// registration made above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Only the delegate constructor is hooked for this OriginalMethodDelegate, using the
			/// same (object, IntPtr) lookup.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The result is passed to Modify with the On-side hook_ctor type nested under
					// ScoreRoomEventArgs.OriginalMethodDelegate.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
					// This mirrors the add accessor so that the same constructor and manipulator
					// are unregistered.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}
		}
	}
}
